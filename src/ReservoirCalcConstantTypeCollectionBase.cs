using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Welririx.AssetManagement.Reservoir
{
	
	[GeneratedCode("Northwind Tools - Utility Edition Rev 8.4.0.0", "8.4.0.0")]
	public class ReservoirCalcConstantTypeCollectionBase : ComponentCodeCollection, IReservoirCalcConstantTypeCollectionBase, IComponentCodeCollection, IComponentCollection, Welririx.Core.Business.IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IPager, ICollection, IXmlSerializable, ITransactable, IStateManager, IEnumerable, IListSource
	{
		private ReservoirCalcConstantTypeBase.ReservoirCalcConstantTypeBaseData _reservoirCalcConstantTypeBaseData = new ReservoirCalcConstantTypeBase.ReservoirCalcConstantTypeBaseData();
		
		public ReservoirCalcConstantTypeCollectionBase()
		{
			// Setup the component
			this.m_sTableName = "RESERVOIRCALCCONSTTYPE";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "CODE"));
			this.SetDefaultValues();
		}
		
		public ReservoirCalcConstantTypeCollectionBase(SerializationInfo info, StreamingContext context) : 
				base(info, context)
		{
			// Setup the component
			this.m_sTableName = "RESERVOIRCALCCONSTTYPE";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "CODE"));
			this.SetDefaultValues();
		}
		
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Reservoir.ReservoirCalcConstantType";
			}
		}
		
		public virtual string Code
		{
			get
			{
				return _reservoirCalcConstantTypeBaseData.CODE;
			}
			set
			{
				bool notifyParent = false;
				bool notifyPropertyChanged = false;
				// Check the value and set it if it is different
				if (_reservoirCalcConstantTypeBaseData.CODE != value)
				{
					_reservoirCalcConstantTypeBaseData.SetDirty("CODE");
					notifyPropertyChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;
					notifyParent = true;
				}
				// Check whether to set the value to null and update value
				if (IsEmptyValue(value))
				{
					_reservoirCalcConstantTypeBaseData.SetNull("CODE");
					_reservoirCalcConstantTypeBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_reservoirCalcConstantTypeBaseData.SetNotNull("CODE");
					_reservoirCalcConstantTypeBaseData.CODE = value;
				}
				// Notify the parent that this component has been updated
				if (notifyParent) this.NotifyParent();
				// Notify listeners that the value has changed in the Component
				if (notifyPropertyChanged) this.InternalOnPropertyChanged("CODE", _reservoirCalcConstantTypeBaseData.CODE);
			}
		}
		
		public override string SystemLicense
		{
			get
			{
				return "Asset Reservoir";
			}
		}
		
		[ClientVisibility(ClientVisibility.VisibilityLevel.Data)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _reservoirCalcConstantTypeBaseData;
			}
		}
		
		public override object GetDataValue(string name)
		{
			object value = null;
			string source = name.ToUpper();
			switch (source)
			{
				case "CODE":
					// Return the local value
					value = _reservoirCalcConstantTypeBaseData.CODE;
					break;
				default:
					value = base.GetDataValue(name);
					break;
			}
			return value;
		}
		
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return ReservoirCalcConstantTypeBase.GetSchemaTable(out oTable);
		}
		
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			// This is a Static class so just call GetSchemaTable() and return result
			oTable = null;
			return ReservoirCalcConstantTypeBase.GetSchemaTable(out oTable);
		}
		
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			string source = name.ToUpper();
			switch (source)
			{
				case "CODE":
					if (value is string)
					{
						// Check that the new Value is different to the existing value
						if ((string)value != _reservoirCalcConstantTypeBaseData.CODE)
						{
							_reservoirCalcConstantTypeBaseData.SetDirty("CODE");
							this.IsValid = false;
							this.IsLoaded = false;
							_reservoirCalcConstantTypeBaseData.CODE = (string)value;
							// Notify the parent that this component has been updated
							// This will indirectly call the OnComponentUpdated routine of this component
							this.NotifyParent();
							// Notify listeners that the value has changed in the Component
							this.InternalOnPropertyChanged("CODE", _reservoirCalcConstantTypeBaseData.CODE);
						}
						// Check whether to set the value to null
						if (IsEmptyValue(value))
						{
							_reservoirCalcConstantTypeBaseData.SetNull("CODE");
						}
						else
						{
							_reservoirCalcConstantTypeBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						long num = 28011L;
						ResultSeverity severity = ResultSeverity.Error;
						string code = "Component_ErrorInvalidValue";
						string[] theValues = new string[3] {
							name,
							"System.String",
							Convert.ToString(value)};
						result = new Result(num, severity, this.LoadLocalString(code, theValues));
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
			// Set the underlying data store to default values
			_reservoirCalcConstantTypeBaseData.ADDBY = NullDefault.StringDefault;
			_reservoirCalcConstantTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_reservoirCalcConstantTypeBaseData.CODE = NullDefault.StringDefault;
			_reservoirCalcConstantTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			_reservoirCalcConstantTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_reservoirCalcConstantTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_reservoirCalcConstantTypeBaseData.MODBY = NullDefault.StringDefault;
			_reservoirCalcConstantTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
	}
}
