using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.Reservoir
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class RINSServiceInspectionCollectionBase : ComponentCollection, IRINSServiceInspectionCollectionBase
	{

		#region variables
			private RINSServiceInspectionBase.RINSServiceInspectionBaseData _rINSServiceInspectionBaseData = new RINSServiceInspectionBase.RINSServiceInspectionBaseData();
		#endregion

		#region Public Constructors

		public RINSServiceInspectionCollectionBase()
		{
			m_sTableName = "RINSSERVICEINSP";
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			SetDefaultValues();
		}

		public RINSServiceInspectionCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "RINSSERVICEINSP";
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			SetDefaultValues();
		}

		#endregion
		
		#region properties
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Reservoir.RINSServiceInspection";
			}
		}
		 		 		
		public virtual int Asset 
		{
			get
			{
				if (CanAutoLoad("COMPKEY"))
				{
					LoadByKey();
				}
				return _rINSServiceInspectionBaseData.COMPKEY;
			}
			set
			{
				if (CanAutoLoad("COMPKEY"))
				{
					LoadByKey();
				}
				bool oldValue = false;
				if (_rINSServiceInspectionBaseData.COMPKEY != value)
				{
					_rINSServiceInspectionBaseData.SetDirty("COMPKEY");
					oldValue = true;
				}
				if (IsEmptyValue(value))
				{
					_rINSServiceInspectionBaseData.SetNull("COMPKEY");
					_rINSServiceInspectionBaseData.COMPKEY = NullDefault.IntDefault;
				}
				else
				{
					_rINSServiceInspectionBaseData.SetNotNull("COMPKEY");
					_rINSServiceInspectionBaseData.COMPKEY = value;
				}

				if (oldValue)
					InternalOnPropertyChanged("COMPKEY", _rINSServiceInspectionBaseData.COMPKEY);
			}
		}
		
		#region overriden abstract properties from Component

		public override string SystemLicense
		{
			get
			{
				return "Asset Reservoir";
			}
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _rINSServiceInspectionBaseData;
			}
		}
		
		#endregion
		#endregion
		#region distributed methods

		public override object GetDataValue(string name)
		{			
			object oValue = null;
			switch (name.ToUpper())
			{
				case "COMPKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = _rINSServiceInspectionBaseData.COMPKEY;
					break;
				default:
					oValue = base.GetDataValue(name);
					break;
			}
			return oValue;
		}
		
		public new static Result GetSchemaTable(out SchemaTable oTable)
		{
			return RINSServiceInspectionBase.GetSchemaTable(out oTable);
		}
			
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return RINSServiceInspectionBase.GetSchemaTable(out oTable);
		}
		
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			switch (name.ToUpper())
			{
				case "COMPKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _rINSServiceInspectionBaseData.COMPKEY)
						{
							_rINSServiceInspectionBaseData.SetDirty("COMPKEY");

							_rINSServiceInspectionBaseData.COMPKEY = (int)value;
							InternalOnPropertyChanged("COMPKEY", _rINSServiceInspectionBaseData.COMPKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_rINSServiceInspectionBaseData.SetNull("COMPKEY");
						}
						else
						{
							_rINSServiceInspectionBaseData.SetNotNull("COMPKEY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}
		
		public override void SetDefaultValues()
		{
			_rINSServiceInspectionBaseData.ADDBY = NullDefault.StringDefault;
			_rINSServiceInspectionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_rINSServiceInspectionBaseData.ASSIGNEDTO = NullDefault.StringDefault;
			_rINSServiceInspectionBaseData.BUDGETNUMBERKEY = NullDefault.IntDefault;
			_rINSServiceInspectionBaseData.CANCEL = NullDefault.StringDefault;
			_rINSServiceInspectionBaseData.COMPBY = NullDefault.StringDefault;
			_rINSServiceInspectionBaseData.COMPDTTM = NullDefault.DateTimeDefault;
			_rINSServiceInspectionBaseData.COMPKEY = NullDefault.IntDefault;
			_rINSServiceInspectionBaseData.COMPONENTS = NullDefault.StringDefault;
			_rINSServiceInspectionBaseData.GROUPINSPKEY = NullDefault.IntDefault;
			_rINSServiceInspectionBaseData.INITBY = NullDefault.StringDefault;
			_rINSServiceInspectionBaseData.INITDTTM = NullDefault.DateTimeDefault;
			_rINSServiceInspectionBaseData.INSPKEY = NullDefault.IntDefault;
			_rINSServiceInspectionBaseData.INSPSOURCE = NullDefault.StringDefault;
			_rINSServiceInspectionBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_rINSServiceInspectionBaseData.MODBY = NullDefault.StringDefault;
			_rINSServiceInspectionBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_rINSServiceInspectionBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
			_rINSServiceInspectionBaseData.PRIORITY = NullDefault.StringDefault;
			_rINSServiceInspectionBaseData.PROBLEM = NullDefault.StringDefault;
			_rINSServiceInspectionBaseData.PROJECT = NullDefault.StringDefault;
			_rINSServiceInspectionBaseData.REFNUM = NullDefault.StringDefault;
			_rINSServiceInspectionBaseData.RESPONSIBILITY = NullDefault.StringDefault;
			_rINSServiceInspectionBaseData.SCHEDDTTM = NullDefault.DateTimeDefault;
			_rINSServiceInspectionBaseData.STARTDTTM = NullDefault.DateTimeDefault;
			_rINSServiceInspectionBaseData.USAGEREADING = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
}
