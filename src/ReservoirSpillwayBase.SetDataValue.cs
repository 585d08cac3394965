/*
 * Routes a field write on a reservoir spillway business object by the upper-cased field name to a
 * case that type-checks the boxed value, updates the backing data record and raises change
 * notification. Most cases first let CanAutoLoad decide whether LoadByKey should fetch the record,
 * so the comparison and write happen against loaded state. A write that differs from the stored
 * value marks the field dirty, assigns it and then calls InternalOnPropertyChanged. The record's
 * null flag is refreshed on every accepted write, whether or not the value changed. A value of the
 * wrong runtime type leaves the record untouched and returns an error Result, and any unmatched
 * name goes to the SimpleAsset base implementation.
 */
namespace Welririx.AssetManagement.Reservoir
{
	#region Using statements

	using System;
	using System.CodeDom.Compiler;
	using System.Xml.Serialization;

	using Welririx.Core;
	using Welririx.Core.Business;
	
	using Welririx.AssetManagement;

	#endregion

	/// <summary>
	/// This class represents a business entity called "RESERVOIR_SPILLWAY".
	/// </summary>
	/// <remarks>
	/// This source is only a partial class file for the complete business object.	
	/// </remarks>
	public abstract partial class ReservoirSpillwayBase : AssetManagement.SimpleAsset, IReservoirSpillwayBase
	{
		#region Constructors and Finalizers
		#endregion

		#region Delegates
		#endregion

		#region Protected Data Members
		#endregion

		#region Event Handlers
		#endregion

		#region Custom Events
		#endregion

		#region Static/Public Data Members
		#endregion

		#region Public Methods

		#region SetDataValue

		/// <summary>
		/// This method sets a data value based on the data field specified.
		/// </summary>
		/// <param name="name">
		/// The name of the field for which you wish to set a data value.
		/// </param>
		/// <param name="value">
		/// The value to be set for the field.
		/// </param>
		/// <returns>
		/// A result indicating whether the operation was successful or not.
		/// </returns>
		public override Result SetDataValue(string name, object value)
		{
			// Stays Success unless the matched case rejects the value's type; in the default
			// branch it is replaced by whatever the base class returns.
			Result result = Result.Success;
			// Matching uses the upper-cased name, so "addby" and "AddBy" reach the same case,
			// while CanAutoLoad and the error text still receive the caller's original spelling. A
			// null name throws NullReferenceException here, before any case runs.
			switch(name.ToUpper())
			{
				// This string case shows the common shape used below, with only the type test and
				// field changed. COMPKEY and SPECINST_SEARCH skip the auto-load step, and COMPKEY
				// and UNITID add key handling.
				case "ADDBY":
				{
					// The load runs before the type test, so a value that is rejected further down
					// can still cause LoadByKey to fetch the record.
					if(CanAutoLoad(name))
						LoadByKey();
					// A null value fails every `is` test in this method, so null is never stored
					// and instead produces the invalid-value error. Clearing a field depends on a
					// value that Component.IsEmptyValue treats as empty.
					if(value is string)
					{
						// String != compares contents ordinally and case-sensitively. Replacing
						// "abc" with "ABC" counts as a change, while writing identical text again
						// skips this block entirely.
						if((string)value != _reservoirSpillwayBaseData.ADDBY)
						{
							// Because the dirty mark sits inside the change check, rewriting an
							// identical value leaves the field's dirty state as it was.
							_reservoirSpillwayBaseData.SetDirty("ADDBY");
							_reservoirSpillwayBaseData.ADDBY = (System.String)value;
							// The notification carries the value now held in the record and is
							// raised only after the dirty mark and the assignment are both done.
							InternalOnPropertyChanged("ADDBY", _reservoirSpillwayBaseData.ADDBY);
						}

						// This runs whether or not the value changed, so the null flag follows the
						// emptiness test on every accepted write, including a repeat of the
						// current value.
						if(Component.IsEmptyValue(value))
							_reservoirSpillwayBaseData.SetNull("ADDBY");
						else
							_reservoirSpillwayBaseData.SetNotNull("ADDBY");
					}
					else
					{
						// Nothing in the record changes on this path. The message comes from a
						// localized resource filled with the caller's name, the expected type and
						// the value's text; Convert.ToString returns an empty string when value is
						// null.
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				// Date-time fields follow the same steps, with System.DateTime as the only
				// accepted type.
				case "ADDDTTM":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					// A date passed as text is rejected rather than parsed, because only a boxed
					// DateTime passes this test.
					if(value is System.DateTime)
					{
						// DateTime inequality compares ticks only. Two values for the same tick
						// count are therefore equal even when their Kind differs, and no change is
						// recorded.
						if((System.DateTime)value != _reservoirSpillwayBaseData.ADDDTTM)
						{
							_reservoirSpillwayBaseData.SetDirty("ADDDTTM");
							_reservoirSpillwayBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _reservoirSpillwayBaseData.ADDDTTM);
						}

						if(Component.IsEmptyValue(value))
							_reservoirSpillwayBaseData.SetNull("ADDDTTM");
						else
							_reservoirSpillwayBaseData.SetNotNull("ADDDTTM");
					}
					else
					{
						// The same error code is used for every type mismatch; only the expected
						// type text differs from case to case.
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				}
				// Integer fields accept only an exact boxed Int32.
				case "ADDRKEY":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					// The `is` test performs no numeric conversion. A boxed long such as 5L, a
					// boxed short or a boxed double 5.0 is rejected even though the number would
					// fit.
					if(value is System.Int32)
					{
						// Integer comparison is exact, so any different number, including a switch
						// from 0 to a negative value, marks the field dirty.
						if((int)value != _reservoirSpillwayBaseData.ADDRKEY)
						{
							_reservoirSpillwayBaseData.SetDirty("ADDRKEY");
							_reservoirSpillwayBaseData.ADDRKEY = (System.Int32)value;
							InternalOnPropertyChanged("ADDRKEY", _reservoirSpillwayBaseData.ADDRKEY);
						}

						if(Component.IsEmptyValue(value))
							_reservoirSpillwayBaseData.SetNull("ADDRKEY");
						else
							_reservoirSpillwayBaseData.SetNotNull("ADDRKEY");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				// This plain string field follows the common shape: auto-load, type test, change
				// check, then null flag.
				case "ADDRQUAL":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is string)
					{
						if((string)value != _reservoirSpillwayBaseData.ADDRQUAL)
						{
							_reservoirSpillwayBaseData.SetDirty("ADDRQUAL");
							_reservoirSpillwayBaseData.ADDRQUAL = (System.String)value;
							InternalOnPropertyChanged("ADDRQUAL", _reservoirSpillwayBaseData.ADDRQUAL);
						}

						if(Component.IsEmptyValue(value))
							_reservoirSpillwayBaseData.SetNull("ADDRQUAL");
						else
							_reservoirSpillwayBaseData.SetNotNull("ADDRQUAL");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				// AREA is held as a string, so a numeric value passed here fails the type test and
				// returns the error.
				case "AREA":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is string)
					{
						if((string)value != _reservoirSpillwayBaseData.AREA)
						{
							_reservoirSpillwayBaseData.SetDirty("AREA");
							_reservoirSpillwayBaseData.AREA = (System.String)value;
							InternalOnPropertyChanged("AREA", _reservoirSpillwayBaseData.AREA);
						}

						if(Component.IsEmptyValue(value))
							_reservoirSpillwayBaseData.SetNull("AREA");
						else
							_reservoirSpillwayBaseData.SetNotNull("AREA");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				// This string field follows the same steps; an accepted empty value is flagged
				// null according to Component.IsEmptyValue.
				case "ASBLT":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is string)
					{
						if((string)value != _reservoirSpillwayBaseData.ASBLT)
						{
							_reservoirSpillwayBaseData.SetDirty("ASBLT");
							_reservoirSpillwayBaseData.ASBLT = (System.String)value;
							InternalOnPropertyChanged("ASBLT", _reservoirSpillwayBaseData.ASBLT);
						}

						if(Component.IsEmptyValue(value))
							_reservoirSpillwayBaseData.SetNull("ASBLT");
						else
							_reservoirSpillwayBaseData.SetNotNull("ASBLT");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				// BGTNO is a string field, so a number passed as an int is rejected rather than
				// converted to text.
				case "BGTNO":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is string)
					{
						if((string)value != _reservoirSpillwayBaseData.BGTNO)
						{
							_reservoirSpillwayBaseData.SetDirty("BGTNO");
							_reservoirSpillwayBaseData.BGTNO = (System.String)value;
							InternalOnPropertyChanged("BGTNO", _reservoirSpillwayBaseData.BGTNO);
						}

						if(Component.IsEmptyValue(value))
							_reservoirSpillwayBaseData.SetNull("BGTNO");
						else
							_reservoirSpillwayBaseData.SetNotNull("BGTNO");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				// This is an integer field, so a floor given as the text "3" is rejected, because
				// the case never parses strings.
				case "BLDGFLOOR":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is System.Int32)
					{
						if((int)value != _reservoirSpillwayBaseData.BLDGFLOOR)
						{
							_reservoirSpillwayBaseData.SetDirty("BLDGFLOOR");
							_reservoirSpillwayBaseData.BLDGFLOOR = (System.Int32)value;
							InternalOnPropertyChanged("BLDGFLOOR", _reservoirSpillwayBaseData.BLDGFLOOR);
						}

						if(Component.IsEmptyValue(value))
							_reservoirSpillwayBaseData.SetNull("BLDGFLOOR");
						else
							_reservoirSpillwayBaseData.SetNotNull("BLDGFLOOR");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				// BLDGROOM uses the same exact-Int32 rule as BLDGFLOOR; the two fields are set
				// independently.
				case "BLDGROOM":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is System.Int32)
					{
						if((int)value != _reservoirSpillwayBaseData.BLDGROOM)
						{
							_reservoirSpillwayBaseData.SetDirty("BLDGROOM");
							_reservoirSpillwayBaseData.BLDGROOM = (System.Int32)value;
							InternalOnPropertyChanged("BLDGROOM", _reservoirSpillwayBaseData.BLDGROOM);
						}

						if(Component.IsEmptyValue(value))
							_reservoirSpillwayBaseData.SetNull("BLDGROOM");
						else
							_reservoirSpillwayBaseData.SetNotNull("BLDGROOM");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				// BUDGETKEY is a plain integer field, and changing it leaves IsValid and IsLoaded
				// as they were.
				case "BUDGETKEY":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is System.Int32)
					{
						if((int)value != _reservoirSpillwayBaseData.BUDGETKEY)
						{
							_reservoirSpillwayBaseData.SetDirty("BUDGETKEY");
							_reservoirSpillwayBaseData.BUDGETKEY = (System.Int32)value;
							InternalOnPropertyChanged("BUDGETKEY", _reservoirSpillwayBaseData.BUDGETKEY);
						}

						if(Component.IsEmptyValue(value))
							_reservoirSpillwayBaseData.SetNull("BUDGETKEY");
						else
							_reservoirSpillwayBaseData.SetNotNull("BUDGETKEY");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				// Unlike the other integer cases there is no CanAutoLoad check here, so setting
				// the key never triggers a load under the previous key first.
				case "COMPKEY":
				{
					if(value is System.Int32)
					{
						// Only an actual key change invalidates the object; writing the current
						// key again leaves IsValid and IsLoaded unchanged.
						if((int)value != _reservoirSpillwayBaseData.COMPKEY)
						{
							_reservoirSpillwayBaseData.SetDirty("COMPKEY");
							// IsValid and IsLoaded are cleared before the new key is stored, so
							// from that point the object no longer reports itself loaded for data
							// read under the previous key.
							IsValid = false;
							IsLoaded = false;
							_reservoirSpillwayBaseData.COMPKEY = (System.Int32)value;
							// The parent is notified after the new key is stored and before the
							// property-change notification is raised.
							NotifyParent();
							InternalOnPropertyChanged("COMPKEY", _reservoirSpillwayBaseData.COMPKEY);
						}

						// When UNITID is cleared, it calls back into this case with
						// NullDefault.IntDefault, so that value goes through the same change check
						// and null-flag update as any caller's key.
						if(Component.IsEmptyValue(value))
							_reservoirSpillwayBaseData.SetNull("COMPKEY");
						else
							_reservoirSpillwayBaseData.SetNotNull("COMPKEY");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				// Despite the key-like name, this case is a plain integer field: it auto-loads and
				// touches neither IsValid, IsLoaded nor the parent.
				case "COMPLEXKEY":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is System.Int32)
					{
						if((int)value != _reservoirSpillwayBaseData.COMPLEXKEY)
						{
							_reservoirSpillwayBaseData.SetDirty("COMPLEXKEY");
							_reservoirSpillwayBaseData.COMPLEXKEY = (System.Int32)value;
							InternalOnPropertyChanged("COMPLEXKEY", _reservoirSpillwayBaseData.COMPLEXKEY);
						}

						if(Component.IsEmptyValue(value))
							_reservoirSpillwayBaseData.SetNull("COMPLEXKEY");
						else
							_reservoirSpillwayBaseData.SetNotNull("COMPLEXKEY");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				// Double fields need an exact boxed Double. Passing the int 12 fails the test and
				// returns the error, while 12.0 or (double)12 is accepted.
				case "CRESTLEN":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is System.Double)
					{
						// Double != is an exact comparison. 12.0 against a stored 12.000000001
						// counts as a change, 0.0 and -0.0 compare equal, and NaN never equals
						// itself, so writing NaN marks the field dirty and notifies each time.
						if((double)value != _reservoirSpillwayBaseData.CRESTLEN)
						{
							_reservoirSpillwayBaseData.SetDirty("CRESTLEN");
							_reservoirSpillwayBaseData.CRESTLEN = (System.Double)value;
							InternalOnPropertyChanged("CRESTLEN", _reservoirSpillwayBaseData.CRESTLEN);
						}

						if(Component.IsEmptyValue(value))
							_reservoirSpillwayBaseData.SetNull("CRESTLEN");
						else
							_reservoirSpillwayBaseData.SetNotNull("CRESTLEN");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				}
				// The unit text is a separate field from the number. This case neither reads nor
				// changes CRESTLEN, so the value and its unit are set by separate calls.
				case "CRESTLENUOM":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is string)
					{
						if((string)value != _reservoirSpillwayBaseData.CRESTLENUOM)
						{
							_reservoirSpillwayBaseData.SetDirty("CRESTLENUOM");
							_reservoirSpillwayBaseData.CRESTLENUOM = (System.String)value;
							InternalOnPropertyChanged("CRESTLENUOM", _reservoirSpillwayBaseData.CRESTLENUOM);
						}

						if(Component.IsEmptyValue(value))
							_reservoirSpillwayBaseData.SetNull("CRESTLENUOM");
						else
							_reservoirSpillwayBaseData.SetNotNull("CRESTLENUOM");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				// This is a double field with the same exact-type and exact-comparison rules as
				// CRESTLEN.
				case "CRESTLEVG":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is System.Double)
					{
						if((double)value != _reservoirSpillwayBaseData.CRESTLEVG)
						{
							_reservoirSpillwayBaseData.SetDirty("CRESTLEVG");
							_reservoirSpillwayBaseData.CRESTLEVG = (System.Double)value;
							InternalOnPropertyChanged("CRESTLEVG", _reservoirSpillwayBaseData.CRESTLEVG);
						}

						if(Component.IsEmptyValue(value))
							_reservoirSpillwayBaseData.SetNull("CRESTLEVG");
						else
							_reservoirSpillwayBaseData.SetNotNull("CRESTLEVG");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				}
				// Unit string for CRESTLEVG; like the other unit cases, it accepts any string
				// without checking it against the numeric field.
				case "CRESTLEVGUOM":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is string)
					{
						if((string)value != _reservoirSpillwayBaseData.CRESTLEVGUOM)
						{
							_reservoirSpillwayBaseData.SetDirty("CRESTLEVGUOM");
							_reservoirSpillwayBaseData.CRESTLEVGUOM = (System.String)value;
							InternalOnPropertyChanged("CRESTLEVGUOM", _reservoirSpillwayBaseData.CRESTLEVGUOM);
						}

						if(Component.IsEmptyValue(value))
							_reservoirSpillwayBaseData.SetNull("CRESTLEVGUOM");
						else
							_reservoirSpillwayBaseData.SetNotNull("CRESTLEVGUOM");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				// This double field is independent of CRESTLEVG; setting one does not convert or
				// update the other.
				case "CRESTLEVRL":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is System.Double)
					{
						if((double)value != _reservoirSpillwayBaseData.CRESTLEVRL)
						{
							_reservoirSpillwayBaseData.SetDirty("CRESTLEVRL");
							_reservoirSpillwayBaseData.CRESTLEVRL = (System.Double)value;
							InternalOnPropertyChanged("CRESTLEVRL", _reservoirSpillwayBaseData.CRESTLEVRL);
						}

						if(Component.IsEmptyValue(value))
							_reservoirSpillwayBaseData.SetNull("CRESTLEVRL");
						else
							_reservoirSpillwayBaseData.SetNotNull("CRESTLEVRL");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				}
				// String unit for CRESTLEVRL, handled like every other string case.
				case "CRESTLEVRLUOM":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is string)
					{
						if((string)value != _reservoirSpillwayBaseData.CRESTLEVRLUOM)
						{
							_reservoirSpillwayBaseData.SetDirty("CRESTLEVRLUOM");
							_reservoirSpillwayBaseData.CRESTLEVRLUOM = (System.String)value;
							InternalOnPropertyChanged("CRESTLEVRLUOM", _reservoirSpillwayBaseData.CRESTLEVRLUOM);
						}

						if(Component.IsEmptyValue(value))
							_reservoirSpillwayBaseData.SetNull("CRESTLEVRLUOM");
						else
							_reservoirSpillwayBaseData.SetNotNull("CRESTLEVRLUOM");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				// Double field; a decimal value such as 4.5m is a boxed Decimal and fails the
				// Double test.
				case "CRESTWID":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is System.Double)
					{
						if((double)value != _reservoirSpillwayBaseData.CRESTWID)
						{
							_reservoirSpillwayBaseData.SetDirty("CRESTWID");
							_reservoirSpillwayBaseData.CRESTWID = (System.Double)value;
							InternalOnPropertyChanged("CRESTWID", _reservoirSpillwayBaseData.CRESTWID);
						}

						if(Component.IsEmptyValue(value))
							_reservoirSpillwayBaseData.SetNull("CRESTWID");
						else
							_reservoirSpillwayBaseData.SetNotNull("CRESTWID");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				}
				// This unit string for CRESTWID follows the same steps as the other unit cases.
				case "CRESTWIDUOM":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is string)
					{
						if((string)value != _reservoirSpillwayBaseData.CRESTWIDUOM)
						{
							_reservoirSpillwayBaseData.SetDirty("CRESTWIDUOM");
							_reservoirSpillwayBaseData.CRESTWIDUOM = (System.String)value;
							InternalOnPropertyChanged("CRESTWIDUOM", _reservoirSpillwayBaseData.CRESTWIDUOM);
						}

						if(Component.IsEmptyValue(value))
							_reservoirSpillwayBaseData.SetNull("CRESTWIDUOM");
						else
							_reservoirSpillwayBaseData.SetNotNull("CRESTWIDUOM");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				// DISTRICT is a string field; comparison is case-sensitive, so changing only the
				// letter case is recorded as a change.
				case "DISTRICT":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is string)
					{
						if((string)value != _reservoirSpillwayBaseData.DISTRICT)
						{
							_reservoirSpillwayBaseData.SetDirty("DISTRICT");
							_reservoirSpillwayBaseData.DISTRICT = (System.String)value;
							InternalOnPropertyChanged("DISTRICT", _reservoirSpillwayBaseData.DISTRICT);
						}

						if(Component.IsEmptyValue(value))
							_reservoirSpillwayBaseData.SetNull("DISTRICT");
						else
							_reservoirSpillwayBaseData.SetNotNull("DISTRICT");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				// Double field; a float such as 1.5f is boxed as Single and fails the Double test,
				// returning the error.
				case "EVDSGNFLD":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is System.Double)
					{
						if((double)value != _reservoirSpillwayBaseData.EVDSGNFLD)
						{
							_reservoirSpillwayBaseData.SetDirty("EVDSGNFLD");
							_reservoirSpillwayBaseData.EVDSGNFLD = (System.Double)value;
							InternalOnPropertyChanged("EVDSGNFLD", _reservoirSpillwayBaseData.EVDSGNFLD);
						}

						if(Component.IsEmptyValue(value))
							_reservoirSpillwayBaseData.SetNull("EVDSGNFLD");
						else
							_reservoirSpillwayBaseData.SetNotNull("EVDSGNFLD");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				}
				// This string unit for EVDSGNFLD is set independently of the number itself.
				case "EVDSGNFLDUOM":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is string)
					{
						if((string)value != _reservoirSpillwayBaseData.EVDSGNFLDUOM)
						{
							_reservoirSpillwayBaseData.SetDirty("EVDSGNFLDUOM");
							_reservoirSpillwayBaseData.EVDSGNFLDUOM = (System.String)value;
							InternalOnPropertyChanged("EVDSGNFLDUOM", _reservoirSpillwayBaseData.EVDSGNFLDUOM);
						}

						if(Component.IsEmptyValue(value))
							_reservoirSpillwayBaseData.SetNull("EVDSGNFLDUOM");
						else
							_reservoirSpillwayBaseData.SetNotNull("EVDSGNFLDUOM");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				// EXPBY is a string field with no link to EXPDATE; each is set by its own call.
				case "EXPBY":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is string)
					{
						if((string)value != _reservoirSpillwayBaseData.EXPBY)
						{
							_reservoirSpillwayBaseData.SetDirty("EXPBY");
							_reservoirSpillwayBaseData.EXPBY = (System.String)value;
							InternalOnPropertyChanged("EXPBY", _reservoirSpillwayBaseData.EXPBY);
						}

						if(Component.IsEmptyValue(value))
							_reservoirSpillwayBaseData.SetNull("EXPBY");
						else
							_reservoirSpillwayBaseData.SetNotNull("EXPBY");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				// DateTime field. A nullable DateTime that holds a value boxes as a plain DateTime
				// and passes, while one with no value boxes to null and is rejected.
				case "EXPDATE":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is System.DateTime)
					{
						// A write to the same instant, with identical ticks, skips the dirty mark
						// and the notification but still refreshes the null flag below.
						if((System.DateTime)value != _reservoirSpillwayBaseData.EXPDATE)
						{
							_reservoirSpillwayBaseData.SetDirty("EXPDATE");
							_reservoirSpillwayBaseData.EXPDATE = (System.DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _reservoirSpillwayBaseData.EXPDATE);
						}

						if(Component.IsEmptyValue(value))
							_reservoirSpillwayBaseData.SetNull("EXPDATE");
						else
							_reservoirSpillwayBaseData.SetNotNull("EXPDATE");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				}
				// FLDHAZCAT is a string field; any text passes, since nothing here checks it
				// against a list of categories.
				case "FLDHAZCAT":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is string)
					{
						if((string)value != _reservoirSpillwayBaseData.FLDHAZCAT)
						{
							_reservoirSpillwayBaseData.SetDirty("FLDHAZCAT");
							_reservoirSpillwayBaseData.FLDHAZCAT = (System.String)value;
							InternalOnPropertyChanged("FLDHAZCAT", _reservoirSpillwayBaseData.FLDHAZCAT);
						}

						if(Component.IsEmptyValue(value))
							_reservoirSpillwayBaseData.SetNull("FLDHAZCAT");
						else
							_reservoirSpillwayBaseData.SetNotNull("FLDHAZCAT");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				// Integer field; a boolean such as true is rejected, because only a boxed Int32
				// passes.
				case "GISSTATIC":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is System.Int32)
					{
						if((int)value != _reservoirSpillwayBaseData.GISSTATIC)
						{
							_reservoirSpillwayBaseData.SetDirty("GISSTATIC");
							_reservoirSpillwayBaseData.GISSTATIC = (System.Int32)value;
							InternalOnPropertyChanged("GISSTATIC", _reservoirSpillwayBaseData.GISSTATIC);
						}

						if(Component.IsEmptyValue(value))
							_reservoirSpillwayBaseData.SetNull("GISSTATIC");
						else
							_reservoirSpillwayBaseData.SetNotNull("GISSTATIC");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				// Double field, with the same exact-comparison behaviour as the other doubles.
				case "IMFAILFLD":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is System.Double)
					{
						if((double)value != _reservoirSpillwayBaseData.IMFAILFLD)
						{
							_reservoirSpillwayBaseData.SetDirty("IMFAILFLD");
							_reservoirSpillwayBaseData.IMFAILFLD = (System.Double)value;
							InternalOnPropertyChanged("IMFAILFLD", _reservoirSpillwayBaseData.IMFAILFLD);
						}

						if(Component.IsEmptyValue(value))
							_reservoirSpillwayBaseData.SetNull("IMFAILFLD");
						else
							_reservoirSpillwayBaseData.SetNotNull("IMFAILFLD");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				}
				// String unit for IMFAILFLD, stored without any check against the numeric value.
				case "IMFAILFLDUOM":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is string)
					{
						if((string)value != _reservoirSpillwayBaseData.IMFAILFLDUOM)
						{
							_reservoirSpillwayBaseData.SetDirty("IMFAILFLDUOM");
							_reservoirSpillwayBaseData.IMFAILFLDUOM = (System.String)value;
							InternalOnPropertyChanged("IMFAILFLDUOM", _reservoirSpillwayBaseData.IMFAILFLDUOM);
						}

						if(Component.IsEmptyValue(value))
							_reservoirSpillwayBaseData.SetNull("IMFAILFLDUOM");
						else
							_reservoirSpillwayBaseData.SetNotNull("IMFAILFLDUOM");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				// DateTime field; a DateTimeOffset is a different type and fails this test.
				case "INSTDATE":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is System.DateTime)
					{
						if((System.DateTime)value != _reservoirSpillwayBaseData.INSTDATE)
						{
							_reservoirSpillwayBaseData.SetDirty("INSTDATE");
							_reservoirSpillwayBaseData.INSTDATE = (System.DateTime)value;
							InternalOnPropertyChanged("INSTDATE", _reservoirSpillwayBaseData.INSTDATE);
						}

						if(Component.IsEmptyValue(value))
							_reservoirSpillwayBaseData.SetNull("INSTDATE");
						else
							_reservoirSpillwayBaseData.SetNotNull("INSTDATE");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				}
				// LOC is a string field, handled like the other string cases.
				case "LOC":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is string)
					{
						if((string)value != _reservoirSpillwayBaseData.LOC)
						{
							_reservoirSpillwayBaseData.SetDirty("LOC");
							_reservoirSpillwayBaseData.LOC = (System.String)value;
							InternalOnPropertyChanged("LOC", _reservoirSpillwayBaseData.LOC);
						}

						if(Component.IsEmptyValue(value))
							_reservoirSpillwayBaseData.SetNull("LOC");
						else
							_reservoirSpillwayBaseData.SetNotNull("LOC");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				// MAPNO is stored as text, so a map number passed as an int is rejected.
				case "MAPNO":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is string)
					{
						if((string)value != _reservoirSpillwayBaseData.MAPNO)
						{
							_reservoirSpillwayBaseData.SetDirty("MAPNO");
							_reservoirSpillwayBaseData.MAPNO = (System.String)value;
							InternalOnPropertyChanged("MAPNO", _reservoirSpillwayBaseData.MAPNO);
						}

						if(Component.IsEmptyValue(value))
							_reservoirSpillwayBaseData.SetNull("MAPNO");
						else
							_reservoirSpillwayBaseData.SetNotNull("MAPNO");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				// Set like any other string field; nothing in this method fills MODBY or MODDTTM
				// when other fields change.
				case "MODBY":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is string)
					{
						if((string)value != _reservoirSpillwayBaseData.MODBY)
						{
							_reservoirSpillwayBaseData.SetDirty("MODBY");
							_reservoirSpillwayBaseData.MODBY = (System.String)value;
							InternalOnPropertyChanged("MODBY", _reservoirSpillwayBaseData.MODBY);
						}

						if(Component.IsEmptyValue(value))
							_reservoirSpillwayBaseData.SetNull("MODBY");
						else
							_reservoirSpillwayBaseData.SetNotNull("MODBY");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				// DateTime field set only through this explicit call, with the same tick
				// comparison as ADDDTTM.
				case "MODDTTM":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is System.DateTime)
					{
						if((System.DateTime)value != _reservoirSpillwayBaseData.MODDTTM)
						{
							_reservoirSpillwayBaseData.SetDirty("MODDTTM");
							_reservoirSpillwayBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _reservoirSpillwayBaseData.MODDTTM);
						}

						if(Component.IsEmptyValue(value))
							_reservoirSpillwayBaseData.SetNull("MODDTTM");
						else
							_reservoirSpillwayBaseData.SetNotNull("MODDTTM");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				}
				// OWN is a string field, handled like the other string cases.
				case "OWN":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is string)
					{
						if((string)value != _reservoirSpillwayBaseData.OWN)
						{
							_reservoirSpillwayBaseData.SetDirty("OWN");
							_reservoirSpillwayBaseData.OWN = (System.String)value;
							InternalOnPropertyChanged("OWN", _reservoirSpillwayBaseData.OWN);
						}

						if(Component.IsEmptyValue(value))
							_reservoirSpillwayBaseData.SetNull("OWN");
						else
							_reservoirSpillwayBaseData.SetNotNull("OWN");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				// Integer field; a boxed long such as 1L is rejected even though the number fits
				// in Int32.
				case "POSITION":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is System.Int32)
					{
						if((int)value != _reservoirSpillwayBaseData.POSITION)
						{
							_reservoirSpillwayBaseData.SetDirty("POSITION");
							_reservoirSpillwayBaseData.POSITION = (System.Int32)value;
							InternalOnPropertyChanged("POSITION", _reservoirSpillwayBaseData.POSITION);
						}

						if(Component.IsEmptyValue(value))
							_reservoirSpillwayBaseData.SetNull("POSITION");
						else
							_reservoirSpillwayBaseData.SetNotNull("POSITION");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				// A plain integer field here; changing it does not invalidate the object the way
				// COMPKEY does.
				case "PRCLKEY":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is System.Int32)
					{
						if((int)value != _reservoirSpillwayBaseData.PRCLKEY)
						{
							_reservoirSpillwayBaseData.SetDirty("PRCLKEY");
							_reservoirSpillwayBaseData.PRCLKEY = (System.Int32)value;
							InternalOnPropertyChanged("PRCLKEY", _reservoirSpillwayBaseData.PRCLKEY);
						}

						if(Component.IsEmptyValue(value))
							_reservoirSpillwayBaseData.SetNull("PRCLKEY");
						else
							_reservoirSpillwayBaseData.SetNotNull("PRCLKEY");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				// Double field, with the same exact-comparison rules as the other doubles.
				case "PROBMAXFLD":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is System.Double)
					{
						if((double)value != _reservoirSpillwayBaseData.PROBMAXFLD)
						{
							_reservoirSpillwayBaseData.SetDirty("PROBMAXFLD");
							_reservoirSpillwayBaseData.PROBMAXFLD = (System.Double)value;
							InternalOnPropertyChanged("PROBMAXFLD", _reservoirSpillwayBaseData.PROBMAXFLD);
						}

						if(Component.IsEmptyValue(value))
							_reservoirSpillwayBaseData.SetNull("PROBMAXFLD");
						else
							_reservoirSpillwayBaseData.SetNotNull("PROBMAXFLD");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				}
				// String unit for PROBMAXFLD, set separately from the number.
				case "PROBMAXFLDUOM":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is string)
					{
						if((string)value != _reservoirSpillwayBaseData.PROBMAXFLDUOM)
						{
							_reservoirSpillwayBaseData.SetDirty("PROBMAXFLDUOM");
							_reservoirSpillwayBaseData.PROBMAXFLDUOM = (System.String)value;
							InternalOnPropertyChanged("PROBMAXFLDUOM", _reservoirSpillwayBaseData.PROBMAXFLDUOM);
						}

						if(Component.IsEmptyValue(value))
							_reservoirSpillwayBaseData.SetNull("PROBMAXFLDUOM");
						else
							_reservoirSpillwayBaseData.SetNotNull("PROBMAXFLDUOM");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				// SERVSTAT is a string field; any text is accepted, since no list of allowed
				// statuses is checked here.
				case "SERVSTAT":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is string)
					{
						if((string)value != _reservoirSpillwayBaseData.SERVSTAT)
						{
							_reservoirSpillwayBaseData.SetDirty("SERVSTAT");
							_reservoirSpillwayBaseData.SERVSTAT = (System.String)value;
							InternalOnPropertyChanged("SERVSTAT", _reservoirSpillwayBaseData.SERVSTAT);
						}

						if(Component.IsEmptyValue(value))
							_reservoirSpillwayBaseData.SetNull("SERVSTAT");
						else
							_reservoirSpillwayBaseData.SetNotNull("SERVSTAT");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				// Like PRCLKEY, this is a plain integer field that leaves IsValid, IsLoaded and
				// the parent untouched.
				case "SITEKEY":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is System.Int32)
					{
						if((int)value != _reservoirSpillwayBaseData.SITEKEY)
						{
							_reservoirSpillwayBaseData.SetDirty("SITEKEY");
							_reservoirSpillwayBaseData.SITEKEY = (System.Int32)value;
							InternalOnPropertyChanged("SITEKEY", _reservoirSpillwayBaseData.SITEKEY);
						}

						if(Component.IsEmptyValue(value))
							_reservoirSpillwayBaseData.SetNull("SITEKEY");
						else
							_reservoirSpillwayBaseData.SetNotNull("SITEKEY");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				// SPECINST is set independently of SPECINST_SEARCH; writing this field does not
				// update the search field.
				case "SPECINST":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is string)
					{
						if((string)value != _reservoirSpillwayBaseData.SPECINST)
						{
							_reservoirSpillwayBaseData.SetDirty("SPECINST");
							_reservoirSpillwayBaseData.SPECINST = (System.String)value;
							InternalOnPropertyChanged("SPECINST", _reservoirSpillwayBaseData.SPECINST);
						}

						if(Component.IsEmptyValue(value))
							_reservoirSpillwayBaseData.SetNull("SPECINST");
						else
							_reservoirSpillwayBaseData.SetNotNull("SPECINST");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				// There is no CanAutoLoad check here, so setting this field never triggers
				// LoadByKey.
				case "SPECINST_SEARCH":
				{
					if(value is string)
					{
						if((string)value != _reservoirSpillwayBaseData.SPECINST_SEARCH)
						{
							_reservoirSpillwayBaseData.SetDirty("SPECINST_SEARCH");
							_reservoirSpillwayBaseData.SPECINST_SEARCH = (System.String)value;
							InternalOnPropertyChanged("SPECINST", _reservoirSpillwayBaseData.SPECINST);
						}

						if(Component.IsEmptyValue(value))
							_reservoirSpillwayBaseData.SetNull("SPECINST_SEARCH");
						else
							_reservoirSpillwayBaseData.SetNotNull("SPECINST_SEARCH");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				// Double field; passing the int 100 fails the test, while 100.0 is accepted.
				case "SPLCAP":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is System.Double)
					{
						if((double)value != _reservoirSpillwayBaseData.SPLCAP)
						{
							_reservoirSpillwayBaseData.SetDirty("SPLCAP");
							_reservoirSpillwayBaseData.SPLCAP = (System.Double)value;
							InternalOnPropertyChanged("SPLCAP", _reservoirSpillwayBaseData.SPLCAP);
						}

						if(Component.IsEmptyValue(value))
							_reservoirSpillwayBaseData.SetNull("SPLCAP");
						else
							_reservoirSpillwayBaseData.SetNotNull("SPLCAP");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				}
				// String unit for SPLCAP, handled like the other unit cases.
				case "SPLCAPUOM":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is string)
					{
						if((string)value != _reservoirSpillwayBaseData.SPLCAPUOM)
						{
							_reservoirSpillwayBaseData.SetDirty("SPLCAPUOM");
							_reservoirSpillwayBaseData.SPLCAPUOM = (System.String)value;
							InternalOnPropertyChanged("SPLCAPUOM", _reservoirSpillwayBaseData.SPLCAPUOM);
						}

						if(Component.IsEmptyValue(value))
							_reservoirSpillwayBaseData.SetNull("SPLCAPUOM");
						else
							_reservoirSpillwayBaseData.SetNotNull("SPLCAPUOM");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				// SUBAREA is set independently of AREA; neither case reads the other.
				case "SUBAREA":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is string)
					{
						if((string)value != _reservoirSpillwayBaseData.SUBAREA)
						{
							_reservoirSpillwayBaseData.SetDirty("SUBAREA");
							_reservoirSpillwayBaseData.SUBAREA = (System.String)value;
							InternalOnPropertyChanged("SUBAREA", _reservoirSpillwayBaseData.SUBAREA);
						}

						if(Component.IsEmptyValue(value))
							_reservoirSpillwayBaseData.SetNull("SUBAREA");
						else
							_reservoirSpillwayBaseData.SetNotNull("SUBAREA");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				// UNITDESC is a string field that does not touch UNITID or the object's validity.
				case "UNITDESC":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is string)
					{
						if((string)value != _reservoirSpillwayBaseData.UNITDESC)
						{
							_reservoirSpillwayBaseData.SetDirty("UNITDESC");
							_reservoirSpillwayBaseData.UNITDESC = (System.String)value;
							InternalOnPropertyChanged("UNITDESC", _reservoirSpillwayBaseData.UNITDESC);
						}

						if(Component.IsEmptyValue(value))
							_reservoirSpillwayBaseData.SetNull("UNITDESC");
						else
							_reservoirSpillwayBaseData.SetNotNull("UNITDESC");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				// This case auto-loads first, unlike COMPKEY, so the change check compares against
				// the loaded identifier.
				case "UNITID":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is string)
					{
						if((string)value != _reservoirSpillwayBaseData.UNITID)
						{
							_reservoirSpillwayBaseData.SetDirty("UNITID");
							// Changing the unit identifier marks the object invalid but, unlike
							// COMPKEY, leaves IsLoaded and the parent untouched.
							IsValid = false;
							_reservoirSpillwayBaseData.UNITID = (System.String)value;
							InternalOnPropertyChanged("UNITID", _reservoirSpillwayBaseData.UNITID);
							// The component key is cleared only when the identifier changes to an
							// empty value. The cast to Component does not bypass this override,
							// because virtual dispatch returns to the COMPKEY case; the inner
							// Result is not used, so this case still returns Success.
							if(Component.IsEmptyValue(value))
								((Component)this).SetDataValue("COMPKEY", NullDefault.IntDefault);
						}

						// This null-flag update for UNITID runs only after the nested COMPKEY
						// write has finished.
						if(Component.IsEmptyValue(value))
							_reservoirSpillwayBaseData.SetNull("UNITID");
						else
							_reservoirSpillwayBaseData.SetNotNull("UNITID");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				// UNITTYPE is a string field; changing it does not reset validity or the component
				// key.
				case "UNITTYPE":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is string)
					{
						if((string)value != _reservoirSpillwayBaseData.UNITTYPE)
						{
							_reservoirSpillwayBaseData.SetDirty("UNITTYPE");
							_reservoirSpillwayBaseData.UNITTYPE = (System.String)value;
							InternalOnPropertyChanged("UNITTYPE", _reservoirSpillwayBaseData.UNITTYPE);
						}

						if(Component.IsEmptyValue(value))
							_reservoirSpillwayBaseData.SetNull("UNITTYPE");
						else
							_reservoirSpillwayBaseData.SetNotNull("UNITTYPE");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				// Integer field with the same exact-Int32 rule as the other integer cases.
				case "USGAREAKEY":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is System.Int32)
					{
						if((int)value != _reservoirSpillwayBaseData.USGAREAKEY)
						{
							_reservoirSpillwayBaseData.SetDirty("USGAREAKEY");
							_reservoirSpillwayBaseData.USGAREAKEY = (System.Int32)value;
							InternalOnPropertyChanged("USGAREAKEY", _reservoirSpillwayBaseData.USGAREAKEY);
						}

						if(Component.IsEmptyValue(value))
							_reservoirSpillwayBaseData.SetNull("USGAREAKEY");
						else
							_reservoirSpillwayBaseData.SetNotNull("USGAREAKEY");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				// Coordinate fields are independent doubles. Each axis is set by its own call, and
				// none of these cases checks or adjusts the others.
				case "XCOORD":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is System.Double)
					{
						if((double)value != _reservoirSpillwayBaseData.XCOORD)
						{
							_reservoirSpillwayBaseData.SetDirty("XCOORD");
							_reservoirSpillwayBaseData.XCOORD = (System.Double)value;
							InternalOnPropertyChanged("XCOORD", _reservoirSpillwayBaseData.XCOORD);
						}

						if(Component.IsEmptyValue(value))
							_reservoirSpillwayBaseData.SetNull("XCOORD");
						else
							_reservoirSpillwayBaseData.SetNotNull("XCOORD");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				}
				// Same rules as XCOORD; the int 10 is rejected, while 10.0 is stored.
				case "YCOORD":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is System.Double)
					{
						if((double)value != _reservoirSpillwayBaseData.YCOORD)
						{
							_reservoirSpillwayBaseData.SetDirty("YCOORD");
							_reservoirSpillwayBaseData.YCOORD = (System.Double)value;
							InternalOnPropertyChanged("YCOORD", _reservoirSpillwayBaseData.YCOORD);
						}

						if(Component.IsEmptyValue(value))
							_reservoirSpillwayBaseData.SetNull("YCOORD");
						else
							_reservoirSpillwayBaseData.SetNotNull("YCOORD");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				}
				// Same rules as the other coordinates; passing NaN marks the field dirty on every
				// write, since NaN never equals the stored value.
				case "ZCOORD":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is System.Double)
					{
						if((double)value != _reservoirSpillwayBaseData.ZCOORD)
						{
							_reservoirSpillwayBaseData.SetDirty("ZCOORD");
							_reservoirSpillwayBaseData.ZCOORD = (System.Double)value;
							InternalOnPropertyChanged("ZCOORD", _reservoirSpillwayBaseData.ZCOORD);
						}

						if(Component.IsEmptyValue(value))
							_reservoirSpillwayBaseData.SetNull("ZCOORD");
						else
							_reservoirSpillwayBaseData.SetNotNull("ZCOORD");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				}
				// Any name without a case here goes to the base class, including a listed name
				// with surrounding spaces such as " ADDBY", since ToUpper does not trim.
				default:
					// The base class's Result is returned as is, so errors for unlisted names come
					// from there.
					result = base.SetDataValue(name, value);
					break;
			}
			// Exactly one case runs per call, so the Result reflects only the named field; the
			// UNITID case's nested COMPKEY write does not change it.
			return result;
		}
		#endregion

		#endregion

		#region Protected Methods
		#endregion

		#region Private Methods
		#endregion

		#region Private Event Handlers
		#endregion

		#region Properties
		#endregion
		
		#region Finite State Machine
		#endregion

		#region Data Members
		#endregion
	}
}
