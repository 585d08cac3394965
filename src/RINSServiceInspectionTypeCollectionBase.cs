using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Data.Common;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.Reservoir
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class RINSServiceInspectionTypeCollectionBase : ComponentCollection, IRINSServiceInspectionTypeCollectionBase
	{

		#region variables
			private RINSServiceInspectionTypeBase.RINSServiceInspectionTypeBaseData _rINSServiceInspectionTypeBaseData = new RINSServiceInspectionTypeBase.RINSServiceInspectionTypeBaseData();
		#endregion

		#region Public Constructors

		public RINSServiceInspectionTypeCollectionBase()
		{
			m_sTableName = "RINSSERVICEINSPTYPE";
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));
			SetDefaultValues();
		}

		public RINSServiceInspectionTypeCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "RINSSERVICEINSPTYPE";
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));
			SetDefaultValues();
		}

		#endregion
		
		#region properties
		#region distributed properties

		#endregion
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Reservoir.RINSServiceInspectionType";
			}
		}
		 		 		
		public virtual int InspectionTypeKey 
		{
			get
			{
				return _rINSServiceInspectionTypeBaseData.INSPTYPEKEY;
			}
			set
			{
				bool oldValue = false;
				bool newValue = false;
				if (_rINSServiceInspectionTypeBaseData.INSPTYPEKEY != value)
				{
					_rINSServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
					newValue = true;
					IsValid = false;
					this.IsLoaded = false;
					oldValue = true;
				}
				if (IsEmptyValue(value))
				{
					_rINSServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
					_rINSServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_rINSServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
					_rINSServiceInspectionTypeBaseData.INSPTYPEKEY = value;
				}

				if (oldValue)
				{
					NotifyParent();
				}
				if (newValue)
					InternalOnPropertyChanged("INSPTYPEKEY", _rINSServiceInspectionTypeBaseData.INSPTYPEKEY);
			}
		}
		 		 		
		public virtual string UnitOfWork 
		{
			get
			{
				if (CanAutoLoad("UOW"))
				{
					LoadByKey();
				}
				return _rINSServiceInspectionTypeBaseData.UOW;
			}
			set
			{
				if (CanAutoLoad("UOW"))
				{
					LoadByKey();
				}
				bool oldValue = false;
				if (_rINSServiceInspectionTypeBaseData.UOW != value)
				{
					_rINSServiceInspectionTypeBaseData.SetDirty("UOW");
					oldValue = true;
				}
				if (IsEmptyValue(value))
				{
					_rINSServiceInspectionTypeBaseData.SetNull("UOW");
					_rINSServiceInspectionTypeBaseData.UOW = NullDefault.StringDefault;
				}
				else
				{
					_rINSServiceInspectionTypeBaseData.SetNotNull("UOW");
					_rINSServiceInspectionTypeBaseData.UOW = value;
				}

				if (oldValue)
					InternalOnPropertyChanged("UOW", _rINSServiceInspectionTypeBaseData.UOW);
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
				return _rINSServiceInspectionTypeBaseData;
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
				case "INSPTYPEKEY":
					oValue = _rINSServiceInspectionTypeBaseData.INSPTYPEKEY;
					break;
				case "UOW":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = _rINSServiceInspectionTypeBaseData.UOW;
					break;
				default:
					oValue = base.GetDataValue(name);
					break;
			}
			return oValue;
		}
		
		public new static Result GetSchemaTable(out SchemaTable oTable)
		{
			return RINSServiceInspectionTypeBase.GetSchemaTable(out oTable);
		}
			
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return RINSServiceInspectionTypeBase.GetSchemaTable(out oTable);
		}
		
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			switch (name.ToUpper())
			{
				case "INSPTYPEKEY":
					if (value is int)
					{
						if ((int)value != _rINSServiceInspectionTypeBaseData.INSPTYPEKEY)
						{
							_rINSServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							this.IsLoaded = false;

							_rINSServiceInspectionTypeBaseData.INSPTYPEKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("INSPTYPEKEY", _rINSServiceInspectionTypeBaseData.INSPTYPEKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_rINSServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_rINSServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "UOW":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _rINSServiceInspectionTypeBaseData.UOW)
						{
							_rINSServiceInspectionTypeBaseData.SetDirty("UOW");

							_rINSServiceInspectionTypeBaseData.UOW = (string)value;
							InternalOnPropertyChanged("UOW", _rINSServiceInspectionTypeBaseData.UOW);
						}
						if (Component.IsEmptyValue(value))
						{
							_rINSServiceInspectionTypeBaseData.SetNull("UOW");
						}
						else
						{
							_rINSServiceInspectionTypeBaseData.SetNotNull("UOW");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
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
			_rINSServiceInspectionTypeBaseData.ADDBY = NullDefault.StringDefault;
			_rINSServiceInspectionTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_rINSServiceInspectionTypeBaseData.COMPONENTS = NullDefault.StringDefault;
			_rINSServiceInspectionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_rINSServiceInspectionTypeBaseData.INSPTYPE = NullDefault.StringDefault;
			_rINSServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_rINSServiceInspectionTypeBaseData.MODBY = NullDefault.StringDefault;
			_rINSServiceInspectionTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_rINSServiceInspectionTypeBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
			_rINSServiceInspectionTypeBaseData.STDOPPROC = NullDefault.StringDefault;
			_rINSServiceInspectionTypeBaseData.TYPEDESC = NullDefault.StringDefault;
			_rINSServiceInspectionTypeBaseData.UOW = NullDefault.StringDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
}
