/*
 * Exposes the reservoir instrument columns held in _reservoirInstrumentBaseData as properties, and
 * each accessor first calls LoadByKey when CanAutoLoad allows it for that column. Plain string and
 * double properties compare the incoming value, mark the column dirty on a difference, and store
 * either the value or a NullDefault flagged with SetNull, depending on Component.IsEmptyValue.
 * Reference properties keep a string code or an integer key in the data object and pair it with a
 * child component. They read the child through GetChild, attach it with SetChild or detach it with
 * RemoveChild, and copy the key between child and column in both directions.
 */
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Reservoir;
using Welririx.Resources;
namespace Welririx.AssetManagement.Reservoir {
    public abstract partial class ReservoirInstrumentBase : Welririx.AssetManagement.EquipmentAsset, IReservoirInstrumentBase {
        
        /// <summary>
        /// Backed by column MTBFUOM. The same column-name string goes to CanAutoLoad, SetDirty,
        /// SetNull, SetNotNull and InternalOnPropertyChanged, so a rename has to change all of them
        /// together or the dirty, null and change tracking will refer to different columns.
        /// </summary>
        public virtual string MeanTimeBetweenFailuresUOM {
            get {
                // The load runs before the read, so a getter on an object that has not been loaded
                // yet returns the loaded column rather than whatever the data object held
                // beforehand.
                if (CanAutoLoad("MTBFUOM")) {
                    LoadByKey();
                }
                return _reservoirInstrumentBaseData.MTBFUOM;
            }
            set {
                // The setter loads before comparing, so the dirty check below is made against the
                // loaded value and not against a value that has not been read yet.
                if (CanAutoLoad("MTBFUOM")) {
                    LoadByKey();
                }
                // isChanged is decided against the raw argument, before any empty-value
                // substitution. Only a difference marks the column dirty and raises the change
                // notification at the end.
                bool isChanged = false;
                if (_reservoirInstrumentBaseData.MTBFUOM != value) {
                    _reservoirInstrumentBaseData.SetDirty("MTBFUOM");
                    isChanged = true;
                }
                // When the argument counts as empty, the column is flagged null and
                // NullDefault.StringDefault is stored in its place. The getter then returns that
                // default instead of the caller's value.
                if (Component.IsEmptyValue(value)) {
                    _reservoirInstrumentBaseData.SetNull("MTBFUOM");
                    _reservoirInstrumentBaseData.MTBFUOM = NullDefault.StringDefault;
                }
                else {
                    _reservoirInstrumentBaseData.SetNotNull("MTBFUOM");
                    _reservoirInstrumentBaseData.MTBFUOM = value;
                }
                // The notification carries the stored value after substitution, so a listener sees
                // NullDefault.StringDefault for an emptied field and not the caller's argument.
                if (isChanged) {
                    InternalOnPropertyChanged("MTBFUOM", _reservoirInstrumentBaseData.MTBFUOM);
                }
            }
        }

        /// <summary>
        /// This property manages a nullable field.
        /// </summary>
        public virtual double Offset {
            // Offset follows the same load, compare, substitute and notify sequence as the string
            // columns, but for a double in column OFFSET.
            get {
                if (CanAutoLoad("OFFSET")) {
                    LoadByKey();
                }
                return _reservoirInstrumentBaseData.OFFSET;
            }
            set {
                if (CanAutoLoad("OFFSET")) {
                    LoadByKey();
                }
                bool isChanged = false;
                // The != on doubles decides dirtiness by exact equality. Assigning 2.5 over a
                // stored 2.5 marks nothing dirty and raises no event, while NaN never equals
                // itself, so assigning NaN always marks the column dirty.
                if (_reservoirInstrumentBaseData.OFFSET != value) {
                    _reservoirInstrumentBaseData.SetDirty("OFFSET");
                    isChanged = true;
                }
                // Which doubles count as empty is decided by Component.IsEmptyValue. Those values
                // are replaced by NullDefault.DoubleDefault and the column is flagged null.
                if (Component.IsEmptyValue(value)) {
                    _reservoirInstrumentBaseData.SetNull("OFFSET");
                    _reservoirInstrumentBaseData.OFFSET = NullDefault.DoubleDefault;
                }
                else {
                    _reservoirInstrumentBaseData.SetNotNull("OFFSET");
                    _reservoirInstrumentBaseData.OFFSET = value;
                }
                if (isChanged) {
                    InternalOnPropertyChanged("OFFSET", _reservoirInstrumentBaseData.OFFSET);
                }
            }
        }

        /// <summary>
        /// A plain string column, OFFSETUOM, handled exactly like MeanTimeBetweenFailuresUOM. It
        /// stores the unit text directly rather than referencing a unit-of-measure component the
        /// way TotalUsageUOM does.
        /// </summary>
        public virtual string OffsetUOM {
            get {
                if (CanAutoLoad("OFFSETUOM")) {
                    LoadByKey();
                }
                return _reservoirInstrumentBaseData.OFFSETUOM;
            }
            set {
                if (CanAutoLoad("OFFSETUOM")) {
                    LoadByKey();
                }
                bool isChanged = false;
                if (_reservoirInstrumentBaseData.OFFSETUOM != value) {
                    _reservoirInstrumentBaseData.SetDirty("OFFSETUOM");
                    isChanged = true;
                }
                if (Component.IsEmptyValue(value)) {
                    _reservoirInstrumentBaseData.SetNull("OFFSETUOM");
                    _reservoirInstrumentBaseData.OFFSETUOM = NullDefault.StringDefault;
                }
                else {
                    _reservoirInstrumentBaseData.SetNotNull("OFFSETUOM");
                    _reservoirInstrumentBaseData.OFFSETUOM = value;
                }
                if (isChanged) {
                    InternalOnPropertyChanged("OFFSETUOM", _reservoirInstrumentBaseData.OFFSETUOM);
                }
            }
        }

        /// <summary>
        /// A reference property: column OWN holds the string code, and the matching
        /// IReservoirOwnership child is registered under the type name and the role "Ownership".
        /// The getter, RemoveChild and SetChild must all use that same pair to address one child.
        /// </summary>
        public virtual IReservoirOwnership Ownership {
            get {
                if (CanAutoLoad("OWN")) {
                    LoadByKey();
                }
                Result result = null;
                IComponent value = null;
                // Reading can modify the data object. A column still at NullDefault.StringDefault
                // becomes a single space and is flagged not null, without SetDirty, so a child
                // that receives the stored code below gets " " rather than the null default.
                if (_reservoirInstrumentBaseData.OWN == NullDefault.StringDefault) {
                    _reservoirInstrumentBaseData.OWN = " ";
                    _reservoirInstrumentBaseData.SetNotNull("OWN");
                }
                // GetChild fills value through the ref parameter and reports through result. Only
                // the first entry's Code is inspected below.
                result = GetChild("Welririx.AssetManagement.Reservoir.ReservoirOwnership", "Ownership", ref value, true);
                // When that code is 30, the stored OWN code is pushed into the child. In any other
                // case the direction reverses: a returned child's Code is copied into OWN.
                if ((result[0].Code == 30L)) {
                    ((IReservoirOwnership)(value)).Code = _reservoirInstrumentBaseData.OWN;
                }
                else {
                    // In the non-30 branch, InternalOnPropertyChanged is raised whenever a child
                    // comes back, whether or not its code differs from OWN. With no child, OWN is
                    // left as it is and the getter returns null.
                    if ((value != null)) {
                        _reservoirInstrumentBaseData.OWN = ((IReservoirOwnership)(value)).Code;
                        InternalOnPropertyChanged("OWN", _reservoirInstrumentBaseData.OWN);
                    }
                }
                return ((IReservoirOwnership)(value));
            }
            // The setter compares first, then attaches or detaches the child, stores the key, and
            // flags the column not null. Notification comes last and only follows a detected
            // difference.
            set {
                if (CanAutoLoad("OWN")) {
                    LoadByKey();
                }
                bool isChanged = false;
                // Null is compared with the null default, and a child is compared by its Code. For
                // example, stored "A" with a new child of Code "B" is dirty, while stored "A" with
                // Code "A" is not, although the SetChild and SetNotNull below still run.
                if ((((((value == null) 
                            && (_reservoirInstrumentBaseData.OWN != NullDefault.StringDefault)) 
                            || ((value != null) 
                            && (_reservoirInstrumentBaseData.OWN != value.Code)))))) {
                    _reservoirInstrumentBaseData.SetDirty("OWN");
                    isChanged = true;
                }
                // A child whose Code is "" is treated like null: the child is removed and OWN
                // becomes " ", the same placeholder the getter writes. With stored "A", assigning
                // Code "" is dirty because "A" differs from "", and the event reports " ".
                if (((value == null) 
                            || (value.Code == ""))) {
                    RemoveChild("Welririx.AssetManagement.Reservoir.ReservoirOwnership", "Ownership");
                    _reservoirInstrumentBaseData.OWN = " ";
                }
                else {
                    // SetChild registers the component before its Code is copied into OWN. This
                    // happens even when the code matches what is already stored.
                    SetChild("Welririx.AssetManagement.Reservoir.ReservoirOwnership", "Ownership", value);
                    _reservoirInstrumentBaseData.OWN = value.Code;
                }
                // SetNotNull is called on every path of this setter, so unlike the plain string
                // properties a reference column is never flagged null here, even after the child
                // is removed.
                _reservoirInstrumentBaseData.SetNotNull("OWN");
                if (isChanged) {
                    InternalOnPropertyChanged("OWN", _reservoirInstrumentBaseData.OWN);
                }
            }
        }

        /// <summary>
        /// A plain string column, READBY, handled the same way as MeanTimeBetweenFailuresUOM.
        /// </summary>
        public virtual string ReadBy {
            get {
                if (CanAutoLoad("READBY")) {
                    LoadByKey();
                }
                return _reservoirInstrumentBaseData.READBY;
            }
            set {
                if (CanAutoLoad("READBY")) {
                    LoadByKey();
                }
                bool isChanged = false;
                if (_reservoirInstrumentBaseData.READBY != value) {
                    _reservoirInstrumentBaseData.SetDirty("READBY");
                    isChanged = true;
                }
                if (Component.IsEmptyValue(value)) {
                    _reservoirInstrumentBaseData.SetNull("READBY");
                    _reservoirInstrumentBaseData.READBY = NullDefault.StringDefault;
                }
                else {
                    _reservoirInstrumentBaseData.SetNotNull("READBY");
                    _reservoirInstrumentBaseData.READBY = value;
                }
                if (isChanged) {
                    InternalOnPropertyChanged("READBY", _reservoirInstrumentBaseData.READBY);
                }
            }
        }
        
        /// <summary>
        /// Column READBYCONTRACTOR holds an integer IdentityKey instead of a string code, so 1
        /// plays the placeholder role that " " plays for the code-based references. The child type
        /// is shared with ServicedByContractor, and only the role name "ReadByContractor" keeps the
        /// two contacts apart.
        /// </summary>
        public virtual Welririx.Resources.IContactIdentity ReadByContractor {
            get {
                if (CanAutoLoad("READBYCONTRACTOR")) {
                    LoadByKey();
                }
                Result result = null;
                IComponent value = null;
                // A key still at NullDefault.IntDefault is replaced by 1 and flagged not null,
                // without SetDirty. A child that takes the stored key in the branch below
                // therefore gets IdentityKey 1.
                if (_reservoirInstrumentBaseData.READBYCONTRACTOR == NullDefault.IntDefault) {
                    _reservoirInstrumentBaseData.READBYCONTRACTOR = 1;
                    _reservoirInstrumentBaseData.SetNotNull("READBYCONTRACTOR");
                }
                // The type name and role passed here must match those in the setter's RemoveChild
                // and SetChild, or reads and writes would address different children.
                result = GetChild("Welririx.Resources.ContactIdentity", "ReadByContractor", ref value, true);
                if ((result[0].Code == 30L)) {
                    ((Welririx.Resources.IContactIdentity) value).IdentityKey = _reservoirInstrumentBaseData.READBYCONTRACTOR;
                }
                else {
                    // A returned child overwrites the stored key with its IdentityKey and raises a
                    // change even if the key was already equal.
                    if ((value != null)) {
                        _reservoirInstrumentBaseData.READBYCONTRACTOR = ((Welririx.Resources.IContactIdentity) value).IdentityKey;
                        InternalOnPropertyChanged("READBYCONTRACTOR", _reservoirInstrumentBaseData.READBYCONTRACTOR);
                    }
                }
                return ((Welririx.Resources.IContactIdentity) value);
            }
            set {
                if (CanAutoLoad("READBYCONTRACTOR")) {
                    LoadByKey();
                }
                bool isChanged = false;
                // Dirtiness compares keys numerically. With stored 7, a contact with IdentityKey 7
                // is not dirty, while IdentityKey 9 is dirty and the event reports 9.
                if ((((((value == null) 
                            && (_reservoirInstrumentBaseData.READBYCONTRACTOR != NullDefault.IntDefault)) 
                            || ((value != null) 
                            && (_reservoirInstrumentBaseData.READBYCONTRACTOR != value.IdentityKey)))))) {
                    _reservoirInstrumentBaseData.SetDirty("READBYCONTRACTOR");
                    isChanged = true;
                }
                // An IdentityKey of 0 is treated as no contact. With stored 7, assigning key 0 is
                // dirty because 7 differs from 0; the child is removed, the column becomes 1, and
                // the event reports 1.
                if (((value == null) 
                            || (value.IdentityKey == 0))) {
                    RemoveChild("Welririx.Resources.ContactIdentity", "ReadByContractor");
                    _reservoirInstrumentBaseData.READBYCONTRACTOR = 1;
                }
                else {
                    // The contact is registered as the child before its key is stored, and this
                    // runs for unchanged keys as well.
                    SetChild("Welririx.Resources.ContactIdentity", "ReadByContractor", value);
                    _reservoirInstrumentBaseData.READBYCONTRACTOR = value.IdentityKey;
                }
                // The column is flagged not null on both branches, so clearing the contact leaves
                // 1 stored rather than a null column.
                _reservoirInstrumentBaseData.SetNotNull("READBYCONTRACTOR");
                if (isChanged) {
                    InternalOnPropertyChanged("READBYCONTRACTOR", _reservoirInstrumentBaseData.READBYCONTRACTOR);
                }
            }
        }
        
        /// <summary>
        /// A code-based reference using column READFREQ and role "ReadingFrequency", following the
        /// same read and write rules as Ownership.
        /// </summary>
        public virtual IReservoirReadingFrequency ReadingFrequency {
            get {
                if (CanAutoLoad("READFREQ")) {
                    LoadByKey();
                }
                Result result = null;
                IComponent value = null;
                // As with Ownership, a null-default code is turned into " " during the read
                // itself, before the child lookup.
                if (_reservoirInstrumentBaseData.READFREQ == NullDefault.StringDefault) {
                    _reservoirInstrumentBaseData.READFREQ = " ";
                    _reservoirInstrumentBaseData.SetNotNull("READFREQ");
                }
                result = GetChild("Welririx.AssetManagement.Reservoir.ReservoirReadingFrequency", "ReadingFrequency", ref value, true);
                // When the code is 30, the stored frequency code is pushed into the child;
                // otherwise a returned child's Code replaces READFREQ and a change is raised.
                if ((result[0].Code == 30L)) {
                    ((IReservoirReadingFrequency)(value)).Code = _reservoirInstrumentBaseData.READFREQ;
                }
                else {
                    if ((value != null)) {
                        _reservoirInstrumentBaseData.READFREQ = ((IReservoirReadingFrequency)(value)).Code;
                        InternalOnPropertyChanged("READFREQ", _reservoirInstrumentBaseData.READFREQ);
                    }
                }
                return ((IReservoirReadingFrequency)(value));
            }
            set {
                if (CanAutoLoad("READFREQ")) {
                    LoadByKey();
                }
                bool isChanged = false;
                // A null value is dirty only against a non-default stored code, and a child is
                // dirty when its Code differs from READFREQ.
                if ((((((value == null) 
                            && (_reservoirInstrumentBaseData.READFREQ != NullDefault.StringDefault)) 
                            || ((value != null) 
                            && (_reservoirInstrumentBaseData.READFREQ != value.Code)))))) {
                    _reservoirInstrumentBaseData.SetDirty("READFREQ");
                    isChanged = true;
                }
                // A frequency with Code "" detaches the child and stores " ", matching the
                // placeholder the getter uses.
                if (((value == null) 
                            || (value.Code == ""))) {
                    RemoveChild("Welririx.AssetManagement.Reservoir.ReservoirReadingFrequency", "ReadingFrequency");
                    _reservoirInstrumentBaseData.READFREQ = " ";
                }
                else {
                    SetChild("Welririx.AssetManagement.Reservoir.ReservoirReadingFrequency", "ReadingFrequency", value);
                    _reservoirInstrumentBaseData.READFREQ = value.Code;
                }
                _reservoirInstrumentBaseData.SetNotNull("READFREQ");
                if (isChanged) {
                    InternalOnPropertyChanged("READFREQ", _reservoirInstrumentBaseData.READFREQ);
                }
            }
        }
        
        /// <summary>
        /// A code-based reference using column READOUTLOC and role "ReadoutLocation", with the same
        /// rules as Ownership.
        /// </summary>
        public virtual IReservoirReadoutLocation ReadoutLocation {
            get {
                if (CanAutoLoad("READOUTLOC")) {
                    LoadByKey();
                }
                Result result = null;
                IComponent value = null;
                if (_reservoirInstrumentBaseData.READOUTLOC == NullDefault.StringDefault) {
                    _reservoirInstrumentBaseData.READOUTLOC = " ";
                    _reservoirInstrumentBaseData.SetNotNull("READOUTLOC");
                }
                result = GetChild("Welririx.AssetManagement.Reservoir.ReservoirReadoutLocation", "ReadoutLocation", ref value, true);
                // When the code is 30, the child takes its Code from READOUTLOC; otherwise a
                // returned child overwrites READOUTLOC and raises a change.
                if ((result[0].Code == 30L)) {
                    ((IReservoirReadoutLocation)(value)).Code = _reservoirInstrumentBaseData.READOUTLOC;
                }
                else {
                    if ((value != null)) {
                        _reservoirInstrumentBaseData.READOUTLOC = ((IReservoirReadoutLocation)(value)).Code;
                        InternalOnPropertyChanged("READOUTLOC", _reservoirInstrumentBaseData.READOUTLOC);
                    }
                }
                return ((IReservoirReadoutLocation)(value));
            }
            set {
                if (CanAutoLoad("READOUTLOC")) {
                    LoadByKey();
                }
                bool isChanged = false;
                if ((((((value == null) 
                            && (_reservoirInstrumentBaseData.READOUTLOC != NullDefault.StringDefault)) 
                            || ((value != null) 
                            && (_reservoirInstrumentBaseData.READOUTLOC != value.Code)))))) {
                    _reservoirInstrumentBaseData.SetDirty("READOUTLOC");
                    isChanged = true;
                }
                // Null or an empty Code removes the child and leaves " " in READOUTLOC, which is
                // still flagged not null afterwards.
                if (((value == null) 
                            || (value.Code == ""))) {
                    RemoveChild("Welririx.AssetManagement.Reservoir.ReservoirReadoutLocation", "ReadoutLocation");
                    _reservoirInstrumentBaseData.READOUTLOC = " ";
                }
                else {
                    SetChild("Welririx.AssetManagement.Reservoir.ReservoirReadoutLocation", "ReadoutLocation", value);
                    _reservoirInstrumentBaseData.READOUTLOC = value.Code;
                }
                _reservoirInstrumentBaseData.SetNotNull("READOUTLOC");
                if (isChanged) {
                    InternalOnPropertyChanged("READOUTLOC", _reservoirInstrumentBaseData.READOUTLOC);
                }
            }
        }
        
        /// <summary>
        /// A plain string column, SERIALNO. A value that Component.IsEmptyValue treats as empty is
        /// stored as NullDefault.StringDefault and the column is flagged null.
        /// </summary>
        public virtual string SerialNumber {
            get {
                if (CanAutoLoad("SERIALNO")) {
                    LoadByKey();
                }
                return _reservoirInstrumentBaseData.SERIALNO;
            }
            set {
                if (CanAutoLoad("SERIALNO")) {
                    LoadByKey();
                }
                bool isChanged = false;
                // The comparison uses the raw argument, so replacing a stored serial with a
                // different non-empty string, or with an empty one, both count as a change.
                if (_reservoirInstrumentBaseData.SERIALNO != value) {
                    _reservoirInstrumentBaseData.SetDirty("SERIALNO");
                    isChanged = true;
                }
                if (Component.IsEmptyValue(value)) {
                    _reservoirInstrumentBaseData.SetNull("SERIALNO");
                    _reservoirInstrumentBaseData.SERIALNO = NullDefault.StringDefault;
                }
                else {
                    _reservoirInstrumentBaseData.SetNotNull("SERIALNO");
                    _reservoirInstrumentBaseData.SERIALNO = value;
                }
                if (isChanged) {
                    InternalOnPropertyChanged("SERIALNO", _reservoirInstrumentBaseData.SERIALNO);
                }
            }
        }

        /// <summary>
        /// Uses the same ContactIdentity type and integer-key scheme as ReadByContractor, stored in
        /// SERVICEDBYCONTRACTOR. Only the role "ServicedByContractor" separates this child from the
        /// read-by contact, so both roles can hold different contacts.
        /// </summary>
        public virtual Welririx.Resources.IContactIdentity ServicedByContractor {
            get {
                if (CanAutoLoad("SERVICEDBYCONTRACTOR")) {
                    LoadByKey();
                }
                Result result = null;
                IComponent value = null;
                // A null-default key becomes 1 and is flagged not null during the read, before
                // GetChild.
                if (_reservoirInstrumentBaseData.SERVICEDBYCONTRACTOR == NullDefault.IntDefault) {
                    _reservoirInstrumentBaseData.SERVICEDBYCONTRACTOR = 1;
                    _reservoirInstrumentBaseData.SetNotNull("SERVICEDBYCONTRACTOR");
                }
                result = GetChild("Welririx.Resources.ContactIdentity", "ServicedByContractor", ref value, true);
                if ((result[0].Code == 30L)) {
                    ((Welririx.Resources.IContactIdentity) value).IdentityKey = _reservoirInstrumentBaseData.SERVICEDBYCONTRACTOR;
                }
                else {
                    if ((value != null)) {
                        _reservoirInstrumentBaseData.SERVICEDBYCONTRACTOR = ((Welririx.Resources.IContactIdentity) value).IdentityKey;
                        InternalOnPropertyChanged("SERVICEDBYCONTRACTOR", _reservoirInstrumentBaseData.SERVICEDBYCONTRACTOR);
                    }
                }
                return ((Welririx.Resources.IContactIdentity) value);
            }
            set {
                if (CanAutoLoad("SERVICEDBYCONTRACTOR")) {
                    LoadByKey();
                }
                bool isChanged = false;
                // With stored 4, assigning a contact with IdentityKey 4 marks nothing dirty, while
                // null is dirty only if the stored key differs from NullDefault.IntDefault.
                if ((((((value == null) 
                            && (_reservoirInstrumentBaseData.SERVICEDBYCONTRACTOR != NullDefault.IntDefault)) 
                            || ((value != null) 
                            && (_reservoirInstrumentBaseData.SERVICEDBYCONTRACTOR != value.IdentityKey)))))) {
                    _reservoirInstrumentBaseData.SetDirty("SERVICEDBYCONTRACTOR");
                    isChanged = true;
                }
                // A missing contact or IdentityKey 0 removes the child under this role only and
                // stores 1; the ReadByContractor child is untouched.
                if (((value == null) 
                            || (value.IdentityKey == 0))) {
                    RemoveChild("Welririx.Resources.ContactIdentity", "ServicedByContractor");
                    _reservoirInstrumentBaseData.SERVICEDBYCONTRACTOR = 1;
                }
                else {
                    SetChild("Welririx.Resources.ContactIdentity", "ServicedByContractor", value);
                    _reservoirInstrumentBaseData.SERVICEDBYCONTRACTOR = value.IdentityKey;
                }
                _reservoirInstrumentBaseData.SetNotNull("SERVICEDBYCONTRACTOR");
                if (isChanged) {
                    InternalOnPropertyChanged("SERVICEDBYCONTRACTOR", _reservoirInstrumentBaseData.SERVICEDBYCONTRACTOR);
                }
            }
        }

        /// <summary>
        /// A code-based reference using column SERVSTAT and role "ServiceStatus", following the
        /// Ownership rules.
        /// </summary>
        public virtual IReservoirServiceStatus ServiceStatus {
            get {
                if (CanAutoLoad("SERVSTAT")) {
                    LoadByKey();
                }
                Result result = null;
                IComponent value = null;
                if (_reservoirInstrumentBaseData.SERVSTAT == NullDefault.StringDefault) {
                    _reservoirInstrumentBaseData.SERVSTAT = " ";
                    _reservoirInstrumentBaseData.SetNotNull("SERVSTAT");
                }
                result = GetChild("Welririx.AssetManagement.Reservoir.ReservoirServiceStatus", "ServiceStatus", ref value, true);
                // When the code is 30, the stored status code is written into the child; otherwise
                // a returned child's Code is written back to SERVSTAT with a change notification.
                if ((result[0].Code == 30L)) {
                    ((IReservoirServiceStatus)(value)).Code = _reservoirInstrumentBaseData.SERVSTAT;
                }
                else {
                    if ((value != null)) {
                        _reservoirInstrumentBaseData.SERVSTAT = ((IReservoirServiceStatus)(value)).Code;
                        InternalOnPropertyChanged("SERVSTAT", _reservoirInstrumentBaseData.SERVSTAT);
                    }
                }
                return ((IReservoirServiceStatus)(value));
            }
            set {
                if (CanAutoLoad("SERVSTAT")) {
                    LoadByKey();
                }
                bool isChanged = false;
                if ((((((value == null) 
                            && (_reservoirInstrumentBaseData.SERVSTAT != NullDefault.StringDefault)) 
                            || ((value != null) 
                            && (_reservoirInstrumentBaseData.SERVSTAT != value.Code)))))) {
                    _reservoirInstrumentBaseData.SetDirty("SERVSTAT");
                    isChanged = true;
                }
                // A status with Code "" is handled like null: the child is removed and SERVSTAT
                // becomes " ".
                if (((value == null) 
                            || (value.Code == ""))) {
                    RemoveChild("Welririx.AssetManagement.Reservoir.ReservoirServiceStatus", "ServiceStatus");
                    _reservoirInstrumentBaseData.SERVSTAT = " ";
                }
                else {
                    SetChild("Welririx.AssetManagement.Reservoir.ReservoirServiceStatus", "ServiceStatus", value);
                    _reservoirInstrumentBaseData.SERVSTAT = value.Code;
                }
                _reservoirInstrumentBaseData.SetNotNull("SERVSTAT");
                if (isChanged) {
                    InternalOnPropertyChanged("SERVSTAT", _reservoirInstrumentBaseData.SERVSTAT);
                }
            }
        }

        /// <summary>
        /// A plain string column, SPECINST, handled like the other plain strings: compare,
        /// substitute the null default when empty, then notify.
        /// </summary>
        public virtual string SpecialInstructions {
            get {
                if (CanAutoLoad("SPECINST")) {
                    LoadByKey();
                }
                return _reservoirInstrumentBaseData.SPECINST;
            }
            set {
                if (CanAutoLoad("SPECINST")) {
                    LoadByKey();
                }
                bool isChanged = false;
                if (_reservoirInstrumentBaseData.SPECINST != value) {
                    _reservoirInstrumentBaseData.SetDirty("SPECINST");
                    isChanged = true;
                }
                // Empty instructions are stored as NullDefault.StringDefault and flagged null. Any
                // non-empty text is stored as given and flagged not null.
                if (Component.IsEmptyValue(value)) {
                    _reservoirInstrumentBaseData.SetNull("SPECINST");
                    _reservoirInstrumentBaseData.SPECINST = NullDefault.StringDefault;
                }
                else {
                    _reservoirInstrumentBaseData.SetNotNull("SPECINST");
                    _reservoirInstrumentBaseData.SPECINST = value;
                }
                if (isChanged) {
                    InternalOnPropertyChanged("SPECINST", _reservoirInstrumentBaseData.SPECINST);
                }
            }
        }
        
        /// <summary>
        /// A code-based reference using column SUBAREA and role "SubArea", following the Ownership
        /// rules.
        /// </summary>
        public virtual IReservoirSubArea SubArea {
            get {
                if (CanAutoLoad("SUBAREA")) {
                    LoadByKey();
                }
                Result result = null;
                IComponent value = null;
                if (_reservoirInstrumentBaseData.SUBAREA == NullDefault.StringDefault) {
                    _reservoirInstrumentBaseData.SUBAREA = " ";
                    _reservoirInstrumentBaseData.SetNotNull("SUBAREA");
                }
                result = GetChild("Welririx.AssetManagement.Reservoir.ReservoirSubArea", "SubArea", ref value, true);
                // When the code is 30, SUBAREA is pushed into the child; otherwise a returned
                // child's Code replaces SUBAREA and a change is raised.
                if ((result[0].Code == 30L)) {
                    ((IReservoirSubArea)(value)).Code = _reservoirInstrumentBaseData.SUBAREA;
                }
                else {
                    if ((value != null)) {
                        _reservoirInstrumentBaseData.SUBAREA = ((IReservoirSubArea)(value)).Code;
                        InternalOnPropertyChanged("SUBAREA", _reservoirInstrumentBaseData.SUBAREA);
                    }
                }
                return ((IReservoirSubArea)(value));
            }
            set {
                if (CanAutoLoad("SUBAREA")) {
                    LoadByKey();
                }
                bool isChanged = false;
                if ((((((value == null) 
                            && (_reservoirInstrumentBaseData.SUBAREA != NullDefault.StringDefault)) 
                            || ((value != null) 
                            && (_reservoirInstrumentBaseData.SUBAREA != value.Code)))))) {
                    _reservoirInstrumentBaseData.SetDirty("SUBAREA");
                    isChanged = true;
                }
                // Null or an empty Code detaches the sub-area child and stores the " "
                // placeholder.
                if (((value == null) 
                            || (value.Code == ""))) {
                    RemoveChild("Welririx.AssetManagement.Reservoir.ReservoirSubArea", "SubArea");
                    _reservoirInstrumentBaseData.SUBAREA = " ";
                }
                else {
                    SetChild("Welririx.AssetManagement.Reservoir.ReservoirSubArea", "SubArea", value);
                    _reservoirInstrumentBaseData.SUBAREA = value.Code;
                }
                _reservoirInstrumentBaseData.SetNotNull("SUBAREA");
                if (isChanged) {
                    InternalOnPropertyChanged("SUBAREA", _reservoirInstrumentBaseData.SUBAREA);
                }
            }
        }
        
        /// <summary>
        /// A code-based reference using column TERMSTRUCT and role "TerminalStructure", following
        /// the Ownership rules.
        /// </summary>
        public virtual IReservoirTerminalStructure TerminalStructure {
            get {
                if (CanAutoLoad("TERMSTRUCT")) {
                    LoadByKey();
                }
                Result result = null;
                IComponent value = null;
                if (_reservoirInstrumentBaseData.TERMSTRUCT == NullDefault.StringDefault) {
                    _reservoirInstrumentBaseData.TERMSTRUCT = " ";
                    _reservoirInstrumentBaseData.SetNotNull("TERMSTRUCT");
                }
                result = GetChild("Welririx.AssetManagement.Reservoir.ReservoirTerminalStructure", "TerminalStructure", ref value, true);
                // When the code is 30, TERMSTRUCT is pushed into the child; otherwise a returned
                // child's Code replaces TERMSTRUCT and a change is raised.
                if ((result[0].Code == 30L)) {
                    ((IReservoirTerminalStructure)(value)).Code = _reservoirInstrumentBaseData.TERMSTRUCT;
                }
                else {
                    if ((value != null)) {
                        _reservoirInstrumentBaseData.TERMSTRUCT = ((IReservoirTerminalStructure)(value)).Code;
                        InternalOnPropertyChanged("TERMSTRUCT", _reservoirInstrumentBaseData.TERMSTRUCT);
                    }
                }
                return ((IReservoirTerminalStructure)(value));
            }
            set {
                if (CanAutoLoad("TERMSTRUCT")) {
                    LoadByKey();
                }
                bool isChanged = false;
                if ((((((value == null) 
                            && (_reservoirInstrumentBaseData.TERMSTRUCT != NullDefault.StringDefault)) 
                            || ((value != null) 
                            && (_reservoirInstrumentBaseData.TERMSTRUCT != value.Code)))))) {
                    _reservoirInstrumentBaseData.SetDirty("TERMSTRUCT");
                    isChanged = true;
                }
                // Null or an empty Code removes the terminal-structure child and stores " ", still
                // flagged not null.
                if (((value == null) 
                            || (value.Code == ""))) {
                    RemoveChild("Welririx.AssetManagement.Reservoir.ReservoirTerminalStructure", "TerminalStructure");
                    _reservoirInstrumentBaseData.TERMSTRUCT = " ";
                }
                else {
                    SetChild("Welririx.AssetManagement.Reservoir.ReservoirTerminalStructure", "TerminalStructure", value);
                    _reservoirInstrumentBaseData.TERMSTRUCT = value.Code;
                }
                _reservoirInstrumentBaseData.SetNotNull("TERMSTRUCT");
                if (isChanged) {
                    InternalOnPropertyChanged("TERMSTRUCT", _reservoirInstrumentBaseData.TERMSTRUCT);
                }
            }
        }

        /// <summary>
        /// Unlike MeanTimeBetweenFailuresUOM and OffsetUOM, which hold raw strings, this unit is a
        /// reference to an IReservoirUnitOfMeasure child. The property name, the role
        /// "TotalUsageUOM" and the column USGTOTUOM differ, so all three must be kept consistent in
        /// the getter and setter.
        /// </summary>
        public virtual IReservoirUnitOfMeasure TotalUsageUOM {
            get {
                if (CanAutoLoad("USGTOTUOM")) {
                    LoadByKey();
                }
                Result result = null;
                IComponent value = null;
                // A null-default unit code becomes " " and is flagged not null during the read, so
                // a new unit child is given " " as its Code.
                if (_reservoirInstrumentBaseData.USGTOTUOM == NullDefault.StringDefault) {
                    _reservoirInstrumentBaseData.USGTOTUOM = " ";
                    _reservoirInstrumentBaseData.SetNotNull("USGTOTUOM");
                }
                result = GetChild("Welririx.AssetManagement.Reservoir.ReservoirUnitOfMeasure", "TotalUsageUOM", ref value, true);
                // When the code is 30, the child takes its Code from USGTOTUOM; otherwise a
                // returned unit's Code is copied back into USGTOTUOM and a change is raised.
                if ((result[0].Code == 30L)) {
                    ((IReservoirUnitOfMeasure)(value)).Code = _reservoirInstrumentBaseData.USGTOTUOM;
                }
                else {
                    if ((value != null)) {
                        _reservoirInstrumentBaseData.USGTOTUOM = ((IReservoirUnitOfMeasure)(value)).Code;
                        InternalOnPropertyChanged("USGTOTUOM", _reservoirInstrumentBaseData.USGTOTUOM);
                    }
                }
                return ((IReservoirUnitOfMeasure)(value));
            }
            set {
                if (CanAutoLoad("USGTOTUOM")) {
                    LoadByKey();
                }
                bool isChanged = false;
                // With stored "X", assigning a unit of Code "X" is not dirty, while a unit of Code
                // "Y" marks USGTOTUOM dirty and the event reports "Y".
                if ((((((value == null) 
                            && (_reservoirInstrumentBaseData.USGTOTUOM != NullDefault.StringDefault)) 
                            || ((value != null) 
                            && (_reservoirInstrumentBaseData.USGTOTUOM != value.Code)))))) {
                    _reservoirInstrumentBaseData.SetDirty("USGTOTUOM");
                    isChanged = true;
                }
                // A unit with Code "" is handled like null: the child is removed and USGTOTUOM
                // becomes " ".
                if (((value == null) 
                            || (value.Code == ""))) {
                    RemoveChild("Welririx.AssetManagement.Reservoir.ReservoirUnitOfMeasure", "TotalUsageUOM");
                    _reservoirInstrumentBaseData.USGTOTUOM = " ";
                }
                else {
                    SetChild("Welririx.AssetManagement.Reservoir.ReservoirUnitOfMeasure", "TotalUsageUOM", value);
                    _reservoirInstrumentBaseData.USGTOTUOM = value.Code;
                }
                // As in every reference setter here, the column is flagged not null after either
                // branch, so it is never flagged null through this property.
                _reservoirInstrumentBaseData.SetNotNull("USGTOTUOM");
                if (isChanged) {
                    InternalOnPropertyChanged("USGTOTUOM", _reservoirInstrumentBaseData.USGTOTUOM);
                }
            }
        }
    }
}
