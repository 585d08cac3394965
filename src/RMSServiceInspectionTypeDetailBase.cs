using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System.CodeDom.Compiler;

namespace Welririx.AssetManagement.Reservoir
{
	#region RMSServiceInspectionTypeDetailBase
	[GeneratedCode("Northwind Component Builder Rev 8.4.0.0", "8.4.0.0")]
	public abstract class RMSServiceInspectionTypeDetailBase : LinkComponent, IRMSServiceInspectionTypeDetailBase
	{
		protected static SchemaTable m_SchemaTable=null; // the schema table for this component
		
		private static object m_SchemaTableSync = new object();

		[GeneratedCode("Northwind Component Builder Rev 8.4.0.0", "8.4.0.0")]
		public class RMSServiceInspectionTypeDetailBaseData : ComponentData<RMSServiceInspectionTypeDetailBase.RMSServiceInspectionTypeDetailBaseData>
		{ 
			public string ADDBY; 
			public System.DateTime ADDDTTM; 
			public int INSPDETAILKEY; 
			public int INSPTYPEKEY; 
			public string MODBY; 
			public System.DateTime MODDTTM; 
			public RMSServiceInspectionTypeDetailBaseData():base(6){}
			public override int GetColumnIndex(string name) 
			{
				var result = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":       result = 0; break; 
					case "ADDDTTM":     result = 1; break; 
					case "INSPDETAILKEY": result = 2; break; 
					case "INSPTYPEKEY": result = 3; break; 
					case "MODBY":       result = 4; break; 
					case "MODDTTM":     result = 5; break; 
				}
				return result;
			}
			protected override void Copy(RMSServiceInspectionTypeDetailBaseData from, RMSServiceInspectionTypeDetailBaseData to) 
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.INSPDETAILKEY = from.INSPDETAILKEY;
				to.INSPTYPEKEY = from.INSPTYPEKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			} 
		} 
		
		private RMSServiceInspectionTypeDetailBaseData _rMSServiceInspectionTypeDetailBaseData=new RMSServiceInspectionTypeDetailBaseData();
		public RMSServiceInspectionTypeDetailBase()
		{
			m_sTableName="RMSSERVICEINSPTYPEDETAIL";
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPDETAILKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "RMSSERVICEINSPTYPE"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "RMSSERVICEINSPDETAIL"));
			this.SetDefaultValues();
		} 
		public RMSServiceInspectionTypeDetailBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info, context)
		{
			m_sTableName="RMSSERVICEINSPTYPEDETAIL";
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPDETAILKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "RMSSERVICEINSPTYPE"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "RMSSERVICEINSPDETAIL"));
			this.SetDefaultValues();
		} 
		public virtual IRMSServiceInspectionType InspTypeKey
		{
			get
			{
				Result result=null;
				IComponent oComponent=null;
				if (_rMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY == NullDefault.IntDefault)
				{
					_rMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY = 1;
					_rMSServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
				}
				result = GetChild("Welririx.AssetManagement.Reservoir.RMSServiceInspectionType", "InspTypeKey", ref oComponent, true);
				if (result[0].Code == 30L)
				{
					((IRMSServiceInspectionTypeBase)(IRMSServiceInspectionType)oComponent).InspectionTypeKey = _rMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
				}
				else if(oComponent != null)
				{
					_rMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY = ((IRMSServiceInspectionTypeBase)(IRMSServiceInspectionType)oComponent).InspectionTypeKey;
					this.InternalOnPropertyChanged("INSPTYPEKEY", _rMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
				}
				return (IRMSServiceInspectionType)oComponent;
			} 
			set
			{
				bool notifyParent=false;
				bool propChanged=false;
				if( (value==null && _rMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY != NullDefault.IntDefault) ||
					(value!=null && _rMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY != ((IRMSServiceInspectionTypeBase)value).InspectionTypeKey)) 
				{
					_rMSServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
					propChanged=true;
					IsValid=false;
					IsLoaded=false;
					notifyParent=true;
				}
				if (value == null || ((IRMSServiceInspectionTypeBase)value).InspectionTypeKey == 0) 
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.RMSServiceInspectionType", "InspTypeKey");
					_rMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY = 1;
				}
				else 
				{
					SetChild("Welririx.AssetManagement.Reservoir.RMSServiceInspectionType", "InspTypeKey", value);
					_rMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY = ((IRMSServiceInspectionTypeBase)value).InspectionTypeKey;
				}
				_rMSServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
				if (notifyParent) 
				{
					NotifyParent();
				}
				if (propChanged) 
				{
					this.InternalOnPropertyChanged("INSPTYPEKEY", _rMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
				}			
			} 
		}

		public virtual IRMSServiceInspectionDetail ServiceInspDetailKey
		{
			get
			{
				Result result=null;
				IComponent oComponent=null;
				if (_rMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY == NullDefault.IntDefault)
				{
					_rMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY = 1;
					_rMSServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
				}
				result = GetChild("Welririx.AssetManagement.Reservoir.RMSServiceInspectionDetail", "ServiceInspDetailKey", ref oComponent, true);
				if (result[0].Code == 30L)
				{
					((IRMSServiceInspectionDetailBase)(IRMSServiceInspectionDetail)oComponent).ServiceInspDetailKey = _rMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
				}
				else if(oComponent != null)
				{
					_rMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY = ((IRMSServiceInspectionDetailBase)(IRMSServiceInspectionDetail)oComponent).ServiceInspDetailKey;
					this.InternalOnPropertyChanged("INSPDETAILKEY", _rMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
				}
				return (IRMSServiceInspectionDetail)oComponent;
			} 
			set
			{
				bool notifyParent=false;
				bool propChanged=false;
				if( (value==null && _rMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY != NullDefault.IntDefault) ||
					(value!=null && _rMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY != ((IRMSServiceInspectionDetailBase)value).ServiceInspDetailKey)) 
				{
					_rMSServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
					propChanged=true;
					IsValid=false;
					IsLoaded=false;
					notifyParent=true;
				}
				if (value == null || ((IRMSServiceInspectionDetailBase)value).ServiceInspDetailKey == 0) 
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.RMSServiceInspectionDetail", "ServiceInspDetailKey");
					_rMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY = 1;
				}
				else 
				{
					SetChild("Welririx.AssetManagement.Reservoir.RMSServiceInspectionDetail", "ServiceInspDetailKey", value);
					_rMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY = ((IRMSServiceInspectionDetailBase)value).ServiceInspDetailKey;
				}
				_rMSServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
				if (notifyParent) 
				{
					NotifyParent();
				}
				if (propChanged) 
				{
					this.InternalOnPropertyChanged("INSPDETAILKEY", _rMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
				}			
			} 
		}
		public override string SystemLicense
		{
			get { return "Asset Reservoir"; }
		} 
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.PRIVATE)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _rMSServiceInspectionTypeDetailBaseData; }
		}
		protected override Result CheckAllRequired()
		{
			var result=Result.Success;
			var requiredResult=Result.Success;
			result= base.CheckAllRequired();
			return result;
		}
		protected override Result CheckChildrenInDatabase()
		{
			var result=Result.Success;
			var resultKey=Result.Success;
			result = base.CheckChildrenInDatabase();
			if (InspTypeKey != null)
			{
				resultKey = InspTypeKey.CheckInDatabase();
				if (!resultKey.IsSuccess)
				{	
					result = result.Add(new Result(5115001L, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "InspTypeKey")));
					result = result.Add(resultKey);
				}
				else if (IsDirty("INSPTYPEKEY") && !InspTypeKey.IsEffective && InspTypeKey.IsLoaded)
				{	
					result = result.Add(new Result(2029L, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "InspTypeKey")));
				}
				else
				{
					this.InspTypeKey = this.InspTypeKey;
				}
			}
			if (ServiceInspDetailKey != null)
			{
				resultKey = ServiceInspDetailKey.CheckInDatabase();
				if (!resultKey.IsSuccess)
				{	
					result = result.Add(new Result(5115000L, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "ServiceInspDetailKey")));
					result = result.Add(resultKey);
				}
				else if (IsDirty("INSPDETAILKEY") && !ServiceInspDetailKey.IsEffective && ServiceInspDetailKey.IsLoaded)
				{	
					result = result.Add(new Result(2029L, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "ServiceInspDetailKey")));
				}
				else
				{
					this.ServiceInspDetailKey = this.ServiceInspDetailKey;
				}
			}
			return result ;
		}  
		public override object GetDataValue(string name)  
		{
			object result=null;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}  
					result = _rMSServiceInspectionTypeDetailBaseData.ADDBY;  
					break; 
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}  
					result = _rMSServiceInspectionTypeDetailBaseData.ADDDTTM;  
					break; 
				case "INSPDETAILKEY":
					result = _rMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY;  
					break; 
				case "INSPTYPEKEY":
					result = _rMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY;  
					break; 
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}  
					result = _rMSServiceInspectionTypeDetailBaseData.MODBY;  
					break; 
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}  
					result = _rMSServiceInspectionTypeDetailBaseData.MODDTTM;  
					break; 
				default:
					result = base.GetDataValue(name);
					break;
			}
			return result;
		} 
		public static Result GetFKRelationships(ref RelationPool oFKRelationships) 
		{
			Result result = Result.Success;
			if (!oFKRelationships.ContainsKey("FK_RMSSERVICEINSPTYPEDETAIL_T1")) 
			{
				CRelation relationship = new CRelation();
				relationship.Name = "FK_RMSSERVICEINSPTYPEDETAIL_T";
				relationship.FromProdFamAndTable = "AssetManagement.Reservoir.RMSSERVICEINSPTYPEDETAIL";
				relationship.FromKey = "INSPTYPEKEY";
				relationship.ToProdFamAndTable = "AssetManagement.Reservoir.RMSSERVICEINSPTYPE";
				relationship.ToKey = "INSPTYPEKEY";
				relationship.CommonID = "ServiceInspTypeDetailLinkType";
				oFKRelationships.Add("FK_RMSSERVICEINSPTYPEDETAIL_T1", relationship);
			}
			if (!oFKRelationships.ContainsKey("FK_RMSSERVICEINSPTYPEDETAIL_D1")) 
			{
				CRelation relationship = new CRelation();
				relationship.Name = "FK_RMSSERVICEINSPTYPEDETAIL_D";
				relationship.FromProdFamAndTable = "AssetManagement.Reservoir.RMSSERVICEINSPTYPEDETAIL";
				relationship.FromKey = "INSPDETAILKEY";
				relationship.ToProdFamAndTable = "AssetManagement.Reservoir.RMSSERVICEINSPDETAIL";
				relationship.ToKey = "SERVICEINSPDETAILKEY";
				relationship.CommonID = "ServiceInspTypeDetailLinkDetail";
				oFKRelationships.Add("FK_RMSSERVICEINSPTYPEDETAIL_D1", relationship);
			}
			return result;
		}
		public static Result GetSchemaTable(out SchemaTable oTable) 
		{
			Result result = Result.Success;
			if (m_SchemaTable == null) 
			{ 
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null) 
					{ 
						oTable = new SchemaTable();
						oTable.Name = "RMSSERVICEINSPTYPEDETAIL";
						oTable.Owner = "AssetManagement_Reservoir";
						oTable.CommonID = "RMSServiceInspectionTypeDetail";
						oTable.ProductFamily = "AssetManagement.Reservoir";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.AssetManagement.Reservoir.RMSServiceInspectionTypeDetail";
						oTable.TableType = TableType.DBTABLE;
						SchemaColumn addByCol = new SchemaColumn();
						addByCol.Name = "ADDBY";
						addByCol.CommonID = "AddedBy";
						addByCol.DataType = "V";
						addByCol.ParentObject = oTable;
						addByCol.Length = 30;
						addByCol.UseSearchOrder = 0;
						addByCol.ShowSearchOrder = 0;
						addByCol.DefaultValue = "";
						addByCol.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", addByCol);
						SchemaColumn addDttmCol = new SchemaColumn();
						addDttmCol.Name = "ADDDTTM";
						addDttmCol.CommonID = "AddedDateTime";
						addDttmCol.DataType = "T";
						addDttmCol.ParentObject = oTable;
						addDttmCol.Length = 0;
						addDttmCol.UseSearchOrder = 0;
						addDttmCol.ShowSearchOrder = 0;
						addDttmCol.DefaultValue = "GETDATE()";
						addDttmCol.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", addDttmCol);
						SchemaColumn InspTypeKeyCol = new SchemaColumn();
						InspTypeKeyCol.Name = "INSPTYPEKEY";
						InspTypeKeyCol.CommonID = "InspTypeKey";
						InspTypeKeyCol.DataType = "I";
						InspTypeKeyCol.ParentObject = oTable;
						InspTypeKeyCol.Length = 0;
						InspTypeKeyCol.UseSearchOrder = 0;
						InspTypeKeyCol.ShowSearchOrder = 0;
						InspTypeKeyCol.DefaultValue = "";
						InspTypeKeyCol.HasCheckConstraint = false;
						InspTypeKeyCol.FKey = "AssetManagement.Reservoir.RMSSERVICEINSPTYPE";
						InspTypeKeyCol.FKeyAsCommonID = "AssetManagement.Reservoir.RMSServiceInspectionType";
						InspTypeKeyCol.FKeyColName = "INSPTYPEKEY";
						InspTypeKeyCol.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("INSPTYPEKEY"); 
						oTable.Columns.Add("INSPTYPEKEY", InspTypeKeyCol);
						SchemaColumn modByCol = new SchemaColumn();
						modByCol.Name = "MODBY";
						modByCol.CommonID = "LastModifiedBy";
						modByCol.DataType = "V";
						modByCol.ParentObject = oTable;
						modByCol.Length = 30;
						modByCol.UseSearchOrder = 0;
						modByCol.ShowSearchOrder = 0;
						modByCol.DefaultValue = "";
						modByCol.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", modByCol);
						SchemaColumn modDttmCol = new SchemaColumn();
						modDttmCol.Name = "MODDTTM";
						modDttmCol.CommonID = "LastModifiedDateTime";
						modDttmCol.DataType = "T";
						modDttmCol.ParentObject = oTable;
						modDttmCol.Length = 0;
						modDttmCol.UseSearchOrder = 0;
						modDttmCol.ShowSearchOrder = 0;
						modDttmCol.DefaultValue = "";
						modDttmCol.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", modDttmCol);
						SchemaColumn ServiceInspDetailKeyCol = new SchemaColumn();
						ServiceInspDetailKeyCol.Name = "INSPDETAILKEY";
						ServiceInspDetailKeyCol.CommonID = "ServiceInspDetailKey";
						ServiceInspDetailKeyCol.DataType = "I";
						ServiceInspDetailKeyCol.ParentObject = oTable;
						ServiceInspDetailKeyCol.Length = 0;
						ServiceInspDetailKeyCol.UseSearchOrder = 0;
						ServiceInspDetailKeyCol.ShowSearchOrder = 0;
						ServiceInspDetailKeyCol.DefaultValue = "";
						ServiceInspDetailKeyCol.HasCheckConstraint = false;
						ServiceInspDetailKeyCol.FKey = "AssetManagement.Reservoir.RMSSERVICEINSPDETAIL";
						ServiceInspDetailKeyCol.FKeyAsCommonID = "AssetManagement.Reservoir.RMSServiceInspectionDetail";
						ServiceInspDetailKeyCol.FKeyColName = "SERVICEINSPDETAILKEY";
						ServiceInspDetailKeyCol.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("INSPDETAILKEY"); 
						oTable.Columns.Add("INSPDETAILKEY", ServiceInspDetailKeyCol);
						m_SchemaTable = oTable; 
					} 
				} 
			} 
			oTable = m_SchemaTable; 
			return result;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			switch (sFKCommonID)
			{
				default:
					return null ;
			}
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable) 
		{
			Result result = Result.Success;
			oTable = null;
			result = GetSchemaTable(out oTable);
			if (result.IsSuccess) 
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		} 
		public override Result SetDataValue(string name, object value) 
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}  
					if (value is string)
					{
						if ((string)value != _rMSServiceInspectionTypeDetailBaseData.ADDBY) 
						{
							_rMSServiceInspectionTypeDetailBaseData.SetDirty("ADDBY");
							_rMSServiceInspectionTypeDetailBaseData.ADDBY = (string)value; 
							this.InternalOnPropertyChanged("ADDBY", _rMSServiceInspectionTypeDetailBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_rMSServiceInspectionTypeDetailBaseData.SetNull("ADDBY");
						}
						else
						{
							_rMSServiceInspectionTypeDetailBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result=new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					} 
					break; 
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}  
					if (value is DateTime)
					{
						if ((DateTime)value != _rMSServiceInspectionTypeDetailBaseData.ADDDTTM) 
						{
							_rMSServiceInspectionTypeDetailBaseData.SetDirty("ADDDTTM");
							_rMSServiceInspectionTypeDetailBaseData.ADDDTTM = (DateTime)value; 
							this.InternalOnPropertyChanged("ADDDTTM", _rMSServiceInspectionTypeDetailBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_rMSServiceInspectionTypeDetailBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_rMSServiceInspectionTypeDetailBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result=new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					} 
					break; 
				case "INSPDETAILKEY":
					if (value is int)
					{
						if ((int)value != _rMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY) 
						{
							_rMSServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
							IsValid=false;
							IsLoaded=false;
							_rMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY = (int)value; 
							this.NotifyParent();
							this.InternalOnPropertyChanged("INSPDETAILKEY", _rMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
						}
						if (IsEmptyValue(value))
						{
							_rMSServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
						}
						else
						{
							_rMSServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
						}
					}
					else
					{
						result=new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					} 
					break; 
				case "INSPTYPEKEY":
					if (value is int)
					{
						if ((int)value != _rMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY) 
						{
							_rMSServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
							IsValid=false;
							IsLoaded=false;
							_rMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY = (int)value; 
							this.NotifyParent();
							this.InternalOnPropertyChanged("INSPTYPEKEY", _rMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
						}
						if (IsEmptyValue(value))
						{
							_rMSServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_rMSServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						result=new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					} 
					break; 
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}  
					if (value is string)
					{
						if ((string)value != _rMSServiceInspectionTypeDetailBaseData.MODBY) 
						{
							_rMSServiceInspectionTypeDetailBaseData.SetDirty("MODBY");
							_rMSServiceInspectionTypeDetailBaseData.MODBY = (string)value; 
							this.InternalOnPropertyChanged("MODBY", _rMSServiceInspectionTypeDetailBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_rMSServiceInspectionTypeDetailBaseData.SetNull("MODBY");
						}
						else
						{
							_rMSServiceInspectionTypeDetailBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result=new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					} 
					break; 
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}  
					if (value is DateTime)
					{
						if ((DateTime)value != _rMSServiceInspectionTypeDetailBaseData.MODDTTM) 
						{
							_rMSServiceInspectionTypeDetailBaseData.SetDirty("MODDTTM");
							_rMSServiceInspectionTypeDetailBaseData.MODDTTM = (DateTime)value; 
							this.InternalOnPropertyChanged("MODDTTM", _rMSServiceInspectionTypeDetailBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_rMSServiceInspectionTypeDetailBaseData.SetNull("MODDTTM");
						}
						else
						{
							_rMSServiceInspectionTypeDetailBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result=new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					} 
					break; 
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		} 
		public override void SetDefaultValues() 
		{
			_rMSServiceInspectionTypeDetailBaseData.ADDBY = NullDefault.StringDefault;
			_rMSServiceInspectionTypeDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_rMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY = NullDefault.IntDefault;
			_rMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_rMSServiceInspectionTypeDetailBaseData.MODBY = NullDefault.StringDefault;
			_rMSServiceInspectionTypeDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
 		}
	}
	#endregion
}
