using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Reservoir;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// ComponentCollection Class for RMSSERVICEINSPDETAIL
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class RMSServiceInspectionDetailCollectionBase : ComponentCollection, IRMSServiceInspectionDetailCollectionBase
	{
		#region Data

		private RMSServiceInspectionDetailBase.RMSServiceInspectionDetailBaseData _rMSServiceInspectionDetailBaseData = new RMSServiceInspectionDetailBase.RMSServiceInspectionDetailBaseData();

		#endregion Data

		#region Constructors

		public RMSServiceInspectionDetailCollectionBase() : base()
		{
			m_sTableName = "RMSSERVICEINSPDETAIL";
			this.KeyColumns.Add(new DBRef(m_sTableName, "SERVICEINSPDETAILKEY"));
			SetDefaultValues();
		}

		public RMSServiceInspectionDetailCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "RMSSERVICEINSPDETAIL";
			this.KeyColumns.Add(new DBRef(m_sTableName, "SERVICEINSPDETAILKEY"));
			SetDefaultValues();
		}

		#endregion Constructors

		#region Abstract overrides

		/// <summary>
		/// Returns the moniker of children, used for reconstituting in Load methods
		/// </summary>
		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.Reservoir.RMSServiceInspectionDetail"; }
		}

		#endregion Abstract overrides

		#region Public properties

		public virtual int ServiceInspDetailKey
		{
			get { return _rMSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY; }
			set
			{
				bool isNotify = false;
				bool hasChanged = false;
				if (_rMSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY != value)
				{
					_rMSServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
					hasChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;
					isNotify = true;
				}
				if (IsEmptyValue(value))
				{
					_rMSServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
					_rMSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
				}
				else
				{
					_rMSServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
					_rMSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = value;
				}
				if (isNotify)
				{
					NotifyParent();
				}
				if (hasChanged)
				{
					InternalOnPropertyChanged("SERVICEINSPDETAILKEY", _rMSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
				}
			}
		}

		public override string SystemLicense
		{
			get { return "Asset Reservoir"; }
		}

		/// <summary>
		/// Gets the data store containing the data columns corresponding to this component's properties
		/// </summary>
		/// <remarks>shold not be called by client</remarks>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.PackageFriend)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _rMSServiceInspectionDetailBaseData; }
		}

		#endregion Public properties

		#region Public methods

		public override object GetDataValue(string name)
		{
			object result = null;
			switch (name.ToUpper())
			{
				case "SERVICEINSPDETAILKEY":
					result = _rMSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
					break;
				default:
					result = base.GetDataValue(name);
					break;

			}
			return result;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return RMSServiceInspectionDetailBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			oTable = null;
			return RMSServiceInspectionDetailBase.GetSchemaTable(out oTable);
		}

		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "SERVICEINSPDETAILKEY":
					{
						if (value is System.Int32)
						{
							if ((int)value != _rMSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY)
							{
								_rMSServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
								this.IsValid = false;
								this.IsLoaded = false;
								_rMSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = (int)value;
								NotifyParent();
								InternalOnPropertyChanged("SERVICEINSPDETAILKEY", _rMSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
							}
							if (IsEmptyValue(value))
							{
								_rMSServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
							}
							else
							{
								_rMSServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
							}
						}
						else
						{
							result = new Result(ErrorCodes.COMPONENT_ERROR_INVALIDVALUE_FOR_SET_METHOD,
								ResultSeverity.Error,
								LoadLocalString(MessageKeys.COMPONENT_ERROR_INVALIDVALUE_FOR_SET_METHOD, name, "System.Int32", Convert.ToString(value)));
						}
						break;
					}
				default:
					{
						result = base.SetDataValue(name, value);
						break;
					}
			}

			return result;
		}

		public override void SetDefaultValues()
		{
			_rMSServiceInspectionDetailBaseData.ADDBY = NullDefault.StringDefault;
			_rMSServiceInspectionDetailBaseData.ADDCONDFRMLA = NullDefault.IntDefault;
			_rMSServiceInspectionDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_rMSServiceInspectionDetailBaseData.CLASSDESC = NullDefault.StringDefault;
			_rMSServiceInspectionDetailBaseData.CLASSNAME = NullDefault.StringDefault;
			_rMSServiceInspectionDetailBaseData.DISPLAYORDER = NullDefault.IntDefault;
			_rMSServiceInspectionDetailBaseData.EFFECTIVEDATE = NullDefault.DateTimeDefault;
			_rMSServiceInspectionDetailBaseData.EXPIREDATE = NullDefault.DateTimeDefault;
			_rMSServiceInspectionDetailBaseData.MODBY = NullDefault.StringDefault;
			_rMSServiceInspectionDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_rMSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
			_rMSServiceInspectionDetailBaseData.TITLE = NullDefault.StringDefault;
			base.SetDefaultValues();
		}

		#endregion Public methods
	}
}
