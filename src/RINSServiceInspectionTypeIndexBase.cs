using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Reservoir
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class RINSServiceInspectionTypeIndexBase : LinkComponent, IRINSServiceInspectionTypeIndexBase, ILinkComponent, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager
	{
		//----------------------------------------------------------------------------
		// Schema Table for this Persistent Class
		//----------------------------------------------------------------------------
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
		
		
		private RINSServiceInspectionTypeIndexBaseData _rINSServiceInspectionTypeIndexBaseData = new RINSServiceInspectionTypeIndexBaseData();
		
		// Constructors
		
		public RINSServiceInspectionTypeIndexBase()
		{
			// Table Name
			base.m_sTableName = "RINSSERVICEINSPTYPENDX";
			
			// Primary Keys
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "INDEXKEY"));
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "INSPTYPEKEY"));
			
			
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "RINSSERVICEINSPTYPE"));
			// here to set the defaults.
			SetDefaultValues();
		}
		
		public RINSServiceInspectionTypeIndexBase(SerializationInfo info, StreamingContext context) : 
				base(info, context)
		{
			// Table Name
			base.m_sTableName = "RINSSERVICEINSPTYPENDX";
			
			// Primary Keys
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "INDEXKEY"));
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "INSPTYPEKEY"));
			
			
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "RINSSERVICEINSPTYPE"));
			// here to set the defaults.
			SetDefaultValues();
		}
		
		public virtual IAssetInspectionIndex Index
		{
			get
			{
				Result rs = null;
				IComponent childComponent = null;
				if (_rINSServiceInspectionTypeIndexBaseData.INDEXKEY == NullDefault.IntDefault)
				{
					_rINSServiceInspectionTypeIndexBaseData.INDEXKEY = 1;
					_rINSServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
				}
				rs = GetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", ref childComponent, true);
				if (rs[0].Code == 30L)
				{
					((IAssetInspectionIndexBase) ((IAssetInspectionIndex) childComponent)).InspectionIndexKey = _rINSServiceInspectionTypeIndexBaseData.INDEXKEY;
				}
				else
				{
					if (childComponent != null)
					{
						_rINSServiceInspectionTypeIndexBaseData.INDEXKEY = ((IAssetInspectionIndexBase) ((IAssetInspectionIndex) childComponent)).InspectionIndexKey;
						InternalOnPropertyChanged("INDEXKEY", _rINSServiceInspectionTypeIndexBaseData.INDEXKEY);
					}
				}
				return (IAssetInspectionIndex) childComponent;
			}
			set
			{
				bool raiseNotifyParent = false;
				bool propertyHasChanged = false;
				if ((value == null && _rINSServiceInspectionTypeIndexBaseData.INDEXKEY != NullDefault.IntDefault) || (value != null && _rINSServiceInspectionTypeIndexBaseData.INDEXKEY != ((IAssetInspectionIndexBase) value).InspectionIndexKey))
				{
					_rINSServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
					propertyHasChanged = true;
					IsValid = false;
					IsLoaded = false;
					raiseNotifyParent = true;
				}
				if (value == null || ((IAssetInspectionIndexBase) value).InspectionIndexKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.AssetInspectionIndex", "Index");
					_rINSServiceInspectionTypeIndexBaseData.INDEXKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", value);
					_rINSServiceInspectionTypeIndexBaseData.INDEXKEY = ((IAssetInspectionIndexBase) value).InspectionIndexKey;
				}
				_rINSServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
				if (raiseNotifyParent == true)
				{
					NotifyParent();
				}
				if (propertyHasChanged == true)
				{
					InternalOnPropertyChanged("INDEXKEY", _rINSServiceInspectionTypeIndexBaseData.INDEXKEY);
				}
			}
		}


		public virtual IRINSServiceInspectionType InspectionType
		{
			get
			{
				Result rs = null;
				IComponent childComponent = null;
				if (_rINSServiceInspectionTypeIndexBaseData.INSPTYPEKEY == NullDefault.IntDefault)
				{
					_rINSServiceInspectionTypeIndexBaseData.INSPTYPEKEY = 1;
					_rINSServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
				}
				rs = GetChild("Welririx.AssetManagement.Reservoir.RINSServiceInspectionType", "InspectionType", ref childComponent, true);
				if (rs[0].Code == 30L)
				{
					((IRINSServiceInspectionTypeBase) ((IRINSServiceInspectionType) childComponent)).InspectionTypeKey = _rINSServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
				}
				else
				{
					if (childComponent != null)
					{
						_rINSServiceInspectionTypeIndexBaseData.INSPTYPEKEY = ((IRINSServiceInspectionTypeBase) ((IRINSServiceInspectionType) childComponent)).InspectionTypeKey;
						InternalOnPropertyChanged("INSPTYPEKEY", _rINSServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
					}
				}
				return (IRINSServiceInspectionType) childComponent;
			}
			set
			{
				bool raiseNotifyParent = false;
				bool propertyHasChanged = false;
				if ((value == null && _rINSServiceInspectionTypeIndexBaseData.INSPTYPEKEY != NullDefault.IntDefault) || (value != null && _rINSServiceInspectionTypeIndexBaseData.INSPTYPEKEY != ((IRINSServiceInspectionTypeBase) value).InspectionTypeKey))
				{
					_rINSServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
					propertyHasChanged = true;
					IsValid = false;
					IsLoaded = false;
					raiseNotifyParent = true;
				}
				if (value == null || ((IRINSServiceInspectionTypeBase) value).InspectionTypeKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.RINSServiceInspectionType", "InspectionType");
					_rINSServiceInspectionTypeIndexBaseData.INSPTYPEKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Reservoir.RINSServiceInspectionType", "InspectionType", value);
					_rINSServiceInspectionTypeIndexBaseData.INSPTYPEKEY = ((IRINSServiceInspectionTypeBase) value).InspectionTypeKey;
				}
				_rINSServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
				if (raiseNotifyParent == true)
				{
					NotifyParent();
				}
				if (propertyHasChanged == true)
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _rINSServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
				}
			}
		}


		public override string SystemLicense
		{
			get
			{
				return "Asset Reservoir";
			}
		}
		
		[ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _rINSServiceInspectionTypeIndexBaseData;
			}
		}
		
		protected override Result CheckAllRequired()
		{
			Result localResults = Result.Success;
			
			localResults = base.CheckAllRequired();						
			
			return localResults;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result localResults = Result.Success;
			Result subResults = Result.Success;

			localResults = base.CheckChildrenInDatabase();

			if (this.Index != null)
			{
				subResults = (this.Index as IComponent).CheckInDatabase();
				if (subResults.IsSuccess == false)
				{
					localResults = localResults.Add(new Result(5103001L, ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorInvalidRecord", "Index")));
					localResults = localResults.Add(subResults);
				}
				else
				{
					if ((this.IsDirty("INDEXKEY") == true) && ((this.Index as IComponent).IsEffective == false) && (this.Index as IReadOnlyComponent).IsLoaded == true)
					{
						localResults = localResults.Add(new Result(2029L, ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorNotEffective", "Index")));
					}
					else
						this.Index = this.Index;
				}
			}
			
			if (this.InspectionType != null)
			{
				subResults = (this.InspectionType as IComponent).CheckInDatabase();
				if (subResults.IsSuccess == false)
				{
					localResults = localResults.Add(new Result(5103003L, ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorInvalidRecord", "InspectionType")));
					localResults = localResults.Add(subResults);
				}
				else
				{
					if ((this.IsDirty("INSPTYPEKEY") == true) && ((this.InspectionType as IComponent).IsEffective == false) && (this.InspectionType as IReadOnlyComponent).IsLoaded == true)
					{
						localResults = localResults.Add(new Result(2029L, ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorNotEffective", "InspectionType")));
					}
					else
						this.InspectionType = this.InspectionType;
				}
			}

			return localResults;
		}
		public override object GetDataValue(string name)
		{
			object retVal = null;
			switch (name.ToUpper())
			{
				case "ADDBY" :
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					retVal = _rINSServiceInspectionTypeIndexBaseData.ADDBY;
					break;
				case "ADDDTTM" :
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					retVal = _rINSServiceInspectionTypeIndexBaseData.ADDDTTM;
					break;
				case "INDEXKEY" :
					retVal = _rINSServiceInspectionTypeIndexBaseData.INDEXKEY;
					break;
				case "INSPTYPEKEY" :
					retVal = _rINSServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
					break;
				case "MODBY" :
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					retVal = _rINSServiceInspectionTypeIndexBaseData.MODBY;
					break;
				case "MODDTTM" :
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					retVal = _rINSServiceInspectionTypeIndexBaseData.MODDTTM;
					break;
				default :
					retVal = base.GetDataValue(name);
					break;
			}
			return retVal;
		}
		
		//----------------------------------------------------------------------------
		//
		// GetFKRelationships
		//
		//----------------------------------------------------------------------------
		/// <summary>
		/// Obtains the RelationPool for this persistent class matching all foreign key
		/// references.  All relationships are guaranteed to exist on 
		/// the RelationPool.
		/// </summary>
		/// <param name="oFKRelationships">
		/// On return, contains the RelationPool for this persistent class.
		/// </param>
		/// <returns>
		/// A Result indicating the success of the execution of the call.
		/// </returns>
		//----------------------------------------------------------------------------
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result ret = Result.Success;
			
			//-----------------------
			// Relationship for Foreign Key: FK_RINSSERVICEINSPTYPENDX_INDE1
			if (oFKRelationships.ContainsKey("FK_RINSSERVICEINSPTYPENDX_INDE1") == false)
			{
				CRelation oCRelation = new CRelation();
				
				oCRelation.Name = "FK_RINSSERVICEINSPTYPENDX_INDE";
				oCRelation.FromProdFamAndTable = "AssetManagement.Reservoir.RINSSERVICEINSPTYPENDX";
				oCRelation.FromKey = "INDEXKEY";
				oCRelation.ToProdFamAndTable = "AssetManagement.ASSETINSPINDEX";
				oCRelation.ToKey = "INSPNDXKEY";	
				oCRelation.CommonID = "ServiceInspectionTypeIndexes";
				
				oFKRelationships.Add("FK_RINSSERVICEINSPTYPENDX_INDE1", oCRelation);
			}
			
			//-----------------------
			// Relationship for Foreign Key: FK_RINSSERVICEINSPTYPENDX_TYPE1
			if (oFKRelationships.ContainsKey("FK_RINSSERVICEINSPTYPENDX_TYPE1") == false)
			{
				CRelation oCRelation = new CRelation();
				
				oCRelation.Name = "FK_RINSSERVICEINSPTYPENDX_TYPE";
				oCRelation.FromProdFamAndTable = "AssetManagement.Reservoir.RINSSERVICEINSPTYPENDX";
				oCRelation.FromKey = "INSPTYPEKEY";
				oCRelation.ToProdFamAndTable = "AssetManagement.Reservoir.RINSSERVICEINSPTYPE";
				oCRelation.ToKey = "INSPTYPEKEY";	
				oCRelation.CommonID = "ServiceInspectionTypeIndexType";
				
				oFKRelationships.Add("FK_RINSSERVICEINSPTYPENDX_TYPE1", oCRelation);
			}
			
			return ret;
		}
		
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result localResults = Result.Success;
			if (m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "RINSSERVICEINSPTYPENDX";
						oTable.Owner = "AssetManagement_Reservoir";
						oTable.CommonID = "RINSServiceInspectionTypeIndex";
						oTable.ProductFamily = "AssetManagement.Reservoir";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.AssetManagement.Reservoir.RINSServiceInspectionTypeIndex";
						oTable.TableType = TableType.Regular;
						
						//--------------------------------------------------------------------
						// Column: ADDBY
						//--------------------------------------------------------------------
						SchemaColumn col_td_0;
						col_td_0 = new SchemaColumn();
						col_td_0.Name = "ADDBY";
						col_td_0.CommonID = "AddedBy";
						col_td_0.DataType = "V";
						col_td_0.ParentObject = oTable;
						col_td_0.Length = 30;
						col_td_0.UseSearchOrder = 0;
						col_td_0.ShowSearchOrder = 0;
						col_td_0.DefaultValue = "";
						col_td_0.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", col_td_0);
						
						//--------------------------------------------------------------------
						// Column: ADDDTTM
						//--------------------------------------------------------------------
						SchemaColumn col_td_1;
						col_td_1 = new SchemaColumn();
						col_td_1.Name = "ADDDTTM";
						col_td_1.CommonID = "AddedDateTime";
						col_td_1.DataType = "T";
						col_td_1.ParentObject = oTable;
						col_td_1.Length = 0;
						col_td_1.UseSearchOrder = 0;
						col_td_1.ShowSearchOrder = 0;
						col_td_1.DefaultValue = "GETDATE()";
						col_td_1.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", col_td_1);
						
						//--------------------------------------------------------------------
						// Column: INDEXKEY
						//--------------------------------------------------------------------
						SchemaColumn col_td_2;
						col_td_2 = new SchemaColumn();
						col_td_2.Name = "INDEXKEY";
						col_td_2.CommonID = "Index";
						col_td_2.DataType = "I";
						col_td_2.ParentObject = oTable;
						col_td_2.Length = 0;
						col_td_2.UseSearchOrder = 0;
						col_td_2.ShowSearchOrder = 0;
						col_td_2.DefaultValue = "";
						col_td_2.HasCheckConstraint = false;
						col_td_2.FKey = "AssetManagement.ASSETINSPINDEX";
						col_td_2.FKeyAsCommonID = "AssetManagement.AssetInspectionIndex";
						col_td_2.FKeyColName = "INSPNDXKEY";
						col_td_2.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("INDEXKEY");
						oTable.Columns.Add("INDEXKEY", col_td_2);
						
						//--------------------------------------------------------------------
						// Column: INSPTYPEKEY
						//--------------------------------------------------------------------
						SchemaColumn col_td_3;
						col_td_3 = new SchemaColumn();
						col_td_3.Name = "INSPTYPEKEY";
						col_td_3.CommonID = "InspectionType";
						col_td_3.DataType = "I";
						col_td_3.ParentObject = oTable;
						col_td_3.Length = 0;
						col_td_3.UseSearchOrder = 0;
						col_td_3.ShowSearchOrder = 0;
						col_td_3.DefaultValue = "";
						col_td_3.HasCheckConstraint = false;
						col_td_3.FKey = "AssetManagement.Reservoir.RINSSERVICEINSPTYPE";
						col_td_3.FKeyAsCommonID = "AssetManagement.Reservoir.RINSServiceInspectionType";
						col_td_3.FKeyColName = "INSPTYPEKEY";
						col_td_3.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
						oTable.Columns.Add("INSPTYPEKEY", col_td_3);
						
						//--------------------------------------------------------------------
						// Column: MODBY
						//--------------------------------------------------------------------
						SchemaColumn col_td_4;
						col_td_4 = new SchemaColumn();
						col_td_4.Name = "MODBY";
						col_td_4.CommonID = "LastModifiedBy";
						col_td_4.DataType = "V";
						col_td_4.ParentObject = oTable;
						col_td_4.Length = 30;
						col_td_4.UseSearchOrder = 0;
						col_td_4.ShowSearchOrder = 0;
						col_td_4.DefaultValue = "";
						col_td_4.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", col_td_4);
						
						//--------------------------------------------------------------------
						// Column: MODDTTM
						//--------------------------------------------------------------------
						SchemaColumn col_td_5;
						col_td_5 = new SchemaColumn();
						col_td_5.Name = "MODDTTM";
						col_td_5.CommonID = "LastModifiedDateTime";
						col_td_5.DataType = "T";
						col_td_5.ParentObject = oTable;
						col_td_5.Length = 0;
						col_td_5.UseSearchOrder = 0;
						col_td_5.ShowSearchOrder = 0;
						col_td_5.DefaultValue = "";
						col_td_5.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", col_td_5);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return localResults;
		}
		
	
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			//no collection is implemented at this level
			return null;
		}
		
		//----------------------------------------------------------------------------
		//
		// GetTheSchemaTable
		//
		//----------------------------------------------------------------------------
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result localResults = Result.Success;
			oTable = null;
			localResults = GetSchemaTable(out oTable);
			if (localResults.IsSuccess == true)
			{
				localResults = this.AppendParentClassColumnsToSchema(ref oTable);
			}
			return localResults;
		}
		
		public override Result SetDataValue(string name, object value)
		{
			Result results = Result.Success;
			
			switch (name.ToUpper())
			{
				case "ADDBY" :
					if (this.CanAutoLoad(name)== true)
					{
						this.LoadByKey();
					}
					if (value is System.String)
					{
						if ((System.String) value != _rINSServiceInspectionTypeIndexBaseData.ADDBY)
						{
							_rINSServiceInspectionTypeIndexBaseData.SetDirty("ADDBY");
							_rINSServiceInspectionTypeIndexBaseData.ADDBY = (System.String) value;
							InternalOnPropertyChanged("ADDBY", _rINSServiceInspectionTypeIndexBaseData.ADDBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_rINSServiceInspectionTypeIndexBaseData.SetNull("ADDBY");
						}							
						else
						{
							_rINSServiceInspectionTypeIndexBaseData.SetNotNull("ADDBY");
						}	
					}
					else
					{
						results = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "ADDDTTM" :
					if (this.CanAutoLoad(name)== true)
					{
						this.LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime) value != _rINSServiceInspectionTypeIndexBaseData.ADDDTTM)
						{
							_rINSServiceInspectionTypeIndexBaseData.SetDirty("ADDDTTM");
							_rINSServiceInspectionTypeIndexBaseData.ADDDTTM = (System.DateTime) value;
							InternalOnPropertyChanged("ADDDTTM", _rINSServiceInspectionTypeIndexBaseData.ADDDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							_rINSServiceInspectionTypeIndexBaseData.SetNull("ADDDTTM");
						}							
						else
						{
							_rINSServiceInspectionTypeIndexBaseData.SetNotNull("ADDDTTM");
						}	
					}
					else
					{
						results = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "INDEXKEY" :
					if (value is System.Int32)
					{
						if ((System.Int32) value != _rINSServiceInspectionTypeIndexBaseData.INDEXKEY)
						{
							_rINSServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							_rINSServiceInspectionTypeIndexBaseData.INDEXKEY = (System.Int32) value;
							NotifyParent();
							InternalOnPropertyChanged("INDEXKEY", _rINSServiceInspectionTypeIndexBaseData.INDEXKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_rINSServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
						}							
						else
						{
							_rINSServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
						}	
					}
					else
					{
						results = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "INSPTYPEKEY" :
					if (value is System.Int32)
					{
						if ((System.Int32) value != _rINSServiceInspectionTypeIndexBaseData.INSPTYPEKEY)
						{
							_rINSServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							_rINSServiceInspectionTypeIndexBaseData.INSPTYPEKEY = (System.Int32) value;
							NotifyParent();
							InternalOnPropertyChanged("INSPTYPEKEY", _rINSServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_rINSServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
						}							
						else
						{
							_rINSServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
						}	
					}
					else
					{
						results = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "MODBY" :
					if (this.CanAutoLoad(name)== true)
					{
						this.LoadByKey();
					}
					if (value is System.String)
					{
						if ((System.String) value != _rINSServiceInspectionTypeIndexBaseData.MODBY)
						{
							_rINSServiceInspectionTypeIndexBaseData.SetDirty("MODBY");
							_rINSServiceInspectionTypeIndexBaseData.MODBY = (System.String) value;
							InternalOnPropertyChanged("MODBY", _rINSServiceInspectionTypeIndexBaseData.MODBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_rINSServiceInspectionTypeIndexBaseData.SetNull("MODBY");
						}							
						else
						{
							_rINSServiceInspectionTypeIndexBaseData.SetNotNull("MODBY");
						}	
					}
					else
					{
						results = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MODDTTM" :
					if (this.CanAutoLoad(name)== true)
					{
						this.LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime) value != _rINSServiceInspectionTypeIndexBaseData.MODDTTM)
						{
							_rINSServiceInspectionTypeIndexBaseData.SetDirty("MODDTTM");
							_rINSServiceInspectionTypeIndexBaseData.MODDTTM = (System.DateTime) value;
							InternalOnPropertyChanged("MODDTTM", _rINSServiceInspectionTypeIndexBaseData.MODDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							_rINSServiceInspectionTypeIndexBaseData.SetNull("MODDTTM");
						}							
						else
						{
							_rINSServiceInspectionTypeIndexBaseData.SetNotNull("MODDTTM");
						}	
					}
					else
					{
						results = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				default :
					results = base.SetDataValue(name, value);
					break;
				}
				
			return results;
		}
		
		public override void SetDefaultValues()
		{
			_rINSServiceInspectionTypeIndexBaseData.ADDBY = NullDefault.StringDefault;
			_rINSServiceInspectionTypeIndexBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_rINSServiceInspectionTypeIndexBaseData.INDEXKEY = NullDefault.IntDefault;
			_rINSServiceInspectionTypeIndexBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_rINSServiceInspectionTypeIndexBaseData.MODBY = NullDefault.StringDefault;
			_rINSServiceInspectionTypeIndexBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#region ---Component Data---

		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class RINSServiceInspectionTypeIndexBaseData : ComponentData<RINSServiceInspectionTypeIndexBase.RINSServiceInspectionTypeIndexBaseData>
		{
			public System.String ADDBY;
			public System.DateTime ADDDTTM;
			public System.Int32 INDEXKEY;
			public System.Int32 INSPTYPEKEY;
			public System.String MODBY;
			public System.DateTime MODDTTM;
			
			public RINSServiceInspectionTypeIndexBaseData() : base(6)
			{
			}

			public override int GetColumnIndex(string name)
			{
				int index = -1;
				switch (name.ToUpper())
				{
					case "ADDBY" :
						index = 0;
						break;
					case "ADDDTTM" :
						index = 1;
						break;
					case "INDEXKEY" :
						index = 2;
						break;
					case "INSPTYPEKEY" :
						index = 3;
						break;
					case "MODBY" :
						index = 4;
						break;
					case "MODDTTM" :
						index = 5;
						break;
				}
				return index;
			}

			protected override void Copy(RINSServiceInspectionTypeIndexBaseData from, RINSServiceInspectionTypeIndexBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.INDEXKEY = from.INDEXKEY;
				to.INSPTYPEKEY = from.INSPTYPEKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		}
		#endregion
	}
}
