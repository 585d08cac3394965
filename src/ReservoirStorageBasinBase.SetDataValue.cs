/*
 * Writes one named field of this asset's backing data record, after checking the runtime type of
 * the boxed value. Most fields follow the same steps: an optional auto-load through CanAutoLoad
 * and LoadByKey, then a type test. If the value differs, the field is marked dirty, assigned and
 * announced. Every accepted call then sets a null or not-null mark chosen by IsEmptyValue. COMPKEY
 * and SPECINST_SEARCH skip the auto-load, COMPKEY also resets IsValid and IsLoaded and notifies
 * the parent, and a changed, empty UNITID re-enters the method to reset COMPKEY. A value of the
 * wrong type leaves the field unchanged and returns an error Result, and names not listed here are
 * passed to the base class.
 */
using System;
using System.Xml.Serialization;

using Welririx.AssetManagement;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
    public abstract partial class ReservoirStorageBasinBase : SimpleAsset, IReservoirStorageBasinBase
    {
		/// <summary>
		/// SetDataValue method - used to SET different data value.
		/// </summary>
		public override Result SetDataValue(String name, Object value)
		{
			// Stays Success unless a type test fails or the base class returns something else.
			// Every branch ends in break and reaches the single return at the end, so no case
			// leaves the method early.
			Result result = Result.Success;

			// Upper-casing makes the match case-insensitive, so "addby", "AddBy" and "ADDBY" all
			// reach the same case. The name must not be null, because ToUpper is called on it
			// directly. The caller's original spelling, not the upper-cased one, is what goes into
			// error messages and into CanAutoLoad.
			switch (name.ToUpper())
			{
				// String field, and the model for most cases below: auto-load, type test, a write
				// only on change, then null marking. Later cases repeat these steps with their own
				// field name and expected type.
				case "ADDBY":
          	// The auto-load runs before the type test. A call that then fails with a type error
          	// may therefore already have loaded the record, although it leaves the field itself
          	// unchanged.
          	if (CanAutoLoad(name)) LoadByKey();
					// A null value fails this test, because the is operator yields false for null.
					// Null therefore produces an error instead of clearing the field. A field is
					// marked null only by a value of the right type that IsEmptyValue reports as
					// empty.
					if (value is string)
					{
						// String inequality compares contents, not references. With "AB" stored
						// and "AB" passed, the dirty mark, assignment and event are all skipped,
						// and the call goes straight to the null check below.
						if ((string)value != _reservoirStorageBasinBaseData.ADDBY)
						{
							// The dirty mark is keyed by the field's own name. It is set before
							// the new value is stored in the record.
							_reservoirStorageBasinBaseData.SetDirty("ADDBY");
							_reservoirStorageBasinBaseData.ADDBY = (string)value;
							// The event carries the value read back from the record after
							// assignment, so listeners receive what was actually stored.
							InternalOnPropertyChanged("ADDBY", _reservoirStorageBasinBaseData.ADDBY);
						}

						// This check runs on every accepted call, whether or not the value
						// changed. The null or not-null flag is therefore refreshed even when the
						// stored value is left alone.
						if(IsEmptyValue(value))
						{
							_reservoirStorageBasinBaseData.SetNull("ADDBY");
						}
						else
						{
							_reservoirStorageBasinBaseData.SetNotNull("ADDBY");
                		}
					}
					else
					{
						// Nothing in the record changes on this path. The Result carries the
						// invalid-value error number and Error severity. Its localized message is
						// built from the name as passed, the expected type name and the value as
						// text; Convert.ToString turns a null value into an empty string.
						result = new Result(ErrorNumbers.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.String", System.Convert.ToString(value)}));
					}
    				// Leads to the common return, handing back Success or the error built above.
    				break;

				// Date-time field. Only a boxed DateTime passes, so a date supplied as text is
				// rejected with an error that names System.DateTime.
				case "ADDDTTM":
          	if (CanAutoLoad(name)) LoadByKey();
					// A nullable DateTime that holds a value boxes to a plain DateTime. Both
					// DateTime and a non-null DateTime? therefore pass this test, while a null one
					// does not.
					if (value is DateTime?)
					{
						if ((DateTime?)value != _reservoirStorageBasinBaseData.ADDDTTM)
						{
							_reservoirStorageBasinBaseData.SetDirty("ADDDTTM");
							// This cast to the non-nullable type cannot fail, because the is test
							// above has already ruled out null and every other type.
							_reservoirStorageBasinBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _reservoirStorageBasinBaseData.ADDDTTM);
						}

						// Whether a particular date counts as empty is decided by IsEmptyValue.
						// This line only turns that answer into the null or not-null mark.
						if(IsEmptyValue(value))
						{
							_reservoirStorageBasinBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_reservoirStorageBasinBaseData.SetNotNull("ADDDTTM");
                		}
					}
					else
					{
						result = new Result(ErrorNumbers.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.DateTime", System.Convert.ToString(value)}));
					}
    				break;

				// Integer field. Only a boxed Int32 passes, because is does no numeric widening or
				// narrowing. A boxed long such as 7L, or a boxed short, fails the test and
				// produces an error naming System.Int32.
				case "ADDRKEY":
          	if (CanAutoLoad(name)) LoadByKey();
					if (value is Int32?)
					{
						if ((Int32?)value != _reservoirStorageBasinBaseData.ADDRKEY)
						{
							_reservoirStorageBasinBaseData.SetDirty("ADDRKEY");
							// The unboxing cast needs an exact Int32 box, which the is test above
							// has just guaranteed.
							_reservoirStorageBasinBaseData.ADDRKEY = (Int32)value;
							InternalOnPropertyChanged("ADDRKEY", _reservoirStorageBasinBaseData.ADDRKEY);
						}

						if(IsEmptyValue(value))
						{
							_reservoirStorageBasinBaseData.SetNull("ADDRKEY");
						}
						else
						{
							_reservoirStorageBasinBaseData.SetNotNull("ADDRKEY");
                		}
					}
					else
					{
						result = new Result(ErrorNumbers.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.Int32", System.Convert.ToString(value)}));
					}
    				break;

				// String field handled like ADDBY. An empty string passes the type test. Whether
				// it then marks the field null is up to IsEmptyValue.
				case "ADDRQUAL":
          	if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _reservoirStorageBasinBaseData.ADDRQUAL)
						{
							_reservoirStorageBasinBaseData.SetDirty("ADDRQUAL");
							_reservoirStorageBasinBaseData.ADDRQUAL = (string)value;
							InternalOnPropertyChanged("ADDRQUAL", _reservoirStorageBasinBaseData.ADDRQUAL);
						}

						if(IsEmptyValue(value))
						{
							_reservoirStorageBasinBaseData.SetNull("ADDRQUAL");
						}
						else
						{
							_reservoirStorageBasinBaseData.SetNotNull("ADDRQUAL");
                		}
					}
					else
					{
						result = new Result(ErrorNumbers.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.String", System.Convert.ToString(value)}));
					}
    				break;

				// String field. Text is stored as given, with no trimming or case folding. For
				// example, "North" followed by "North " counts as a change, so the second call
				// marks AREA dirty again and raises a new event.
				case "AREA":
          	if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _reservoirStorageBasinBaseData.AREA)
						{
							_reservoirStorageBasinBaseData.SetDirty("AREA");
							_reservoirStorageBasinBaseData.AREA = (string)value;
							InternalOnPropertyChanged("AREA", _reservoirStorageBasinBaseData.AREA);
						}

						if(IsEmptyValue(value))
						{
							_reservoirStorageBasinBaseData.SetNull("AREA");
						}
						else
						{
							_reservoirStorageBasinBaseData.SetNotNull("AREA");
                		}
					}
					else
					{
						result = new Result(ErrorNumbers.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.String", System.Convert.ToString(value)}));
					}
    				break;

				// String field. A non-string value, such as a boxed Boolean, still triggers the
				// auto-load first. The call then returns the error without writing to the record.
				case "ASBLT":
          	if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _reservoirStorageBasinBaseData.ASBLT)
						{
							_reservoirStorageBasinBaseData.SetDirty("ASBLT");
							_reservoirStorageBasinBaseData.ASBLT = (string)value;
							InternalOnPropertyChanged("ASBLT", _reservoirStorageBasinBaseData.ASBLT);
						}

						if(IsEmptyValue(value))
						{
							_reservoirStorageBasinBaseData.SetNull("ASBLT");
						}
						else
						{
							_reservoirStorageBasinBaseData.SetNotNull("ASBLT");
                		}
					}
					else
					{
						result = new Result(ErrorNumbers.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.String", System.Convert.ToString(value)}));
					}
    				break;

				// String field. Even a value that looks like a number must arrive as a string: a
				// boxed Int32 42 fails the string test and yields an error naming System.String.
				case "BGTNO":
          	if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _reservoirStorageBasinBaseData.BGTNO)
						{
							_reservoirStorageBasinBaseData.SetDirty("BGTNO");
							_reservoirStorageBasinBaseData.BGTNO = (string)value;
							InternalOnPropertyChanged("BGTNO", _reservoirStorageBasinBaseData.BGTNO);
						}

						if(IsEmptyValue(value))
						{
							_reservoirStorageBasinBaseData.SetNull("BGTNO");
						}
						else
						{
							_reservoirStorageBasinBaseData.SetNotNull("BGTNO");
                		}
					}
					else
					{
						result = new Result(ErrorNumbers.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.String", System.Convert.ToString(value)}));
					}
    				break;

				// Int32 field. Zero and negative numbers pass the type test too, because no range
				// is checked here. Only IsEmptyValue decides the null flag.
				case "BLDGFLOOR":
          	if (CanAutoLoad(name)) LoadByKey();
					if (value is Int32?)
					{
						if ((Int32?)value != _reservoirStorageBasinBaseData.BLDGFLOOR)
						{
							_reservoirStorageBasinBaseData.SetDirty("BLDGFLOOR");
							_reservoirStorageBasinBaseData.BLDGFLOOR = (Int32)value;
							InternalOnPropertyChanged("BLDGFLOOR", _reservoirStorageBasinBaseData.BLDGFLOOR);
						}

						if(IsEmptyValue(value))
						{
							_reservoirStorageBasinBaseData.SetNull("BLDGFLOOR");
						}
						else
						{
							_reservoirStorageBasinBaseData.SetNotNull("BLDGFLOOR");
                		}
					}
					else
					{
						result = new Result(ErrorNumbers.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.Int32", System.Convert.ToString(value)}));
					}
    				break;

				// Int32 field. Example: with 3 stored, writing 3 skips the dirty mark and event,
				// while writing 4 marks BLDGROOM dirty, stores 4 and raises the event. Both calls
				// then set the null flag.
				case "BLDGROOM":
          	if (CanAutoLoad(name)) LoadByKey();
					if (value is Int32?)
					{
						if ((Int32?)value != _reservoirStorageBasinBaseData.BLDGROOM)
						{
							_reservoirStorageBasinBaseData.SetDirty("BLDGROOM");
							_reservoirStorageBasinBaseData.BLDGROOM = (Int32)value;
							InternalOnPropertyChanged("BLDGROOM", _reservoirStorageBasinBaseData.BLDGROOM);
						}

						if(IsEmptyValue(value))
						{
							_reservoirStorageBasinBaseData.SetNull("BLDGROOM");
						}
						else
						{
							_reservoirStorageBasinBaseData.SetNotNull("BLDGROOM");
                		}
					}
					else
					{
						result = new Result(ErrorNumbers.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.Int32", System.Convert.ToString(value)}));
					}
    				break;

				// Int32 field holding another key. Unlike COMPKEY, changing it leaves IsValid and
				// IsLoaded as they are and notifies no parent.
				case "BUDGETKEY":
          	if (CanAutoLoad(name)) LoadByKey();
					if (value is Int32?)
					{
						if ((Int32?)value != _reservoirStorageBasinBaseData.BUDGETKEY)
						{
							_reservoirStorageBasinBaseData.SetDirty("BUDGETKEY");
							_reservoirStorageBasinBaseData.BUDGETKEY = (Int32)value;
							InternalOnPropertyChanged("BUDGETKEY", _reservoirStorageBasinBaseData.BUDGETKEY);
						}

						if(IsEmptyValue(value))
						{
							_reservoirStorageBasinBaseData.SetNull("BUDGETKEY");
						}
						else
						{
							_reservoirStorageBasinBaseData.SetNotNull("BUDGETKEY");
                		}
					}
					else
					{
						result = new Result(ErrorNumbers.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.Int32", System.Convert.ToString(value)}));
					}
    				break;

				// Key field written without the auto-load that most cases run. A key change is
				// therefore applied without first loading the record under the old key.
				case "COMPKEY":
					if (value is Int32?)
					{
						// As elsewhere, an equal key changes nothing, so IsValid and IsLoaded keep
						// their current values when the same key is written again.
						if ((Int32?)value != _reservoirStorageBasinBaseData.COMPKEY)
						{
							_reservoirStorageBasinBaseData.SetDirty("COMPKEY");
							// A changed key clears IsValid and IsLoaded before the new key is
							// stored. Data held for the old key then no longer counts as loaded or
							// validated for this object.
							IsValid = false;
                    		IsLoaded = false;
							_reservoirStorageBasinBaseData.COMPKEY = (Int32)value;
							// The parent is notified after the new key is stored and before the
							// property-changed event, so it already sees the new key.
							NotifyParent();
							InternalOnPropertyChanged("COMPKEY", _reservoirStorageBasinBaseData.COMPKEY);
						}

						// This null mark is set after the parent notification and the event have
						// run, so they run before the null flag for the new key is updated.
						if(IsEmptyValue(value))
						{
							_reservoirStorageBasinBaseData.SetNull("COMPKEY");
						}
						else
						{
							_reservoirStorageBasinBaseData.SetNotNull("COMPKEY");
                		}
					}
					else
					{
						result = new Result(ErrorNumbers.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.Int32", System.Convert.ToString(value)}));
					}
    				break;

				// Int32 field that, despite its key-like name, follows the plain pattern: it
				// auto-loads and does none of the state reset done for COMPKEY.
				case "COMPLEXKEY":
          	if (CanAutoLoad(name)) LoadByKey();
					if (value is Int32?)
					{
						if ((Int32?)value != _reservoirStorageBasinBaseData.COMPLEXKEY)
						{
							_reservoirStorageBasinBaseData.SetDirty("COMPLEXKEY");
							_reservoirStorageBasinBaseData.COMPLEXKEY = (Int32)value;
							InternalOnPropertyChanged("COMPLEXKEY", _reservoirStorageBasinBaseData.COMPLEXKEY);
						}

						if(IsEmptyValue(value))
						{
							_reservoirStorageBasinBaseData.SetNull("COMPLEXKEY");
						}
						else
						{
							_reservoirStorageBasinBaseData.SetNotNull("COMPLEXKEY");
                		}
					}
					else
					{
						result = new Result(ErrorNumbers.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.Int32", System.Convert.ToString(value)}));
					}
    				break;

				// Double field. Only a boxed double passes: SetDataValue("DEADSTCAP", 5) is
				// rejected because 5 boxes as an Int32, while 5.0 or 5d is accepted.
				case "DEADSTCAP":
          	if (CanAutoLoad(name)) LoadByKey();
					if (value is double?)
					{
						// NaN compares unequal to everything, including NaN. Writing NaN over a
						// stored NaN therefore still marks the field dirty and raises the event
						// each time.
						if ((double?)value != _reservoirStorageBasinBaseData.DEADSTCAP)
						{
							_reservoirStorageBasinBaseData.SetDirty("DEADSTCAP");
							_reservoirStorageBasinBaseData.DEADSTCAP = (double)value;
							InternalOnPropertyChanged("DEADSTCAP", _reservoirStorageBasinBaseData.DEADSTCAP);
						}

						if(IsEmptyValue(value))
						{
							_reservoirStorageBasinBaseData.SetNull("DEADSTCAP");
						}
						else
						{
							_reservoirStorageBasinBaseData.SetNotNull("DEADSTCAP");
                		}
					}
					else
					{
						result = new Result(ErrorNumbers.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.Double", System.Convert.ToString(value)}));
					}
    				break;

				// String field set by its own call. Nothing here checks that it matches the
				// DEADSTCAP number or that either one is present.
				case "DEADSTCAPUOM":
          	if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _reservoirStorageBasinBaseData.DEADSTCAPUOM)
						{
							_reservoirStorageBasinBaseData.SetDirty("DEADSTCAPUOM");
							_reservoirStorageBasinBaseData.DEADSTCAPUOM = (string)value;
							InternalOnPropertyChanged("DEADSTCAPUOM", _reservoirStorageBasinBaseData.DEADSTCAPUOM);
						}

						if(IsEmptyValue(value))
						{
							_reservoirStorageBasinBaseData.SetNull("DEADSTCAPUOM");
						}
						else
						{
							_reservoirStorageBasinBaseData.SetNotNull("DEADSTCAPUOM");
                		}
					}
					else
					{
						result = new Result(ErrorNumbers.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.String", System.Convert.ToString(value)}));
					}
    				break;

				// String field following the plain pattern. A failed type test leaves the previous
				// DISTRICT text and its null flag as they were.
				case "DISTRICT":
          	if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _reservoirStorageBasinBaseData.DISTRICT)
						{
							_reservoirStorageBasinBaseData.SetDirty("DISTRICT");
							_reservoirStorageBasinBaseData.DISTRICT = (string)value;
							InternalOnPropertyChanged("DISTRICT", _reservoirStorageBasinBaseData.DISTRICT);
						}

						if(IsEmptyValue(value))
						{
							_reservoirStorageBasinBaseData.SetNull("DISTRICT");
						}
						else
						{
							_reservoirStorageBasinBaseData.SetNotNull("DISTRICT");
                		}
					}
					else
					{
						result = new Result(ErrorNumbers.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.String", System.Convert.ToString(value)}));
					}
    				break;

				// String field. A write here changes only this field's dirty and null marks; no
				// other field or flag is touched.
				case "EXPBY":
          	if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _reservoirStorageBasinBaseData.EXPBY)
						{
							_reservoirStorageBasinBaseData.SetDirty("EXPBY");
							_reservoirStorageBasinBaseData.EXPBY = (string)value;
							InternalOnPropertyChanged("EXPBY", _reservoirStorageBasinBaseData.EXPBY);
						}

						if(IsEmptyValue(value))
						{
							_reservoirStorageBasinBaseData.SetNull("EXPBY");
						}
						else
						{
							_reservoirStorageBasinBaseData.SetNotNull("EXPBY");
                		}
					}
					else
					{
						result = new Result(ErrorNumbers.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.String", System.Convert.ToString(value)}));
					}
    				break;

				// Date-time field handled like ADDDTTM. A DateTime? that holds a value passes,
				// while a null one fails the is test and returns an error.
				case "EXPDATE":
          	if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime?)
					{
						if ((DateTime?)value != _reservoirStorageBasinBaseData.EXPDATE)
						{
							_reservoirStorageBasinBaseData.SetDirty("EXPDATE");
							_reservoirStorageBasinBaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _reservoirStorageBasinBaseData.EXPDATE);
						}

						if(IsEmptyValue(value))
						{
							_reservoirStorageBasinBaseData.SetNull("EXPDATE");
						}
						else
						{
							_reservoirStorageBasinBaseData.SetNotNull("EXPDATE");
                		}
					}
					else
					{
						result = new Result(ErrorNumbers.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.DateTime", System.Convert.ToString(value)}));
					}
    				break;

				// Double field. A boxed float such as 2.5f fails the double test, because is does
				// not widen float to double, so the caller must pass a double.
				case "FSUPLEVG":
          	if (CanAutoLoad(name)) LoadByKey();
					if (value is double?)
					{
						if ((double?)value != _reservoirStorageBasinBaseData.FSUPLEVG)
						{
							_reservoirStorageBasinBaseData.SetDirty("FSUPLEVG");
							_reservoirStorageBasinBaseData.FSUPLEVG = (double)value;
							InternalOnPropertyChanged("FSUPLEVG", _reservoirStorageBasinBaseData.FSUPLEVG);
						}

						if(IsEmptyValue(value))
						{
							_reservoirStorageBasinBaseData.SetNull("FSUPLEVG");
						}
						else
						{
							_reservoirStorageBasinBaseData.SetNotNull("FSUPLEVG");
                		}
					}
					else
					{
						result = new Result(ErrorNumbers.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.Double", System.Convert.ToString(value)}));
					}
    				break;

				// String field paired with FSUPLEVG. Each field is written on its own, so changing
				// only the number leaves this text and its flags as they were.
				case "FSUPLEVGUOM":
          	if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _reservoirStorageBasinBaseData.FSUPLEVGUOM)
						{
							_reservoirStorageBasinBaseData.SetDirty("FSUPLEVGUOM");
							_reservoirStorageBasinBaseData.FSUPLEVGUOM = (string)value;
							InternalOnPropertyChanged("FSUPLEVGUOM", _reservoirStorageBasinBaseData.FSUPLEVGUOM);
						}

						if(IsEmptyValue(value))
						{
							_reservoirStorageBasinBaseData.SetNull("FSUPLEVGUOM");
						}
						else
						{
							_reservoirStorageBasinBaseData.SetNotNull("FSUPLEVGUOM");
                		}
					}
					else
					{
						result = new Result(ErrorNumbers.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.String", System.Convert.ToString(value)}));
					}
    				break;

				// Double field. Negative values and zero pass the type test, because no range
				// check is made before storing.
				case "FSUPLEVRL":
          	if (CanAutoLoad(name)) LoadByKey();
					if (value is double?)
					{
						if ((double?)value != _reservoirStorageBasinBaseData.FSUPLEVRL)
						{
							_reservoirStorageBasinBaseData.SetDirty("FSUPLEVRL");
							_reservoirStorageBasinBaseData.FSUPLEVRL = (double)value;
							InternalOnPropertyChanged("FSUPLEVRL", _reservoirStorageBasinBaseData.FSUPLEVRL);
						}

						if(IsEmptyValue(value))
						{
							_reservoirStorageBasinBaseData.SetNull("FSUPLEVRL");
						}
						else
						{
							_reservoirStorageBasinBaseData.SetNotNull("FSUPLEVRL");
                		}
					}
					else
					{
						result = new Result(ErrorNumbers.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.Double", System.Convert.ToString(value)}));
					}
    				break;

				// String field paired with FSUPLEVRL. Repeating the stored text leaves the dirty
				// mark unset but still refreshes the null flag.
				case "FSUPLEVRLUOM":
          	if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _reservoirStorageBasinBaseData.FSUPLEVRLUOM)
						{
							_reservoirStorageBasinBaseData.SetDirty("FSUPLEVRLUOM");
							_reservoirStorageBasinBaseData.FSUPLEVRLUOM = (string)value;
							InternalOnPropertyChanged("FSUPLEVRLUOM", _reservoirStorageBasinBaseData.FSUPLEVRLUOM);
						}

						if(IsEmptyValue(value))
						{
							_reservoirStorageBasinBaseData.SetNull("FSUPLEVRLUOM");
						}
						else
						{
							_reservoirStorageBasinBaseData.SetNotNull("FSUPLEVRLUOM");
                		}
					}
					else
					{
						result = new Result(ErrorNumbers.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.String", System.Convert.ToString(value)}));
					}
    				break;

				// Int32 field. Any Int32, including 0 and 1, passes. A boxed Boolean does not,
				// even though it may look like a flag, and produces an error naming System.Int32.
				case "GISSTATIC":
          	if (CanAutoLoad(name)) LoadByKey();
					if (value is Int32?)
					{
						if ((Int32?)value != _reservoirStorageBasinBaseData.GISSTATIC)
						{
							_reservoirStorageBasinBaseData.SetDirty("GISSTATIC");
							_reservoirStorageBasinBaseData.GISSTATIC = (Int32)value;
							InternalOnPropertyChanged("GISSTATIC", _reservoirStorageBasinBaseData.GISSTATIC);
						}

						if(IsEmptyValue(value))
						{
							_reservoirStorageBasinBaseData.SetNull("GISSTATIC");
						}
						else
						{
							_reservoirStorageBasinBaseData.SetNotNull("GISSTATIC");
                		}
					}
					else
					{
						result = new Result(ErrorNumbers.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.Int32", System.Convert.ToString(value)}));
					}
    				break;

				// Date-time field. The error path formats the offending value with
				// Convert.ToString, so the message shows the rejected text or number as passed.
				case "INSTDATE":
          	if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime?)
					{
						if ((DateTime?)value != _reservoirStorageBasinBaseData.INSTDATE)
						{
							_reservoirStorageBasinBaseData.SetDirty("INSTDATE");
							_reservoirStorageBasinBaseData.INSTDATE = (DateTime)value;
							InternalOnPropertyChanged("INSTDATE", _reservoirStorageBasinBaseData.INSTDATE);
						}

						if(IsEmptyValue(value))
						{
							_reservoirStorageBasinBaseData.SetNull("INSTDATE");
						}
						else
						{
							_reservoirStorageBasinBaseData.SetNotNull("INSTDATE");
                		}
					}
					else
					{
						result = new Result(ErrorNumbers.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.DateTime", System.Convert.ToString(value)}));
					}
    				break;

				// Double field. Example: with 100.0 stored, writing 100.0 changes nothing, while
				// writing 100.5 marks LIVESTCAP dirty, stores it and raises the event.
				case "LIVESTCAP":
          	if (CanAutoLoad(name)) LoadByKey();
					if (value is double?)
					{
						if ((double?)value != _reservoirStorageBasinBaseData.LIVESTCAP)
						{
							_reservoirStorageBasinBaseData.SetDirty("LIVESTCAP");
							_reservoirStorageBasinBaseData.LIVESTCAP = (double)value;
							InternalOnPropertyChanged("LIVESTCAP", _reservoirStorageBasinBaseData.LIVESTCAP);
						}

						if(IsEmptyValue(value))
						{
							_reservoirStorageBasinBaseData.SetNull("LIVESTCAP");
						}
						else
						{
							_reservoirStorageBasinBaseData.SetNotNull("LIVESTCAP");
                		}
					}
					else
					{
						result = new Result(ErrorNumbers.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.Double", System.Convert.ToString(value)}));
					}
    				break;

				// String field paired with LIVESTCAP, following the plain string pattern.
				case "LIVESTCAPUOM":
          	if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _reservoirStorageBasinBaseData.LIVESTCAPUOM)
						{
							_reservoirStorageBasinBaseData.SetDirty("LIVESTCAPUOM");
							_reservoirStorageBasinBaseData.LIVESTCAPUOM = (string)value;
							InternalOnPropertyChanged("LIVESTCAPUOM", _reservoirStorageBasinBaseData.LIVESTCAPUOM);
						}

						if(IsEmptyValue(value))
						{
							_reservoirStorageBasinBaseData.SetNull("LIVESTCAPUOM");
						}
						else
						{
							_reservoirStorageBasinBaseData.SetNotNull("LIVESTCAPUOM");
                		}
					}
					else
					{
						result = new Result(ErrorNumbers.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.String", System.Convert.ToString(value)}));
					}
    				break;

				// String field. Only a string passes, so an object that merely converts to text,
				// such as a number, is rejected even though Convert.ToString could render it.
				case "LOC":
          	if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _reservoirStorageBasinBaseData.LOC)
						{
							_reservoirStorageBasinBaseData.SetDirty("LOC");
							_reservoirStorageBasinBaseData.LOC = (string)value;
							InternalOnPropertyChanged("LOC", _reservoirStorageBasinBaseData.LOC);
						}

						if(IsEmptyValue(value))
						{
							_reservoirStorageBasinBaseData.SetNull("LOC");
						}
						else
						{
							_reservoirStorageBasinBaseData.SetNotNull("LOC");
                		}
					}
					else
					{
						result = new Result(ErrorNumbers.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.String", System.Convert.ToString(value)}));
					}
    				break;

				// String field handled like ADDBY. A changed value raises exactly one event,
				// carrying the newly stored text.
				case "MAPNO":
          	if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _reservoirStorageBasinBaseData.MAPNO)
						{
							_reservoirStorageBasinBaseData.SetDirty("MAPNO");
							_reservoirStorageBasinBaseData.MAPNO = (string)value;
							InternalOnPropertyChanged("MAPNO", _reservoirStorageBasinBaseData.MAPNO);
						}

						if(IsEmptyValue(value))
						{
							_reservoirStorageBasinBaseData.SetNull("MAPNO");
						}
						else
						{
							_reservoirStorageBasinBaseData.SetNotNull("MAPNO");
                		}
					}
					else
					{
						result = new Result(ErrorNumbers.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.String", System.Convert.ToString(value)}));
					}
    				break;

				// Double field. A boxed decimal such as 12.5m fails the double test and returns an
				// error naming System.Double.
				case "MINOPLEVG":
          	if (CanAutoLoad(name)) LoadByKey();
					if (value is double?)
					{
						if ((double?)value != _reservoirStorageBasinBaseData.MINOPLEVG)
						{
							_reservoirStorageBasinBaseData.SetDirty("MINOPLEVG");
							_reservoirStorageBasinBaseData.MINOPLEVG = (double)value;
							InternalOnPropertyChanged("MINOPLEVG", _reservoirStorageBasinBaseData.MINOPLEVG);
						}

						if(IsEmptyValue(value))
						{
							_reservoirStorageBasinBaseData.SetNull("MINOPLEVG");
						}
						else
						{
							_reservoirStorageBasinBaseData.SetNotNull("MINOPLEVG");
                		}
					}
					else
					{
						result = new Result(ErrorNumbers.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.Double", System.Convert.ToString(value)}));
					}
    				break;

				// String field paired with MINOPLEVG, written independently of it.
				case "MINOPLEVGUOM":
          	if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _reservoirStorageBasinBaseData.MINOPLEVGUOM)
						{
							_reservoirStorageBasinBaseData.SetDirty("MINOPLEVGUOM");
							_reservoirStorageBasinBaseData.MINOPLEVGUOM = (string)value;
							InternalOnPropertyChanged("MINOPLEVGUOM", _reservoirStorageBasinBaseData.MINOPLEVGUOM);
						}

						if(IsEmptyValue(value))
						{
							_reservoirStorageBasinBaseData.SetNull("MINOPLEVGUOM");
						}
						else
						{
							_reservoirStorageBasinBaseData.SetNotNull("MINOPLEVGUOM");
                		}
					}
					else
					{
						result = new Result(ErrorNumbers.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.String", System.Convert.ToString(value)}));
					}
    				break;

				// Double field following the plain double pattern. Infinity passes the type test
				// and is stored like any other double.
				case "MINOPLEVRL":
          	if (CanAutoLoad(name)) LoadByKey();
					if (value is double?)
					{
						if ((double?)value != _reservoirStorageBasinBaseData.MINOPLEVRL)
						{
							_reservoirStorageBasinBaseData.SetDirty("MINOPLEVRL");
							_reservoirStorageBasinBaseData.MINOPLEVRL = (double)value;
							InternalOnPropertyChanged("MINOPLEVRL", _reservoirStorageBasinBaseData.MINOPLEVRL);
						}

						if(IsEmptyValue(value))
						{
							_reservoirStorageBasinBaseData.SetNull("MINOPLEVRL");
						}
						else
						{
							_reservoirStorageBasinBaseData.SetNotNull("MINOPLEVRL");
                		}
					}
					else
					{
						result = new Result(ErrorNumbers.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.Double", System.Convert.ToString(value)}));
					}
    				break;

				// String field paired with MINOPLEVRL, following the plain string pattern.
				case "MINOPLEVRLUOM":
          	if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _reservoirStorageBasinBaseData.MINOPLEVRLUOM)
						{
							_reservoirStorageBasinBaseData.SetDirty("MINOPLEVRLUOM");
							_reservoirStorageBasinBaseData.MINOPLEVRLUOM = (string)value;
							InternalOnPropertyChanged("MINOPLEVRLUOM", _reservoirStorageBasinBaseData.MINOPLEVRLUOM);
						}

						if(IsEmptyValue(value))
						{
							_reservoirStorageBasinBaseData.SetNull("MINOPLEVRLUOM");
						}
						else
						{
							_reservoirStorageBasinBaseData.SetNotNull("MINOPLEVRLUOM");
                		}
					}
					else
					{
						result = new Result(ErrorNumbers.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.String", System.Convert.ToString(value)}));
					}
    				break;

				// String field. It is stored only when a caller writes it through this method;
				// nothing in this method fills it in automatically.
				case "MODBY":
          	if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _reservoirStorageBasinBaseData.MODBY)
						{
							_reservoirStorageBasinBaseData.SetDirty("MODBY");
							_reservoirStorageBasinBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _reservoirStorageBasinBaseData.MODBY);
						}

						if(IsEmptyValue(value))
						{
							_reservoirStorageBasinBaseData.SetNull("MODBY");
						}
						else
						{
							_reservoirStorageBasinBaseData.SetNotNull("MODBY");
                		}
					}
					else
					{
						result = new Result(ErrorNumbers.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.String", System.Convert.ToString(value)}));
					}
    				break;

				// Date-time field. The value is stored exactly as passed, with no conversion of
				// its kind or time zone here.
				case "MODDTTM":
          	if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime?)
					{
						if ((DateTime?)value != _reservoirStorageBasinBaseData.MODDTTM)
						{
							_reservoirStorageBasinBaseData.SetDirty("MODDTTM");
							_reservoirStorageBasinBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _reservoirStorageBasinBaseData.MODDTTM);
						}

						if(IsEmptyValue(value))
						{
							_reservoirStorageBasinBaseData.SetNull("MODDTTM");
						}
						else
						{
							_reservoirStorageBasinBaseData.SetNotNull("MODDTTM");
                		}
					}
					else
					{
						result = new Result(ErrorNumbers.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.DateTime", System.Convert.ToString(value)}));
					}
    				break;

				// String field following the plain pattern, with the auto-load before the type
				// test.
				case "OWN":
          	if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _reservoirStorageBasinBaseData.OWN)
						{
							_reservoirStorageBasinBaseData.SetDirty("OWN");
							_reservoirStorageBasinBaseData.OWN = (string)value;
							InternalOnPropertyChanged("OWN", _reservoirStorageBasinBaseData.OWN);
						}

						if(IsEmptyValue(value))
						{
							_reservoirStorageBasinBaseData.SetNull("OWN");
						}
						else
						{
							_reservoirStorageBasinBaseData.SetNotNull("OWN");
                		}
					}
					else
					{
						result = new Result(ErrorNumbers.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.String", System.Convert.ToString(value)}));
					}
    				break;

				// Int32 field. Example: writing 2 when 2 is stored skips the write, while a boxed
				// 2L fails the type test and returns an error.
				case "POSITION":
          	if (CanAutoLoad(name)) LoadByKey();
					if (value is Int32?)
					{
						if ((Int32?)value != _reservoirStorageBasinBaseData.POSITION)
						{
							_reservoirStorageBasinBaseData.SetDirty("POSITION");
							_reservoirStorageBasinBaseData.POSITION = (Int32)value;
							InternalOnPropertyChanged("POSITION", _reservoirStorageBasinBaseData.POSITION);
						}

						if(IsEmptyValue(value))
						{
							_reservoirStorageBasinBaseData.SetNull("POSITION");
						}
						else
						{
							_reservoirStorageBasinBaseData.SetNotNull("POSITION");
                		}
					}
					else
					{
						result = new Result(ErrorNumbers.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.Int32", System.Convert.ToString(value)}));
					}
    				break;

				// Int32 field holding a key. It does not clear IsValid or IsLoaded and does not
				// notify the parent, unlike COMPKEY.
				case "PRCLKEY":
          	if (CanAutoLoad(name)) LoadByKey();
					if (value is Int32?)
					{
						if ((Int32?)value != _reservoirStorageBasinBaseData.PRCLKEY)
						{
							_reservoirStorageBasinBaseData.SetDirty("PRCLKEY");
							_reservoirStorageBasinBaseData.PRCLKEY = (Int32)value;
							InternalOnPropertyChanged("PRCLKEY", _reservoirStorageBasinBaseData.PRCLKEY);
						}

						if(IsEmptyValue(value))
						{
							_reservoirStorageBasinBaseData.SetNull("PRCLKEY");
						}
						else
						{
							_reservoirStorageBasinBaseData.SetNotNull("PRCLKEY");
                		}
					}
					else
					{
						result = new Result(ErrorNumbers.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.Int32", System.Convert.ToString(value)}));
					}
    				break;

				// String field. Any text passes, because no list of allowed values is checked
				// here.
				case "SERVSTAT":
          	if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _reservoirStorageBasinBaseData.SERVSTAT)
						{
							_reservoirStorageBasinBaseData.SetDirty("SERVSTAT");
							_reservoirStorageBasinBaseData.SERVSTAT = (string)value;
							InternalOnPropertyChanged("SERVSTAT", _reservoirStorageBasinBaseData.SERVSTAT);
						}

						if(IsEmptyValue(value))
						{
							_reservoirStorageBasinBaseData.SetNull("SERVSTAT");
						}
						else
						{
							_reservoirStorageBasinBaseData.SetNotNull("SERVSTAT");
                		}
					}
					else
					{
						result = new Result(ErrorNumbers.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.String", System.Convert.ToString(value)}));
					}
    				break;

				// Int32 field holding a key, handled by the plain pattern with auto-load.
				case "SITEKEY":
          	if (CanAutoLoad(name)) LoadByKey();
					if (value is Int32?)
					{
						if ((Int32?)value != _reservoirStorageBasinBaseData.SITEKEY)
						{
							_reservoirStorageBasinBaseData.SetDirty("SITEKEY");
							_reservoirStorageBasinBaseData.SITEKEY = (Int32)value;
							InternalOnPropertyChanged("SITEKEY", _reservoirStorageBasinBaseData.SITEKEY);
						}

						if(IsEmptyValue(value))
						{
							_reservoirStorageBasinBaseData.SetNull("SITEKEY");
						}
						else
						{
							_reservoirStorageBasinBaseData.SetNotNull("SITEKEY");
                		}
					}
					else
					{
						result = new Result(ErrorNumbers.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.Int32", System.Convert.ToString(value)}));
					}
    				break;

				// String field with the usual auto-load. Its companion SPECINST_SEARCH is a
				// separate case, and writing one does not change the other.
				case "SPECINST":
          	if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _reservoirStorageBasinBaseData.SPECINST)
						{
							_reservoirStorageBasinBaseData.SetDirty("SPECINST");
							_reservoirStorageBasinBaseData.SPECINST = (string)value;
							InternalOnPropertyChanged("SPECINST", _reservoirStorageBasinBaseData.SPECINST);
						}

						if(IsEmptyValue(value))
						{
							_reservoirStorageBasinBaseData.SetNull("SPECINST");
						}
						else
						{
							_reservoirStorageBasinBaseData.SetNotNull("SPECINST");
                		}
					}
					else
					{
						result = new Result(ErrorNumbers.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.String", System.Convert.ToString(value)}));
					}
    				break;

                // Written without an auto-load, like COMPKEY, so the record is not loaded by this
                // path before the new text is stored.
                case "SPECINST_SEARCH":
					if (value is string)
					{
						if ((string)value != _reservoirStorageBasinBaseData.SPECINST_SEARCH)
						{
							_reservoirStorageBasinBaseData.SetDirty("SPECINST_SEARCH");
							_reservoirStorageBasinBaseData.SPECINST_SEARCH = (string)value;
							InternalOnPropertyChanged("SPECINST", _reservoirStorageBasinBaseData.SPECINST);

						}

						// The null mark here is keyed to SPECINST_SEARCH itself, independently of
						// SPECINST's own null flag.
						if(IsEmptyValue(value))
						{
							_reservoirStorageBasinBaseData.SetNull("SPECINST_SEARCH");
						}
						else
						{
							_reservoirStorageBasinBaseData.SetNotNull("SPECINST_SEARCH");
                		}
					}
					else
					{
						result = new Result(ErrorNumbers.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.String", System.Convert.ToString(value)}));
					}
    				break;
                 

				// String field following the plain string pattern.
				case "SUBAREA":
          	if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _reservoirStorageBasinBaseData.SUBAREA)
						{
							_reservoirStorageBasinBaseData.SetDirty("SUBAREA");
							_reservoirStorageBasinBaseData.SUBAREA = (string)value;
							InternalOnPropertyChanged("SUBAREA", _reservoirStorageBasinBaseData.SUBAREA);
						}

						if(IsEmptyValue(value))
						{
							_reservoirStorageBasinBaseData.SetNull("SUBAREA");
						}
						else
						{
							_reservoirStorageBasinBaseData.SetNotNull("SUBAREA");
                		}
					}
					else
					{
						result = new Result(ErrorNumbers.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.String", System.Convert.ToString(value)}));
					}
    				break;

				// Double field. A boxed Int32 area such as 250 is rejected and 250.0 is accepted,
				// because no numeric conversion is made before the type test.
				case "SURFAREA":
          	if (CanAutoLoad(name)) LoadByKey();
					if (value is double?)
					{
						if ((double?)value != _reservoirStorageBasinBaseData.SURFAREA)
						{
							_reservoirStorageBasinBaseData.SetDirty("SURFAREA");
							_reservoirStorageBasinBaseData.SURFAREA = (double)value;
							InternalOnPropertyChanged("SURFAREA", _reservoirStorageBasinBaseData.SURFAREA);
						}

						if(IsEmptyValue(value))
						{
							_reservoirStorageBasinBaseData.SetNull("SURFAREA");
						}
						else
						{
							_reservoirStorageBasinBaseData.SetNotNull("SURFAREA");
                		}
					}
					else
					{
						result = new Result(ErrorNumbers.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.Double", System.Convert.ToString(value)}));
					}
    				break;

				// String field paired with SURFAREA and set in its own call.
				case "SURFAREAUOM":
          	if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _reservoirStorageBasinBaseData.SURFAREAUOM)
						{
							_reservoirStorageBasinBaseData.SetDirty("SURFAREAUOM");
							_reservoirStorageBasinBaseData.SURFAREAUOM = (string)value;
							InternalOnPropertyChanged("SURFAREAUOM", _reservoirStorageBasinBaseData.SURFAREAUOM);
						}

						if(IsEmptyValue(value))
						{
							_reservoirStorageBasinBaseData.SetNull("SURFAREAUOM");
						}
						else
						{
							_reservoirStorageBasinBaseData.SetNotNull("SURFAREAUOM");
                		}
					}
					else
					{
						result = new Result(ErrorNumbers.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.String", System.Convert.ToString(value)}));
					}
    				break;

				// Double field. Nothing here relates it to DEADSTCAP or LIVESTCAP, so each one is
				// stored as given.
				case "TOTCAP":
          	if (CanAutoLoad(name)) LoadByKey();
					if (value is double?)
					{
						if ((double?)value != _reservoirStorageBasinBaseData.TOTCAP)
						{
							_reservoirStorageBasinBaseData.SetDirty("TOTCAP");
							_reservoirStorageBasinBaseData.TOTCAP = (double)value;
							InternalOnPropertyChanged("TOTCAP", _reservoirStorageBasinBaseData.TOTCAP);
						}

						if(IsEmptyValue(value))
						{
							_reservoirStorageBasinBaseData.SetNull("TOTCAP");
						}
						else
						{
							_reservoirStorageBasinBaseData.SetNotNull("TOTCAP");
                		}
					}
					else
					{
						result = new Result(ErrorNumbers.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.Double", System.Convert.ToString(value)}));
					}
    				break;

				// String field paired with TOTCAP, following the plain string pattern.
				case "TOTCAPUOM":
          	if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _reservoirStorageBasinBaseData.TOTCAPUOM)
						{
							_reservoirStorageBasinBaseData.SetDirty("TOTCAPUOM");
							_reservoirStorageBasinBaseData.TOTCAPUOM = (string)value;
							InternalOnPropertyChanged("TOTCAPUOM", _reservoirStorageBasinBaseData.TOTCAPUOM);
						}

						if(IsEmptyValue(value))
						{
							_reservoirStorageBasinBaseData.SetNull("TOTCAPUOM");
						}
						else
						{
							_reservoirStorageBasinBaseData.SetNotNull("TOTCAPUOM");
                		}
					}
					else
					{
						result = new Result(ErrorNumbers.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.String", System.Convert.ToString(value)}));
					}
    				break;

				// String field. Long text passes unchanged, because no length limit is applied
				// here.
				case "UNITDESC":
          	if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _reservoirStorageBasinBaseData.UNITDESC)
						{
							_reservoirStorageBasinBaseData.SetDirty("UNITDESC");
							_reservoirStorageBasinBaseData.UNITDESC = (string)value;
							InternalOnPropertyChanged("UNITDESC", _reservoirStorageBasinBaseData.UNITDESC);
						}

						if(IsEmptyValue(value))
						{
							_reservoirStorageBasinBaseData.SetNull("UNITDESC");
						}
						else
						{
							_reservoirStorageBasinBaseData.SetNotNull("UNITDESC");
                		}
					}
					else
					{
						result = new Result(ErrorNumbers.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.String", System.Convert.ToString(value)}));
					}
    				break;

				// String field with extra effects on change: IsValid is cleared, and an empty new
				// value also resets COMPKEY through a nested call.
				case "UNITID":
          	if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _reservoirStorageBasinBaseData.UNITID)
						{
							_reservoirStorageBasinBaseData.SetDirty("UNITID");
							// Any change clears IsValid, whether the new text is empty or not.
							// IsLoaded is left alone here, unlike in the COMPKEY case.
							IsValid = false;
							_reservoirStorageBasinBaseData.UNITID = (string)value;
							InternalOnPropertyChanged("UNITID", _reservoirStorageBasinBaseData.UNITID);
							// Only a changed value can trigger the key reset. Writing an empty
							// value over an UNITID that is already equal to it skips the nested
							// call.
							if(IsEmptyValue(value))
							{
								// Re-enters this method through the COMPKEY case, which clears
								// IsValid and IsLoaded, stores NullDefault.IntDefault, notifies
								// the parent and raises its own event. The Result of this nested
								// call is discarded, so it never reaches the caller.
								SetDataValue("COMPKEY", NullDefault.IntDefault);
							}
						}

						// The UNITID null flag is set only after the nested COMPKEY call has
						// finished.
						if(IsEmptyValue(value))
						{
							_reservoirStorageBasinBaseData.SetNull("UNITID");
						}
						else
						{
							_reservoirStorageBasinBaseData.SetNotNull("UNITID");
                		}
					}
					else
					{
						result = new Result(ErrorNumbers.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.String", System.Convert.ToString(value)}));
					}
    				break;

				// String field following the plain string pattern. Changing it does not touch
				// COMPKEY or IsValid.
				case "UNITTYPE":
          	if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _reservoirStorageBasinBaseData.UNITTYPE)
						{
							_reservoirStorageBasinBaseData.SetDirty("UNITTYPE");
							_reservoirStorageBasinBaseData.UNITTYPE = (string)value;
							InternalOnPropertyChanged("UNITTYPE", _reservoirStorageBasinBaseData.UNITTYPE);
						}

						if(IsEmptyValue(value))
						{
							_reservoirStorageBasinBaseData.SetNull("UNITTYPE");
						}
						else
						{
							_reservoirStorageBasinBaseData.SetNotNull("UNITTYPE");
                		}
					}
					else
					{
						result = new Result(ErrorNumbers.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.String", System.Convert.ToString(value)}));
					}
    				break;

				// Int32 field holding a key, handled by the plain pattern.
				case "USGAREAKEY":
          	if (CanAutoLoad(name)) LoadByKey();
					if (value is Int32?)
					{
						if ((Int32?)value != _reservoirStorageBasinBaseData.USGAREAKEY)
						{
							_reservoirStorageBasinBaseData.SetDirty("USGAREAKEY");
							_reservoirStorageBasinBaseData.USGAREAKEY = (Int32)value;
							InternalOnPropertyChanged("USGAREAKEY", _reservoirStorageBasinBaseData.USGAREAKEY);
						}

						if(IsEmptyValue(value))
						{
							_reservoirStorageBasinBaseData.SetNull("USGAREAKEY");
						}
						else
						{
							_reservoirStorageBasinBaseData.SetNotNull("USGAREAKEY");
                		}
					}
					else
					{
						result = new Result(ErrorNumbers.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.Int32", System.Convert.ToString(value)}));
					}
    				break;

				// Double coordinate, stored as given with no projection or rounding. A boxed Int32
				// coordinate is rejected.
				case "XCOORD":
          	if (CanAutoLoad(name)) LoadByKey();
					if (value is double?)
					{
						if ((double?)value != _reservoirStorageBasinBaseData.XCOORD)
						{
							_reservoirStorageBasinBaseData.SetDirty("XCOORD");
							_reservoirStorageBasinBaseData.XCOORD = (double)value;
							InternalOnPropertyChanged("XCOORD", _reservoirStorageBasinBaseData.XCOORD);
						}

						if(IsEmptyValue(value))
						{
							_reservoirStorageBasinBaseData.SetNull("XCOORD");
						}
						else
						{
							_reservoirStorageBasinBaseData.SetNotNull("XCOORD");
                		}
					}
					else
					{
						result = new Result(ErrorNumbers.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.Double", System.Convert.ToString(value)}));
					}
    				break;

				// Double coordinate, handled the same way as XCOORD and written by its own call.
				case "YCOORD":
          	if (CanAutoLoad(name)) LoadByKey();
					if (value is double?)
					{
						if ((double?)value != _reservoirStorageBasinBaseData.YCOORD)
						{
							_reservoirStorageBasinBaseData.SetDirty("YCOORD");
							_reservoirStorageBasinBaseData.YCOORD = (double)value;
							InternalOnPropertyChanged("YCOORD", _reservoirStorageBasinBaseData.YCOORD);
						}

						if(IsEmptyValue(value))
						{
							_reservoirStorageBasinBaseData.SetNull("YCOORD");
						}
						else
						{
							_reservoirStorageBasinBaseData.SetNotNull("YCOORD");
                		}
					}
					else
					{
						result = new Result(ErrorNumbers.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.Double", System.Convert.ToString(value)}));
					}
    				break;

				// Double coordinate. Nothing requires XCOORD, YCOORD and ZCOORD to be set
				// together, so each one is dirty-marked and null-marked separately.
				case "ZCOORD":
          	if (CanAutoLoad(name)) LoadByKey();
					if (value is double?)
					{
						if ((double?)value != _reservoirStorageBasinBaseData.ZCOORD)
						{
							_reservoirStorageBasinBaseData.SetDirty("ZCOORD");
							_reservoirStorageBasinBaseData.ZCOORD = (double)value;
							InternalOnPropertyChanged("ZCOORD", _reservoirStorageBasinBaseData.ZCOORD);
						}

						if(IsEmptyValue(value))
						{
							_reservoirStorageBasinBaseData.SetNull("ZCOORD");
						}
						else
						{
							_reservoirStorageBasinBaseData.SetNotNull("ZCOORD");
                		}
					}
					else
					{
						result = new Result(ErrorNumbers.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.Double", System.Convert.ToString(value)}));
					}
    				break;


				// Names that match no case above go to SimpleAsset's SetDataValue, with the name
				// as the caller passed it.
				default:
					// The base Result replaces the initial Success, so the caller sees whatever
					// the base class reports.
					result = base.SetDataValue(name, value);
					break;
			}

			// Returns Success, the type error built by a case, or the Result from the base class.
			return result;
		}
	}
}
