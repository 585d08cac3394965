using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Welririx.Core.Attributes;
using Core = Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Reservoir
{
    /// <summary />
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class ReservoirMiscTypeCollectionBase : Core.ComponentCodeCollection, IReservoirMiscTypeCollectionBase
	{
		private ReservoirMiscTypeBase.ReservoirMiscTypeBaseData _reservoirMiscTypeBaseData = new ReservoirMiscTypeBase.ReservoirMiscTypeBaseData();

		#region Constructors
		/// <summary />
        public ReservoirMiscTypeCollectionBase()
		{
			m_sTableName = "RESERVOIRMISCTYPE";
			KeyColumns.Add (new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}
		#if(!MOBILE)
		/// <summary />
		public ReservoirMiscTypeCollectionBase (
			System.Runtime.Serialization.SerializationInfo info,
			System.Runtime.Serialization.StreamingContext context
			) : base (info, context)
		{
			m_sTableName = "RESERVOIRMISCTYPE";
			KeyColumns.Add (new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}
		#endif
		#endregion

		#region Properties
		private ComponentData<ReservoirMiscTypeBase.ReservoirMiscTypeBaseData> InternalComponentData
		{
			get
			{
				return _reservoirMiscTypeBaseData;
			}
		}

		/// <summary />
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Reservoir.ReservoirMiscType";
			}
		}

		/// <summary />
		public virtual string Code
		{
			get
			{
				return _reservoirMiscTypeBaseData.CODE;
			}
			set
			{
				bool _notifyparent = false;
				bool _fireevent = false;
				if (_reservoirMiscTypeBaseData.CODE != value)
				{
					InternalComponentData.SetDirty("CODE");
					_fireevent = true;
					this.IsValid = false;
					this.IsLoaded = false;
					_notifyparent = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					InternalComponentData.SetNull("CODE");
					_reservoirMiscTypeBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					InternalComponentData.SetNotNull("CODE");
					_reservoirMiscTypeBaseData.CODE = value;
				}
				if (_notifyparent)
				{
					NotifyParent();
				}
				if (_fireevent)
				{
					InternalOnPropertyChanged("CODE", _reservoirMiscTypeBaseData.CODE);
				}
			}
		}

		/// <summary />
		public override string SystemLicense
		{
			get
			{
				return "Asset Reservoir";
			}
		}

        /// <summary />
        [Welririx.Core.Attributes.ClientVisibility(ClientVisibility.VisibilityLevel.Full)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _reservoirMiscTypeBaseData;
            }
        }
		#endregion

		#region Business Methods
		/// <summary />
		public override object GetDataValue (string name)
		{
			object value = null;
			switch (name.ToUpper())
			{
				case "CODE":
					value = _reservoirMiscTypeBaseData.CODE;
					break;
				default:
					value = base.GetDataValue (name);
					break;
			}
			return value;
		}

        /// <summary />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Core.Result GetSchemaTable(out SchemaTable oTable)
        {
            return ReservoirMiscTypeBase.GetSchemaTable(out oTable);
        }
		/// <summary />
		protected override Core.Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return ReservoirMiscTypeBase.GetSchemaTable (out oTable);
		}

		/// <summary />
		public override Core.Result SetDataValue (string name, object value)
		{
			Core.Result result = Core.Result.Success;

			switch (name.ToUpper())
			{
				case "CODE":
					if (value is string)
					{
						if ((string)value != _reservoirMiscTypeBaseData.CODE)
						{
							InternalComponentData.SetDirty("CODE");
							this.IsValid = false;
							this.IsLoaded = false;
							_reservoirMiscTypeBaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _reservoirMiscTypeBaseData.CODE);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							InternalComponentData.SetNull("CODE");
						}
						else
						{
							InternalComponentData.SetNotNull("CODE");
						}
					}
					else
					{
						result = new Core.Result(28011, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.String", Convert.ToString (value) }));
					}
					break;
				default:
					result = base.SetDataValue (name, value);
					break;
			}
			return result;
		}

		/// <summary />
		public override void SetDefaultValues()
		{
			_reservoirMiscTypeBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_reservoirMiscTypeBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_reservoirMiscTypeBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
			_reservoirMiscTypeBaseData.DESCRIPT = Welririx.Core.Business.NullDefault.StringDefault;
			_reservoirMiscTypeBaseData.EFFDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_reservoirMiscTypeBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_reservoirMiscTypeBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_reservoirMiscTypeBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
}
