/*
 * Exposes a reservoir embankment record's stored columns as typed properties, each backed by one
 * field of _reservoirEmbankmentBaseData and named by its column key. Every getter and setter first
 * asks CanAutoLoad about its column and calls LoadByKey when allowed, so the record is loaded
 * before it is read or changed. Setters compare the new value with the stored one, mark the column
 * dirty, store empty input as a null marker plus a default, and raise InternalOnPropertyChanged
 * only on a real change. Lookup properties keep a code in the record and a matching child
 * component in step through GetChild, SetChild and RemoveChild.
 */
namespace Welririx.AssetManagement.Reservoir {
	using System;
	using System.Xml;
	using System.ComponentModel;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;
	
	/// <summary>
	/// (Base component class)
	/// </summary>
	public abstract partial class ReservoirEmbankmentBase : Welririx.AssetManagement.SimpleAsset, Welririx.Core.Business.IComponent, Welririx.Core.Business.INonValidateComponent, Welririx.Core.Business.IReadOnlyComponent, IDisposable, System.Xml.Serialization.IXmlSerializable, Core.Business.ITransactable, Core.Business.IStateManager, Welririx.AssetManagement.IAssetHasAddress, Welririx.AssetManagement.IAssetHasComplex, Welririx.AssetManagement.IAssetHasParcel, Welririx.AssetManagement.IAssetHasSite, Welririx.AssetManagement.IAssetHasMainLine, Welririx.AssetManagement.ISimpleAsset, Welririx.AssetManagement.IBaseAsset, IReservoirEmbankmentBase {
		
		/// <summary>
		/// Embankment district
		/// </summary>
		public virtual Welririx.AssetManagement.Reservoir.IReservoirDistrict District { 
			// The getter returns the child component, not the raw code. It also keeps the code in
			// the record and the child's Code in step, in whichever direction the child lookup
			// reports.
			get {
				if(this.CanAutoLoad("DISTRICT")) LoadByKey();
				Welririx.Core.Result tempGetResult = null;
				Welririx.Core.Business.IComponent tempfuncVariable = null;
				// A record field that still holds the string null sentinel is replaced by a single
				// space and marked not null. GetChild then sees a blank code rather than the
				// sentinel, and a later SetDirty or save sees the column as set.
				if(_reservoirEmbankmentBaseData.DISTRICT == NullDefault.StringDefault) {
					_reservoirEmbankmentBaseData.DISTRICT = " ";
					_reservoirEmbankmentBaseData.SetNotNull("DISTRICT");
				}
				// The child is fetched by type name and role name into tempfuncVariable through
				// the ref argument; only the first entry of the returned Result is checked.
				tempGetResult = this.GetChild("Welririx.AssetManagement.Reservoir.ReservoirDistrict", "District", ref tempfuncVariable, true);
				// When the first result entry carries code 30, the stored DISTRICT code is pushed
				// into the child's Code. In every other case where a child came back, the child's
				// code wins and is copied into the record.
				if(tempGetResult[0].Code == 30)
					((Welririx.AssetManagement.Reservoir.IReservoirDistrict)tempfuncVariable).Code = _reservoirEmbankmentBaseData.DISTRICT;
				else if(tempfuncVariable != null) {
					// Copying the child's code back raises a change notification each time this
					// branch runs, even when the code already matched the record, so listeners can
					// see DISTRICT events from a plain read.
					_reservoirEmbankmentBaseData.DISTRICT = ((Welririx.AssetManagement.Reservoir.IReservoirDistrict)tempfuncVariable).Code;
					this.InternalOnPropertyChanged("DISTRICT", _reservoirEmbankmentBaseData.DISTRICT);
				}
				// The cast is made on whatever GetChild placed in tempfuncVariable, so callers can
				// receive null when no child was produced.
				return (Welririx.AssetManagement.Reservoir.IReservoirDistrict)tempfuncVariable;
			}
			// The setter works from the child's Code. The record keeps a code string and the
			// component is held separately as a child.
			set {
				if(this.CanAutoLoad("DISTRICT")) LoadByKey();
				bool changed = false;
				// The change test runs before anything is stored. A null value counts as a change
				// unless the field holds the null sentinel; a non-null value counts when its Code
				// differs from the stored code.
				if((value == null && _reservoirEmbankmentBaseData.DISTRICT != NullDefault.StringDefault) || (value != null && _reservoirEmbankmentBaseData.DISTRICT != value.Code)) {
					_reservoirEmbankmentBaseData.SetDirty("DISTRICT");
					changed = true;
				}
				// Null and an empty Code are treated alike: the child link is removed and the
				// column is stored as a single space, the same blank the getter writes in place of
				// the sentinel.
				if(value == null || value.Code == "") {
					this.RemoveChild("Welririx.AssetManagement.Reservoir.ReservoirDistrict", "District");
					_reservoirEmbankmentBaseData.DISTRICT = " ";
				}
				else {
					this.SetChild("Welririx.AssetManagement.Reservoir.ReservoirDistrict", "District", value);
					_reservoirEmbankmentBaseData.DISTRICT = value.Code;
				}
				// The column is marked not null on both branches, so clearing a lookup leaves a
				// blank code rather than a database null.
				_reservoirEmbankmentBaseData.SetNotNull("DISTRICT");
				// The notification carries the stored code after normalisation, for example " "
				// when the lookup was cleared, rather than the object passed in.
				if(changed) this.InternalOnPropertyChanged("DISTRICT", _reservoirEmbankmentBaseData.DISTRICT);
			}
		}

		/// <summary>
		/// Downstream filter layer
		/// </summary>
		public virtual bool DownstreamFilterLayer { 
			// The flag is held in the record as the text "Y" or "N", not as a bool.
			get {
				if(this.CanAutoLoad("DWNFLTRLYR")) LoadByKey();
				// Only an exact "Y" reads as true; "N", a blank, lowercase "y" or any other stored
				// text reads as false.
				return _reservoirEmbankmentBaseData.DWNFLTRLYR == "Y";
			}
			// Example: the stored text is "N" and true is assigned. The comparison with "Y" fails,
			// so the column is marked dirty, "Y" is stored and the notification reports "Y".
			set {
				if(this.CanAutoLoad("DWNFLTRLYR")) LoadByKey();
				bool changed = false;
				// The assigned bool is turned into "Y" or "N" before the comparison, so setting a
				// value that matches the stored text marks nothing dirty and raises no event.
				if(_reservoirEmbankmentBaseData.DWNFLTRLYR != (value ? "Y" : "N")) {
					_reservoirEmbankmentBaseData.SetDirty("DWNFLTRLYR");
					changed = true;
				}
				// When IsEmptyValue accepts the bool, the column is flagged null but the field
				// still holds "N", so a later read returns false.
				if(Core.Business.Component.IsEmptyValue(value)) {
					_reservoirEmbankmentBaseData.SetNull("DWNFLTRLYR");
					_reservoirEmbankmentBaseData.DWNFLTRLYR = "N";
				}
				else {
					_reservoirEmbankmentBaseData.SetNotNull("DWNFLTRLYR");
					_reservoirEmbankmentBaseData.DWNFLTRLYR = value ? "Y" : "N";
				}
				// The event is raised only after the field has been written, so handlers reading
				// the property see the new value.
				if(changed) this.InternalOnPropertyChanged("DWNFLTRLYR", _reservoirEmbankmentBaseData.DWNFLTRLYR);
			}
		}

		/// <summary>
		/// Downstream slope
		/// </summary>
		public virtual string DownstreamSlope { 
			// The raw stored string is returned as-is, so a column that was cleared through the
			// setter reads back as NullDefault.StringDefault.
			get {
				if(this.CanAutoLoad("DWNSLP")) LoadByKey();
				return _reservoirEmbankmentBaseData.DWNSLP;
			}
			// The setter follows the same order as the other plain-value setters: auto-load,
			// compare, mark dirty, store, and notify last.
			set {
				if(this.CanAutoLoad("DWNSLP")) LoadByKey();
				bool changed = false;
				// The comparison uses the incoming value as given, before any empty value is
				// replaced by the sentinel.
				if(_reservoirEmbankmentBaseData.DWNSLP != value) {
					_reservoirEmbankmentBaseData.SetDirty("DWNSLP");
					changed = true;
				}
				// Input that IsEmptyValue accepts is stored as the string sentinel with the column
				// flagged null; any other text is stored unchanged and flagged not null.
				if(Core.Business.Component.IsEmptyValue(value)) {
					_reservoirEmbankmentBaseData.SetNull("DWNSLP");
					_reservoirEmbankmentBaseData.DWNSLP = NullDefault.StringDefault;
				}
				else {
					_reservoirEmbankmentBaseData.SetNotNull("DWNSLP");
					_reservoirEmbankmentBaseData.DWNSLP = value;
				}
				// The event passes the stored field, which is the sentinel rather than the
				// caller's input when the value was emptied.
				if(changed) this.InternalOnPropertyChanged("DWNSLP", _reservoirEmbankmentBaseData.DWNSLP);
			}
		}

		/// <summary>
		/// Embankment foundation type
		/// </summary>
		public virtual Welririx.AssetManagement.Reservoir.IReservoirEmbankmentFoundationType Foundation { 
			// The getter behaves like District's: the sentinel is blanked, the child is fetched
			// under the role "Foundation", and the first result code decides which side's code is
			// copied.
			get {
				if(this.CanAutoLoad("FOUNDTYPE")) LoadByKey();
				Welririx.Core.Result tempGetResult = null;
				Welririx.Core.Business.IComponent tempfuncVariable = null;
				if(_reservoirEmbankmentBaseData.FOUNDTYPE == NullDefault.StringDefault) {
					_reservoirEmbankmentBaseData.FOUNDTYPE = " ";
					_reservoirEmbankmentBaseData.SetNotNull("FOUNDTYPE");
				}
				// Passing true to GetChild is the same for every lookup here. When the first
				// result is not code 30 and a child is returned, FOUNDTYPE is overwritten from
				// that child.
				tempGetResult = this.GetChild("Welririx.AssetManagement.Reservoir.ReservoirEmbankmentFoundationType", "Foundation", ref tempfuncVariable, true);
				if(tempGetResult[0].Code == 30)
					((Welririx.AssetManagement.Reservoir.IReservoirEmbankmentFoundationType)tempfuncVariable).Code = _reservoirEmbankmentBaseData.FOUNDTYPE;
				else if(tempfuncVariable != null) {
					_reservoirEmbankmentBaseData.FOUNDTYPE = ((Welririx.AssetManagement.Reservoir.IReservoirEmbankmentFoundationType)tempfuncVariable).Code;
					this.InternalOnPropertyChanged("FOUNDTYPE", _reservoirEmbankmentBaseData.FOUNDTYPE);
				}
				return (Welririx.AssetManagement.Reservoir.IReservoirEmbankmentFoundationType)tempfuncVariable;
			}
			// Assigning null or a foundation whose Code is "" detaches the child and leaves
			// FOUNDTYPE as a single space that is still flagged not null.
			set {
				if(this.CanAutoLoad("FOUNDTYPE")) LoadByKey();
				bool changed = false;
				if((value == null && _reservoirEmbankmentBaseData.FOUNDTYPE != NullDefault.StringDefault) || (value != null && _reservoirEmbankmentBaseData.FOUNDTYPE != value.Code)) {
					_reservoirEmbankmentBaseData.SetDirty("FOUNDTYPE");
					changed = true;
				}
				// Only the empty string counts as no code here. A Code made of a space is passed
				// to SetChild and stored as given.
				if(value == null || value.Code == "") {
					this.RemoveChild("Welririx.AssetManagement.Reservoir.ReservoirEmbankmentFoundationType", "Foundation");
					_reservoirEmbankmentBaseData.FOUNDTYPE = " ";
				}
				else {
					this.SetChild("Welririx.AssetManagement.Reservoir.ReservoirEmbankmentFoundationType", "Foundation", value);
					_reservoirEmbankmentBaseData.FOUNDTYPE = value.Code;
				}
				_reservoirEmbankmentBaseData.SetNotNull("FOUNDTYPE");
				if(changed) this.InternalOnPropertyChanged("FOUNDTYPE", _reservoirEmbankmentBaseData.FOUNDTYPE);
			}
		}

		/// <summary>
		/// Freeboard Normal
		/// </summary>
		public virtual double FreeboardNormal { 
			// Reads return the stored double directly, so a cleared value shows up as
			// NullDefault.DoubleDefault rather than as an exception or NaN check.
			get {
				if(this.CanAutoLoad("FREEBRDNRM")) LoadByKey();
				return _reservoirEmbankmentBaseData.FREEBRDNRM;
			}
			// The value is held with no unit attached. Its unit is kept separately in
			// FREEBRDNRMUOM and is not checked or converted here.
			set {
				if(this.CanAutoLoad("FREEBRDNRM")) LoadByKey();
				bool changed = false;
				if(_reservoirEmbankmentBaseData.FREEBRDNRM != value) {
					_reservoirEmbankmentBaseData.SetDirty("FREEBRDNRM");
					changed = true;
				}
				// When IsEmptyValue accepts the double, the column is flagged null and the field
				// gets the double sentinel; otherwise the number is stored as given.
				if(Core.Business.Component.IsEmptyValue(value)) {
					_reservoirEmbankmentBaseData.SetNull("FREEBRDNRM");
					_reservoirEmbankmentBaseData.FREEBRDNRM = NullDefault.DoubleDefault;
				}
				else {
					_reservoirEmbankmentBaseData.SetNotNull("FREEBRDNRM");
					_reservoirEmbankmentBaseData.FREEBRDNRM = value;
				}
				if(changed) this.InternalOnPropertyChanged("FREEBRDNRM", _reservoirEmbankmentBaseData.FREEBRDNRM);
			}
		}

		/// <summary>
		/// Freeboard Normal Unit Of Measure
		/// </summary>
		public virtual string FreeboardNormalUOM { 
			// The unit is a free string beside FreeboardNormal. Nothing here ties the two together
			// or checks that the unit text is known.
			get {
				if(this.CanAutoLoad("FREEBRDNRMUOM")) LoadByKey();
				return _reservoirEmbankmentBaseData.FREEBRDNRMUOM;
			}
			set {
				if(this.CanAutoLoad("FREEBRDNRMUOM")) LoadByKey();
				bool changed = false;
				if(_reservoirEmbankmentBaseData.FREEBRDNRMUOM != value) {
					_reservoirEmbankmentBaseData.SetDirty("FREEBRDNRMUOM");
					changed = true;
				}
				// An empty unit string is stored as the string sentinel and flagged null, in the
				// same way as the other text columns.
				if(Core.Business.Component.IsEmptyValue(value)) {
					_reservoirEmbankmentBaseData.SetNull("FREEBRDNRMUOM");
					_reservoirEmbankmentBaseData.FREEBRDNRMUOM = NullDefault.StringDefault;
				}
				else {
					_reservoirEmbankmentBaseData.SetNotNull("FREEBRDNRMUOM");
					_reservoirEmbankmentBaseData.FREEBRDNRMUOM = value;
				}
				if(changed) this.InternalOnPropertyChanged("FREEBRDNRMUOM", _reservoirEmbankmentBaseData.FREEBRDNRMUOM);
			}
		}

		/// <summary>
		/// Freeboard With W W
		/// </summary>
		public virtual double FreeboardWithWaveWall { 
			// The getter and setter match FreeboardNormal, but use the FREEBRDWW column and its
			// own dirty and null flags.
			get {
				if(this.CanAutoLoad("FREEBRDWW")) LoadByKey();
				return _reservoirEmbankmentBaseData.FREEBRDWW;
			}
			set {
				if(this.CanAutoLoad("FREEBRDWW")) LoadByKey();
				bool changed = false;
				if(_reservoirEmbankmentBaseData.FREEBRDWW != value) {
					_reservoirEmbankmentBaseData.SetDirty("FREEBRDWW");
					changed = true;
				}
				// Clearing this value does not touch FREEBRDWWUOM; the unit must be cleared on its
				// own if the pair should be emptied together.
				if(Core.Business.Component.IsEmptyValue(value)) {
					_reservoirEmbankmentBaseData.SetNull("FREEBRDWW");
					_reservoirEmbankmentBaseData.FREEBRDWW = NullDefault.DoubleDefault;
				}
				else {
					_reservoirEmbankmentBaseData.SetNotNull("FREEBRDWW");
					_reservoirEmbankmentBaseData.FREEBRDWW = value;
				}
				if(changed) this.InternalOnPropertyChanged("FREEBRDWW", _reservoirEmbankmentBaseData.FREEBRDWW);
			}
		}

		/// <summary>
		/// Freeboard With W W Unit Of Measure
		/// </summary>
		public virtual string FreeboardWithWaveWallUOM { 
			// Stores the unit text paired with FreeboardWithWaveWall under its own column key,
			// with the same sentinel rule for empty input.
			get {
				if(this.CanAutoLoad("FREEBRDWWUOM")) LoadByKey();
				return _reservoirEmbankmentBaseData.FREEBRDWWUOM;
			}
			set {
				if(this.CanAutoLoad("FREEBRDWWUOM")) LoadByKey();
				bool changed = false;
				if(_reservoirEmbankmentBaseData.FREEBRDWWUOM != value) {
					_reservoirEmbankmentBaseData.SetDirty("FREEBRDWWUOM");
					changed = true;
				}
				if(Core.Business.Component.IsEmptyValue(value)) {
					_reservoirEmbankmentBaseData.SetNull("FREEBRDWWUOM");
					_reservoirEmbankmentBaseData.FREEBRDWWUOM = NullDefault.StringDefault;
				}
				else {
					_reservoirEmbankmentBaseData.SetNotNull("FREEBRDWWUOM");
					_reservoirEmbankmentBaseData.FREEBRDWWUOM = value;
				}
				if(changed) this.InternalOnPropertyChanged("FREEBRDWWUOM", _reservoirEmbankmentBaseData.FREEBRDWWUOM);
			}
		}

		/// <summary>
		/// Height
		/// </summary>
		public virtual double Height { 
			// The property name and the EMBHT column key differ. The key string is what
			// CanAutoLoad, SetDirty, SetNull and the change event receive.
			get {
				if(this.CanAutoLoad("EMBHT")) LoadByKey();
				return _reservoirEmbankmentBaseData.EMBHT;
			}
			// Exact double inequality decides the change, so any difference in the last bits marks
			// EMBHT dirty and raises an event.
			set {
				if(this.CanAutoLoad("EMBHT")) LoadByKey();
				bool changed = false;
				if(_reservoirEmbankmentBaseData.EMBHT != value) {
					_reservoirEmbankmentBaseData.SetDirty("EMBHT");
					changed = true;
				}
				if(Core.Business.Component.IsEmptyValue(value)) {
					_reservoirEmbankmentBaseData.SetNull("EMBHT");
					_reservoirEmbankmentBaseData.EMBHT = NullDefault.DoubleDefault;
				}
				else {
					_reservoirEmbankmentBaseData.SetNotNull("EMBHT");
					_reservoirEmbankmentBaseData.EMBHT = value;
				}
				if(changed) this.InternalOnPropertyChanged("EMBHT", _reservoirEmbankmentBaseData.EMBHT);
			}
		}

		/// <summary>
		/// Height Unit Of Measure
		/// </summary>
		public virtual string HeightUOM { 
			// The unit text for Height is stored under EMBHTUOM. Reads return the raw field,
			// including the sentinel after a clear.
			get {
				if(this.CanAutoLoad("EMBHTUOM")) LoadByKey();
				return _reservoirEmbankmentBaseData.EMBHTUOM;
			}
			set {
				if(this.CanAutoLoad("EMBHTUOM")) LoadByKey();
				bool changed = false;
				if(_reservoirEmbankmentBaseData.EMBHTUOM != value) {
					_reservoirEmbankmentBaseData.SetDirty("EMBHTUOM");
					changed = true;
				}
				if(Core.Business.Component.IsEmptyValue(value)) {
					_reservoirEmbankmentBaseData.SetNull("EMBHTUOM");
					_reservoirEmbankmentBaseData.EMBHTUOM = NullDefault.StringDefault;
				}
				else {
					_reservoirEmbankmentBaseData.SetNotNull("EMBHTUOM");
					_reservoirEmbankmentBaseData.EMBHTUOM = value;
				}
				if(changed) this.InternalOnPropertyChanged("EMBHTUOM", _reservoirEmbankmentBaseData.EMBHTUOM);
			}
		}

		/// <summary>
		/// Upstream filter layer
		/// </summary>
		public virtual bool IsUpstreamFilterLayer { 
			// This flag is stored as "Y" or "N" in UPSFLTRLYR, like DownstreamFilterLayer.
			get {
				if(this.CanAutoLoad("UPSFLTRLYR")) LoadByKey();
				return _reservoirEmbankmentBaseData.UPSFLTRLYR == "Y";
			}
			// Example: the stored text is " " and false is assigned. Because " " is not "N", the
			// column is marked dirty, "N" is written and a notification follows.
			set {
				if(this.CanAutoLoad("UPSFLTRLYR")) LoadByKey();
				bool changed = false;
				if(_reservoirEmbankmentBaseData.UPSFLTRLYR != (value ? "Y" : "N")) {
					_reservoirEmbankmentBaseData.SetDirty("UPSFLTRLYR");
					changed = true;
				}
				// Emptied input still writes "N" along with the null flag, so the getter returns
				// false in either case.
				if(Core.Business.Component.IsEmptyValue(value)) {
					_reservoirEmbankmentBaseData.SetNull("UPSFLTRLYR");
					_reservoirEmbankmentBaseData.UPSFLTRLYR = "N";
				}
				else {
					_reservoirEmbankmentBaseData.SetNotNull("UPSFLTRLYR");
					_reservoirEmbankmentBaseData.UPSFLTRLYR = value ? "Y" : "N";
				}
				if(changed) this.InternalOnPropertyChanged("UPSFLTRLYR", _reservoirEmbankmentBaseData.UPSFLTRLYR);
			}
		}

		/// <summary>
		/// Length
		/// </summary>
		public virtual double Length { 
			// The getter returns EMBLEN as stored; the sentinel stands for a cleared length.
			get {
				if(this.CanAutoLoad("EMBLEN")) LoadByKey();
				return _reservoirEmbankmentBaseData.EMBLEN;
			}
			set {
				if(this.CanAutoLoad("EMBLEN")) LoadByKey();
				bool changed = false;
				if(_reservoirEmbankmentBaseData.EMBLEN != value) {
					_reservoirEmbankmentBaseData.SetDirty("EMBLEN");
					changed = true;
				}
				// Empty input is flagged null and stored as the double sentinel, so the dirty and
				// change steps above see the caller's value, not the sentinel.
				if(Core.Business.Component.IsEmptyValue(value)) {
					_reservoirEmbankmentBaseData.SetNull("EMBLEN");
					_reservoirEmbankmentBaseData.EMBLEN = NullDefault.DoubleDefault;
				}
				else {
					_reservoirEmbankmentBaseData.SetNotNull("EMBLEN");
					_reservoirEmbankmentBaseData.EMBLEN = value;
				}
				if(changed) this.InternalOnPropertyChanged("EMBLEN", _reservoirEmbankmentBaseData.EMBLEN);
			}
		}

		/// <summary>
		/// Length Unit Of Measure
		/// </summary>
		public virtual string LengthUOM { 
			// This unit string pairs with Length under the EMBLENUOM key and follows the same
			// empty-to-sentinel rule.
			get {
				if(this.CanAutoLoad("EMBLENUOM")) LoadByKey();
				return _reservoirEmbankmentBaseData.EMBLENUOM;
			}
			set {
				if(this.CanAutoLoad("EMBLENUOM")) LoadByKey();
				bool changed = false;
				if(_reservoirEmbankmentBaseData.EMBLENUOM != value) {
					_reservoirEmbankmentBaseData.SetDirty("EMBLENUOM");
					changed = true;
				}
				if(Core.Business.Component.IsEmptyValue(value)) {
					_reservoirEmbankmentBaseData.SetNull("EMBLENUOM");
					_reservoirEmbankmentBaseData.EMBLENUOM = NullDefault.StringDefault;
				}
				else {
					_reservoirEmbankmentBaseData.SetNotNull("EMBLENUOM");
					_reservoirEmbankmentBaseData.EMBLENUOM = value;
				}
				if(changed) this.InternalOnPropertyChanged("EMBLENUOM", _reservoirEmbankmentBaseData.EMBLENUOM);
			}
		}

		/// <summary>
		/// Embankment location
		/// </summary>
		public virtual Welririx.AssetManagement.Reservoir.IReservoirLocation Location { 
			// Location syncs LOC with the child held under the role "Location", using the same
			// code-30 rule that decides which side's code is copied.
			get {
				if(this.CanAutoLoad("LOC")) LoadByKey();
				Welririx.Core.Result tempGetResult = null;
				Welririx.Core.Business.IComponent tempfuncVariable = null;
				if(_reservoirEmbankmentBaseData.LOC == NullDefault.StringDefault) {
					_reservoirEmbankmentBaseData.LOC = " ";
					_reservoirEmbankmentBaseData.SetNotNull("LOC");
				}
				// Before this call, a sentinel in LOC has already been turned into a blank and
				// flagged not null, so the child lookup sees " ".
				tempGetResult = this.GetChild("Welririx.AssetManagement.Reservoir.ReservoirLocation", "Location", ref tempfuncVariable, true);
				if(tempGetResult[0].Code == 30)
					((Welririx.AssetManagement.Reservoir.IReservoirLocation)tempfuncVariable).Code = _reservoirEmbankmentBaseData.LOC;
				else if(tempfuncVariable != null) {
					_reservoirEmbankmentBaseData.LOC = ((Welririx.AssetManagement.Reservoir.IReservoirLocation)tempfuncVariable).Code;
					this.InternalOnPropertyChanged("LOC", _reservoirEmbankmentBaseData.LOC);
				}
				return (Welririx.AssetManagement.Reservoir.IReservoirLocation)tempfuncVariable;
			}
			set {
				if(this.CanAutoLoad("LOC")) LoadByKey();
				bool changed = false;
				// A null value compared with a blank LOC counts as a change, because " " is not
				// the sentinel, so clearing an already blank lookup still marks the column dirty
				// and raises an event.
				if((value == null && _reservoirEmbankmentBaseData.LOC != NullDefault.StringDefault) || (value != null && _reservoirEmbankmentBaseData.LOC != value.Code)) {
					_reservoirEmbankmentBaseData.SetDirty("LOC");
					changed = true;
				}
				if(value == null || value.Code == "") {
					this.RemoveChild("Welririx.AssetManagement.Reservoir.ReservoirLocation", "Location");
					_reservoirEmbankmentBaseData.LOC = " ";
				}
				else {
					this.SetChild("Welririx.AssetManagement.Reservoir.ReservoirLocation", "Location", value);
					_reservoirEmbankmentBaseData.LOC = value.Code;
				}
				_reservoirEmbankmentBaseData.SetNotNull("LOC");
				if(changed) this.InternalOnPropertyChanged("LOC", _reservoirEmbankmentBaseData.LOC);
			}
		}

		/// <summary>
		/// Embankment ownership
		/// </summary>
		public virtual Welririx.AssetManagement.Reservoir.IReservoirOwnership Ownership { 
			// Ownership is handled like the other lookups. The child role is "Ownership" and the
			// code lives in the OWN column.
			get {
				if(this.CanAutoLoad("OWN")) LoadByKey();
				Welririx.Core.Result tempGetResult = null;
				Welririx.Core.Business.IComponent tempfuncVariable = null;
				if(_reservoirEmbankmentBaseData.OWN == NullDefault.StringDefault) {
					_reservoirEmbankmentBaseData.OWN = " ";
					_reservoirEmbankmentBaseData.SetNotNull("OWN");
				}
				tempGetResult = this.GetChild("Welririx.AssetManagement.Reservoir.ReservoirOwnership", "Ownership", ref tempfuncVariable, true);
				if(tempGetResult[0].Code == 30)
					((Welririx.AssetManagement.Reservoir.IReservoirOwnership)tempfuncVariable).Code = _reservoirEmbankmentBaseData.OWN;
				else if(tempfuncVariable != null) {
					_reservoirEmbankmentBaseData.OWN = ((Welririx.AssetManagement.Reservoir.IReservoirOwnership)tempfuncVariable).Code;
					this.InternalOnPropertyChanged("OWN", _reservoirEmbankmentBaseData.OWN);
				}
				return (Welririx.AssetManagement.Reservoir.IReservoirOwnership)tempfuncVariable;
			}
			set {
				if(this.CanAutoLoad("OWN")) LoadByKey();
				bool changed = false;
				// The dirty flag and the event are decided here from the code before the child is
				// set or removed below.
				if((value == null && _reservoirEmbankmentBaseData.OWN != NullDefault.StringDefault) || (value != null && _reservoirEmbankmentBaseData.OWN != value.Code)) {
					_reservoirEmbankmentBaseData.SetDirty("OWN");
					changed = true;
				}
				if(value == null || value.Code == "") {
					this.RemoveChild("Welririx.AssetManagement.Reservoir.ReservoirOwnership", "Ownership");
					_reservoirEmbankmentBaseData.OWN = " ";
				}
				else {
					this.SetChild("Welririx.AssetManagement.Reservoir.ReservoirOwnership", "Ownership", value);
					_reservoirEmbankmentBaseData.OWN = value.Code;
				}
				_reservoirEmbankmentBaseData.SetNotNull("OWN");
				if(changed) this.InternalOnPropertyChanged("OWN", _reservoirEmbankmentBaseData.OWN);
			}
		}

		/// <summary>
		/// Position
		/// </summary>
		public virtual int Position { 
			// Position is an int column; a cleared value reads back as NullDefault.IntDefault.
			get {
				if(this.CanAutoLoad("POSITION")) LoadByKey();
				return _reservoirEmbankmentBaseData.POSITION;
			}
			set {
				if(this.CanAutoLoad("POSITION")) LoadByKey();
				bool changed = false;
				if(_reservoirEmbankmentBaseData.POSITION != value) {
					_reservoirEmbankmentBaseData.SetDirty("POSITION");
					changed = true;
				}
				// When IsEmptyValue accepts the int, POSITION is flagged null and holds the int
				// sentinel; any other int is stored as given, with no range check.
				if(Core.Business.Component.IsEmptyValue(value)) {
					_reservoirEmbankmentBaseData.SetNull("POSITION");
					_reservoirEmbankmentBaseData.POSITION = NullDefault.IntDefault;
				}
				else {
					_reservoirEmbankmentBaseData.SetNotNull("POSITION");
					_reservoirEmbankmentBaseData.POSITION = value;
				}
				if(changed) this.InternalOnPropertyChanged("POSITION", _reservoirEmbankmentBaseData.POSITION);
			}
		}

		/// <summary>
		/// Seismic Resistance Level
		/// </summary>
		public virtual int SeismicResistance { 
			// The seismic level is kept as a plain int with no range or meaning checked here.
			get {
				if(this.CanAutoLoad("SEISMICRES")) LoadByKey();
				return _reservoirEmbankmentBaseData.SEISMICRES;
			}
			set {
				if(this.CanAutoLoad("SEISMICRES")) LoadByKey();
				bool changed = false;
				if(_reservoirEmbankmentBaseData.SEISMICRES != value) {
					_reservoirEmbankmentBaseData.SetDirty("SEISMICRES");
					changed = true;
				}
				// Empty input follows the int rule: null flag plus NullDefault.IntDefault.
				// Otherwise the value is stored and flagged not null.
				if(Core.Business.Component.IsEmptyValue(value)) {
					_reservoirEmbankmentBaseData.SetNull("SEISMICRES");
					_reservoirEmbankmentBaseData.SEISMICRES = NullDefault.IntDefault;
				}
				else {
					_reservoirEmbankmentBaseData.SetNotNull("SEISMICRES");
					_reservoirEmbankmentBaseData.SEISMICRES = value;
				}
				if(changed) this.InternalOnPropertyChanged("SEISMICRES", _reservoirEmbankmentBaseData.SEISMICRES);
			}
		}

		/// <summary>
		/// Service status for embankment
		/// </summary>
		public virtual Welririx.AssetManagement.Reservoir.IReservoirServiceStatus ServiceStatus { 
			// ServiceStatus syncs SERVSTAT with the child held under the role "ServiceStatus" in
			// the same two-way manner as the other lookups.
			get {
				if(this.CanAutoLoad("SERVSTAT")) LoadByKey();
				Welririx.Core.Result tempGetResult = null;
				Welririx.Core.Business.IComponent tempfuncVariable = null;
				if(_reservoirEmbankmentBaseData.SERVSTAT == NullDefault.StringDefault) {
					_reservoirEmbankmentBaseData.SERVSTAT = " ";
					_reservoirEmbankmentBaseData.SetNotNull("SERVSTAT");
				}
				tempGetResult = this.GetChild("Welririx.AssetManagement.Reservoir.ReservoirServiceStatus", "ServiceStatus", ref tempfuncVariable, true);
				// When the first result is code 30, SERVSTAT is pushed into the child. Otherwise a
				// returned child's code replaces SERVSTAT and raises an event.
				if(tempGetResult[0].Code == 30)
					((Welririx.AssetManagement.Reservoir.IReservoirServiceStatus)tempfuncVariable).Code = _reservoirEmbankmentBaseData.SERVSTAT;
				else if(tempfuncVariable != null) {
					_reservoirEmbankmentBaseData.SERVSTAT = ((Welririx.AssetManagement.Reservoir.IReservoirServiceStatus)tempfuncVariable).Code;
					this.InternalOnPropertyChanged("SERVSTAT", _reservoirEmbankmentBaseData.SERVSTAT);
				}
				return (Welririx.AssetManagement.Reservoir.IReservoirServiceStatus)tempfuncVariable;
			}
			set {
				if(this.CanAutoLoad("SERVSTAT")) LoadByKey();
				bool changed = false;
				if((value == null && _reservoirEmbankmentBaseData.SERVSTAT != NullDefault.StringDefault) || (value != null && _reservoirEmbankmentBaseData.SERVSTAT != value.Code)) {
					_reservoirEmbankmentBaseData.SetDirty("SERVSTAT");
					changed = true;
				}
				// Clearing removes the "ServiceStatus" child and stores a single space, which the
				// getter will later pass to GetChild as a blank code.
				if(value == null || value.Code == "") {
					this.RemoveChild("Welririx.AssetManagement.Reservoir.ReservoirServiceStatus", "ServiceStatus");
					_reservoirEmbankmentBaseData.SERVSTAT = " ";
				}
				else {
					this.SetChild("Welririx.AssetManagement.Reservoir.ReservoirServiceStatus", "ServiceStatus", value);
					_reservoirEmbankmentBaseData.SERVSTAT = value.Code;
				}
				_reservoirEmbankmentBaseData.SetNotNull("SERVSTAT");
				if(changed) this.InternalOnPropertyChanged("SERVSTAT", _reservoirEmbankmentBaseData.SERVSTAT);
			}
		}

		/// <summary>
		/// Special Instructions
		/// </summary>
		public virtual string SpecialInstructions { 
			// The instructions text is returned raw; a cleared value comes back as the string
			// sentinel.
			get {
				if(this.CanAutoLoad("SPECINST")) LoadByKey();
				return _reservoirEmbankmentBaseData.SPECINST;
			}
			set {
				if(this.CanAutoLoad("SPECINST")) LoadByKey();
				bool changed = false;
				if(_reservoirEmbankmentBaseData.SPECINST != value) {
					_reservoirEmbankmentBaseData.SetDirty("SPECINST");
					changed = true;
				}
				// Free text is stored exactly as given, apart from input that IsEmptyValue
				// accepts, which is replaced by the sentinel and flagged null.
				if(Core.Business.Component.IsEmptyValue(value)) {
					_reservoirEmbankmentBaseData.SetNull("SPECINST");
					_reservoirEmbankmentBaseData.SPECINST = NullDefault.StringDefault;
				}
				else {
					_reservoirEmbankmentBaseData.SetNotNull("SPECINST");
					_reservoirEmbankmentBaseData.SPECINST = value;
				}
				// As in every setter here, the event fires only when the earlier comparison found
				// a difference, and it reports the value now held in the record.
				if(changed) this.InternalOnPropertyChanged("SPECINST", _reservoirEmbankmentBaseData.SPECINST);
			}
		}
	}
}
