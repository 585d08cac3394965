/*
 * Writes one named field of a reservoir instrument's backing record, picking the field by the
 * upper-cased name and handing any name not listed here to the base asset class. For almost every
 * field the same sequence runs. An optional auto-load via CanAutoLoad and LoadByKey comes first,
 * then an exact runtime type check of the boxed value. Only when the value differs from what the
 * record holds is the field marked dirty, stored and announced through InternalOnPropertyChanged.
 * Whether or not the value changed, a well-typed write refreshes the record's per-field null flag
 * from IsEmptyValue, while a wrong type leaves the record untouched and returns the Result of
 * WriteErrorLog. COMPKEY and UNITID add invalidation steps, and clearing UNITID calls this method
 * again to reset COMPKEY.
 */
using System;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.AssetManagement;

using System.CodeDom.Compiler;

namespace Welririx.AssetManagement.Reservoir
{
	#region ReservoirInstrumentBaseData
	/// <summary>
	/// ReservoirInstrumentBaseData
	/// </summary>
	public abstract partial class ReservoirInstrumentBase : EquipmentAsset, IReservoirInstrumentBase
	{
		#region Internal/Private Methods
		/// <summary>
		/// SetDataValue, set the current value of the content for the specific publicName
		/// </summary>
		/// <param name="name">The name.</param>
		/// <param name="value">The value.</param>
		/// <returns>Result.Success if succeed; otherwise, Data Access error.</returns>
		public override Result SetDataValue(string name, Object value)
		{
			// Stays Result.Success unless a type check fails or the default branch returns
			// something else. A write that changes nothing, such as setting AREA to the text it
			// already holds, returns the same success as a real change, so callers cannot tell the
			// two apart from the return value.
			Result result = Result.Success;

			// Upper-casing makes the lookup case-insensitive, so "addby", "AddBy" and "ADDBY" all
			// reach the same case. A null name throws here before any field is touched. The
			// un-cased original name is still what CanAutoLoad, the error message and the base
			// class receive.
			string publicName = name.ToUpper();
			// Each case writes one field of _reservoirInstrumentBaseData and accepts one CLR type.
			// The test uses 'is', which matches only that exact boxed type, so a boxed Int64 or a
			// string holding digits is rejected rather than converted.
			switch (publicName)
			{
				// String field. Most cases below repeat this exact shape, so the reasons for each
				// step are given here once.
				case "ADDBY":
					// The auto-load runs before the type test and the comparison, so when it
					// loads, the comparison below sees the values LoadByKey brought in. It also
					// runs when the value later turns out to have the wrong type and is rejected.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					// 'is String' is false for null, so passing null for a string field does not
					// clear it. The null goes to the error branch, and the stored value and its
					// null flag stay as they were.
					if (value is String)
					{
						// String != is an ordinal, case-sensitive comparison. Changing "abc" to
						// "ABC" counts as a change, while writing identical text again skips the
						// dirty mark and the notification entirely.
						if ((string)value != this._reservoirInstrumentBaseData.ADDBY)
						{					
							// The dirty mark is set before the new value is stored, and only on a
							// real change, so repeated writes of an identical value never mark the
							// field dirty.
							this._reservoirInstrumentBaseData.SetDirty("ADDBY");
							this._reservoirInstrumentBaseData.ADDBY = (String)value;

							// InternalOnPropertyChanged is given the value read back from the
							// record after assignment, so it carries the new value rather than the
							// old one.
							this.InternalOnPropertyChanged("ADDBY", this._reservoirInstrumentBaseData.ADDBY);
						}	

						// The null flag is refreshed on every well-typed write, changed or not.
						// Rewriting the same value therefore still runs SetNull or SetNotNull,
						// even though no dirty mark or event was produced above.
						if (IsEmptyValue(value))
						{
							this._reservoirInstrumentBaseData.SetNull("ADDBY");
						}
						else
						{
							this._reservoirInstrumentBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						// A wrong type leaves the field, its dirty mark and its null flag
						// untouched, and result becomes whatever WriteErrorLog returns for code
						// 28011. The message is built from the caller's name, the expected CLR
						// type name and the value's text. Convert.ToString of null yields an empty
						// string, so a null value shows as blank text.
						result = WriteErrorLog(28011, 
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// DateTime field. Only a boxed DateTime passes, so a date held as text or as a
				// DateTimeOffset is logged as invalid with expected type System.DateTime.
				case "ADDDTTM":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is DateTime)
					{
						// DateTime equality compares ticks only and ignores Kind. A Utc and a
						// Local value with the same ticks count as equal and trigger nothing, so
						// the stored Kind is kept. Two values one tick apart count as a change.
						if ((DateTime)value != this._reservoirInstrumentBaseData.ADDDTTM)
						{					
							this._reservoirInstrumentBaseData.SetDirty("ADDDTTM");
							this._reservoirInstrumentBaseData.ADDDTTM = (DateTime)value;

							this.InternalOnPropertyChanged("ADDDTTM", this._reservoirInstrumentBaseData.ADDDTTM);
						}	

						if (IsEmptyValue(value))
						{
							this._reservoirInstrumentBaseData.SetNull("ADDDTTM");
						}
						else
						{
							this._reservoirInstrumentBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = WriteErrorLog(28011, 
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				// Int32 field. A boxed Int16 or Int64 carrying the same number fails 'is int':
				// (long)12 is reported as invalid even though 12 fits in an int.
				case "ADDRKEY":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						// Integer comparison is exact, so writing 7 over a stored 7 produces no
						// dirty mark and no event. The null flag below is still refreshed.
						if ((int)value != this._reservoirInstrumentBaseData.ADDRKEY)
						{					
							this._reservoirInstrumentBaseData.SetDirty("ADDRKEY");
							this._reservoirInstrumentBaseData.ADDRKEY = (int)value;

							this.InternalOnPropertyChanged("ADDRKEY", this._reservoirInstrumentBaseData.ADDRKEY);
						}	

						if (IsEmptyValue(value))
						{
							this._reservoirInstrumentBaseData.SetNull("ADDRKEY");
						}
						else
						{
							this._reservoirInstrumentBaseData.SetNotNull("ADDRKEY");
						}
					}
					else
					{
						// The expected-type text for every int field is "System.Int32", matching
						// the type that 'is int' tests for.
						result = WriteErrorLog(28011, 
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				// String field. Worked case: the record holds "A" and the caller writes "A", so no
				// dirty mark and no event follow, yet SetNull or SetNotNull still runs for
				// ADDRQUAL.
				case "ADDRQUAL":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is String)
					{
						if ((string)value != this._reservoirInstrumentBaseData.ADDRQUAL)
						{					
							this._reservoirInstrumentBaseData.SetDirty("ADDRQUAL");
							this._reservoirInstrumentBaseData.ADDRQUAL = (String)value;

							this.InternalOnPropertyChanged("ADDRQUAL", this._reservoirInstrumentBaseData.ADDRQUAL);
						}	

						if (IsEmptyValue(value))
						{
							this._reservoirInstrumentBaseData.SetNull("ADDRQUAL");
						}
						else
						{
							this._reservoirInstrumentBaseData.SetNotNull("ADDRQUAL");
						}
					}
					else
					{
						result = WriteErrorLog(28011, 
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// String field. Writing the boxed integer 4 here fails the type test and is logged
				// with expected type System.String and value text "4", while AREA keeps its old
				// value.
				case "AREA":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is String)
					{
						if ((string)value != this._reservoirInstrumentBaseData.AREA)
						{					
							this._reservoirInstrumentBaseData.SetDirty("AREA");
							this._reservoirInstrumentBaseData.AREA = (String)value;

							this.InternalOnPropertyChanged("AREA", this._reservoirInstrumentBaseData.AREA);
						}	

						if (IsEmptyValue(value))
						{
							this._reservoirInstrumentBaseData.SetNull("AREA");
						}
						else
						{
							this._reservoirInstrumentBaseData.SetNotNull("AREA");
						}
					}
					else
					{
						result = WriteErrorLog(28011, 
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// String field. The upper-cased name selects this case, but CanAutoLoad receives
				// the caller's own spelling, for example "asblt".
				case "ASBLT":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is String)
					{
						if ((string)value != this._reservoirInstrumentBaseData.ASBLT)
						{					
							this._reservoirInstrumentBaseData.SetDirty("ASBLT");
							this._reservoirInstrumentBaseData.ASBLT = (String)value;

							this.InternalOnPropertyChanged("ASBLT", this._reservoirInstrumentBaseData.ASBLT);
						}	

						if (IsEmptyValue(value))
						{
							this._reservoirInstrumentBaseData.SetNull("ASBLT");
						}
						else
						{
							this._reservoirInstrumentBaseData.SetNotNull("ASBLT");
						}
					}
					else
					{
						result = WriteErrorLog(28011, 
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// Only string values are accepted. A numeric value must be turned into text by the
				// caller first, or it is logged as invalid.
				case "BGTNO":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is String)
					{
						if ((string)value != this._reservoirInstrumentBaseData.BGTNO)
						{					
							this._reservoirInstrumentBaseData.SetDirty("BGTNO");
							this._reservoirInstrumentBaseData.BGTNO = (String)value;

							this.InternalOnPropertyChanged("BGTNO", this._reservoirInstrumentBaseData.BGTNO);
						}	

						if (IsEmptyValue(value))
						{
							this._reservoirInstrumentBaseData.SetNull("BGTNO");
						}
						else
						{
							this._reservoirInstrumentBaseData.SetNotNull("BGTNO");
						}
					}
					else
					{
						result = WriteErrorLog(28011, 
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// Int32 field. Worked case: the record holds 2 and the caller passes a boxed 3, so
				// the field is marked dirty, 3 is stored, the event carries 3, and the null flag
				// is then taken from IsEmptyValue(3).
				case "BLDGFLOOR":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != this._reservoirInstrumentBaseData.BLDGFLOOR)
						{					
							this._reservoirInstrumentBaseData.SetDirty("BLDGFLOOR");
							this._reservoirInstrumentBaseData.BLDGFLOOR = (int)value;

							this.InternalOnPropertyChanged("BLDGFLOOR", this._reservoirInstrumentBaseData.BLDGFLOOR);
						}	

						if (IsEmptyValue(value))
						{
							this._reservoirInstrumentBaseData.SetNull("BLDGFLOOR");
						}
						else
						{
							this._reservoirInstrumentBaseData.SetNotNull("BLDGFLOOR");
						}
					}
					else
					{
						result = WriteErrorLog(28011, 
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				// Int32 field. A whole number boxed as Double, such as 3.0, fails 'is int' and is
				// rejected rather than converted.
				case "BLDGROOM":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != this._reservoirInstrumentBaseData.BLDGROOM)
						{					
							this._reservoirInstrumentBaseData.SetDirty("BLDGROOM");
							this._reservoirInstrumentBaseData.BLDGROOM = (int)value;

							this.InternalOnPropertyChanged("BLDGROOM", this._reservoirInstrumentBaseData.BLDGROOM);
						}	

						if (IsEmptyValue(value))
						{
							this._reservoirInstrumentBaseData.SetNull("BLDGROOM");
						}
						else
						{
							this._reservoirInstrumentBaseData.SetNotNull("BLDGROOM");
						}
					}
					else
					{
						result = WriteErrorLog(28011, 
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				// Int32 key field stored as a plain value. Unlike COMPKEY, changing it does not
				// touch IsValid, IsLoaded or the parent.
				case "BUDGETKEY":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != this._reservoirInstrumentBaseData.BUDGETKEY)
						{					
							this._reservoirInstrumentBaseData.SetDirty("BUDGETKEY");
							this._reservoirInstrumentBaseData.BUDGETKEY = (int)value;

							this.InternalOnPropertyChanged("BUDGETKEY", this._reservoirInstrumentBaseData.BUDGETKEY);
						}	

						if (IsEmptyValue(value))
						{
							this._reservoirInstrumentBaseData.SetNull("BUDGETKEY");
						}
						else
						{
							this._reservoirInstrumentBaseData.SetNotNull("BUDGETKEY");
						}
					}
					else
					{
						result = WriteErrorLog(28011, 
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				// Double field. A boxed int such as 12 or a float such as 12.5f fails 'is Double',
				// so callers must box a double, for example 12.5.
				case "CHAINAGE":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is Double)
					{
						// Double != is exact. 0.1 + 0.2 and 0.3 differ and count as a change. NaN
						// never equals itself, so writing NaN over NaN still marks the field dirty
						// and raises the event. 0.0 and -0.0 compare equal, so the stored sign is
						// kept.
						if ((double)value != this._reservoirInstrumentBaseData.CHAINAGE)
						{					
							this._reservoirInstrumentBaseData.SetDirty("CHAINAGE");
							this._reservoirInstrumentBaseData.CHAINAGE = (Double)value;

							this.InternalOnPropertyChanged("CHAINAGE", this._reservoirInstrumentBaseData.CHAINAGE);
						}	

						if (IsEmptyValue(value))
						{
							this._reservoirInstrumentBaseData.SetNull("CHAINAGE");
						}
						else
						{
							this._reservoirInstrumentBaseData.SetNotNull("CHAINAGE");
						}
					}
					else
					{
						result = WriteErrorLog(28011, 
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				// Unit text stored apart from CHAINAGE. Nothing here converts or touches the
				// numeric CHAINAGE value when the unit changes.
				case "CHAINAGEUOM":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is String)
					{
						if ((string)value != this._reservoirInstrumentBaseData.CHAINAGEUOM)
						{					
							this._reservoirInstrumentBaseData.SetDirty("CHAINAGEUOM");
							this._reservoirInstrumentBaseData.CHAINAGEUOM = (String)value;

							this.InternalOnPropertyChanged("CHAINAGEUOM", this._reservoirInstrumentBaseData.CHAINAGEUOM);
						}	

						if (IsEmptyValue(value))
						{
							this._reservoirInstrumentBaseData.SetNull("CHAINAGEUOM");
						}
						else
						{
							this._reservoirInstrumentBaseData.SetNotNull("CHAINAGEUOM");
						}
					}
					else
					{
						result = WriteErrorLog(28011, 
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// Unlike the neighbouring cases, there is no CanAutoLoad or LoadByKey call here.
				// The new key is compared only against the key the record currently holds.
				case "COMPKEY":
					if (value is int)
					{
						if ((int)value != this._reservoirInstrumentBaseData.COMPKEY)
						{					
							// On a real key change, the object is flagged neither valid nor loaded
							// before the new key is stored. Writing the same key leaves IsValid
							// and IsLoaded as they were.
							this._reservoirInstrumentBaseData.SetDirty("COMPKEY");

							// IsValid and IsLoaded are cleared together, so after a key change the
							// object reports neither state until other code sets them again.
							this.IsValid = false;
							this.IsLoaded = false;
							this._reservoirInstrumentBaseData.COMPKEY = (int)value;
							// NotifyParent runs after the key is stored, so the parent is told
							// once the record already holds the new COMPKEY. The property-change
							// event comes after the parent notification.
							this.NotifyParent();
							this.InternalOnPropertyChanged("COMPKEY", this._reservoirInstrumentBaseData.COMPKEY);
						}	

						// As in the other cases, the null flag is refreshed whether or not the key
						// changed.
						if (IsEmptyValue(value))
						{
							this._reservoirInstrumentBaseData.SetNull("COMPKEY");
						}
						else
						{
							this._reservoirInstrumentBaseData.SetNotNull("COMPKEY");
						}
					}
					else
					{
						result = WriteErrorLog(28011, 
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				// Int32 key field on the ordinary path, with auto-load first. Unlike COMPKEY, a
				// change here does not clear IsValid or IsLoaded and does not notify the parent.
				case "COMPLEXKEY":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != this._reservoirInstrumentBaseData.COMPLEXKEY)
						{					
							this._reservoirInstrumentBaseData.SetDirty("COMPLEXKEY");
							this._reservoirInstrumentBaseData.COMPLEXKEY = (int)value;

							this.InternalOnPropertyChanged("COMPLEXKEY", this._reservoirInstrumentBaseData.COMPLEXKEY);
						}	

						if (IsEmptyValue(value))
						{
							this._reservoirInstrumentBaseData.SetNull("COMPLEXKEY");
						}
						else
						{
							this._reservoirInstrumentBaseData.SetNotNull("COMPLEXKEY");
						}
					}
					else
					{
						result = WriteErrorLog(28011, 
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				// String field compared by value with the current record text. Writing "D1" over
				// "D1" raises no notification but still reapplies the null flag.
				case "DISTRICT":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is String)
					{
						if ((string)value != this._reservoirInstrumentBaseData.DISTRICT)
						{					
							this._reservoirInstrumentBaseData.SetDirty("DISTRICT");
							this._reservoirInstrumentBaseData.DISTRICT = (String)value;

							this.InternalOnPropertyChanged("DISTRICT", this._reservoirInstrumentBaseData.DISTRICT);
						}	

						if (IsEmptyValue(value))
						{
							this._reservoirInstrumentBaseData.SetNull("DISTRICT");
						}
						else
						{
							this._reservoirInstrumentBaseData.SetNotNull("DISTRICT");
						}
					}
					else
					{
						result = WriteErrorLog(28011, 
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// String field. The error branch uses the same code 28011 and the same localized
				// key as every other case. Only the expected-type text differs between field
				// types.
				case "EXPBY":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is String)
					{
						if ((string)value != this._reservoirInstrumentBaseData.EXPBY)
						{					
							this._reservoirInstrumentBaseData.SetDirty("EXPBY");
							this._reservoirInstrumentBaseData.EXPBY = (String)value;

							this.InternalOnPropertyChanged("EXPBY", this._reservoirInstrumentBaseData.EXPBY);
						}	

						if (IsEmptyValue(value))
						{
							this._reservoirInstrumentBaseData.SetNull("EXPBY");
						}
						else
						{
							this._reservoirInstrumentBaseData.SetNotNull("EXPBY");
						}
					}
					else
					{
						result = WriteErrorLog(28011, 
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// DateTime field. Time of day takes part in the comparison, so the same calendar
				// date at midnight and at noon counts as a change.
				case "EXPDATE":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != this._reservoirInstrumentBaseData.EXPDATE)
						{					
							this._reservoirInstrumentBaseData.SetDirty("EXPDATE");
							this._reservoirInstrumentBaseData.EXPDATE = (DateTime)value;

							this.InternalOnPropertyChanged("EXPDATE", this._reservoirInstrumentBaseData.EXPDATE);
						}	

						if (IsEmptyValue(value))
						{
							this._reservoirInstrumentBaseData.SetNull("EXPDATE");
						}
						else
						{
							this._reservoirInstrumentBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						result = WriteErrorLog(28011, 
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				// The only Int16 field here. A plain integer literal boxes as Int32 and fails 'is
				// Int16', so callers must pass (short)40 rather than 40. Numbers outside -32768 to
				// 32767 cannot reach this field through this method.
				case "EXPECTLIFE":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is Int16)
					{
						if ((Int16)value != this._reservoirInstrumentBaseData.EXPECTLIFE)
						{					
							this._reservoirInstrumentBaseData.SetDirty("EXPECTLIFE");
							this._reservoirInstrumentBaseData.EXPECTLIFE = (Int16)value;

							this.InternalOnPropertyChanged("EXPECTLIFE", this._reservoirInstrumentBaseData.EXPECTLIFE);
						}	

						if (IsEmptyValue(value))
						{
							this._reservoirInstrumentBaseData.SetNull("EXPECTLIFE");
						}
						else
						{
							this._reservoirInstrumentBaseData.SetNotNull("EXPECTLIFE");
						}
					}
					else
					{
						// The expected-type text here is "System.Int16", which tells the caller
						// that a boxed Int32 was the wrong type.
						result = WriteErrorLog(28011, 
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int16", Convert.ToString(value)));
					}
					break;
				// Unit text for EXPECTLIFE, stored on its own. Changing it neither rescales nor
				// marks EXPECTLIFE.
				case "EXPECTLIFEUOM":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is String)
					{
						if ((string)value != this._reservoirInstrumentBaseData.EXPECTLIFEUOM)
						{					
							this._reservoirInstrumentBaseData.SetDirty("EXPECTLIFEUOM");
							this._reservoirInstrumentBaseData.EXPECTLIFEUOM = (String)value;

							this.InternalOnPropertyChanged("EXPECTLIFEUOM", this._reservoirInstrumentBaseData.EXPECTLIFEUOM);
						}	

						if (IsEmptyValue(value))
						{
							this._reservoirInstrumentBaseData.SetNull("EXPECTLIFEUOM");
						}
						else
						{
							this._reservoirInstrumentBaseData.SetNotNull("EXPECTLIFEUOM");
						}
					}
					else
					{
						result = WriteErrorLog(28011, 
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// Int32 field. No range check is made, so any int, including a negative one such
				// as -1, passes the type test and is stored as given.
				case "GISSTATIC":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != this._reservoirInstrumentBaseData.GISSTATIC)
						{					
							this._reservoirInstrumentBaseData.SetDirty("GISSTATIC");
							this._reservoirInstrumentBaseData.GISSTATIC = (int)value;

							this.InternalOnPropertyChanged("GISSTATIC", this._reservoirInstrumentBaseData.GISSTATIC);
						}	

						if (IsEmptyValue(value))
						{
							this._reservoirInstrumentBaseData.SetNull("GISSTATIC");
						}
						else
						{
							this._reservoirInstrumentBaseData.SetNotNull("GISSTATIC");
						}
					}
					else
					{
						result = WriteErrorLog(28011, 
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				// DateTime field. DateTime.MinValue and DateTime.MaxValue are ordinary DateTime
				// values and pass the type test. Whether they mark the field null depends only on
				// IsEmptyValue.
				case "INSTDATE":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != this._reservoirInstrumentBaseData.INSTDATE)
						{					
							this._reservoirInstrumentBaseData.SetDirty("INSTDATE");
							this._reservoirInstrumentBaseData.INSTDATE = (DateTime)value;

							this.InternalOnPropertyChanged("INSTDATE", this._reservoirInstrumentBaseData.INSTDATE);
						}	

						if (IsEmptyValue(value))
						{
							this._reservoirInstrumentBaseData.SetNull("INSTDATE");
						}
						else
						{
							this._reservoirInstrumentBaseData.SetNotNull("INSTDATE");
						}
					}
					else
					{
						result = WriteErrorLog(28011, 
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				// Double field. A boxed decimal such as 101.5m fails 'is Double' and is reported
				// with expected type System.Double.
				case "INSTELEV":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is Double)
					{
						if ((double)value != this._reservoirInstrumentBaseData.INSTELEV)
						{					
							this._reservoirInstrumentBaseData.SetDirty("INSTELEV");
							this._reservoirInstrumentBaseData.INSTELEV = (Double)value;

							this.InternalOnPropertyChanged("INSTELEV", this._reservoirInstrumentBaseData.INSTELEV);
						}	

						if (IsEmptyValue(value))
						{
							this._reservoirInstrumentBaseData.SetNull("INSTELEV");
						}
						else
						{
							this._reservoirInstrumentBaseData.SetNotNull("INSTELEV");
						}
					}
					else
					{
						result = WriteErrorLog(28011, 
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				// Unit text for INSTELEV. Only the text is stored, and INSTELEV itself is not
				// touched when it changes.
				case "INSTELEVUOM":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is String)
					{
						if ((string)value != this._reservoirInstrumentBaseData.INSTELEVUOM)
						{					
							this._reservoirInstrumentBaseData.SetDirty("INSTELEVUOM");
							this._reservoirInstrumentBaseData.INSTELEVUOM = (String)value;

							this.InternalOnPropertyChanged("INSTELEVUOM", this._reservoirInstrumentBaseData.INSTELEVUOM);
						}	

						if (IsEmptyValue(value))
						{
							this._reservoirInstrumentBaseData.SetNull("INSTELEVUOM");
						}
						else
						{
							this._reservoirInstrumentBaseData.SetNotNull("INSTELEVUOM");
						}
					}
					else
					{
						result = WriteErrorLog(28011, 
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// String field. Text is not trimmed, so " abc" and "abc" differ and the write
				// counts as a change.
				case "INSTMATL":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is String)
					{
						if ((string)value != this._reservoirInstrumentBaseData.INSTMATL)
						{					
							this._reservoirInstrumentBaseData.SetDirty("INSTMATL");
							this._reservoirInstrumentBaseData.INSTMATL = (String)value;

							this.InternalOnPropertyChanged("INSTMATL", this._reservoirInstrumentBaseData.INSTMATL);
						}	

						if (IsEmptyValue(value))
						{
							this._reservoirInstrumentBaseData.SetNull("INSTMATL");
						}
						else
						{
							this._reservoirInstrumentBaseData.SetNotNull("INSTMATL");
						}
					}
					else
					{
						result = WriteErrorLog(28011, 
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// Int32 key stored as a plain value after the optional auto-load. No lookup of any
				// record this key refers to happens in this method.
				case "INTKEY":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != this._reservoirInstrumentBaseData.INTKEY)
						{					
							this._reservoirInstrumentBaseData.SetDirty("INTKEY");
							this._reservoirInstrumentBaseData.INTKEY = (int)value;

							this.InternalOnPropertyChanged("INTKEY", this._reservoirInstrumentBaseData.INTKEY);
						}	

						if (IsEmptyValue(value))
						{
							this._reservoirInstrumentBaseData.SetNull("INTKEY");
						}
						else
						{
							this._reservoirInstrumentBaseData.SetNotNull("INTKEY");
						}
					}
					else
					{
						result = WriteErrorLog(28011, 
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				// DateTime field. The value is stored exactly as passed, with its Kind, but only
				// when its ticks differ from the stored value's ticks.
				case "LASTFAILDT":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != this._reservoirInstrumentBaseData.LASTFAILDT)
						{					
							this._reservoirInstrumentBaseData.SetDirty("LASTFAILDT");
							this._reservoirInstrumentBaseData.LASTFAILDT = (DateTime)value;

							this.InternalOnPropertyChanged("LASTFAILDT", this._reservoirInstrumentBaseData.LASTFAILDT);
						}	

						if (IsEmptyValue(value))
						{
							this._reservoirInstrumentBaseData.SetNull("LASTFAILDT");
						}
						else
						{
							this._reservoirInstrumentBaseData.SetNotNull("LASTFAILDT");
						}
					}
					else
					{
						result = WriteErrorLog(28011, 
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				// String field. A change in letter case alone counts as a change and raises the
				// event.
				case "LOC":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is String)
					{
						if ((string)value != this._reservoirInstrumentBaseData.LOC)
						{					
							this._reservoirInstrumentBaseData.SetDirty("LOC");
							this._reservoirInstrumentBaseData.LOC = (String)value;

							this.InternalOnPropertyChanged("LOC", this._reservoirInstrumentBaseData.LOC);
						}	

						if (IsEmptyValue(value))
						{
							this._reservoirInstrumentBaseData.SetNull("LOC");
						}
						else
						{
							this._reservoirInstrumentBaseData.SetNotNull("LOC");
						}
					}
					else
					{
						result = WriteErrorLog(28011, 
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// String field. The return value is the same for a changed and an unchanged write,
				// so dirty state has to be read from the record, not inferred from Result.
				case "MAPNO":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is String)
					{
						if ((string)value != this._reservoirInstrumentBaseData.MAPNO)
						{					
							this._reservoirInstrumentBaseData.SetDirty("MAPNO");
							this._reservoirInstrumentBaseData.MAPNO = (String)value;

							this.InternalOnPropertyChanged("MAPNO", this._reservoirInstrumentBaseData.MAPNO);
						}	

						if (IsEmptyValue(value))
						{
							this._reservoirInstrumentBaseData.SetNull("MAPNO");
						}
						else
						{
							this._reservoirInstrumentBaseData.SetNotNull("MAPNO");
						}
					}
					else
					{
						result = WriteErrorLog(28011, 
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// DateTime field. The event carries the stored DateTime read back from the record
				// after assignment.
				case "MFGDATE":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != this._reservoirInstrumentBaseData.MFGDATE)
						{					
							this._reservoirInstrumentBaseData.SetDirty("MFGDATE");
							this._reservoirInstrumentBaseData.MFGDATE = (DateTime)value;

							this.InternalOnPropertyChanged("MFGDATE", this._reservoirInstrumentBaseData.MFGDATE);
						}	

						if (IsEmptyValue(value))
						{
							this._reservoirInstrumentBaseData.SetNull("MFGDATE");
						}
						else
						{
							this._reservoirInstrumentBaseData.SetNotNull("MFGDATE");
						}
					}
					else
					{
						result = WriteErrorLog(28011, 
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				// Int32 key on the ordinary path. Invalidation and parent notification happen only
				// in the COMPKEY case, not here.
				case "MFGKEY":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != this._reservoirInstrumentBaseData.MFGKEY)
						{					
							this._reservoirInstrumentBaseData.SetDirty("MFGKEY");
							this._reservoirInstrumentBaseData.MFGKEY = (int)value;

							this.InternalOnPropertyChanged("MFGKEY", this._reservoirInstrumentBaseData.MFGKEY);
						}	

						if (IsEmptyValue(value))
						{
							this._reservoirInstrumentBaseData.SetNull("MFGKEY");
						}
						else
						{
							this._reservoirInstrumentBaseData.SetNotNull("MFGKEY");
						}
					}
					else
					{
						result = WriteErrorLog(28011, 
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				// String field set like any other. Nothing in this method fills MODBY or MODDTTM
				// automatically when other fields change.
				case "MODBY":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is String)
					{
						if ((string)value != this._reservoirInstrumentBaseData.MODBY)
						{					
							this._reservoirInstrumentBaseData.SetDirty("MODBY");
							this._reservoirInstrumentBaseData.MODBY = (String)value;

							this.InternalOnPropertyChanged("MODBY", this._reservoirInstrumentBaseData.MODBY);
						}	

						if (IsEmptyValue(value))
						{
							this._reservoirInstrumentBaseData.SetNull("MODBY");
						}
						else
						{
							this._reservoirInstrumentBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = WriteErrorLog(28011, 
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// DateTime field. A Local and an Unspecified value with equal ticks are treated as
				// equal, so the stored Kind is not replaced in that case.
				case "MODDTTM":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != this._reservoirInstrumentBaseData.MODDTTM)
						{					
							this._reservoirInstrumentBaseData.SetDirty("MODDTTM");
							this._reservoirInstrumentBaseData.MODDTTM = (DateTime)value;

							this.InternalOnPropertyChanged("MODDTTM", this._reservoirInstrumentBaseData.MODDTTM);
						}	

						if (IsEmptyValue(value))
						{
							this._reservoirInstrumentBaseData.SetNull("MODDTTM");
						}
						else
						{
							this._reservoirInstrumentBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = WriteErrorLog(28011, 
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				// String field on the ordinary path. A null value is logged as invalid and does
				// not clear the stored text.
				case "MODELNO":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is String)
					{
						if ((string)value != this._reservoirInstrumentBaseData.MODELNO)
						{					
							this._reservoirInstrumentBaseData.SetDirty("MODELNO");
							this._reservoirInstrumentBaseData.MODELNO = (String)value;

							this.InternalOnPropertyChanged("MODELNO", this._reservoirInstrumentBaseData.MODELNO);
						}	

						if (IsEmptyValue(value))
						{
							this._reservoirInstrumentBaseData.SetNull("MODELNO");
						}
						else
						{
							this._reservoirInstrumentBaseData.SetNotNull("MODELNO");
						}
					}
					else
					{
						result = WriteErrorLog(28011, 
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// Int32 field. A fractional figure such as 1500.5, boxed as Double, is rejected
				// rather than rounded.
				case "MTBF":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != this._reservoirInstrumentBaseData.MTBF)
						{					
							this._reservoirInstrumentBaseData.SetDirty("MTBF");
							this._reservoirInstrumentBaseData.MTBF = (int)value;

							this.InternalOnPropertyChanged("MTBF", this._reservoirInstrumentBaseData.MTBF);
						}	

						if (IsEmptyValue(value))
						{
							this._reservoirInstrumentBaseData.SetNull("MTBF");
						}
						else
						{
							this._reservoirInstrumentBaseData.SetNotNull("MTBF");
						}
					}
					else
					{
						result = WriteErrorLog(28011, 
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				// Unit text for MTBF, stored independently of the numeric MTBF value.
				case "MTBFUOM":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is String)
					{
						if ((string)value != this._reservoirInstrumentBaseData.MTBFUOM)
						{					
							this._reservoirInstrumentBaseData.SetDirty("MTBFUOM");
							this._reservoirInstrumentBaseData.MTBFUOM = (String)value;

							this.InternalOnPropertyChanged("MTBFUOM", this._reservoirInstrumentBaseData.MTBFUOM);
						}	

						if (IsEmptyValue(value))
						{
							this._reservoirInstrumentBaseData.SetNull("MTBFUOM");
						}
						else
						{
							this._reservoirInstrumentBaseData.SetNotNull("MTBFUOM");
						}
					}
					else
					{
						result = WriteErrorLog(28011, 
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// Double field. Negative values pass with no range check. An int offset such as 2
				// must be boxed as 2.0 to be accepted.
				case "OFFSET":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is Double)
					{
						if ((double)value != this._reservoirInstrumentBaseData.OFFSET)
						{					
							this._reservoirInstrumentBaseData.SetDirty("OFFSET");
							this._reservoirInstrumentBaseData.OFFSET = (Double)value;

							this.InternalOnPropertyChanged("OFFSET", this._reservoirInstrumentBaseData.OFFSET);
						}	

						if (IsEmptyValue(value))
						{
							this._reservoirInstrumentBaseData.SetNull("OFFSET");
						}
						else
						{
							this._reservoirInstrumentBaseData.SetNotNull("OFFSET");
						}
					}
					else
					{
						result = WriteErrorLog(28011, 
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				// Unit text for OFFSET. Changing it leaves the numeric OFFSET as it is.
				case "OFFSETUOM":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is String)
					{
						if ((string)value != this._reservoirInstrumentBaseData.OFFSETUOM)
						{					
							this._reservoirInstrumentBaseData.SetDirty("OFFSETUOM");
							this._reservoirInstrumentBaseData.OFFSETUOM = (String)value;

							this.InternalOnPropertyChanged("OFFSETUOM", this._reservoirInstrumentBaseData.OFFSETUOM);
						}	

						if (IsEmptyValue(value))
						{
							this._reservoirInstrumentBaseData.SetNull("OFFSETUOM");
						}
						else
						{
							this._reservoirInstrumentBaseData.SetNotNull("OFFSETUOM");
						}
					}
					else
					{
						result = WriteErrorLog(28011, 
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// String field on the ordinary path, following the ADDBY steps.
				case "OWN":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is String)
					{
						if ((string)value != this._reservoirInstrumentBaseData.OWN)
						{					
							this._reservoirInstrumentBaseData.SetDirty("OWN");
							this._reservoirInstrumentBaseData.OWN = (String)value;

							this.InternalOnPropertyChanged("OWN", this._reservoirInstrumentBaseData.OWN);
						}	

						if (IsEmptyValue(value))
						{
							this._reservoirInstrumentBaseData.SetNull("OWN");
						}
						else
						{
							this._reservoirInstrumentBaseData.SetNotNull("OWN");
						}
					}
					else
					{
						result = WriteErrorLog(28011, 
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// Int32 field. The value is stored as given, with no check against other positions
				// or neighbouring records.
				case "POSITION":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != this._reservoirInstrumentBaseData.POSITION)
						{					
							this._reservoirInstrumentBaseData.SetDirty("POSITION");
							this._reservoirInstrumentBaseData.POSITION = (int)value;

							this.InternalOnPropertyChanged("POSITION", this._reservoirInstrumentBaseData.POSITION);
						}	

						if (IsEmptyValue(value))
						{
							this._reservoirInstrumentBaseData.SetNull("POSITION");
						}
						else
						{
							this._reservoirInstrumentBaseData.SetNotNull("POSITION");
						}
					}
					else
					{
						result = WriteErrorLog(28011, 
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				// Int32 key stored as a plain value, with no invalidation of the object when it
				// changes.
				case "PRCLKEY":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != this._reservoirInstrumentBaseData.PRCLKEY)
						{					
							this._reservoirInstrumentBaseData.SetDirty("PRCLKEY");
							this._reservoirInstrumentBaseData.PRCLKEY = (int)value;

							this.InternalOnPropertyChanged("PRCLKEY", this._reservoirInstrumentBaseData.PRCLKEY);
						}	

						if (IsEmptyValue(value))
						{
							this._reservoirInstrumentBaseData.SetNull("PRCLKEY");
						}
						else
						{
							this._reservoirInstrumentBaseData.SetNotNull("PRCLKEY");
						}
					}
					else
					{
						result = WriteErrorLog(28011, 
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				// DateTime field. A DateTime? holding a value boxes as DateTime and passes, while
				// an empty DateTime? boxes as null and takes the error branch.
				case "PURCDATE":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != this._reservoirInstrumentBaseData.PURCDATE)
						{					
							this._reservoirInstrumentBaseData.SetDirty("PURCDATE");
							this._reservoirInstrumentBaseData.PURCDATE = (DateTime)value;

							this.InternalOnPropertyChanged("PURCDATE", this._reservoirInstrumentBaseData.PURCDATE);
						}	

						if (IsEmptyValue(value))
						{
							this._reservoirInstrumentBaseData.SetNull("PURCDATE");
						}
						else
						{
							this._reservoirInstrumentBaseData.SetNotNull("PURCDATE");
						}
					}
					else
					{
						result = WriteErrorLog(28011, 
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				// String field on the ordinary path, case-sensitive comparison included.
				case "READBY":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is String)
					{
						if ((string)value != this._reservoirInstrumentBaseData.READBY)
						{					
							this._reservoirInstrumentBaseData.SetDirty("READBY");
							this._reservoirInstrumentBaseData.READBY = (String)value;

							this.InternalOnPropertyChanged("READBY", this._reservoirInstrumentBaseData.READBY);
						}	

						if (IsEmptyValue(value))
						{
							this._reservoirInstrumentBaseData.SetNull("READBY");
						}
						else
						{
							this._reservoirInstrumentBaseData.SetNotNull("READBY");
						}
					}
					else
					{
						result = WriteErrorLog(28011, 
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// Int32 field. A boxed bool such as true fails 'is int', so callers must pass an
				// integer.
				case "READBYCONTRACTOR":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != this._reservoirInstrumentBaseData.READBYCONTRACTOR)
						{					
							this._reservoirInstrumentBaseData.SetDirty("READBYCONTRACTOR");
							this._reservoirInstrumentBaseData.READBYCONTRACTOR = (int)value;

							this.InternalOnPropertyChanged("READBYCONTRACTOR", this._reservoirInstrumentBaseData.READBYCONTRACTOR);
						}	

						if (IsEmptyValue(value))
						{
							this._reservoirInstrumentBaseData.SetNull("READBYCONTRACTOR");
						}
						else
						{
							this._reservoirInstrumentBaseData.SetNotNull("READBYCONTRACTOR");
						}
					}
					else
					{
						result = WriteErrorLog(28011, 
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				// String field. Text is compared and stored exactly as given, with no parsing or
				// validation of its content.
				case "READFREQ":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is String)
					{
						if ((string)value != this._reservoirInstrumentBaseData.READFREQ)
						{					
							this._reservoirInstrumentBaseData.SetDirty("READFREQ");
							this._reservoirInstrumentBaseData.READFREQ = (String)value;

							this.InternalOnPropertyChanged("READFREQ", this._reservoirInstrumentBaseData.READFREQ);
						}	

						if (IsEmptyValue(value))
						{
							this._reservoirInstrumentBaseData.SetNull("READFREQ");
						}
						else
						{
							this._reservoirInstrumentBaseData.SetNotNull("READFREQ");
						}
					}
					else
					{
						result = WriteErrorLog(28011, 
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// String field on the ordinary path.
				case "READOUTLOC":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is String)
					{
						if ((string)value != this._reservoirInstrumentBaseData.READOUTLOC)
						{					
							this._reservoirInstrumentBaseData.SetDirty("READOUTLOC");
							this._reservoirInstrumentBaseData.READOUTLOC = (String)value;

							this.InternalOnPropertyChanged("READOUTLOC", this._reservoirInstrumentBaseData.READOUTLOC);
						}	

						if (IsEmptyValue(value))
						{
							this._reservoirInstrumentBaseData.SetNull("READOUTLOC");
						}
						else
						{
							this._reservoirInstrumentBaseData.SetNotNull("READOUTLOC");
						}
					}
					else
					{
						result = WriteErrorLog(28011, 
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// String field. Leading zeros and letter case are kept exactly, so "007" and "7"
				// count as different values.
				case "SERIALNO":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is String)
					{
						if ((string)value != this._reservoirInstrumentBaseData.SERIALNO)
						{					
							this._reservoirInstrumentBaseData.SetDirty("SERIALNO");
							this._reservoirInstrumentBaseData.SERIALNO = (String)value;

							this.InternalOnPropertyChanged("SERIALNO", this._reservoirInstrumentBaseData.SERIALNO);
						}	

						if (IsEmptyValue(value))
						{
							this._reservoirInstrumentBaseData.SetNull("SERIALNO");
						}
						else
						{
							this._reservoirInstrumentBaseData.SetNotNull("SERIALNO");
						}
					}
					else
					{
						result = WriteErrorLog(28011, 
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// Int32 field with the same type rule as READBYCONTRACTOR, so a boxed bool is
				// rejected.
				case "SERVICEDBYCONTRACTOR":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != this._reservoirInstrumentBaseData.SERVICEDBYCONTRACTOR)
						{					
							this._reservoirInstrumentBaseData.SetDirty("SERVICEDBYCONTRACTOR");
							this._reservoirInstrumentBaseData.SERVICEDBYCONTRACTOR = (int)value;

							this.InternalOnPropertyChanged("SERVICEDBYCONTRACTOR", this._reservoirInstrumentBaseData.SERVICEDBYCONTRACTOR);
						}	

						if (IsEmptyValue(value))
						{
							this._reservoirInstrumentBaseData.SetNull("SERVICEDBYCONTRACTOR");
						}
						else
						{
							this._reservoirInstrumentBaseData.SetNotNull("SERVICEDBYCONTRACTOR");
						}
					}
					else
					{
						result = WriteErrorLog(28011, 
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				// String field. Any text passes, since no list of allowed values is checked here.
				case "SERVSTAT":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is String)
					{
						if ((string)value != this._reservoirInstrumentBaseData.SERVSTAT)
						{					
							this._reservoirInstrumentBaseData.SetDirty("SERVSTAT");
							this._reservoirInstrumentBaseData.SERVSTAT = (String)value;

							this.InternalOnPropertyChanged("SERVSTAT", this._reservoirInstrumentBaseData.SERVSTAT);
						}	

						if (IsEmptyValue(value))
						{
							this._reservoirInstrumentBaseData.SetNull("SERVSTAT");
						}
						else
						{
							this._reservoirInstrumentBaseData.SetNotNull("SERVSTAT");
						}
					}
					else
					{
						result = WriteErrorLog(28011, 
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// Int32 key stored as a plain value after the optional auto-load.
				case "SITEKEY":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != this._reservoirInstrumentBaseData.SITEKEY)
						{					
							this._reservoirInstrumentBaseData.SetDirty("SITEKEY");
							this._reservoirInstrumentBaseData.SITEKEY = (int)value;

							this.InternalOnPropertyChanged("SITEKEY", this._reservoirInstrumentBaseData.SITEKEY);
						}	

						if (IsEmptyValue(value))
						{
							this._reservoirInstrumentBaseData.SetNull("SITEKEY");
						}
						else
						{
							this._reservoirInstrumentBaseData.SetNotNull("SITEKEY");
						}
					}
					else
					{
						result = WriteErrorLog(28011, 
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				// String field. Writing SPECINST does not update SPECINST_SEARCH, because the two
				// are set through separate names.
				case "SPECINST":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is String)
					{
						if ((string)value != this._reservoirInstrumentBaseData.SPECINST)
						{					
							this._reservoirInstrumentBaseData.SetDirty("SPECINST");
							this._reservoirInstrumentBaseData.SPECINST = (String)value;

							this.InternalOnPropertyChanged("SPECINST", this._reservoirInstrumentBaseData.SPECINST);
						}	

						if (IsEmptyValue(value))
						{
							this._reservoirInstrumentBaseData.SetNull("SPECINST");
						}
						else
						{
							this._reservoirInstrumentBaseData.SetNotNull("SPECINST");
						}
					}
					else
					{
						result = WriteErrorLog(28011, 
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// Like COMPKEY, this case runs no auto-load. The value is compared with and stored
				// into SPECINST_SEARCH only, and SPECINST's stored text stays unchanged.
				case "SPECINST_SEARCH":
					if (value is String)
					{
						if ((string)value != this._reservoirInstrumentBaseData.SPECINST_SEARCH)
						{					
							this._reservoirInstrumentBaseData.SetDirty("SPECINST_SEARCH");
							this._reservoirInstrumentBaseData.SPECINST_SEARCH = (String)value;

							this.InternalOnPropertyChanged("SPECINST", this._reservoirInstrumentBaseData.SPECINST);
						}	

						// The null flag refreshed here is the one for SPECINST_SEARCH, independent
						// of SPECINST's flag.
						if (IsEmptyValue(value))
						{
							this._reservoirInstrumentBaseData.SetNull("SPECINST_SEARCH");
						}
						else
						{
							this._reservoirInstrumentBaseData.SetNotNull("SPECINST_SEARCH");
						}
					}
					else
					{
						result = WriteErrorLog(28011, 
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// String field on the ordinary path.
				case "SUBAREA":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is String)
					{
						if ((string)value != this._reservoirInstrumentBaseData.SUBAREA)
						{					
							this._reservoirInstrumentBaseData.SetDirty("SUBAREA");
							this._reservoirInstrumentBaseData.SUBAREA = (String)value;

							this.InternalOnPropertyChanged("SUBAREA", this._reservoirInstrumentBaseData.SUBAREA);
						}	

						if (IsEmptyValue(value))
						{
							this._reservoirInstrumentBaseData.SetNull("SUBAREA");
						}
						else
						{
							this._reservoirInstrumentBaseData.SetNotNull("SUBAREA");
						}
					}
					else
					{
						result = WriteErrorLog(28011, 
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// String field. Its null flag is refreshed on each well-typed write, just like the
				// fields above.
				case "TERMSTRUCT":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is String)
					{
						if ((string)value != this._reservoirInstrumentBaseData.TERMSTRUCT)
						{					
							this._reservoirInstrumentBaseData.SetDirty("TERMSTRUCT");
							this._reservoirInstrumentBaseData.TERMSTRUCT = (String)value;

							this.InternalOnPropertyChanged("TERMSTRUCT", this._reservoirInstrumentBaseData.TERMSTRUCT);
						}	

						if (IsEmptyValue(value))
						{
							this._reservoirInstrumentBaseData.SetNull("TERMSTRUCT");
						}
						else
						{
							this._reservoirInstrumentBaseData.SetNotNull("TERMSTRUCT");
						}
					}
					else
					{
						result = WriteErrorLog(28011, 
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// String field on the ordinary path.
				case "UNITDESC":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is String)
					{
						if ((string)value != this._reservoirInstrumentBaseData.UNITDESC)
						{					
							this._reservoirInstrumentBaseData.SetDirty("UNITDESC");
							this._reservoirInstrumentBaseData.UNITDESC = (String)value;

							this.InternalOnPropertyChanged("UNITDESC", this._reservoirInstrumentBaseData.UNITDESC);
						}	

						if (IsEmptyValue(value))
						{
							this._reservoirInstrumentBaseData.SetNull("UNITDESC");
						}
						else
						{
							this._reservoirInstrumentBaseData.SetNotNull("UNITDESC");
						}
					}
					else
					{
						result = WriteErrorLog(28011, 
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// String field with extra steps on change, shown below. The auto-load and type
				// rules are the same as for ADDBY.
				case "UNITID":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is String)
					{
						if ((string)value != this._reservoirInstrumentBaseData.UNITID)
						{					
							// A real change flags the object invalid before the new identifier is
							// stored. IsLoaded is left alone here, unlike a COMPKEY change.
							this._reservoirInstrumentBaseData.SetDirty("UNITID");

							this.IsValid = false;
							this._reservoirInstrumentBaseData.UNITID = (String)value;

							this.InternalOnPropertyChanged("UNITID", this._reservoirInstrumentBaseData.UNITID);

							// When the identifier changes to an empty value, COMPKEY is reset by
							// calling this method again with NullDefault.IntDefault. The COMPKEY
							// case then runs in full and, if the key differs, clears IsLoaded,
							// notifies the parent and raises its own event. That nested call's
							// Result is discarded. The reset happens only on a change, so writing
							// an empty identifier over an already empty one leaves COMPKEY alone.
							if (IsEmptyValue(value))
							{
								this.SetDataValue("COMPKEY", NullDefault.IntDefault);
							}
						}	

						// The UNITID null flag is set after any nested COMPKEY reset. Both fields'
						// flags are therefore current when the call returns.
						if (IsEmptyValue(value))
						{
							this._reservoirInstrumentBaseData.SetNull("UNITID");
						}
						else
						{
							this._reservoirInstrumentBaseData.SetNotNull("UNITID");
						}
					}
					else
					{
						result = WriteErrorLog(28011, 
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// String field on the ordinary path. Changing it does not affect UNITID or
				// COMPKEY.
				case "UNITTYPE":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is String)
					{
						if ((string)value != this._reservoirInstrumentBaseData.UNITTYPE)
						{					
							this._reservoirInstrumentBaseData.SetDirty("UNITTYPE");
							this._reservoirInstrumentBaseData.UNITTYPE = (String)value;

							this.InternalOnPropertyChanged("UNITTYPE", this._reservoirInstrumentBaseData.UNITTYPE);
						}	

						if (IsEmptyValue(value))
						{
							this._reservoirInstrumentBaseData.SetNull("UNITTYPE");
						}
						else
						{
							this._reservoirInstrumentBaseData.SetNotNull("UNITTYPE");
						}
					}
					else
					{
						result = WriteErrorLog(28011, 
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// Int32 key stored as a plain value, with no invalidation on change.
				case "USGAREAKEY":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != this._reservoirInstrumentBaseData.USGAREAKEY)
						{					
							this._reservoirInstrumentBaseData.SetDirty("USGAREAKEY");
							this._reservoirInstrumentBaseData.USGAREAKEY = (int)value;

							this.InternalOnPropertyChanged("USGAREAKEY", this._reservoirInstrumentBaseData.USGAREAKEY);
						}	

						if (IsEmptyValue(value))
						{
							this._reservoirInstrumentBaseData.SetNull("USGAREAKEY");
						}
						else
						{
							this._reservoirInstrumentBaseData.SetNotNull("USGAREAKEY");
						}
					}
					else
					{
						result = WriteErrorLog(28011, 
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				// Double field with exact comparison. Writing 10.0 over a stored 10.0 does nothing
				// but refresh the null flag.
				case "USGTOT":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is Double)
					{
						if ((double)value != this._reservoirInstrumentBaseData.USGTOT)
						{					
							this._reservoirInstrumentBaseData.SetDirty("USGTOT");
							this._reservoirInstrumentBaseData.USGTOT = (Double)value;

							this.InternalOnPropertyChanged("USGTOT", this._reservoirInstrumentBaseData.USGTOT);
						}	

						if (IsEmptyValue(value))
						{
							this._reservoirInstrumentBaseData.SetNull("USGTOT");
						}
						else
						{
							this._reservoirInstrumentBaseData.SetNotNull("USGTOT");
						}
					}
					else
					{
						result = WriteErrorLog(28011, 
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				// Unit text for USGTOT, stored independently of the numeric total.
				case "USGTOTUOM":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is String)
					{
						if ((string)value != this._reservoirInstrumentBaseData.USGTOTUOM)
						{					
							this._reservoirInstrumentBaseData.SetDirty("USGTOTUOM");
							this._reservoirInstrumentBaseData.USGTOTUOM = (String)value;

							this.InternalOnPropertyChanged("USGTOTUOM", this._reservoirInstrumentBaseData.USGTOTUOM);
						}	

						if (IsEmptyValue(value))
						{
							this._reservoirInstrumentBaseData.SetNull("USGTOTUOM");
						}
						else
						{
							this._reservoirInstrumentBaseData.SetNotNull("USGTOTUOM");
						}
					}
					else
					{
						result = WriteErrorLog(28011, 
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// Each coordinate is set on its own. Writing XCOORD does not touch YCOORD or
				// ZCOORD, and it raises an event only for XCOORD.
				case "XCOORD":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is Double)
					{
						if ((double)value != this._reservoirInstrumentBaseData.XCOORD)
						{					
							this._reservoirInstrumentBaseData.SetDirty("XCOORD");
							this._reservoirInstrumentBaseData.XCOORD = (Double)value;

							this.InternalOnPropertyChanged("XCOORD", this._reservoirInstrumentBaseData.XCOORD);
						}	

						if (IsEmptyValue(value))
						{
							this._reservoirInstrumentBaseData.SetNull("XCOORD");
						}
						else
						{
							this._reservoirInstrumentBaseData.SetNotNull("XCOORD");
						}
					}
					else
					{
						result = WriteErrorLog(28011, 
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				// Double coordinate with the same rules as XCOORD. A boxed int such as 5 is
				// rejected and must be passed as 5.0.
				case "YCOORD":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is Double)
					{
						if ((double)value != this._reservoirInstrumentBaseData.YCOORD)
						{					
							this._reservoirInstrumentBaseData.SetDirty("YCOORD");
							this._reservoirInstrumentBaseData.YCOORD = (Double)value;

							this.InternalOnPropertyChanged("YCOORD", this._reservoirInstrumentBaseData.YCOORD);
						}	

						if (IsEmptyValue(value))
						{
							this._reservoirInstrumentBaseData.SetNull("YCOORD");
						}
						else
						{
							this._reservoirInstrumentBaseData.SetNotNull("YCOORD");
						}
					}
					else
					{
						result = WriteErrorLog(28011, 
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				// Double coordinate. Because the comparison is exact, a NaN written over NaN still
				// marks the field dirty and raises the event.
				case "ZCOORD":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is Double)
					{
						if ((double)value != this._reservoirInstrumentBaseData.ZCOORD)
						{					
							this._reservoirInstrumentBaseData.SetDirty("ZCOORD");
							this._reservoirInstrumentBaseData.ZCOORD = (Double)value;

							this.InternalOnPropertyChanged("ZCOORD", this._reservoirInstrumentBaseData.ZCOORD);
						}	

						if (IsEmptyValue(value))
						{
							this._reservoirInstrumentBaseData.SetNull("ZCOORD");
						}
						else
						{
							this._reservoirInstrumentBaseData.SetNotNull("ZCOORD");
						}
					}
					else
					{
						result = WriteErrorLog(28011, 
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				// Names not listed above, after upper-casing, go to EquipmentAsset's SetDataValue
				// with the caller's original spelling, and its Result is returned unchanged. A
				// name handled here never reaches the base implementation.
				default:
					result = base.SetDataValue( name, value);
					break;
			}

			// Only one branch runs per call, so the Result describes just this one field write, or
			// whatever the base class returned.
			return result;	
		}
		#endregion
	}
	#endregion
}
