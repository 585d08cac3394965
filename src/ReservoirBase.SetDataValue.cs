/*
 * Sets one named field of a reservoir asset from a boxed value, matching the name without regard
 * to case. For each known name it may load the stored record first, then checks the value's exact
 * runtime type. If the value differs from the stored one, it writes it into the _reservoirBaseData
 * record, marks the field dirty and raises a property-changed notification. The field's null flag
 * is refreshed on every call with the right type. A wrong type leaves the record untouched and
 * returns result 28011. COMPKEY and UNITID also invalidate the object when they change, and
 * unknown names go to the base class.
 */
#pragma warning disable 1591

namespace Welririx.AssetManagement.Reservoir {
    using System;
    using System.ComponentModel;
    using System.Security.Cryptography;
    
    using System.CodeDom.Compiler;
    using Welririx.Core;    
    using Welririx.Core.Business;    
	using Welririx.AssetManagement;

	public abstract partial class ReservoirBase: CompoundAsset, IReservoirBase, IAssetHasAddress , IAssetHasComplex , IAssetHasParcel  , IAssetHasSite, IAssetHasMainLine {
	
		/// <summary>
		/// Returns Success unless the value has the wrong type for the named field, or the base
		/// class reports otherwise. It never throws for a type mismatch; callers must inspect the
		/// Result. A null name does throw, because ToUpper is called on it before any check. Each
		/// case follows the same order: optional load, type check, compare, mark dirty, assign,
		/// notify, then set the null flag. Reordering these steps changes what listeners and the
		/// dirty tracking see.
		/// </summary>
		public override Welririx.Core.Result SetDataValue(string name, object value) {
			// Only a type mismatch or the base call replaces this, so a recognised name with a
			// correctly typed value always yields Success, whether or not the value changed.
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			// Upper-casing makes the lookup case-insensitive, so "addby", "AddBy" and "ADDBY" all
			// reach the same case. The case labels must therefore stay in upper case, or they will
			// never match.
			switch (name.ToUpper()) {
				// Audit-style string field. This case shows the full pattern that most other cases
				// repeat with only the field name and expected type changed.
				case "ADDBY" :
					// This runs before the comparison, so whatever LoadByKey fills into
					// _reservoirBaseData is what the new value is compared with. When CanAutoLoad
					// returns false, the comparison uses whatever the record holds at that moment.
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					// The is test needs an exact boxed string. A null value fails it and takes the
					// error branch, so null cannot be assigned through this method for string
					// fields.
					if (value is string) {
						// String inequality is ordinal and case-sensitive. "Tank" replacing "tank"
						// counts as a change, marks the field dirty and fires the notification.
						if (((string)value) != _reservoirBaseData.ADDBY) { 
							// The dirty mark is set before the field is overwritten, so it is
							// already in place when the new value lands and the change event
							// fires.
							_reservoirBaseData.SetDirty("ADDBY");
							_reservoirBaseData.ADDBY = (string)value; 
							// Listeners receive the field name and the value just stored, after
							// the assignment, so a handler that reads the record back sees the new
							// value.
							InternalOnPropertyChanged("ADDBY", _reservoirBaseData.ADDBY);
						}
						// This check sits outside the change test. Re-sending an equal value
						// therefore still refreshes the null flag even though nothing is marked
						// dirty.
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_reservoirBaseData.SetNull("ADDBY");
						}
						else {
							_reservoirBaseData.SetNotNull("ADDBY");
						}
					}
					else {
						// The record and its flags are left as they were. The message is loaded
						// under Component_ErrorInvalidValue with the field name, the expected type
						// name and the offending value. Convert.ToString turns a null value into
						// an empty string for that message.
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					// Each case ends with break, so exactly one field is handled per call.
					break;
				case "ADDDTTM" :
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					// Only a boxed DateTime passes. A date sent as a string, such as "2020-01-01",
					// is rejected rather than parsed.
					if (value is DateTime) {
						// DateTime equality compares ticks only and ignores Kind. The same instant
						// labelled Local and then Utc counts as unchanged and does not mark the
						// field dirty.
						if (((DateTime)value) != _reservoirBaseData.ADDDTTM) { 
							_reservoirBaseData.SetDirty("ADDDTTM");
							_reservoirBaseData.ADDDTTM = (DateTime)value; 
							InternalOnPropertyChanged("ADDDTTM", _reservoirBaseData.ADDDTTM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_reservoirBaseData.SetNull("ADDDTTM");
						}
						else {
							_reservoirBaseData.SetNotNull("ADDDTTM");
						}
					}
					else {
						// The expected type name passed to the message differs by field type:
						// System.DateTime here, System.String for text, System.Int32 for integers
						// and System.Double for coordinates.
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "ADDRKEY" :
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					// The is int test does not convert. A boxed long 5L or short 5 is rejected
					// with result 28011 even though the number would fit in an int.
					if (value is int) {
						// Integer comparison is by value, so setting 7 when 7 is stored changes
						// nothing except the null flag refresh below.
						if (((int)value) != _reservoirBaseData.ADDRKEY) { 
							_reservoirBaseData.SetDirty("ADDRKEY");
							_reservoirBaseData.ADDRKEY = (int)value; 
							InternalOnPropertyChanged("ADDRKEY", _reservoirBaseData.ADDRKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_reservoirBaseData.SetNull("ADDRKEY");
						}
						else {
							_reservoirBaseData.SetNotNull("ADDRKEY");
						}
					}
					else {
						// Same error shape as the string cases, naming System.Int32 as the
						// expected type.
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "ADDRQUAL" :
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is string) {
						if (((string)value) != _reservoirBaseData.ADDRQUAL) { 
							_reservoirBaseData.SetDirty("ADDRQUAL");
							_reservoirBaseData.ADDRQUAL = (string)value; 
							InternalOnPropertyChanged("ADDRQUAL", _reservoirBaseData.ADDRQUAL);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_reservoirBaseData.SetNull("ADDRQUAL");
						}
						else {
							_reservoirBaseData.SetNotNull("ADDRQUAL");
						}
					}
					else {
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// Free-text location field handled with the standard string pattern.
				case "AREA" :
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is string) {
						if (((string)value) != _reservoirBaseData.AREA) { 
							_reservoirBaseData.SetDirty("AREA");
							_reservoirBaseData.AREA = (string)value; 
							InternalOnPropertyChanged("AREA", _reservoirBaseData.AREA);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_reservoirBaseData.SetNull("AREA");
						}
						else {
							_reservoirBaseData.SetNotNull("AREA");
						}
					}
					else {
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "ASBLT" :
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is string) {
						if (((string)value) != _reservoirBaseData.ASBLT) { 
							_reservoirBaseData.SetDirty("ASBLT");
							_reservoirBaseData.ASBLT = (string)value; 
							InternalOnPropertyChanged("ASBLT", _reservoirBaseData.ASBLT);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_reservoirBaseData.SetNull("ASBLT");
						}
						else {
							_reservoirBaseData.SetNotNull("ASBLT");
						}
					}
					else {
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "BGTNO" :
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is string) {
						if (((string)value) != _reservoirBaseData.BGTNO) { 
							_reservoirBaseData.SetDirty("BGTNO");
							_reservoirBaseData.BGTNO = (string)value; 
							InternalOnPropertyChanged("BGTNO", _reservoirBaseData.BGTNO);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_reservoirBaseData.SetNull("BGTNO");
						}
						else {
							_reservoirBaseData.SetNotNull("BGTNO");
						}
					}
					else {
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "BLDGFLOOR" :
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					// Building floor is taken as an int. A value of 0 passes the type check;
					// whether it counts as empty is decided by IsEmptyValue below.
					if (value is int) {
						if (((int)value) != _reservoirBaseData.BLDGFLOOR) { 
							_reservoirBaseData.SetDirty("BLDGFLOOR");
							_reservoirBaseData.BLDGFLOOR = (int)value; 
							InternalOnPropertyChanged("BLDGFLOOR", _reservoirBaseData.BLDGFLOOR);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_reservoirBaseData.SetNull("BLDGFLOOR");
						}
						else {
							_reservoirBaseData.SetNotNull("BLDGFLOOR");
						}
					}
					else {
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "BLDGROOM" :
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is int) {
						if (((int)value) != _reservoirBaseData.BLDGROOM) { 
							_reservoirBaseData.SetDirty("BLDGROOM");
							_reservoirBaseData.BLDGROOM = (int)value; 
							InternalOnPropertyChanged("BLDGROOM", _reservoirBaseData.BLDGROOM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_reservoirBaseData.SetNull("BLDGROOM");
						}
						else {
							_reservoirBaseData.SetNotNull("BLDGROOM");
						}
					}
					else {
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "BUDGETKEY" :
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					// Key-valued field, but unlike COMPKEY, changing it does not touch IsValid,
					// IsLoaded or the parent.
					if (value is int) {
						if (((int)value) != _reservoirBaseData.BUDGETKEY) { 
							_reservoirBaseData.SetDirty("BUDGETKEY");
							_reservoirBaseData.BUDGETKEY = (int)value; 
							InternalOnPropertyChanged("BUDGETKEY", _reservoirBaseData.BUDGETKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_reservoirBaseData.SetNull("BUDGETKEY");
						}
						else {
							_reservoirBaseData.SetNotNull("BUDGETKEY");
						}
					}
					else {
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "COMPDATE" :
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					// Date field; the same tick-based comparison as ADDDTTM applies.
					if (value is DateTime) {
						if (((DateTime)value) != _reservoirBaseData.COMPDATE) { 
							_reservoirBaseData.SetDirty("COMPDATE");
							_reservoirBaseData.COMPDATE = (DateTime)value; 
							InternalOnPropertyChanged("COMPDATE", _reservoirBaseData.COMPDATE);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_reservoirBaseData.SetNull("COMPDATE");
						}
						else {
							_reservoirBaseData.SetNotNull("COMPDATE");
						}
					}
					else {
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				// This is the one integer case with no CanAutoLoad/LoadByKey step. The comparison
				// uses the record as it stands, and setting the key never triggers a load.
				case "COMPKEY" :
					if (value is int) {
						// The steps below run only when the key actually changes, so re-sending
						// the current key keeps the object's valid and loaded state.
						if (((int)value) != _reservoirBaseData.COMPKEY) { 
							_reservoirBaseData.SetDirty("COMPKEY");
							
		                           // Clearing IsValid and IsLoaded before the new key is stored
		                           // means anything these flags gate treats the object as needing
		                           // validation and reloading for the new key.
		                           IsValid = false;
		IsLoaded = false;
							// The key is stored after the flags are cleared and before the parent
							// is notified, so the parent sees the new key.
							_reservoirBaseData.COMPKEY = (int)value;
	// NotifyParent runs before the property-changed event, so the parent hears of the key change
	// ahead of ordinary listeners.
	NotifyParent(); 
							InternalOnPropertyChanged("COMPKEY", _reservoirBaseData.COMPKEY);
						}
						// The null flag for the key follows IsEmptyValue, as for every other
						// field. This is also the path taken when UNITID is emptied and passes
						// NullDefault.IntDefault here.
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_reservoirBaseData.SetNull("COMPKEY");
						}
						else {
							_reservoirBaseData.SetNotNull("COMPKEY");
						}
					}
					else {
						// A mismatched key type leaves the key, flags and parent untouched.
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "COMPLEXKEY" :
					// Complex reference key with the standard auto-load and integer pattern; no
					// invalidation occurs on change.
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is int) {
						if (((int)value) != _reservoirBaseData.COMPLEXKEY) { 
							_reservoirBaseData.SetDirty("COMPLEXKEY");
							_reservoirBaseData.COMPLEXKEY = (int)value; 
							InternalOnPropertyChanged("COMPLEXKEY", _reservoirBaseData.COMPLEXKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_reservoirBaseData.SetNull("COMPLEXKEY");
						}
						else {
							_reservoirBaseData.SetNotNull("COMPLEXKEY");
						}
					}
					else {
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "CONSTRUCTEDBYCONTRACTOR" :
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					// Stored as an int despite the name; a boolean value is rejected by the is int
					// test.
					if (value is int) {
						if (((int)value) != _reservoirBaseData.CONSTRUCTEDBYCONTRACTOR) { 
							_reservoirBaseData.SetDirty("CONSTRUCTEDBYCONTRACTOR");
							_reservoirBaseData.CONSTRUCTEDBYCONTRACTOR = (int)value; 
							InternalOnPropertyChanged("CONSTRUCTEDBYCONTRACTOR", _reservoirBaseData.CONSTRUCTEDBYCONTRACTOR);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_reservoirBaseData.SetNull("CONSTRUCTEDBYCONTRACTOR");
						}
						else {
							_reservoirBaseData.SetNotNull("CONSTRUCTEDBYCONTRACTOR");
						}
					}
					else {
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "DESIGNEDBYCONTRACTOR" :
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is int) {
						if (((int)value) != _reservoirBaseData.DESIGNEDBYCONTRACTOR) { 
							_reservoirBaseData.SetDirty("DESIGNEDBYCONTRACTOR");
							_reservoirBaseData.DESIGNEDBYCONTRACTOR = (int)value; 
							InternalOnPropertyChanged("DESIGNEDBYCONTRACTOR", _reservoirBaseData.DESIGNEDBYCONTRACTOR);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_reservoirBaseData.SetNull("DESIGNEDBYCONTRACTOR");
						}
						else {
							_reservoirBaseData.SetNotNull("DESIGNEDBYCONTRACTOR");
						}
					}
					else {
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "DISTRICT" :
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is string) {
						// Standard string case.
						if (((string)value) != _reservoirBaseData.DISTRICT) { 
							_reservoirBaseData.SetDirty("DISTRICT");
							_reservoirBaseData.DISTRICT = (string)value; 
							InternalOnPropertyChanged("DISTRICT", _reservoirBaseData.DISTRICT);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_reservoirBaseData.SetNull("DISTRICT");
						}
						else {
							_reservoirBaseData.SetNotNull("DISTRICT");
						}
					}
					else {
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "DWNHAZPOT" :
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is string) {
						if (((string)value) != _reservoirBaseData.DWNHAZPOT) { 
							_reservoirBaseData.SetDirty("DWNHAZPOT");
							_reservoirBaseData.DWNHAZPOT = (string)value; 
							InternalOnPropertyChanged("DWNHAZPOT", _reservoirBaseData.DWNHAZPOT);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_reservoirBaseData.SetNull("DWNHAZPOT");
						}
						else {
							_reservoirBaseData.SetNotNull("DWNHAZPOT");
						}
					}
					else {
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "EXPBY" :
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is string) {
						if (((string)value) != _reservoirBaseData.EXPBY) { 
							_reservoirBaseData.SetDirty("EXPBY");
							_reservoirBaseData.EXPBY = (string)value; 
							InternalOnPropertyChanged("EXPBY", _reservoirBaseData.EXPBY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_reservoirBaseData.SetNull("EXPBY");
						}
						else {
							_reservoirBaseData.SetNotNull("EXPBY");
						}
					}
					else {
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "EXPDATE" :
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					// Date field with the standard DateTime comparison and null-flag handling.
					if (value is DateTime) {
						if (((DateTime)value) != _reservoirBaseData.EXPDATE) { 
							_reservoirBaseData.SetDirty("EXPDATE");
							_reservoirBaseData.EXPDATE = (DateTime)value; 
							InternalOnPropertyChanged("EXPDATE", _reservoirBaseData.EXPDATE);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_reservoirBaseData.SetNull("EXPDATE");
						}
						else {
							_reservoirBaseData.SetNotNull("EXPDATE");
						}
					}
					else {
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "GISSTATIC" :
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					// Held as an int; a boolean value fails the type check.
					if (value is int) {
						if (((int)value) != _reservoirBaseData.GISSTATIC) { 
							_reservoirBaseData.SetDirty("GISSTATIC");
							_reservoirBaseData.GISSTATIC = (int)value; 
							InternalOnPropertyChanged("GISSTATIC", _reservoirBaseData.GISSTATIC);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_reservoirBaseData.SetNull("GISSTATIC");
						}
						else {
							_reservoirBaseData.SetNotNull("GISSTATIC");
						}
					}
					else {
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "HARVSTOR" :
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is string) {
						if (((string)value) != _reservoirBaseData.HARVSTOR) { 
							_reservoirBaseData.SetDirty("HARVSTOR");
							_reservoirBaseData.HARVSTOR = (string)value; 
							InternalOnPropertyChanged("HARVSTOR", _reservoirBaseData.HARVSTOR);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_reservoirBaseData.SetNull("HARVSTOR");
						}
						else {
							_reservoirBaseData.SetNotNull("HARVSTOR");
						}
					}
					else {
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "HAZCAT" :
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is string) {
						if (((string)value) != _reservoirBaseData.HAZCAT) { 
							_reservoirBaseData.SetDirty("HAZCAT");
							_reservoirBaseData.HAZCAT = (string)value; 
							InternalOnPropertyChanged("HAZCAT", _reservoirBaseData.HAZCAT);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_reservoirBaseData.SetNull("HAZCAT");
						}
						else {
							_reservoirBaseData.SetNotNull("HAZCAT");
						}
					}
					else {
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "LIMRESTRIC" :
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is string) {
						if (((string)value) != _reservoirBaseData.LIMRESTRIC) { 
							_reservoirBaseData.SetDirty("LIMRESTRIC");
							_reservoirBaseData.LIMRESTRIC = (string)value; 
							InternalOnPropertyChanged("LIMRESTRIC", _reservoirBaseData.LIMRESTRIC);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_reservoirBaseData.SetNull("LIMRESTRIC");
						}
						else {
							_reservoirBaseData.SetNotNull("LIMRESTRIC");
						}
					}
					else {
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "LOC" :
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is string) {
						// Standard string case.
						if (((string)value) != _reservoirBaseData.LOC) { 
							_reservoirBaseData.SetDirty("LOC");
							_reservoirBaseData.LOC = (string)value; 
							InternalOnPropertyChanged("LOC", _reservoirBaseData.LOC);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_reservoirBaseData.SetNull("LOC");
						}
						else {
							_reservoirBaseData.SetNotNull("LOC");
						}
					}
					else {
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MAPNO" :
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is string) {
						if (((string)value) != _reservoirBaseData.MAPNO) { 
							_reservoirBaseData.SetDirty("MAPNO");
							_reservoirBaseData.MAPNO = (string)value; 
							InternalOnPropertyChanged("MAPNO", _reservoirBaseData.MAPNO);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_reservoirBaseData.SetNull("MAPNO");
						}
						else {
							_reservoirBaseData.SetNotNull("MAPNO");
						}
					}
					else {
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MODBY" :
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is string) {
						// Modification audit field. This method does not set it automatically when
						// other fields change; it changes only when set by name.
						if (((string)value) != _reservoirBaseData.MODBY) { 
							_reservoirBaseData.SetDirty("MODBY");
							_reservoirBaseData.MODBY = (string)value; 
							InternalOnPropertyChanged("MODBY", _reservoirBaseData.MODBY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_reservoirBaseData.SetNull("MODBY");
						}
						else {
							_reservoirBaseData.SetNotNull("MODBY");
						}
					}
					else {
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MODDTTM" :
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is DateTime) {
						// Standard DateTime case, compared by ticks.
						if (((DateTime)value) != _reservoirBaseData.MODDTTM) { 
							_reservoirBaseData.SetDirty("MODDTTM");
							_reservoirBaseData.MODDTTM = (DateTime)value; 
							InternalOnPropertyChanged("MODDTTM", _reservoirBaseData.MODDTTM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_reservoirBaseData.SetNull("MODDTTM");
						}
						else {
							_reservoirBaseData.SetNotNull("MODDTTM");
						}
					}
					else {
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "OWN" :
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is string) {
						if (((string)value) != _reservoirBaseData.OWN) { 
							_reservoirBaseData.SetDirty("OWN");
							_reservoirBaseData.OWN = (string)value; 
							InternalOnPropertyChanged("OWN", _reservoirBaseData.OWN);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_reservoirBaseData.SetNull("OWN");
						}
						else {
							_reservoirBaseData.SetNotNull("OWN");
						}
					}
					else {
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "POSITION" :
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					// Standard int case.
					if (value is int) {
						if (((int)value) != _reservoirBaseData.POSITION) { 
							_reservoirBaseData.SetDirty("POSITION");
							_reservoirBaseData.POSITION = (int)value; 
							InternalOnPropertyChanged("POSITION", _reservoirBaseData.POSITION);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_reservoirBaseData.SetNull("POSITION");
						}
						else {
							_reservoirBaseData.SetNotNull("POSITION");
						}
					}
					else {
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "PRCLKEY" :
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is int) {
						// Parcel key with the standard int pattern.
						if (((int)value) != _reservoirBaseData.PRCLKEY) { 
							_reservoirBaseData.SetDirty("PRCLKEY");
							_reservoirBaseData.PRCLKEY = (int)value; 
							InternalOnPropertyChanged("PRCLKEY", _reservoirBaseData.PRCLKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_reservoirBaseData.SetNull("PRCLKEY");
						}
						else {
							_reservoirBaseData.SetNotNull("PRCLKEY");
						}
					}
					else {
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "SEGKEY" :
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is int) {
						// Standard int case.
						if (((int)value) != _reservoirBaseData.SEGKEY) { 
							_reservoirBaseData.SetDirty("SEGKEY");
							_reservoirBaseData.SEGKEY = (int)value; 
							InternalOnPropertyChanged("SEGKEY", _reservoirBaseData.SEGKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_reservoirBaseData.SetNull("SEGKEY");
						}
						else {
							_reservoirBaseData.SetNotNull("SEGKEY");
						}
					}
					else {
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "SERVSTAT" :
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is string) {
						if (((string)value) != _reservoirBaseData.SERVSTAT) { 
							_reservoirBaseData.SetDirty("SERVSTAT");
							_reservoirBaseData.SERVSTAT = (string)value; 
							InternalOnPropertyChanged("SERVSTAT", _reservoirBaseData.SERVSTAT);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_reservoirBaseData.SetNull("SERVSTAT");
						}
						else {
							_reservoirBaseData.SetNotNull("SERVSTAT");
						}
					}
					else {
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "SITEKEY" :
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is int) {
						// Site key with the standard int pattern.
						if (((int)value) != _reservoirBaseData.SITEKEY) { 
							_reservoirBaseData.SetDirty("SITEKEY");
							_reservoirBaseData.SITEKEY = (int)value; 
							InternalOnPropertyChanged("SITEKEY", _reservoirBaseData.SITEKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_reservoirBaseData.SetNull("SITEKEY");
						}
						else {
							_reservoirBaseData.SetNotNull("SITEKEY");
						}
					}
					else {
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "SPECINST" :
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is string) {
						// Standard string case. It fires its own notification under the SPECINST
						// name.
						if (((string)value) != _reservoirBaseData.SPECINST) { 
							_reservoirBaseData.SetDirty("SPECINST");
							_reservoirBaseData.SPECINST = (string)value; 
							InternalOnPropertyChanged("SPECINST", _reservoirBaseData.SPECINST);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_reservoirBaseData.SetNull("SPECINST");
						}
						else {
							_reservoirBaseData.SetNotNull("SPECINST");
						}
					}
					else {
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// Unlike SPECINST, this case has no auto-load step, so the comparison uses the
				// record as it stands.
				case "SPECINST_SEARCH" :
					if (value is string) {
						if (((string)value) != _reservoirBaseData.SPECINST_SEARCH) { 
							_reservoirBaseData.SetDirty("SPECINST_SEARCH");
							_reservoirBaseData.SPECINST_SEARCH = (string)value; 
							// The notification carries the name SPECINST and SPECINST's current
							// value, not SPECINST_SEARCH and the value just stored. Listeners
							// filtering on SPECINST_SEARCH receive nothing from this case.
							InternalOnPropertyChanged("SPECINST", _reservoirBaseData.SPECINST);
						}
						// The null flag is tracked under SPECINST_SEARCH itself, separately from
						// SPECINST's flag.
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_reservoirBaseData.SetNull("SPECINST_SEARCH");
						}
						else {
							_reservoirBaseData.SetNotNull("SPECINST_SEARCH");
						}
					}
					else {
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "SUBAREA" :
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is string) {
						if (((string)value) != _reservoirBaseData.SUBAREA) { 
							_reservoirBaseData.SetDirty("SUBAREA");
							_reservoirBaseData.SUBAREA = (string)value; 
							InternalOnPropertyChanged("SUBAREA", _reservoirBaseData.SUBAREA);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_reservoirBaseData.SetNull("SUBAREA");
						}
						else {
							_reservoirBaseData.SetNotNull("SUBAREA");
						}
					}
					else {
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "SZCAT" :
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is string) {
						if (((string)value) != _reservoirBaseData.SZCAT) { 
							_reservoirBaseData.SetDirty("SZCAT");
							_reservoirBaseData.SZCAT = (string)value; 
							InternalOnPropertyChanged("SZCAT", _reservoirBaseData.SZCAT);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_reservoirBaseData.SetNull("SZCAT");
						}
						else {
							_reservoirBaseData.SetNotNull("SZCAT");
						}
					}
					else {
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "UNITDESC" :
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is string) {
						if (((string)value) != _reservoirBaseData.UNITDESC) { 
							_reservoirBaseData.SetDirty("UNITDESC");
							_reservoirBaseData.UNITDESC = (string)value; 
							InternalOnPropertyChanged("UNITDESC", _reservoirBaseData.UNITDESC);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_reservoirBaseData.SetNull("UNITDESC");
						}
						else {
							_reservoirBaseData.SetNotNull("UNITDESC");
						}
					}
					else {
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "UNITID" :
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					// Changing the unit identifier also affects validity and, when emptied, the
					// component key.
					if (value is string) {
						if (((string)value) != _reservoirBaseData.UNITID) { 
							_reservoirBaseData.SetDirty("UNITID");
							
		                           // IsValid is cleared but IsLoaded is not, unlike the COMPKEY
		                           // case.
		                           IsValid = false;
							_reservoirBaseData.UNITID = (string)value; 
							// The notification for UNITID is raised before any COMPKEY reset, so
							// UNITID listeners run first.
							InternalOnPropertyChanged("UNITID", _reservoirBaseData.UNITID);
							// When the new identifier is empty, the key is reset through this same
							// method rather than written directly. That reset takes the COMPKEY
							// path, clearing IsValid and IsLoaded and notifying the parent if the
							// key differs.
							if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
								// NullDefault.IntDefault is an int, so it passes the COMPKEY type
								// check. The Result of this recursive call is not kept, so the
								// UNITID call still returns Success.
								SetDataValue("COMPKEY", Welririx.Core.Business.NullDefault.IntDefault);
							}
						}
						// The UNITID null flag is set after any COMPKEY reset above has finished.
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_reservoirBaseData.SetNull("UNITID");
						}
						else {
							_reservoirBaseData.SetNotNull("UNITID");
						}
					}
					else {
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "UNITTYPE" :
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is string) {
						if (((string)value) != _reservoirBaseData.UNITTYPE) { 
							_reservoirBaseData.SetDirty("UNITTYPE");
							_reservoirBaseData.UNITTYPE = (string)value; 
							InternalOnPropertyChanged("UNITTYPE", _reservoirBaseData.UNITTYPE);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_reservoirBaseData.SetNull("UNITTYPE");
						}
						else {
							_reservoirBaseData.SetNotNull("UNITTYPE");
						}
					}
					else {
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "USGAREAKEY" :
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is int) {
						if (((int)value) != _reservoirBaseData.USGAREAKEY) { 
							_reservoirBaseData.SetDirty("USGAREAKEY");
							_reservoirBaseData.USGAREAKEY = (int)value; 
							InternalOnPropertyChanged("USGAREAKEY", _reservoirBaseData.USGAREAKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_reservoirBaseData.SetNull("USGAREAKEY");
						}
						else {
							_reservoirBaseData.SetNotNull("USGAREAKEY");
						}
					}
					else {
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "WATCOURSE" :
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is string) {
						if (((string)value) != _reservoirBaseData.WATCOURSE) { 
							_reservoirBaseData.SetDirty("WATCOURSE");
							_reservoirBaseData.WATCOURSE = (string)value; 
							InternalOnPropertyChanged("WATCOURSE", _reservoirBaseData.WATCOURSE);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_reservoirBaseData.SetNull("WATCOURSE");
						}
						else {
							_reservoirBaseData.SetNotNull("WATCOURSE");
						}
					}
					else {
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "XCOORD" :
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					// Only a boxed double passes. An int 5 or a float 5f is rejected with
					// System.Double named in the message.
					if (value is double) {
						// A NaN value compares unequal even to a stored NaN, so setting NaN over
						// NaN marks XCOORD dirty and fires the event each time.
						if (((double)value) != _reservoirBaseData.XCOORD) { 
							_reservoirBaseData.SetDirty("XCOORD");
							_reservoirBaseData.XCOORD = (double)value; 
							InternalOnPropertyChanged("XCOORD", _reservoirBaseData.XCOORD);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_reservoirBaseData.SetNull("XCOORD");
						}
						else {
							_reservoirBaseData.SetNotNull("XCOORD");
						}
					}
					else {
						// Standard double error case.
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				case "YCOORD" :
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is double) {
						if (((double)value) != _reservoirBaseData.YCOORD) { 
							_reservoirBaseData.SetDirty("YCOORD");
							_reservoirBaseData.YCOORD = (double)value; 
							InternalOnPropertyChanged("YCOORD", _reservoirBaseData.YCOORD);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_reservoirBaseData.SetNull("YCOORD");
						}
						else {
							_reservoirBaseData.SetNotNull("YCOORD");
						}
					}
					else {
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				case "ZCOORD" :
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					// Third coordinate, handled the same way as XCOORD and YCOORD, including the
					// NaN comparison behaviour.
					if (value is double) {
						if (((double)value) != _reservoirBaseData.ZCOORD) { 
							_reservoirBaseData.SetDirty("ZCOORD");
							_reservoirBaseData.ZCOORD = (double)value; 
							InternalOnPropertyChanged("ZCOORD", _reservoirBaseData.ZCOORD);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_reservoirBaseData.SetNull("ZCOORD");
						}
						else {
							_reservoirBaseData.SetNotNull("ZCOORD");
						}
					}
					else {
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				// Names not matched above, including fields held by CompoundAsset, are handed to
				// the base implementation unchanged.
				default :
					// The base Result is returned as is, so type or name errors reported there
					// reach the caller directly.
					result = base.SetDataValue(name, value);
					break;
			}
			// Exactly one case ran, so this is that case's outcome: Success, error 28011, or the
			// base Result.
			return result;
		}
	}
}
#pragma warning restore 1591
