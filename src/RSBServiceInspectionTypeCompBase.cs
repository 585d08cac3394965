using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.AssetManagement.Reservoir;
namespace Welririx.AssetManagement.Reservoir
{
	[GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class RSBServiceInspectionTypeCompBase : LinkComponent, IRSBServiceInspectionTypeCompBase, ILinkComponent, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager
	{
		[GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
		public class RSBServiceInspectionTypeCompBaseData : ComponentData<RSBServiceInspectionTypeCompBaseData>
		{
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public string COMPTYPE;
			public int INSPTYPEKEY;
			public string MODBY;
			public System.DateTime MODDTTM;
			public RSBServiceInspectionTypeCompBaseData() : base(6)
			{
			}
			#region 
			public override int GetColumnIndex(string name)
			{
				int result = -1;
				switch (name.ToUpper())
				{
				case "ADDBY":
					result = 0;
					break;
				case "ADDDTTM":
					result = 1;
					break;
				case "COMPTYPE":
					result = 2;
					break;
				case "INSPTYPEKEY":
					result = 3;
					break;
				case "MODBY":
					result = 4;
					break;
				case "MODDTTM":
					result = 5;
					break;
				}
				return result;
			}
			#endregion
			protected override void Copy(RSBServiceInspectionTypeCompBaseData from, RSBServiceInspectionTypeCompBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.COMPTYPE = from.COMPTYPE;
				to.INSPTYPEKEY = from.INSPTYPEKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		}
		#region Private Data
		private RSBServiceInspectionTypeCompBaseData _rSBServiceInspectionTypeCompBaseData = new RSBServiceInspectionTypeCompBaseData();
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
		#endregion
		#region Constructors
		public RSBServiceInspectionTypeCompBase() : base()
		{
			m_sTableName = "RSBSERVINSPTYPECOMP";
			KeyColumns.Add(new DBRef(m_sTableName, "COMPTYPE"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			ParentLinkages.Add(new DBParentLinkage("COMPTYPE", "CODE", "RSBCOMPTYPE"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "RSBSERVICEINSPTYPE"));
			SetDefaultValues();
		}
		public RSBServiceInspectionTypeCompBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "RSBSERVINSPTYPECOMP";
			KeyColumns.Add(new DBRef(m_sTableName, "COMPTYPE"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			ParentLinkages.Add(new DBParentLinkage("COMPTYPE", "CODE", "RSBCOMPTYPE"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "RSBSERVICEINSPTYPE"));
			SetDefaultValues();
		}
		#endregion
		#region Auto Generate
		public virtual IRSBComponentType ComponentType {
			get {
				Result result = null;
				IComponent component = null;
				if (_rSBServiceInspectionTypeCompBaseData.COMPTYPE  == NullDefault.StringDefault)
				{
					_rSBServiceInspectionTypeCompBaseData.COMPTYPE = " ";
					_rSBServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");					
				}
	
				result = GetChild("Welririx.AssetManagement.Reservoir.RSBComponentType", "ComponentType", ref component, true);
				if (result[0].Code == 30)
					((IRSBComponentType)component).Code = _rSBServiceInspectionTypeCompBaseData.COMPTYPE;
				else if (component != null)
				{
					_rSBServiceInspectionTypeCompBaseData.COMPTYPE = ((IRSBComponentType)component).Code;
					InternalOnPropertyChanged("COMPTYPE", _rSBServiceInspectionTypeCompBaseData.COMPTYPE);
				}
				return (IRSBComponentType)component;
			}
			set {
				bool parentNotify = false;
				bool notifyOfChange = false;
				if ((value == null && _rSBServiceInspectionTypeCompBaseData.COMPTYPE != NullDefault.StringDefault) || (value != null && _rSBServiceInspectionTypeCompBaseData.COMPTYPE  != value.Code))
				{
					_rSBServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
					notifyOfChange = true;
					IsValid = false;
					IsLoaded = false;
					parentNotify = true;
				}
				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.RSBComponentType", "ComponentType");
					_rSBServiceInspectionTypeCompBaseData.COMPTYPE = " ";
				}
				else
				{				
					SetChild("Welririx.AssetManagement.Reservoir.RSBComponentType", "ComponentType", (IComponent)value);
					_rSBServiceInspectionTypeCompBaseData.COMPTYPE = value.Code;
				}
				_rSBServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
				if (parentNotify)
					NotifyParent();
				if (notifyOfChange)
					InternalOnPropertyChanged("COMPTYPE", _rSBServiceInspectionTypeCompBaseData.COMPTYPE);
			}
		}
		public virtual IRSBServiceInspectionType InspectionType {
			get {
				Result result = null;
				IComponent component = null;
				if (_rSBServiceInspectionTypeCompBaseData.INSPTYPEKEY  == NullDefault.IntDefault)
				{
					_rSBServiceInspectionTypeCompBaseData.INSPTYPEKEY = 1;
					_rSBServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");					
				}
	
				result = GetChild("Welririx.AssetManagement.Reservoir.RSBServiceInspectionType", "InspectionType", ref component, true);
				if (result[0].Code == 30)
					((IRSBServiceInspectionTypeBase)component).InspectionTypeKey = _rSBServiceInspectionTypeCompBaseData.INSPTYPEKEY;
				else if (component != null)
				{
					_rSBServiceInspectionTypeCompBaseData.INSPTYPEKEY = ((IRSBServiceInspectionTypeBase)component).InspectionTypeKey;
					InternalOnPropertyChanged("INSPTYPEKEY", _rSBServiceInspectionTypeCompBaseData.INSPTYPEKEY);
				}
				return (IRSBServiceInspectionType)component;
			}
			set {
				bool parentNotify = false;
				bool notifyOfChange = false;
				if ((value == null && _rSBServiceInspectionTypeCompBaseData.INSPTYPEKEY != NullDefault.IntDefault) || (value != null && _rSBServiceInspectionTypeCompBaseData.INSPTYPEKEY  != value.InspectionTypeKey))
				{
					_rSBServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
					notifyOfChange = true;
					IsValid = false;
					IsLoaded = false;
					parentNotify = true;
				}
				if (value == null || value.InspectionTypeKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.RSBServiceInspectionType", "InspectionType");
					_rSBServiceInspectionTypeCompBaseData.INSPTYPEKEY = 1;
				}
				else
				{				
					SetChild("Welririx.AssetManagement.Reservoir.RSBServiceInspectionType", "InspectionType", (IComponent)value);
					_rSBServiceInspectionTypeCompBaseData.INSPTYPEKEY = value.InspectionTypeKey;
				}
				_rSBServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
				if (parentNotify)
					NotifyParent();
				if (notifyOfChange)
					InternalOnPropertyChanged("INSPTYPEKEY", _rSBServiceInspectionTypeCompBaseData.INSPTYPEKEY);
			}
		}
		#endregion
		#region Overrides
		public override string SystemLicense {
			get { return "Asset Reservoir"; }
		}
		[ClientVisibility(ClientVisibility.VisibilityLevel.ExposeForClientUse)]
		public override IComponentData UnderlyingDataStore	//Get Only
		{
			get	{ return _rSBServiceInspectionTypeCompBaseData; }
		}
		#endregion
		#region Check Required and Related Objects
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;

			result = base.CheckAllRequired();
			
			return result;
		}				
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result childResult = Result.Success;
			result = base.CheckChildrenInDatabase();
			if(ComponentType != null)
			{
				childResult = ComponentType.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(8086001, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidRecord", "ComponentType")));
					result = result.Add(childResult);
				}
				else if (IsDirty("COMPTYPE") && !ComponentType.IsEffective && (ComponentType as IReadOnlyComponent).IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Warning, LoadLocalString("Component_ErrorNotEffective", "ComponentType")));
				}
				else
				{
					ComponentType = ComponentType;
				}
			}
			if(InspectionType != null)
			{
				childResult = InspectionType.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(8086003, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidRecord", "InspectionType")));
					result = result.Add(childResult);
				}
				else if (IsDirty("INSPTYPEKEY") && !InspectionType.IsEffective && (InspectionType as IReadOnlyComponent).IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Warning, LoadLocalString("Component_ErrorNotEffective", "InspectionType")));
				}
				else
				{
					InspectionType = InspectionType;
				}
			}
			return result;
		}
		#endregion
		#region Get Data Methods
		public override object GetDataValue(string name)
		{
			object oRtnValue = null;
			switch(name.ToUpper())
			{
			case "ADDBY":
				if (CanAutoLoad(name))
					LoadByKey();
				oRtnValue = _rSBServiceInspectionTypeCompBaseData.ADDBY;
				break;
			case "ADDDTTM":
				if (CanAutoLoad(name))
					LoadByKey();
				oRtnValue = _rSBServiceInspectionTypeCompBaseData.ADDDTTM;
				break;
			case "COMPTYPE":
				oRtnValue = _rSBServiceInspectionTypeCompBaseData.COMPTYPE;
				break;
			case "INSPTYPEKEY":
				oRtnValue = _rSBServiceInspectionTypeCompBaseData.INSPTYPEKEY;
				break;
			case "MODBY":
				if (CanAutoLoad(name))
					LoadByKey();
				oRtnValue = _rSBServiceInspectionTypeCompBaseData.MODBY;
				break;
			case "MODDTTM":
				if (CanAutoLoad(name))
					LoadByKey();
				oRtnValue = _rSBServiceInspectionTypeCompBaseData.MODDTTM;
				break;
			default:
				{
					oRtnValue = base.GetDataValue(name);
				}

				break;
			}
			return oRtnValue;
		}
		#endregion		
		#region FK Relationship
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			if (!oFKRelationships.ContainsKey("FK_RSBSERVINSPTYPECOMP_TYPE1"))
			{
				CRelation oRel = new CRelation();
				oRel.Name = "FK_RSBSERVINSPTYPECOMP_TYPE";
				oRel.FromProdFamAndTable = "AssetManagement.Reservoir.RSBSERVINSPTYPECOMP";
				oRel.FromKey = "COMPTYPE";
				oRel.ToProdFamAndTable = "AssetManagement.Reservoir.RSBCOMPTYPE";
				oRel.ToKey = "CODE";
				oRel.CommonID = "ServiceInspectionTypeComp";
				oFKRelationships.Add("FK_RSBSERVINSPTYPECOMP_TYPE1", oRel);
			}
			if (!oFKRelationships.ContainsKey("FK_RSBSERVINSPTYPECOMP_INSP1"))
			{
				CRelation oRel = new CRelation();
				oRel.Name = "FK_RSBSERVINSPTYPECOMP_INSP";
				oRel.FromProdFamAndTable = "AssetManagement.Reservoir.RSBSERVINSPTYPECOMP";
				oRel.FromKey = "INSPTYPEKEY";
				oRel.ToProdFamAndTable = "AssetManagement.Reservoir.RSBSERVICEINSPTYPE";
				oRel.ToKey = "INSPTYPEKEY";
				oRel.CommonID = "ServiceInspectionTypeComp";
				oFKRelationships.Add("FK_RSBSERVINSPTYPECOMP_INSP1", oRel);
			}
			return result;
		}
		#endregion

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
						oTable.Name = "RSBSERVINSPTYPECOMP";
						oTable.Owner = "AssetManagement_Reservoir";
						oTable.CommonID = "RSBServiceInspectionTypeComp";
						oTable.ProductFamily = "AssetManagement.Reservoir";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.AssetManagement.Reservoir.RSBServiceInspectionTypeComp";
					
						oTable.TableType = TableType.ReadWrite;
			
						SchemaColumn oColumn;
						
						oColumn = new SchemaColumn();
						oColumn.Name = "ADDBY";
						oColumn.CommonID = "AddedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "ADDDTTM";
						oColumn.CommonID = "AddedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "GETDATE()";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "COMPTYPE";
						oColumn.CommonID = "ComponentType";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 10;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "AssetManagement.Reservoir.RSBCOMPTYPE";
						oColumn.FKeyAsCommonID = "AssetManagement.Reservoir.RSBComponentType";
						oColumn.FKeyColName = "CODE";
						oColumn.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("COMPTYPE");
						oTable.Columns.Add("COMPTYPE", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "INSPTYPEKEY";
						oColumn.CommonID = "InspectionType";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "AssetManagement.Reservoir.RSBSERVICEINSPTYPE";
						oColumn.FKeyAsCommonID = "AssetManagement.Reservoir.RSBServiceInspectionType";
						oColumn.FKeyColName = "INSPTYPEKEY";
						oColumn.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
						oTable.Columns.Add("INSPTYPEKEY", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "MODBY";
						oColumn.CommonID = "LastModifiedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "MODDTTM";
						oColumn.CommonID = "LastModifiedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oColumn);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;

			return result;
		}
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = GetSchemaTable(out oTable);
			if (result.IsSuccess)
				result = AppendParentClassColumnsToSchema(ref oTable);
			return result;
		}

		#region Set Data Methods
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch(name.ToUpper())
			{
			case "ADDBY":
				if (CanAutoLoad(name))
					LoadByKey();
				if (value is string)
				{
					if ((string)value != _rSBServiceInspectionTypeCompBaseData.ADDBY)
					{
						_rSBServiceInspectionTypeCompBaseData.SetDirty("ADDBY");
						_rSBServiceInspectionTypeCompBaseData.ADDBY = (string)value;
						InternalOnPropertyChanged("ADDBY", _rSBServiceInspectionTypeCompBaseData.ADDBY);
					}
					if (IsEmptyValue(value))
						_rSBServiceInspectionTypeCompBaseData.SetNull("ADDBY");
					else
						_rSBServiceInspectionTypeCompBaseData.SetNotNull("ADDBY");
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error,
						LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;
			case "ADDDTTM":
				if (CanAutoLoad(name))
					LoadByKey();
				if (value is System.DateTime)
				{
					if ((System.DateTime)value != _rSBServiceInspectionTypeCompBaseData.ADDDTTM)
					{
						_rSBServiceInspectionTypeCompBaseData.SetDirty("ADDDTTM");
						_rSBServiceInspectionTypeCompBaseData.ADDDTTM = (System.DateTime)value;
						InternalOnPropertyChanged("ADDDTTM", _rSBServiceInspectionTypeCompBaseData.ADDDTTM);
					}
					if (IsEmptyValue(value))
						_rSBServiceInspectionTypeCompBaseData.SetNull("ADDDTTM");
					else
						_rSBServiceInspectionTypeCompBaseData.SetNotNull("ADDDTTM");
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error,
						LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
				}
				break;
			case "COMPTYPE":
				if (value is string)
				{
					if ((string)value != _rSBServiceInspectionTypeCompBaseData.COMPTYPE)
					{
						_rSBServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
						IsValid = false;
						IsLoaded = false;
						_rSBServiceInspectionTypeCompBaseData.COMPTYPE = (string)value;
						NotifyParent();
						InternalOnPropertyChanged("COMPTYPE", _rSBServiceInspectionTypeCompBaseData.COMPTYPE);
					}
					if (IsEmptyValue(value))
						_rSBServiceInspectionTypeCompBaseData.SetNull("COMPTYPE");
					else
						_rSBServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error,
						LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;
			case "INSPTYPEKEY":
				if (value is int)
				{
					if ((int)value != _rSBServiceInspectionTypeCompBaseData.INSPTYPEKEY)
					{
						_rSBServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
						IsValid = false;
						IsLoaded = false;
						_rSBServiceInspectionTypeCompBaseData.INSPTYPEKEY = (int)value;
						NotifyParent();
						InternalOnPropertyChanged("INSPTYPEKEY", _rSBServiceInspectionTypeCompBaseData.INSPTYPEKEY);
					}
					if (IsEmptyValue(value))
						_rSBServiceInspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
					else
						_rSBServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error,
						LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
				}
				break;
			case "MODBY":
				if (CanAutoLoad(name))
					LoadByKey();
				if (value is string)
				{
					if ((string)value != _rSBServiceInspectionTypeCompBaseData.MODBY)
					{
						_rSBServiceInspectionTypeCompBaseData.SetDirty("MODBY");
						_rSBServiceInspectionTypeCompBaseData.MODBY = (string)value;
						InternalOnPropertyChanged("MODBY", _rSBServiceInspectionTypeCompBaseData.MODBY);
					}
					if (IsEmptyValue(value))
						_rSBServiceInspectionTypeCompBaseData.SetNull("MODBY");
					else
						_rSBServiceInspectionTypeCompBaseData.SetNotNull("MODBY");
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error,
						LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;
			case "MODDTTM":
				if (CanAutoLoad(name))
					LoadByKey();
				if (value is System.DateTime)
				{
					if ((System.DateTime)value != _rSBServiceInspectionTypeCompBaseData.MODDTTM)
					{
						_rSBServiceInspectionTypeCompBaseData.SetDirty("MODDTTM");
						_rSBServiceInspectionTypeCompBaseData.MODDTTM = (System.DateTime)value;
						InternalOnPropertyChanged("MODDTTM", _rSBServiceInspectionTypeCompBaseData.MODDTTM);
					}
					if (IsEmptyValue(value))
						_rSBServiceInspectionTypeCompBaseData.SetNull("MODDTTM");
					else
						_rSBServiceInspectionTypeCompBaseData.SetNotNull("MODDTTM");
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error,
						LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
				}
				break;
			default:
				{
				    result = base.SetDataValue(name, value);
				}

				break;
			}
			return result;
		}
		#endregion
		public override void SetDefaultValues()
		{
			_rSBServiceInspectionTypeCompBaseData.ADDBY = NullDefault.StringDefault;
			_rSBServiceInspectionTypeCompBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_rSBServiceInspectionTypeCompBaseData.COMPTYPE = NullDefault.StringDefault;
			_rSBServiceInspectionTypeCompBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_rSBServiceInspectionTypeCompBaseData.MODBY = NullDefault.StringDefault;
			_rSBServiceInspectionTypeCompBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
	}
}
