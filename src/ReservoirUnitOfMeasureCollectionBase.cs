using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Reservoir
{
	#region Generated Base Classes
	[System.CodeDom.Compiler.GeneratedCodeAttribute ("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class ReservoirUnitOfMeasureCollectionBase : ComponentCodeCollection, IReservoirUnitOfMeasureCollectionBase
	{
		private ReservoirUnitOfMeasureBase.ReservoirUnitOfMeasureBaseData _reservoirUnitOfMeasureBaseData = new ReservoirUnitOfMeasureBase.ReservoirUnitOfMeasureBaseData();

		public ReservoirUnitOfMeasureCollectionBase () : base ()
		{
			m_sTableName = "RESERVOIRUNITOFMEASURE";
			KeyColumns.Add (new DBRef (m_sTableName, "CODE"));
			SetDefaultValues ();
		}

		public ReservoirUnitOfMeasureCollectionBase (SerializationInfo info, StreamingContext context) : base (info, context)
		{
			m_sTableName = "RESERVOIRUNITOFMEASURE";
			KeyColumns.Add (new DBRef (m_sTableName, "CODE"));
			SetDefaultValues ();
		}

		protected override string ChildMoniker
		{
			get {return "Welririx.AssetManagement.Reservoir.ReservoirUnitOfMeasure";}
		}

		public virtual string Code
		{
			get
			{
				return _reservoirUnitOfMeasureBaseData.CODE;
			}
			set
			{
				bool bDirty = false;
				bool bNotify = false;

				if (_reservoirUnitOfMeasureBaseData.CODE != value)
				{
					_reservoirUnitOfMeasureBaseData.SetDirty("CODE");
					bNotify = true;
					IsValid = false;
					IsLoaded = false;
					bDirty = true;
				}
				if (IsEmptyValue (value))
				{
					_reservoirUnitOfMeasureBaseData.SetNull("CODE");
					_reservoirUnitOfMeasureBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_reservoirUnitOfMeasureBaseData.SetNotNull("CODE");
					_reservoirUnitOfMeasureBaseData.CODE = value;
				}
				if (bDirty)
				{
					NotifyParent();
				}
				if (bNotify)
				{
					InternalOnPropertyChanged("CODE", _reservoirUnitOfMeasureBaseData.CODE);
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

		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.BaseClientAccess)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore
        {
            get {return _reservoirUnitOfMeasureBaseData;}
        }

		public override object GetDataValue (string name)
		{
			object oObject = null;
			switch (name.ToUpper())
			{
				case "CODE":
				{
					oObject = _reservoirUnitOfMeasureBaseData.CODE;
					break;
				}
				default:
				{
					oObject = base.GetDataValue(name);
					break;
				}
			}

			return oObject;
		}

		public new static Result GetSchemaTable (out SchemaTable oTable)
		{
			return ReservoirUnitOfMeasureBase.GetSchemaTable (out oTable);
		}

		protected override Result GetTheSchemaTable (out SchemaTable oTable)
		{
			oTable = null;
			return ReservoirUnitOfMeasureBase.GetSchemaTable (out oTable);
		}

		public override Result SetDataValue (string name, object value)
		{
			Result oResult = Result.Success;

			switch (name.ToUpper())
			{
				case "CODE":
				{
					if (value is string)
					{
						if ((string)value != _reservoirUnitOfMeasureBaseData.CODE)
						{
							_reservoirUnitOfMeasureBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;

							_reservoirUnitOfMeasureBaseData.CODE = (string) value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _reservoirUnitOfMeasureBaseData.CODE);
						}

						if (IsEmptyValue (value))
						{
							_reservoirUnitOfMeasureBaseData.SetNull("CODE");
						}
						else
						{
							_reservoirUnitOfMeasureBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						oResult = new Result (MessageNumber.CSErrorInvalidValue, ResultSeverity.Error, LoadLocalString ("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}

					break;
				}
				default:
				{
					oResult = base.SetDataValue(name, value);
					break;
				}
			}

			return oResult;
		}
		public override void SetDefaultValues()
		{
			_reservoirUnitOfMeasureBaseData.ADDBY = NullDefault.StringDefault;
			_reservoirUnitOfMeasureBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_reservoirUnitOfMeasureBaseData.CODE = NullDefault.StringDefault;
			_reservoirUnitOfMeasureBaseData.DESCRIPT = NullDefault.StringDefault;
			_reservoirUnitOfMeasureBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_reservoirUnitOfMeasureBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_reservoirUnitOfMeasureBaseData.MODBY = NullDefault.StringDefault;
			_reservoirUnitOfMeasureBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues ();
		}
	}
	#endregion
}
