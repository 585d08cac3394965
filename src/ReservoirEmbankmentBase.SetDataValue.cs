/*
 * Writes one named column of the embankment's data record in `_reservoirEmbankmentBaseData`. The
 * name is upper-cased and matched to a column, and the boxed value must already have that column's
 * exact runtime type. On a real change the column is flagged dirty, overwritten and announced
 * through `InternalOnPropertyChanged`. Most branches first let `CanAutoLoad` trigger `LoadByKey`,
 * so the change test runs against the state that load leaves. Every accepted value also refreshes
 * the column's null flag from `IsEmptyValue`, and a wrong type yields an error `Result` instead of
 * an exception. `COMPKEY` and `UNITID` also clear the shared `IsValid` (and, for `COMPKEY`,
 * `base.IsLoaded`) state, and unknown names go to `SimpleAsset.SetDataValue`.
 */
namespace Welririx.AssetManagement.Reservoir {
	using System;
	using System.Xml.Serialization;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement.Reservoir;
	using Welririx.AssetManagement;

	public abstract partial class ReservoirEmbankmentBase : SimpleAsset, IReservoirEmbankmentBase {
		/// <summary>
		/// Writes one named column and reports the outcome as a `Result` instead of throwing for a
		/// bad value type. Each branch handles one column and ends in `break`, so a call changes
		/// one column here. The exception is `UNITID`, whose branch can re-enter this method for
		/// `COMPKEY`. A null name throws from `ToUpper` before any branch runs, because nothing
		/// checks it first.
		/// </summary>
		public override Result SetDataValue(string name, object value) {
			// Stays `Success` unless the chosen branch rejects the value's type or the base call
			// returns something else. A rejected value does not stop the method; it only replaces
			// this result before the `break`.
			Result result = Result.Success;
			// Upper-casing lets callers pass any casing: `SetDataValue("embHt", 3.0)` lands in the
			// `EMBHT` branch. Because the switch value is upper-cased, a case label containing
			// lower-case letters could never match.
			switch(name.ToUpper()) {
				// `ADDBY` and the other audit-like columns (`ADDDTTM`, `MODBY`, `MODDTTM`,
				// `EXPBY`, `EXPDATE`) get no special handling here. They are set only from the
				// value passed in; this method never stamps them itself.
				case "ADDBY" : 
					// `CanAutoLoad` decides per column whether `LoadByKey` runs first. The load
					// comes before the type test, so a call whose value is then rejected can still
					// have triggered it. The comparison below runs against whatever the data
					// record holds after that load.
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					// The `is` test needs the boxed value's exact runtime type, and no conversion
					// is tried. A null value fails every `is` test and lands in the error branch.
					// Only a non-null value of the right type can reach the `SetNull` call below.
					if (value is System.String) {
						// String inequality compares contents ordinally and case-sensitively.
						// `"Smith"` against a stored `"SMITH"` counts as a change. Writing the
						// same text again sets no dirty flag and raises no event.
						if ((System.String) value != _reservoirEmbankmentBaseData.ADDBY)
						{
							// The dirty flag is raised before the field is overwritten and before
							// the change event, so a handler reacting to the event already finds
							// this column marked dirty.
							_reservoirEmbankmentBaseData.SetDirty("ADDBY");
							_reservoirEmbankmentBaseData.ADDBY = (System.String) value;
							// The event carries the value just stored, read back from the data
							// record, not the boxed argument.
							InternalOnPropertyChanged("ADDBY", _reservoirEmbankmentBaseData.ADDBY);
						}
						// The null flag is refreshed for every accepted value, even when the
						// change test found nothing new. Re-sending an empty value to a column
						// already holding it still calls `SetNull`, and re-sending a non-empty one
						// calls `SetNotNull`. Null state therefore follows `IsEmptyValue`, not the
						// dirty logic.
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("ADDBY");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("ADDBY");
						}
					}
					else {
						// A wrong-typed value leaves the column, its dirty flag and its null flag
						// untouched. The `Result` has code 28011 at Error severity and a localized
						// message. That message is built from the name as passed in (not
						// upper-cased), the expected type name and the value's text. Passing the
						// int 7 for `ADDBY` gives the arguments (name, `"System.String"`, `"7"`).
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					// Control drops straight to the single `return` at the bottom, carrying
					// whatever result this branch left.
					break;
				case "ADDDTTM" : 
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					// `DateTime` columns demand a boxed `DateTime`. A date written as text is a
					// `String`, so it is rejected with the `System.DateTime` message rather than
					// parsed.
					if (value is System.DateTime) {
						// `DateTime` equality compares `Ticks` only and ignores `Kind`. A value
						// with the same ticks but a different `Kind` counts as unchanged: no dirty
						// flag and no event. The stored `Kind` is not replaced either.
						if ((System.DateTime) value != _reservoirEmbankmentBaseData.ADDDTTM)
						{
							_reservoirEmbankmentBaseData.SetDirty("ADDDTTM");
							_reservoirEmbankmentBaseData.ADDDTTM = (System.DateTime) value;
							InternalOnPropertyChanged("ADDDTTM", _reservoirEmbankmentBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("ADDDTTM");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("ADDDTTM");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "ADDRKEY" : 
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					// `Int32` columns accept only a boxed int. A boxed long `5L` or short 5 fails
					// the test although the number would fit, and the caller gets the
					// `System.Int32` error.
					if (value is System.Int32) {
						// The unboxing cast cannot fail here, because the runtime type was just
						// checked by the `is` test above.
						if ((System.Int32) value != _reservoirEmbankmentBaseData.ADDRKEY)
						{
							_reservoirEmbankmentBaseData.SetDirty("ADDRKEY");
							_reservoirEmbankmentBaseData.ADDRKEY = (System.Int32) value;
							InternalOnPropertyChanged("ADDRKEY", _reservoirEmbankmentBaseData.ADDRKEY);
						}
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("ADDRKEY");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("ADDRKEY");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "ADDRQUAL" : 
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.String) {
						if ((System.String) value != _reservoirEmbankmentBaseData.ADDRQUAL)
						{
							_reservoirEmbankmentBaseData.SetDirty("ADDRQUAL");
							_reservoirEmbankmentBaseData.ADDRQUAL = (System.String) value;
							InternalOnPropertyChanged("ADDRQUAL", _reservoirEmbankmentBaseData.ADDRQUAL);
						}
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("ADDRQUAL");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("ADDRQUAL");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "AREA" : 
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					// A text column accepts an empty string as a value of the right type. It is
					// compared and stored like any other text, and `IsEmptyValue` then decides
					// which null flag it gets.
					if (value is System.String) {
						if ((System.String) value != _reservoirEmbankmentBaseData.AREA)
						{
							_reservoirEmbankmentBaseData.SetDirty("AREA");
							_reservoirEmbankmentBaseData.AREA = (System.String) value;
							InternalOnPropertyChanged("AREA", _reservoirEmbankmentBaseData.AREA);
						}
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("AREA");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("AREA");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "ASBLT" : 
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.String) {
						if ((System.String) value != _reservoirEmbankmentBaseData.ASBLT)
						{
							_reservoirEmbankmentBaseData.SetDirty("ASBLT");
							_reservoirEmbankmentBaseData.ASBLT = (System.String) value;
							InternalOnPropertyChanged("ASBLT", _reservoirEmbankmentBaseData.ASBLT);
						}
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("ASBLT");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("ASBLT");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "BGTNO" : 
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.String) {
						if ((System.String) value != _reservoirEmbankmentBaseData.BGTNO)
						{
							_reservoirEmbankmentBaseData.SetDirty("BGTNO");
							_reservoirEmbankmentBaseData.BGTNO = (System.String) value;
							InternalOnPropertyChanged("BGTNO", _reservoirEmbankmentBaseData.BGTNO);
						}
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("BGTNO");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("BGTNO");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// Numeric columns use the same change test as text. With 3 stored, writing 3
				// leaves `BLDGFLOOR` clean. Writing 4 marks it dirty, stores 4 and raises
				// `BLDGFLOOR` with 4.
				case "BLDGFLOOR" : 
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.Int32) {
						if ((System.Int32) value != _reservoirEmbankmentBaseData.BLDGFLOOR)
						{
							_reservoirEmbankmentBaseData.SetDirty("BLDGFLOOR");
							_reservoirEmbankmentBaseData.BLDGFLOOR = (System.Int32) value;
							InternalOnPropertyChanged("BLDGFLOOR", _reservoirEmbankmentBaseData.BLDGFLOOR);
						}
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("BLDGFLOOR");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("BLDGFLOOR");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "BLDGROOM" : 
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.Int32) {
						if ((System.Int32) value != _reservoirEmbankmentBaseData.BLDGROOM)
						{
							_reservoirEmbankmentBaseData.SetDirty("BLDGROOM");
							_reservoirEmbankmentBaseData.BLDGROOM = (System.Int32) value;
							InternalOnPropertyChanged("BLDGROOM", _reservoirEmbankmentBaseData.BLDGROOM);
						}
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("BLDGROOM");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("BLDGROOM");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "BUDGETKEY" : 
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.Int32) {
						if ((System.Int32) value != _reservoirEmbankmentBaseData.BUDGETKEY)
						{
							_reservoirEmbankmentBaseData.SetDirty("BUDGETKEY");
							_reservoirEmbankmentBaseData.BUDGETKEY = (System.Int32) value;
							InternalOnPropertyChanged("BUDGETKEY", _reservoirEmbankmentBaseData.BUDGETKEY);
						}
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("BUDGETKEY");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("BUDGETKEY");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				// `Double` columns accept only a boxed double. The int 12 is rejected with the
				// `System.Double` message although 12.0 would be stored fine, so callers holding
				// integers must convert before calling.
				case "CABTENFRCA" : 
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.Double) {
						// `Double` inequality follows IEEE rules. 0.0 and -0.0 compare equal, so
						// switching between them is not a change. NaN is unequal even to itself,
						// so writing NaN over a stored NaN marks the column dirty and raises the
						// event on every call.
						if ((System.Double) value != _reservoirEmbankmentBaseData.CABTENFRCA)
						{
							_reservoirEmbankmentBaseData.SetDirty("CABTENFRCA");
							_reservoirEmbankmentBaseData.CABTENFRCA = (System.Double) value;
							InternalOnPropertyChanged("CABTENFRCA", _reservoirEmbankmentBaseData.CABTENFRCA);
						}
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("CABTENFRCA");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("CABTENFRCA");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				// Each measured value has a separate unit column in its own branch. Writing
				// `CABTENFRCA` does not touch `CABTENFRCAUOM`, so changing both takes two calls,
				// each with its own dirty flag and event.
				case "CABTENFRCAUOM" : 
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.String) {
						if ((System.String) value != _reservoirEmbankmentBaseData.CABTENFRCAUOM)
						{
							_reservoirEmbankmentBaseData.SetDirty("CABTENFRCAUOM");
							_reservoirEmbankmentBaseData.CABTENFRCAUOM = (System.String) value;
							InternalOnPropertyChanged("CABTENFRCAUOM", _reservoirEmbankmentBaseData.CABTENFRCAUOM);
						}
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("CABTENFRCAUOM");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("CABTENFRCAUOM");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "CABTENFRCD" : 
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.Double) {
						if ((System.Double) value != _reservoirEmbankmentBaseData.CABTENFRCD)
						{
							_reservoirEmbankmentBaseData.SetDirty("CABTENFRCD");
							_reservoirEmbankmentBaseData.CABTENFRCD = (System.Double) value;
							InternalOnPropertyChanged("CABTENFRCD", _reservoirEmbankmentBaseData.CABTENFRCD);
						}
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("CABTENFRCD");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("CABTENFRCD");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				case "CABTENFRCDUOM" : 
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.String) {
						if ((System.String) value != _reservoirEmbankmentBaseData.CABTENFRCDUOM)
						{
							_reservoirEmbankmentBaseData.SetDirty("CABTENFRCDUOM");
							_reservoirEmbankmentBaseData.CABTENFRCDUOM = (System.String) value;
							InternalOnPropertyChanged("CABTENFRCDUOM", _reservoirEmbankmentBaseData.CABTENFRCDUOM);
						}
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("CABTENFRCDUOM");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("CABTENFRCDUOM");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// Unlike most columns, `COMPKEY` skips the `CanAutoLoad`/`LoadByKey` step. Writing
				// it never loads the record first, and the change test compares against the key
				// currently in memory.
				case "COMPKEY" : 
					if (value is System.Int32) {
						if ((System.Int32) value != _reservoirEmbankmentBaseData.COMPKEY)
						{
							_reservoirEmbankmentBaseData.SetDirty("COMPKEY");
							// A changed key clears `IsValid` and `base.IsLoaded` before the new
							// key is stored. Both happen before `NotifyParent` and the change
							// event, so those observers already see the object as neither valid
							// nor loaded.
							IsValid = false;
							base.IsLoaded = false;
							_reservoirEmbankmentBaseData.COMPKEY = (System.Int32) value;
							// The parent is told about the new key before ordinary property-change
							// handlers are.
							NotifyParent();
							InternalOnPropertyChanged("COMPKEY", _reservoirEmbankmentBaseData.COMPKEY);
						}
						// The null flag follows `IsEmptyValue` for any key written. This is also
						// the path taken when `UNITID` is emptied and this branch is re-entered
						// with `NullDefault.IntDefault`.
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("COMPKEY");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("COMPKEY");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				// Despite the similar name, `COMPLEXKEY` is an ordinary `Int32` column here. It
				// autoloads like the others and leaves `IsValid` and `IsLoaded` alone.
				case "COMPLEXKEY" : 
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.Int32) {
						if ((System.Int32) value != _reservoirEmbankmentBaseData.COMPLEXKEY)
						{
							_reservoirEmbankmentBaseData.SetDirty("COMPLEXKEY");
							_reservoirEmbankmentBaseData.COMPLEXKEY = (System.Int32) value;
							InternalOnPropertyChanged("COMPLEXKEY", _reservoirEmbankmentBaseData.COMPLEXKEY);
						}
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("COMPLEXKEY");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("COMPLEXKEY");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "CRESTCAMB" : 
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.Double) {
						if ((System.Double) value != _reservoirEmbankmentBaseData.CRESTCAMB)
						{
							_reservoirEmbankmentBaseData.SetDirty("CRESTCAMB");
							_reservoirEmbankmentBaseData.CRESTCAMB = (System.Double) value;
							InternalOnPropertyChanged("CRESTCAMB", _reservoirEmbankmentBaseData.CRESTCAMB);
						}
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("CRESTCAMB");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("CRESTCAMB");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				// The cutoff depth, thickness and type columns that follow are independent.
				// Nothing here checks that a depth or thickness has a matching unit, or that a
				// type is set.
				case "CUTOFFDPTH" : 
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.Double) {
						if ((System.Double) value != _reservoirEmbankmentBaseData.CUTOFFDPTH)
						{
							_reservoirEmbankmentBaseData.SetDirty("CUTOFFDPTH");
							_reservoirEmbankmentBaseData.CUTOFFDPTH = (System.Double) value;
							InternalOnPropertyChanged("CUTOFFDPTH", _reservoirEmbankmentBaseData.CUTOFFDPTH);
						}
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("CUTOFFDPTH");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("CUTOFFDPTH");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				case "CUTOFFDPTHUOM" : 
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.String) {
						if ((System.String) value != _reservoirEmbankmentBaseData.CUTOFFDPTHUOM)
						{
							_reservoirEmbankmentBaseData.SetDirty("CUTOFFDPTHUOM");
							_reservoirEmbankmentBaseData.CUTOFFDPTHUOM = (System.String) value;
							InternalOnPropertyChanged("CUTOFFDPTHUOM", _reservoirEmbankmentBaseData.CUTOFFDPTHUOM);
						}
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("CUTOFFDPTHUOM");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("CUTOFFDPTHUOM");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "CUTOFFTH" : 
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.Double) {
						if ((System.Double) value != _reservoirEmbankmentBaseData.CUTOFFTH)
						{
							_reservoirEmbankmentBaseData.SetDirty("CUTOFFTH");
							_reservoirEmbankmentBaseData.CUTOFFTH = (System.Double) value;
							InternalOnPropertyChanged("CUTOFFTH", _reservoirEmbankmentBaseData.CUTOFFTH);
						}
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("CUTOFFTH");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("CUTOFFTH");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				case "CUTOFFTHUOM" : 
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.String) {
						if ((System.String) value != _reservoirEmbankmentBaseData.CUTOFFTHUOM)
						{
							_reservoirEmbankmentBaseData.SetDirty("CUTOFFTHUOM");
							_reservoirEmbankmentBaseData.CUTOFFTHUOM = (System.String) value;
							InternalOnPropertyChanged("CUTOFFTHUOM", _reservoirEmbankmentBaseData.CUTOFFTHUOM);
						}
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("CUTOFFTHUOM");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("CUTOFFTHUOM");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "CUTOFFTYPE" : 
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.String) {
						if ((System.String) value != _reservoirEmbankmentBaseData.CUTOFFTYPE)
						{
							_reservoirEmbankmentBaseData.SetDirty("CUTOFFTYPE");
							_reservoirEmbankmentBaseData.CUTOFFTYPE = (System.String) value;
							InternalOnPropertyChanged("CUTOFFTYPE", _reservoirEmbankmentBaseData.CUTOFFTYPE);
						}
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("CUTOFFTYPE");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("CUTOFFTYPE");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "DISTRICT" : 
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.String) {
						if ((System.String) value != _reservoirEmbankmentBaseData.DISTRICT)
						{
							_reservoirEmbankmentBaseData.SetDirty("DISTRICT");
							_reservoirEmbankmentBaseData.DISTRICT = (System.String) value;
							InternalOnPropertyChanged("DISTRICT", _reservoirEmbankmentBaseData.DISTRICT);
						}
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("DISTRICT");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("DISTRICT");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "DWNFLTRLYR" : 
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.String) {
						if ((System.String) value != _reservoirEmbankmentBaseData.DWNFLTRLYR)
						{
							_reservoirEmbankmentBaseData.SetDirty("DWNFLTRLYR");
							_reservoirEmbankmentBaseData.DWNFLTRLYR = (System.String) value;
							InternalOnPropertyChanged("DWNFLTRLYR", _reservoirEmbankmentBaseData.DWNFLTRLYR);
						}
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("DWNFLTRLYR");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("DWNFLTRLYR");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// `DWNSLP` is a `String` column, so a slope must be passed as text. A boxed double
				// such as 2.5 is rejected with the `System.String` message.
				case "DWNSLP" : 
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.String) {
						if ((System.String) value != _reservoirEmbankmentBaseData.DWNSLP)
						{
							_reservoirEmbankmentBaseData.SetDirty("DWNSLP");
							_reservoirEmbankmentBaseData.DWNSLP = (System.String) value;
							InternalOnPropertyChanged("DWNSLP", _reservoirEmbankmentBaseData.DWNSLP);
						}
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("DWNSLP");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("DWNSLP");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// Trace: with `EMBHT` holding 10.0, `SetDataValue("EMBHT", 12.5)` passes the
				// double test and finds 12.5 != 10.0. It marks `EMBHT` dirty, stores 12.5 and
				// raises `EMBHT` with 12.5. It then sets the null flag from `IsEmptyValue(12.5)`,
				// and the result stays `Success`.
				case "EMBHT" : 
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.Double) {
						if ((System.Double) value != _reservoirEmbankmentBaseData.EMBHT)
						{
							_reservoirEmbankmentBaseData.SetDirty("EMBHT");
							_reservoirEmbankmentBaseData.EMBHT = (System.Double) value;
							InternalOnPropertyChanged("EMBHT", _reservoirEmbankmentBaseData.EMBHT);
						}
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("EMBHT");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("EMBHT");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				case "EMBHTUOM" : 
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.String) {
						if ((System.String) value != _reservoirEmbankmentBaseData.EMBHTUOM)
						{
							_reservoirEmbankmentBaseData.SetDirty("EMBHTUOM");
							_reservoirEmbankmentBaseData.EMBHTUOM = (System.String) value;
							InternalOnPropertyChanged("EMBHTUOM", _reservoirEmbankmentBaseData.EMBHTUOM);
						}
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("EMBHTUOM");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("EMBHTUOM");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "EMBLEN" : 
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.Double) {
						if ((System.Double) value != _reservoirEmbankmentBaseData.EMBLEN)
						{
							_reservoirEmbankmentBaseData.SetDirty("EMBLEN");
							_reservoirEmbankmentBaseData.EMBLEN = (System.Double) value;
							InternalOnPropertyChanged("EMBLEN", _reservoirEmbankmentBaseData.EMBLEN);
						}
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("EMBLEN");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("EMBLEN");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				case "EMBLENUOM" : 
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.String) {
						if ((System.String) value != _reservoirEmbankmentBaseData.EMBLENUOM)
						{
							_reservoirEmbankmentBaseData.SetDirty("EMBLENUOM");
							_reservoirEmbankmentBaseData.EMBLENUOM = (System.String) value;
							InternalOnPropertyChanged("EMBLENUOM", _reservoirEmbankmentBaseData.EMBLENUOM);
						}
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("EMBLENUOM");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("EMBLENUOM");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "EMBWID" : 
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.Double) {
						if ((System.Double) value != _reservoirEmbankmentBaseData.EMBWID)
						{
							_reservoirEmbankmentBaseData.SetDirty("EMBWID");
							_reservoirEmbankmentBaseData.EMBWID = (System.Double) value;
							InternalOnPropertyChanged("EMBWID", _reservoirEmbankmentBaseData.EMBWID);
						}
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("EMBWID");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("EMBWID");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				case "EMBWIDUOM" : 
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.String) {
						if ((System.String) value != _reservoirEmbankmentBaseData.EMBWIDUOM)
						{
							_reservoirEmbankmentBaseData.SetDirty("EMBWIDUOM");
							_reservoirEmbankmentBaseData.EMBWIDUOM = (System.String) value;
							InternalOnPropertyChanged("EMBWIDUOM", _reservoirEmbankmentBaseData.EMBWIDUOM);
						}
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("EMBWIDUOM");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("EMBWIDUOM");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "EXPBY" : 
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.String) {
						if ((System.String) value != _reservoirEmbankmentBaseData.EXPBY)
						{
							_reservoirEmbankmentBaseData.SetDirty("EXPBY");
							_reservoirEmbankmentBaseData.EXPBY = (System.String) value;
							InternalOnPropertyChanged("EXPBY", _reservoirEmbankmentBaseData.EXPBY);
						}
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("EXPBY");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("EXPBY");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "EXPDATE" : 
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.DateTime) {
						if ((System.DateTime) value != _reservoirEmbankmentBaseData.EXPDATE)
						{
							_reservoirEmbankmentBaseData.SetDirty("EXPDATE");
							_reservoirEmbankmentBaseData.EXPDATE = (System.DateTime) value;
							InternalOnPropertyChanged("EXPDATE", _reservoirEmbankmentBaseData.EXPDATE);
						}
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("EXPDATE");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("EXPDATE");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "FOUNDTYPE" : 
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.String) {
						if ((System.String) value != _reservoirEmbankmentBaseData.FOUNDTYPE)
						{
							_reservoirEmbankmentBaseData.SetDirty("FOUNDTYPE");
							_reservoirEmbankmentBaseData.FOUNDTYPE = (System.String) value;
							InternalOnPropertyChanged("FOUNDTYPE", _reservoirEmbankmentBaseData.FOUNDTYPE);
						}
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("FOUNDTYPE");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("FOUNDTYPE");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "FREEBRDNRM" : 
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.Double) {
						if ((System.Double) value != _reservoirEmbankmentBaseData.FREEBRDNRM)
						{
							_reservoirEmbankmentBaseData.SetDirty("FREEBRDNRM");
							_reservoirEmbankmentBaseData.FREEBRDNRM = (System.Double) value;
							InternalOnPropertyChanged("FREEBRDNRM", _reservoirEmbankmentBaseData.FREEBRDNRM);
						}
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("FREEBRDNRM");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("FREEBRDNRM");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				case "FREEBRDNRMUOM" : 
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.String) {
						if ((System.String) value != _reservoirEmbankmentBaseData.FREEBRDNRMUOM)
						{
							_reservoirEmbankmentBaseData.SetDirty("FREEBRDNRMUOM");
							_reservoirEmbankmentBaseData.FREEBRDNRMUOM = (System.String) value;
							InternalOnPropertyChanged("FREEBRDNRMUOM", _reservoirEmbankmentBaseData.FREEBRDNRMUOM);
						}
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("FREEBRDNRMUOM");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("FREEBRDNRMUOM");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "FREEBRDWW" : 
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.Double) {
						if ((System.Double) value != _reservoirEmbankmentBaseData.FREEBRDWW)
						{
							_reservoirEmbankmentBaseData.SetDirty("FREEBRDWW");
							_reservoirEmbankmentBaseData.FREEBRDWW = (System.Double) value;
							InternalOnPropertyChanged("FREEBRDWW", _reservoirEmbankmentBaseData.FREEBRDWW);
						}
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("FREEBRDWW");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("FREEBRDWW");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				case "FREEBRDWWUOM" : 
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.String) {
						if ((System.String) value != _reservoirEmbankmentBaseData.FREEBRDWWUOM)
						{
							_reservoirEmbankmentBaseData.SetDirty("FREEBRDWWUOM");
							_reservoirEmbankmentBaseData.FREEBRDWWUOM = (System.String) value;
							InternalOnPropertyChanged("FREEBRDWWUOM", _reservoirEmbankmentBaseData.FREEBRDWWUOM);
						}
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("FREEBRDWWUOM");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("FREEBRDWWUOM");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// `GISSTATIC` is stored as `Int32`, so a flag must arrive as an int. A boxed
				// `true` fails the test and produces the `System.Int32` error.
				case "GISSTATIC" : 
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.Int32) {
						if ((System.Int32) value != _reservoirEmbankmentBaseData.GISSTATIC)
						{
							_reservoirEmbankmentBaseData.SetDirty("GISSTATIC");
							_reservoirEmbankmentBaseData.GISSTATIC = (System.Int32) value;
							InternalOnPropertyChanged("GISSTATIC", _reservoirEmbankmentBaseData.GISSTATIC);
						}
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("GISSTATIC");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("GISSTATIC");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "INSTDATE" : 
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.DateTime) {
						if ((System.DateTime) value != _reservoirEmbankmentBaseData.INSTDATE)
						{
							_reservoirEmbankmentBaseData.SetDirty("INSTDATE");
							_reservoirEmbankmentBaseData.INSTDATE = (System.DateTime) value;
							InternalOnPropertyChanged("INSTDATE", _reservoirEmbankmentBaseData.INSTDATE);
						}
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("INSTDATE");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("INSTDATE");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "LOC" : 
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.String) {
						if ((System.String) value != _reservoirEmbankmentBaseData.LOC)
						{
							_reservoirEmbankmentBaseData.SetDirty("LOC");
							_reservoirEmbankmentBaseData.LOC = (System.String) value;
							InternalOnPropertyChanged("LOC", _reservoirEmbankmentBaseData.LOC);
						}
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("LOC");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("LOC");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MAPNO" : 
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.String) {
						if ((System.String) value != _reservoirEmbankmentBaseData.MAPNO)
						{
							_reservoirEmbankmentBaseData.SetDirty("MAPNO");
							_reservoirEmbankmentBaseData.MAPNO = (System.String) value;
							InternalOnPropertyChanged("MAPNO", _reservoirEmbankmentBaseData.MAPNO);
						}
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("MAPNO");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("MAPNO");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MODBY" : 
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.String) {
						if ((System.String) value != _reservoirEmbankmentBaseData.MODBY)
						{
							_reservoirEmbankmentBaseData.SetDirty("MODBY");
							_reservoirEmbankmentBaseData.MODBY = (System.String) value;
							InternalOnPropertyChanged("MODBY", _reservoirEmbankmentBaseData.MODBY);
						}
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("MODBY");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("MODBY");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MODDTTM" : 
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.DateTime) {
						if ((System.DateTime) value != _reservoirEmbankmentBaseData.MODDTTM)
						{
							_reservoirEmbankmentBaseData.SetDirty("MODDTTM");
							_reservoirEmbankmentBaseData.MODDTTM = (System.DateTime) value;
							InternalOnPropertyChanged("MODDTTM", _reservoirEmbankmentBaseData.MODDTTM);
						}
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("MODDTTM");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("MODDTTM");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "OWN" : 
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.String) {
						if ((System.String) value != _reservoirEmbankmentBaseData.OWN)
						{
							_reservoirEmbankmentBaseData.SetDirty("OWN");
							_reservoirEmbankmentBaseData.OWN = (System.String) value;
							InternalOnPropertyChanged("OWN", _reservoirEmbankmentBaseData.OWN);
						}
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("OWN");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("OWN");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// `POSITION` is a plain `Int32` column. Writing it has no effect on `XCOORD`,
				// `YCOORD` or `ZCOORD`, which are separate double columns further down.
				case "POSITION" : 
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.Int32) {
						if ((System.Int32) value != _reservoirEmbankmentBaseData.POSITION)
						{
							_reservoirEmbankmentBaseData.SetDirty("POSITION");
							_reservoirEmbankmentBaseData.POSITION = (System.Int32) value;
							InternalOnPropertyChanged("POSITION", _reservoirEmbankmentBaseData.POSITION);
						}
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("POSITION");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("POSITION");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				// `PRCLKEY`, `SITEKEY`, `BUDGETKEY`, `ADDRKEY` and `USGAREAKEY` are stored like
				// any other `Int32` column. Among the key-like columns, only `COMPKEY` and
				// `UNITID` touch the object's validity state.
				case "PRCLKEY" : 
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.Int32) {
						if ((System.Int32) value != _reservoirEmbankmentBaseData.PRCLKEY)
						{
							_reservoirEmbankmentBaseData.SetDirty("PRCLKEY");
							_reservoirEmbankmentBaseData.PRCLKEY = (System.Int32) value;
							InternalOnPropertyChanged("PRCLKEY", _reservoirEmbankmentBaseData.PRCLKEY);
						}
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("PRCLKEY");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("PRCLKEY");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "SEISMICRES" : 
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.Int32) {
						if ((System.Int32) value != _reservoirEmbankmentBaseData.SEISMICRES)
						{
							_reservoirEmbankmentBaseData.SetDirty("SEISMICRES");
							_reservoirEmbankmentBaseData.SEISMICRES = (System.Int32) value;
							InternalOnPropertyChanged("SEISMICRES", _reservoirEmbankmentBaseData.SEISMICRES);
						}
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("SEISMICRES");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("SEISMICRES");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				// No list of allowed values is enforced here. Any string is accepted for
				// `SERVSTAT` once it passes the `String` test.
				case "SERVSTAT" : 
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.String) {
						if ((System.String) value != _reservoirEmbankmentBaseData.SERVSTAT)
						{
							_reservoirEmbankmentBaseData.SetDirty("SERVSTAT");
							_reservoirEmbankmentBaseData.SERVSTAT = (System.String) value;
							InternalOnPropertyChanged("SERVSTAT", _reservoirEmbankmentBaseData.SERVSTAT);
						}
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("SERVSTAT");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("SERVSTAT");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "SITEKEY" : 
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.Int32) {
						if ((System.Int32) value != _reservoirEmbankmentBaseData.SITEKEY)
						{
							_reservoirEmbankmentBaseData.SetDirty("SITEKEY");
							_reservoirEmbankmentBaseData.SITEKEY = (System.Int32) value;
							InternalOnPropertyChanged("SITEKEY", _reservoirEmbankmentBaseData.SITEKEY);
						}
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("SITEKEY");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("SITEKEY");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				// `SPECINST` and `SPECINST_SEARCH` are stored as two columns with separate dirty
				// and null flags. Writing `SPECINST` does not update `SPECINST_SEARCH`.
				case "SPECINST" : 
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.String) {
						if ((System.String) value != _reservoirEmbankmentBaseData.SPECINST)
						{
							_reservoirEmbankmentBaseData.SetDirty("SPECINST");
							_reservoirEmbankmentBaseData.SPECINST = (System.String) value;
							InternalOnPropertyChanged("SPECINST", _reservoirEmbankmentBaseData.SPECINST);
						}
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("SPECINST");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("SPECINST");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// Like `COMPKEY`, this branch skips the `CanAutoLoad`/`LoadByKey` step and
				// compares straight against the in-memory column.
				case "SPECINST_SEARCH" : 
					if (value is System.String) {
						if ((System.String) value != _reservoirEmbankmentBaseData.SPECINST_SEARCH)
						{
							_reservoirEmbankmentBaseData.SetDirty("SPECINST_SEARCH");
							_reservoirEmbankmentBaseData.SPECINST_SEARCH = (System.String) value;
							InternalOnPropertyChanged("SPECINST", _reservoirEmbankmentBaseData.SPECINST);
						}
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("SPECINST_SEARCH");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("SPECINST_SEARCH");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "SUBAREA" : 
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.String) {
						if ((System.String) value != _reservoirEmbankmentBaseData.SUBAREA)
						{
							_reservoirEmbankmentBaseData.SetDirty("SUBAREA");
							_reservoirEmbankmentBaseData.SUBAREA = (System.String) value;
							InternalOnPropertyChanged("SUBAREA", _reservoirEmbankmentBaseData.SUBAREA);
						}
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("SUBAREA");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("SUBAREA");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "TOPLEVRL" : 
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.Double) {
						if ((System.Double) value != _reservoirEmbankmentBaseData.TOPLEVRL)
						{
							_reservoirEmbankmentBaseData.SetDirty("TOPLEVRL");
							_reservoirEmbankmentBaseData.TOPLEVRL = (System.Double) value;
							InternalOnPropertyChanged("TOPLEVRL", _reservoirEmbankmentBaseData.TOPLEVRL);
						}
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("TOPLEVRL");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("TOPLEVRL");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				case "TUNNEL" : 
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.String) {
						if ((System.String) value != _reservoirEmbankmentBaseData.TUNNEL)
						{
							_reservoirEmbankmentBaseData.SetDirty("TUNNEL");
							_reservoirEmbankmentBaseData.TUNNEL = (System.String) value;
							InternalOnPropertyChanged("TUNNEL", _reservoirEmbankmentBaseData.TUNNEL);
						}
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("TUNNEL");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("TUNNEL");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "UNITDESC" : 
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.String) {
						if ((System.String) value != _reservoirEmbankmentBaseData.UNITDESC)
						{
							_reservoirEmbankmentBaseData.SetDirty("UNITDESC");
							_reservoirEmbankmentBaseData.UNITDESC = (System.String) value;
							InternalOnPropertyChanged("UNITDESC", _reservoirEmbankmentBaseData.UNITDESC);
						}
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("UNITDESC");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("UNITDESC");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// `UNITID` autoloads like an ordinary column. On a real change it also clears
				// `IsValid`, and an emptied `UNITID` cascades into `COMPKEY` below.
				case "UNITID" : 
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.String) {
						if ((System.String) value != _reservoirEmbankmentBaseData.UNITID)
						{
							_reservoirEmbankmentBaseData.SetDirty("UNITID");
							// Only `IsValid` is cleared here. `IsLoaded` stays as it is unless the
							// `COMPKEY` cascade below runs and actually changes the key.
							IsValid = false;
							_reservoirEmbankmentBaseData.UNITID = (System.String) value;
							InternalOnPropertyChanged("UNITID", _reservoirEmbankmentBaseData.UNITID);
							// This test sits inside the change block, so re-sending an
							// already-stored empty `UNITID` does not clear `COMPKEY` again.
							if (IsEmptyValue(value)) {
								// The recursive call re-enters this method through the `COMPKEY`
								// branch. If the stored key differs from `NullDefault.IntDefault`,
								// it marks `COMPKEY` dirty, clears `IsValid` and `IsLoaded`,
								// notifies the parent and raises `COMPKEY`. The `Result` it
								// returns is not inspected, so this call's result does not reflect
								// it.
								SetDataValue("COMPKEY", NullDefault.IntDefault);
							}
						}
						// `UNITID`'s own null flag is set after the cascade, so the `COMPKEY`
						// update and its events run while `UNITID`'s flag still holds its earlier
						// state.
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("UNITID");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("UNITID");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// `UNITTYPE` is plain text: changing it neither clears `IsValid` nor touches
				// `COMPKEY`, unlike `UNITID`.
				case "UNITTYPE" : 
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.String) {
						if ((System.String) value != _reservoirEmbankmentBaseData.UNITTYPE)
						{
							_reservoirEmbankmentBaseData.SetDirty("UNITTYPE");
							_reservoirEmbankmentBaseData.UNITTYPE = (System.String) value;
							InternalOnPropertyChanged("UNITTYPE", _reservoirEmbankmentBaseData.UNITTYPE);
						}
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("UNITTYPE");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("UNITTYPE");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "UPSFLTRLYR" : 
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.String) {
						if ((System.String) value != _reservoirEmbankmentBaseData.UPSFLTRLYR)
						{
							_reservoirEmbankmentBaseData.SetDirty("UPSFLTRLYR");
							_reservoirEmbankmentBaseData.UPSFLTRLYR = (System.String) value;
							InternalOnPropertyChanged("UPSFLTRLYR", _reservoirEmbankmentBaseData.UPSFLTRLYR);
						}
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("UPSFLTRLYR");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("UPSFLTRLYR");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "UPSSLP" : 
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.String) {
						if ((System.String) value != _reservoirEmbankmentBaseData.UPSSLP)
						{
							_reservoirEmbankmentBaseData.SetDirty("UPSSLP");
							_reservoirEmbankmentBaseData.UPSSLP = (System.String) value;
							InternalOnPropertyChanged("UPSSLP", _reservoirEmbankmentBaseData.UPSSLP);
						}
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("UPSSLP");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("UPSSLP");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "USGAREAKEY" : 
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.Int32) {
						if ((System.Int32) value != _reservoirEmbankmentBaseData.USGAREAKEY)
						{
							_reservoirEmbankmentBaseData.SetDirty("USGAREAKEY");
							_reservoirEmbankmentBaseData.USGAREAKEY = (System.Int32) value;
							InternalOnPropertyChanged("USGAREAKEY", _reservoirEmbankmentBaseData.USGAREAKEY);
						}
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("USGAREAKEY");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("USGAREAKEY");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "WAVEWALLHT" : 
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.Double) {
						if ((System.Double) value != _reservoirEmbankmentBaseData.WAVEWALLHT)
						{
							_reservoirEmbankmentBaseData.SetDirty("WAVEWALLHT");
							_reservoirEmbankmentBaseData.WAVEWALLHT = (System.Double) value;
							InternalOnPropertyChanged("WAVEWALLHT", _reservoirEmbankmentBaseData.WAVEWALLHT);
						}
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("WAVEWALLHT");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("WAVEWALLHT");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				case "WAVEWALLHTUOM" : 
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.String) {
						if ((System.String) value != _reservoirEmbankmentBaseData.WAVEWALLHTUOM)
						{
							_reservoirEmbankmentBaseData.SetDirty("WAVEWALLHTUOM");
							_reservoirEmbankmentBaseData.WAVEWALLHTUOM = (System.String) value;
							InternalOnPropertyChanged("WAVEWALLHTUOM", _reservoirEmbankmentBaseData.WAVEWALLHTUOM);
						}
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("WAVEWALLHTUOM");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("WAVEWALLHTUOM");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "WAVEWALLTH" : 
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.Double) {
						if ((System.Double) value != _reservoirEmbankmentBaseData.WAVEWALLTH)
						{
							_reservoirEmbankmentBaseData.SetDirty("WAVEWALLTH");
							_reservoirEmbankmentBaseData.WAVEWALLTH = (System.Double) value;
							InternalOnPropertyChanged("WAVEWALLTH", _reservoirEmbankmentBaseData.WAVEWALLTH);
						}
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("WAVEWALLTH");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("WAVEWALLTH");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				case "WAVEWALLTHUOM" : 
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.String) {
						if ((System.String) value != _reservoirEmbankmentBaseData.WAVEWALLTHUOM)
						{
							_reservoirEmbankmentBaseData.SetDirty("WAVEWALLTHUOM");
							_reservoirEmbankmentBaseData.WAVEWALLTHUOM = (System.String) value;
							InternalOnPropertyChanged("WAVEWALLTHUOM", _reservoirEmbankmentBaseData.WAVEWALLTHUOM);
						}
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("WAVEWALLTHUOM");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("WAVEWALLTHUOM");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// The coordinates are three independent double columns. Moving a point takes three
				// calls, each raising its own event, and nothing groups them.
				case "XCOORD" : 
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.Double) {
						if ((System.Double) value != _reservoirEmbankmentBaseData.XCOORD)
						{
							_reservoirEmbankmentBaseData.SetDirty("XCOORD");
							_reservoirEmbankmentBaseData.XCOORD = (System.Double) value;
							InternalOnPropertyChanged("XCOORD", _reservoirEmbankmentBaseData.XCOORD);
						}
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("XCOORD");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("XCOORD");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				case "YCOORD" : 
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.Double) {
						if ((System.Double) value != _reservoirEmbankmentBaseData.YCOORD)
						{
							_reservoirEmbankmentBaseData.SetDirty("YCOORD");
							_reservoirEmbankmentBaseData.YCOORD = (System.Double) value;
							InternalOnPropertyChanged("YCOORD", _reservoirEmbankmentBaseData.YCOORD);
						}
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("YCOORD");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("YCOORD");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				case "ZCOORD" : 
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.Double) {
						if ((System.Double) value != _reservoirEmbankmentBaseData.ZCOORD)
						{
							_reservoirEmbankmentBaseData.SetDirty("ZCOORD");
							_reservoirEmbankmentBaseData.ZCOORD = (System.Double) value;
							InternalOnPropertyChanged("ZCOORD", _reservoirEmbankmentBaseData.ZCOORD);
						}
						if (IsEmptyValue(value)) {
							_reservoirEmbankmentBaseData.SetNull("ZCOORD");
						}
						else {
							_reservoirEmbankmentBaseData.SetNotNull("ZCOORD");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				// A name that matches none of the labels above goes to `SimpleAsset.SetDataValue`
				// with the caller's original casing, not the upper-cased form.
				default :
					result = base.SetDataValue(name, value);
					break;
			}
			// The single exit returns the branch's `Result`. Type mismatches found above come back
			// through this value, never as exceptions.
			return result;
		}
	}
}
