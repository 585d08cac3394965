/*
 * Backs a collection over the REMBINDHIST table keyed on INDHISTKEY, holding one
 * REMBIndexHistoryBaseData record that both the typed properties and the name-based GetDataValue
 * and SetDataValue read and write. Reads and writes of COMPKEY, INDEXKEY and HISTKEY first call
 * LoadByKey when CanAutoLoad allows, while INDHISTKEY, the key column, never triggers a load. A
 * write marks the column dirty only when the value differs, records whether it is null, and raises
 * a change notification. Changing INDHISTKEY also clears IsValid and IsLoaded and notifies the
 * parent. Names not handled here fall through to LinkComponentCollection.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Reservoir
{
	[global::System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class REMBIndexHistoryCollectionBase : LinkComponentCollection, IREMBIndexHistoryCollectionBase
	{
		
/// <summary>
/// This is the single data record behind every property here; UnderlyingDataStore hands out this
/// same instance, and SetDefaultValues resets it.
/// </summary>
private REMBIndexHistoryBase.REMBIndexHistoryBaseData _rEMBIndexHistoryBaseData = new REMBIndexHistoryBase.REMBIndexHistoryBaseData();

		public REMBIndexHistoryCollectionBase() : base()
		{
			// The table name must be set before the key column is added, since the DBRef is built
			// from m_sTableName; the serialization constructor repeats the same three steps.
			m_sTableName = "REMBINDHIST";
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INDHISTKEY"));
			this.SetDefaultValues();
		}

		public REMBIndexHistoryCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "REMBINDHIST";
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INDHISTKEY"));
			this.SetDefaultValues();
		}

		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Reservoir.REMBIndexHistory";
			}
		}
		
public virtual Int32 Asset
		{
			get
			{
				// Loading before reading means the first access of an unloaded record returns
				// stored data rather than the defaults from SetDefaultValues.
				if (this.CanAutoLoad("COMPKEY"))
				{
					this.LoadByKey();
				}
				return _rEMBIndexHistoryBaseData.COMPKEY;
			}
			set
			{
				// Loading before the comparison below makes the dirty check compare against the
				// stored value, not the default.
				if (this.CanAutoLoad("COMPKEY"))
				{
					this.LoadByKey();
				}
				bool changed = false;
				if(_rEMBIndexHistoryBaseData.COMPKEY != value)
				{
					_rEMBIndexHistoryBaseData.SetDirty("COMPKEY");
					changed = true;
				}
				// An empty value is flagged null and stored as NullDefault.IntDefault, so the
				// getter and the change event then report NullDefault.IntDefault.
				if (IsEmptyValue(value)) 
				{
					_rEMBIndexHistoryBaseData.SetNull("COMPKEY");
					_rEMBIndexHistoryBaseData.COMPKEY = NullDefault.IntDefault;
				} 
				else 
				{
					_rEMBIndexHistoryBaseData.SetNotNull("COMPKEY");
					_rEMBIndexHistoryBaseData.COMPKEY = value;
				}
				// The change event fires only when the value differed, after the null flag and
				// stored value are settled.
				if(changed)
				{
					InternalOnPropertyChanged("COMPKEY", _rEMBIndexHistoryBaseData.COMPKEY);
				}
			}
		}


		public virtual Int32 Index
		{
			get
			{
				if (this.CanAutoLoad("INDEXKEY"))
				{
					this.LoadByKey();
				}
				return _rEMBIndexHistoryBaseData.INDEXKEY;
			}
			set
			{
				if (this.CanAutoLoad("INDEXKEY"))
				{
					this.LoadByKey();
				}
				bool changed = false;
				if(_rEMBIndexHistoryBaseData.INDEXKEY != value)
				{
					_rEMBIndexHistoryBaseData.SetDirty("INDEXKEY");
					changed = true;
				}
				if (IsEmptyValue(value)) 
				{
					_rEMBIndexHistoryBaseData.SetNull("INDEXKEY");
					_rEMBIndexHistoryBaseData.INDEXKEY = NullDefault.IntDefault;
				} 
				else 
				{
					_rEMBIndexHistoryBaseData.SetNotNull("INDEXKEY");
					_rEMBIndexHistoryBaseData.INDEXKEY = value;
				}
				if(changed)
				{
					InternalOnPropertyChanged("INDEXKEY", _rEMBIndexHistoryBaseData.INDEXKEY);
				}
			}
		}


		public virtual Int32 IndexHistoryKey
		{
			get
			{
				return _rEMBIndexHistoryBaseData.INDHISTKEY;
			}
			set
			{
				// Example: setting 42 over 17 marks INDHISTKEY dirty, clears IsValid and IsLoaded,
				// stores 42, calls NotifyParent, then raises the change event with 42; setting 17
				// again does none of these.
				bool notifyParent = false;
				bool changed = false;
				if(_rEMBIndexHistoryBaseData.INDHISTKEY != value)
				{
					_rEMBIndexHistoryBaseData.SetDirty("INDHISTKEY");
					changed = true;
					this.IsValid = false;
					this.IsLoaded = false;
					notifyParent = true;
				}
				if (IsEmptyValue(value)) 
				{
					_rEMBIndexHistoryBaseData.SetNull("INDHISTKEY");
					_rEMBIndexHistoryBaseData.INDHISTKEY = NullDefault.IntDefault;
				} 
				else 
				{
					_rEMBIndexHistoryBaseData.SetNotNull("INDHISTKEY");
					_rEMBIndexHistoryBaseData.INDHISTKEY = value;
				}
				if(notifyParent)
				{
					this.NotifyParent();
				}
				if(changed)
				{
					InternalOnPropertyChanged("INDHISTKEY", _rEMBIndexHistoryBaseData.INDHISTKEY);
				}
			}
		}


		public virtual Int32 WorkOrder
		{
			get
			{
				if (this.CanAutoLoad("HISTKEY"))
				{
					this.LoadByKey();
				}
				return _rEMBIndexHistoryBaseData.HISTKEY;
			}
			set
			{
				if (this.CanAutoLoad("HISTKEY"))
				{
					this.LoadByKey();
				}
				bool changed = false;
				if(_rEMBIndexHistoryBaseData.HISTKEY != value)
				{
					_rEMBIndexHistoryBaseData.SetDirty("HISTKEY");
					changed = true;
				}
				if (IsEmptyValue(value)) 
				{
					_rEMBIndexHistoryBaseData.SetNull("HISTKEY");
					_rEMBIndexHistoryBaseData.HISTKEY = NullDefault.IntDefault;
				} 
				else 
				{
					_rEMBIndexHistoryBaseData.SetNotNull("HISTKEY");
					_rEMBIndexHistoryBaseData.HISTKEY = value;
				}
				if(changed)
				{
					InternalOnPropertyChanged("HISTKEY", _rEMBIndexHistoryBaseData.HISTKEY);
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

		[ClientVisibility(ClientVisibility.VisibilityLevel.ProductClass)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _rEMBIndexHistoryBaseData;
			}
		}

		public override object GetDataValue(string name)
		{
			object oDataValue = null;
			// Names are matched after ToUpper, so lookups are case-insensitive; a null name throws
			// NullReferenceException.
			switch (name.ToUpper())
			{
				case "COMPKEY":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oDataValue = _rEMBIndexHistoryBaseData.COMPKEY;
					break;
				case "HISTKEY":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oDataValue = _rEMBIndexHistoryBaseData.HISTKEY;
					break;
				case "INDEXKEY":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oDataValue = _rEMBIndexHistoryBaseData.INDEXKEY;
					break;
				// The key is returned directly without an auto-load, matching the IndexHistoryKey
				// getter.
				case "INDHISTKEY":
					oDataValue = _rEMBIndexHistoryBaseData.INDHISTKEY;
					break;
				// Other columns held in the data record, such as INDEXVAL or INSPKEY, are not read
				// here and go to the base class.
				default:
					oDataValue = base.GetDataValue(name);
					break;
			}
			return oDataValue;
		}

		public static Result GetSchemaTable(out SchemaTable oTable) 
		{
			// The static lookup and the instance lookup both return the same schema as
			// REMBIndexHistoryBase.
			return REMBIndexHistoryBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;	
			return REMBIndexHistoryBase.GetSchemaTable(out oTable);
		}

		public override Result SetDataValue(String name, object value) 
		{
			Result oResult = Result.Success;
			switch (name.ToUpper())
			{
				case "COMPKEY":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					// Only a boxed Int32 is accepted; a long, a string or null leaves the record
					// unchanged and returns error 28011 with a localized message. Example:
					// SetDataValue("compkey", 5L) fails this test, while SetDataValue("compkey",
					// 5) stores 5.
					if (value is Int32)
					{
						// Unlike the Asset setter, an empty value is stored as given rather than
						// replaced by NullDefault.IntDefault, and the change event fires before
						// the null flag is set.
						if((Int32)value != _rEMBIndexHistoryBaseData.COMPKEY)
						{
							_rEMBIndexHistoryBaseData.SetDirty("COMPKEY");
							_rEMBIndexHistoryBaseData.COMPKEY = (Int32)value;
							InternalOnPropertyChanged("COMPKEY", _rEMBIndexHistoryBaseData.COMPKEY);
						}
						if (IsEmptyValue(value))
						{
							_rEMBIndexHistoryBaseData.SetNull("COMPKEY");
						}
						else
						{
							_rEMBIndexHistoryBaseData.SetNotNull("COMPKEY");
						}
					} 
					else 
					{
						oResult = new Result(28011, ResultSeverity.ErrorSevere, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "HISTKEY":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is Int32)
					{
						if((Int32)value != _rEMBIndexHistoryBaseData.HISTKEY)
						{
							_rEMBIndexHistoryBaseData.SetDirty("HISTKEY");
							_rEMBIndexHistoryBaseData.HISTKEY = (Int32)value;
							InternalOnPropertyChanged("HISTKEY", _rEMBIndexHistoryBaseData.HISTKEY);
						}
						if (IsEmptyValue(value))
						{
							_rEMBIndexHistoryBaseData.SetNull("HISTKEY");
						}
						else
						{
							_rEMBIndexHistoryBaseData.SetNotNull("HISTKEY");
						}
					} 
					else 
					{
						oResult = new Result(28011, ResultSeverity.ErrorSevere, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "INDEXKEY":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is Int32)
					{
						if((Int32)value != _rEMBIndexHistoryBaseData.INDEXKEY)
						{
							_rEMBIndexHistoryBaseData.SetDirty("INDEXKEY");
							_rEMBIndexHistoryBaseData.INDEXKEY = (Int32)value;
							InternalOnPropertyChanged("INDEXKEY", _rEMBIndexHistoryBaseData.INDEXKEY);
						}
						if (IsEmptyValue(value))
						{
							_rEMBIndexHistoryBaseData.SetNull("INDEXKEY");
						}
						else
						{
							_rEMBIndexHistoryBaseData.SetNotNull("INDEXKEY");
						}
					} 
					else 
					{
						oResult = new Result(28011, ResultSeverity.ErrorSevere, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "INDHISTKEY":
					if(value is Int32)
					{
						if((Int32)value != _rEMBIndexHistoryBaseData.INDHISTKEY)
						{
							_rEMBIndexHistoryBaseData.SetDirty("INDHISTKEY");
							// As in the IndexHistoryKey setter, a new key invalidates the loaded
							// state, but here NotifyParent and the change event run before the
							// null flag is updated.
							this.IsValid = false;
							this.IsLoaded = false;
							_rEMBIndexHistoryBaseData.INDHISTKEY = (Int32)value;
							base.NotifyParent();
							InternalOnPropertyChanged("INDHISTKEY", _rEMBIndexHistoryBaseData.INDHISTKEY);
						}
						if (IsEmptyValue(value))
						{
							_rEMBIndexHistoryBaseData.SetNull("INDHISTKEY");
						}
						else
						{
							_rEMBIndexHistoryBaseData.SetNotNull("INDHISTKEY");
						}
					} 
					else 
					{
						oResult = new Result(28011, ResultSeverity.ErrorSevere, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				default:
					// For unknown names, the base class's Result is returned as it is.
					oResult = base.SetDataValue(name, value);
					break;
			}
		
			return oResult;
		}


		public override void SetDefaultValues()
		{
			// All twelve fields of the record are reset, including INDEXVAL, INSPDATE and the ADD
			// and MOD columns that have no typed property here, before base.SetDefaultValues runs.
			_rEMBIndexHistoryBaseData.ADDBY=NullDefault.StringDefault;
			_rEMBIndexHistoryBaseData.ADDDTTM=NullDefault.DateTimeDefault;
			_rEMBIndexHistoryBaseData.COMPKEY=NullDefault.IntDefault;
			_rEMBIndexHistoryBaseData.HISTKEY=NullDefault.IntDefault;
			_rEMBIndexHistoryBaseData.INDEXKEY=NullDefault.IntDefault;
			_rEMBIndexHistoryBaseData.INDEXVAL=NullDefault.DoubleDefault;
			_rEMBIndexHistoryBaseData.INDHISTKEY=NullDefault.IntDefault;
			_rEMBIndexHistoryBaseData.INSPCATEGORY=NullDefault.StringDefault;
			_rEMBIndexHistoryBaseData.INSPDATE=NullDefault.DateTimeDefault;
			_rEMBIndexHistoryBaseData.INSPKEY=NullDefault.IntDefault;
			_rEMBIndexHistoryBaseData.MODBY=NullDefault.StringDefault;
			_rEMBIndexHistoryBaseData.MODDTTM=NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		
	}
}
