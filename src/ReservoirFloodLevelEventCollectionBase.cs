using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Welririx.AssetManagement.Reservoir
{
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class ReservoirFloodLevelEventCollectionBase : ComponentCodeCollection, IReservoirFloodLevelEventCollectionBase
	{
		public virtual string Code
		{
			get
			{
				return this._reservoirFloodLevelEventBaseData.CODE;
			}
			set
			{
				bool flag = false;
				bool flag2 = false;
				if (this._reservoirFloodLevelEventBaseData.CODE != value)
				{
					this._reservoirFloodLevelEventBaseData.SetDirty("CODE");
					flag2 = true;
					base.IsValid = false;
					base.IsLoaded = false;
					flag = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					this._reservoirFloodLevelEventBaseData.SetNull("CODE");
					this._reservoirFloodLevelEventBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					this._reservoirFloodLevelEventBaseData.SetNotNull("CODE");
					this._reservoirFloodLevelEventBaseData.CODE = value;
				}
				if (flag)
				{
					base.NotifyParent();
				}
				if (flag2)
				{
					base.InternalOnPropertyChanged("CODE", this._reservoirFloodLevelEventBaseData.CODE);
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

		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Public)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return this._reservoirFloodLevelEventBaseData;
			}
		}

		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Reservoir.ReservoirFloodLevelEvent";
			}
		}

		public override object GetDataValue(string name)
		{
			object result = null;
			string text = name.ToUpper();
			string text2 = text;
			if (text2 != null && text2 == "CODE")
			{
				result = this._reservoirFloodLevelEventBaseData.CODE;
			}
			else
			{
				result = base.GetDataValue(name);
			}
			return result;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return ReservoirFloodLevelEventBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return ReservoirFloodLevelEventBase.GetSchemaTable(out oTable);
		}

		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			string text = name.ToUpper();
			string text2 = text;
			if (text2 != null && text2 == "CODE")
			{
				if (value is string)
				{
					if ((string)value != this._reservoirFloodLevelEventBaseData.CODE)
					{
						this._reservoirFloodLevelEventBaseData.SetDirty("CODE");
						base.IsValid = false;
						base.IsLoaded = false;
						this._reservoirFloodLevelEventBaseData.CODE = (string)value;
						base.NotifyParent();
						base.InternalOnPropertyChanged("CODE", this._reservoirFloodLevelEventBaseData.CODE);
					}
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						this._reservoirFloodLevelEventBaseData.SetNull("CODE");
					}
					else
					{
						this._reservoirFloodLevelEventBaseData.SetNotNull("CODE");
					}
				}
				else
				{
					long resourceId = 28011L;
					ResultSeverity severity = ResultSeverity.Error;
					string resourceKey = "Component_ErrorInvalidValue";
					string[] resourceArgs = new string[]
					{
						name,
						"System.String",
						Convert.ToString(value)
					};
					result = new Result(resourceId, severity, base.LoadLocalString(resourceKey, resourceArgs));
				}
			}
			else
			{
				result = base.SetDataValue(name, value);
			}
			return result;
		}

		public override void SetDefaultValues()
		{
			this._reservoirFloodLevelEventBaseData.ADDBY = NullDefault.StringDefault;
			this._reservoirFloodLevelEventBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._reservoirFloodLevelEventBaseData.CODE = NullDefault.StringDefault;
			this._reservoirFloodLevelEventBaseData.DESCRIPT = NullDefault.StringDefault;
			this._reservoirFloodLevelEventBaseData.EFFDATE = NullDefault.DateTimeDefault;
			this._reservoirFloodLevelEventBaseData.EXPDATE = NullDefault.DateTimeDefault;
			this._reservoirFloodLevelEventBaseData.MODBY = NullDefault.StringDefault;
			this._reservoirFloodLevelEventBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		public ReservoirFloodLevelEventCollectionBase() : base()
		{
			this.m_sTableName = "RESERVOIRFLOODEVENT";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "CODE"));
			this.SetDefaultValues();
		}

		public ReservoirFloodLevelEventCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			this.m_sTableName = "RESERVOIRFLOODEVENT";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "CODE"));
			this.SetDefaultValues();
		}

		private ReservoirFloodLevelEventBase.ReservoirFloodLevelEventBaseData _reservoirFloodLevelEventBaseData = new ReservoirFloodLevelEventBase.ReservoirFloodLevelEventBaseData();
	}
}
