using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Security.Permissions;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.AssetManagement;
namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// Base Collection class for ReservoirEmbankmentCutoffType
	/// </summary>
	[GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public class ReservoirEmbankmentCutoffTypeCollectionBase : Welririx.Core.ComponentCodeCollection, Welririx.AssetManagement.Reservoir.IReservoirEmbankmentCutoffTypeCollectionBase
	{
		private ReservoirEmbankmentCutoffTypeBase.ReservoirEmbankmentCutoffTypeBaseData
			_reservoirEmbankmentCutoffTypeBaseData = new ReservoirEmbankmentCutoffTypeBase.ReservoirEmbankmentCutoffTypeBaseData();	// The data store instance for all root data

		public ReservoirEmbankmentCutoffTypeCollectionBase() 
		{
			m_sTableName	=	"RESERVOIRCUTOFFTYPE";
			KeyColumns.Add(new DBRef(m_sTableName,"CODE"));
			SetDefaultValues();
		}

		public ReservoirEmbankmentCutoffTypeCollectionBase(SerializationInfo info, StreamingContext context):
			base(info,context)
		{
			
			m_sTableName	=	"RESERVOIRCUTOFFTYPE";
			KeyColumns.Add(new DBRef(m_sTableName,"CODE"));
			SetDefaultValues();
		}

		#region Properties
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Reservoir.ReservoirEmbankmentCutoffType";
			}
		}

		/// <summary>
		/// Data element for Code
		/// </summary>
		public virtual string Code
		{
			get { return _reservoirEmbankmentCutoffTypeBaseData.CODE;}

			set { 	
			 	bool fireEvent = false;
			 	bool notifyOfAPropertyChange = false;
				if (_reservoirEmbankmentCutoffTypeBaseData.CODE != value)
				{
					_reservoirEmbankmentCutoffTypeBaseData.SetDirty("CODE");
					notifyOfAPropertyChange = true;
					IsValid = false;
					IsLoaded = false;
					fireEvent = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_reservoirEmbankmentCutoffTypeBaseData.SetNull("CODE");
					_reservoirEmbankmentCutoffTypeBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_reservoirEmbankmentCutoffTypeBaseData.SetNotNull("CODE");
					_reservoirEmbankmentCutoffTypeBaseData.CODE = value;
				}

				if (fireEvent)
				{
					NotifyParent();
				}

				if (notifyOfAPropertyChange)
				{
					InternalOnPropertyChanged("CODE", _reservoirEmbankmentCutoffTypeBaseData.CODE);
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

		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.InternalWCF)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return _reservoirEmbankmentCutoffTypeBaseData;
			}
		}
		#endregion
		public override object GetDataValue(string name)
		{
			object oReturn = null;
			switch(name.ToUpper())
			{
				case "CODE":
					oReturn = _reservoirEmbankmentCutoffTypeBaseData.CODE;
					break;
				default:
					oReturn = base.GetDataValue(name);
					break;
			}
			return oReturn;
		}
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return(ReservoirEmbankmentCutoffTypeBase.GetSchemaTable(out oTable));
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return(ReservoirEmbankmentCutoffTypeBase.GetSchemaTable(out oTable));
		}
		public override Result SetDataValue(string name, object value)
		{
			Result oReturn = Result.Success;
			switch(name.ToUpper())
			{
				case "CODE":
					if (value is string)
					{
						if ((string)value != _reservoirEmbankmentCutoffTypeBaseData.CODE)
						{
							_reservoirEmbankmentCutoffTypeBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_reservoirEmbankmentCutoffTypeBaseData.CODE = (string) value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _reservoirEmbankmentCutoffTypeBaseData.CODE);
						}

						if(Welririx.Core.Business.Component.IsEmptyValue(value))
							_reservoirEmbankmentCutoffTypeBaseData.SetNull("CODE");
						else
							_reservoirEmbankmentCutoffTypeBaseData.SetNotNull("CODE");
					}
					else
							{
						oReturn = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue",
							new string[3] {name, "System.String", Convert.ToString(value)}));
					}
					break;

				default:
					oReturn = base.SetDataValue(name, value);
					break;
			}
			return oReturn;

		}
		public override void SetDefaultValues()
		{
			_reservoirEmbankmentCutoffTypeBaseData.ADDBY = NullDefault.StringDefault;
			_reservoirEmbankmentCutoffTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_reservoirEmbankmentCutoffTypeBaseData.CODE = NullDefault.StringDefault;
			_reservoirEmbankmentCutoffTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			_reservoirEmbankmentCutoffTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_reservoirEmbankmentCutoffTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_reservoirEmbankmentCutoffTypeBaseData.MODBY = NullDefault.StringDefault;
			_reservoirEmbankmentCutoffTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
		}
	}
}
