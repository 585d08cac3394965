namespace Welririx.AssetManagement.Reservoir {
    using System;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using System.CodeDom.Compiler;
    using System.Security;
    using System.Runtime.Serialization;
    using Welririx.AssetManagement;
    using System.Xml.Serialization;
    [GeneratedCode("Example Code Generator", "8.4.0.0")]
    public class ReservoirCollectionBase : Welririx.AssetManagement.CompoundAssetCollection, IReservoirCollectionBase {
        private ReservoirBase.ReservoirBaseData _reservoirBaseData = new ReservoirBase.ReservoirBaseData();

        /// <summary>
        /// This is a default constructor which assumes that the current culture will be used.
        /// </summary>
        public ReservoirCollectionBase() : 
                base() {
            this.m_sTableName = "COMPRES";
            // Set the table's KeyColumns
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "COMPKEY"));
            this.IDColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "UNITID"));
            this.SetDefaultValues();
        }

        /// <summary>
        /// This is a deserialization constructor which sets the data store based
        /// on serialized information.
        /// </summary>
        /// <param name="info">The serialized information being passed in.</param>
        /// <param name="context">The context of serialized information being passed in.</param>
        public ReservoirCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.m_sTableName = "COMPRES";
            // Set the table's KeyColumns
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "COMPKEY"));
            this.IDColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "UNITID"));
            this.SetDefaultValues();
        }

        protected override string ChildMoniker {
            get {
                return "Welririx.AssetManagement.Reservoir.Reservoir";
            }
        }

        public virtual int Address {
            get {
                // check to see if this needs to be loaded from the database
                if (this.CanAutoLoad("ADDRKEY")) {
                    this.LoadByKey();
                }
                return _reservoirBaseData.ADDRKEY;
            }
            set {
                // check to see if this needs to be loaded from the database
                if (this.CanAutoLoad("ADDRKEY")) {
                    this.LoadByKey();
                }
                bool bCallInternalOnPropertyChanged = false;
                if ((_reservoirBaseData.ADDRKEY != value)) {
                    _reservoirBaseData.SetDirty("ADDRKEY");
                    bCallInternalOnPropertyChanged = true;
                }
                if (Component.IsEmptyValue(value)) {
                    _reservoirBaseData.SetNull("ADDRKEY");
                    _reservoirBaseData.ADDRKEY = NullDefault.IntDefault;
                }
                else {
                    _reservoirBaseData.SetNotNull("ADDRKEY");
                    _reservoirBaseData.ADDRKEY = value;
                }
                if (bCallInternalOnPropertyChanged) {
                    this.InternalOnPropertyChanged("ADDRKEY", _reservoirBaseData.ADDRKEY);
                }
            }
        }

        public virtual string Area {
            get {
                // check to see if this needs to be loaded from the database
                if (this.CanAutoLoad("AREA")) {
                    this.LoadByKey();
                }
                return _reservoirBaseData.AREA;
            }
            set {
                // check to see if this needs to be loaded from the database
                if (this.CanAutoLoad("AREA")) {
                    this.LoadByKey();
                }
                bool bCallInternalOnPropertyChanged = false;
                if ((_reservoirBaseData.AREA != value)) {
                    _reservoirBaseData.SetDirty("AREA");
                    bCallInternalOnPropertyChanged = true;
                }
                if (Component.IsEmptyValue(value)) {
                    _reservoirBaseData.SetNull("AREA");
                    _reservoirBaseData.AREA = NullDefault.StringDefault;
                }
                else {
                    _reservoirBaseData.SetNotNull("AREA");
                    _reservoirBaseData.AREA = value;
                }
                if (bCallInternalOnPropertyChanged) {
                    this.InternalOnPropertyChanged("AREA", _reservoirBaseData.AREA);
                }
            }
        }

        public virtual int AssetKey {
            get {
                return _reservoirBaseData.COMPKEY;
            }
            set {
                bool bCallNotifyParent = false;
                bool bCallInternalOnPropertyChanged = false;
                if ((_reservoirBaseData.COMPKEY != value)) {
                    _reservoirBaseData.SetDirty("COMPKEY");
                    bCallInternalOnPropertyChanged = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    bCallNotifyParent = true;
                }
                if (Component.IsEmptyValue(value)) {
                    _reservoirBaseData.SetNull("COMPKEY");
                    _reservoirBaseData.COMPKEY = NullDefault.IntDefault;
                }
                else {
                    _reservoirBaseData.SetNotNull("COMPKEY");
                    _reservoirBaseData.COMPKEY = value;
                }
                if (bCallNotifyParent) {
                    this.NotifyParent();
                }
                if (bCallInternalOnPropertyChanged) {
                    this.InternalOnPropertyChanged("COMPKEY", _reservoirBaseData.COMPKEY);
                }
            }
        }

        /// <summary>
        /// Obtains the Budget for this ReservoirCollection 
        /// </summary>
        public virtual int Budget {
            get {
                // check to see if this needs to be loaded from the database
                if (this.CanAutoLoad("BUDGETKEY")) {
                    this.LoadByKey();
                }
                return _reservoirBaseData.BUDGETKEY;
            }
            set {
                // check to see if this needs to be loaded from the database
                if (this.CanAutoLoad("BUDGETKEY")) {
                    this.LoadByKey();
                }
                bool bCallInternalOnPropertyChanged = false;
                if ((_reservoirBaseData.BUDGETKEY != value)) {
                    _reservoirBaseData.SetDirty("BUDGETKEY");
                    bCallInternalOnPropertyChanged = true;
                }
                if (Component.IsEmptyValue(value)) {
                    _reservoirBaseData.SetNull("BUDGETKEY");
                    _reservoirBaseData.BUDGETKEY = NullDefault.IntDefault;
                }
                else {
                    _reservoirBaseData.SetNotNull("BUDGETKEY");
                    _reservoirBaseData.BUDGETKEY = value;
                }
                if (bCallInternalOnPropertyChanged) {
                    this.InternalOnPropertyChanged("BUDGETKEY", _reservoirBaseData.BUDGETKEY);
                }
            }
        }

        /// <summary>
        /// Obtains the BuildingFloor for this ReservoirCollection 
        /// </summary>
        public virtual int BuildingFloor {
            get {
                // check to see if this needs to be loaded from the database
                if (this.CanAutoLoad("BLDGFLOOR")) {
                    this.LoadByKey();
                }
                return _reservoirBaseData.BLDGFLOOR;
            }
            set {
                // check to see if this needs to be loaded from the database
                if (this.CanAutoLoad("BLDGFLOOR")) {
                    this.LoadByKey();
                }
                bool bCallInternalOnPropertyChanged = false;
                if ((_reservoirBaseData.BLDGFLOOR != value)) {
                    _reservoirBaseData.SetDirty("BLDGFLOOR");
                    bCallInternalOnPropertyChanged = true;
                }
                if (Component.IsEmptyValue(value)) {
                    _reservoirBaseData.SetNull("BLDGFLOOR");
                    _reservoirBaseData.BLDGFLOOR = NullDefault.IntDefault;
                }
                else {
                    _reservoirBaseData.SetNotNull("BLDGFLOOR");
                    _reservoirBaseData.BLDGFLOOR = value;
                }
                if (bCallInternalOnPropertyChanged) {
                    this.InternalOnPropertyChanged("BLDGFLOOR", _reservoirBaseData.BLDGFLOOR);
                }
            }
        }

        /// <summary>
        /// Obtains the BuildingRoom for this ReservoirCollection 
        /// </summary>
        public virtual int BuildingRoom {
            get {
                // check to see if this needs to be loaded from the database
                if (this.CanAutoLoad("BLDGROOM")) {
                    this.LoadByKey();
                }
                return _reservoirBaseData.BLDGROOM;
            }
            set {
                // check to see if this needs to be loaded from the database
                if (this.CanAutoLoad("BLDGROOM")) {
                    this.LoadByKey();
                }
                bool bCallInternalOnPropertyChanged = false;
                if ((_reservoirBaseData.BLDGROOM != value)) {
                    _reservoirBaseData.SetDirty("BLDGROOM");
                    bCallInternalOnPropertyChanged = true;
                }
                if (Component.IsEmptyValue(value)) {
                    _reservoirBaseData.SetNull("BLDGROOM");
                    _reservoirBaseData.BLDGROOM = NullDefault.IntDefault;
                }
                else {
                    _reservoirBaseData.SetNotNull("BLDGROOM");
                    _reservoirBaseData.BLDGROOM = value;
                }
                if (bCallInternalOnPropertyChanged) {
                    this.InternalOnPropertyChanged("BLDGROOM", _reservoirBaseData.BLDGROOM);
                }
            }
        }

        /// <summary>
        /// Obtains the Complex for this ReservoirCollection 
        /// </summary>
        public virtual int Complex {
            get {
                // check to see if this needs to be loaded from the database
                if (this.CanAutoLoad("COMPLEXKEY")) {
                    this.LoadByKey();
                }
                return _reservoirBaseData.COMPLEXKEY;
            }
            set {
                // check to see if this needs to be loaded from the database
                if (this.CanAutoLoad("COMPLEXKEY")) {
                    this.LoadByKey();
                }
                bool bCallInternalOnPropertyChanged = false;
                if ((_reservoirBaseData.COMPLEXKEY != value)) {
                    _reservoirBaseData.SetDirty("COMPLEXKEY");
                    bCallInternalOnPropertyChanged = true;
                }
                if (Component.IsEmptyValue(value)) {
                    _reservoirBaseData.SetNull("COMPLEXKEY");
                    _reservoirBaseData.COMPLEXKEY = NullDefault.IntDefault;
                }
                else {
                    _reservoirBaseData.SetNotNull("COMPLEXKEY");
                    _reservoirBaseData.COMPLEXKEY = value;
                }
                if (bCallInternalOnPropertyChanged) {
                    this.InternalOnPropertyChanged("COMPLEXKEY", _reservoirBaseData.COMPLEXKEY);
                }
            }
        }

        /// <summary>
        /// Obtains the DesignedByContractor for this ReservoirCollection 
        /// </summary>
        public virtual int DesignedByContractor {
            get {
                // check to see if this needs to be loaded from the database
                if (this.CanAutoLoad("DESIGNEDBYCONTRACTOR")) {
                    this.LoadByKey();
                }
                return _reservoirBaseData.DESIGNEDBYCONTRACTOR;
            }
            set {
                // check to see if this needs to be loaded from the database
                if (this.CanAutoLoad("DESIGNEDBYCONTRACTOR")) {
                    this.LoadByKey();
                }
                bool bCallInternalOnPropertyChanged = false;
                if ((_reservoirBaseData.DESIGNEDBYCONTRACTOR != value)) {
                    _reservoirBaseData.SetDirty("DESIGNEDBYCONTRACTOR");
                    bCallInternalOnPropertyChanged = true;
                }
                if (Component.IsEmptyValue(value)) {
                    _reservoirBaseData.SetNull("DESIGNEDBYCONTRACTOR");
                    _reservoirBaseData.DESIGNEDBYCONTRACTOR = NullDefault.IntDefault;
                }
                else {
                    _reservoirBaseData.SetNotNull("DESIGNEDBYCONTRACTOR");
                    _reservoirBaseData.DESIGNEDBYCONTRACTOR = value;
                }
                if (bCallInternalOnPropertyChanged) {
                    this.InternalOnPropertyChanged("DESIGNEDBYCONTRACTOR", _reservoirBaseData.DESIGNEDBYCONTRACTOR);
                }
            }
        }

        /// <summary>
        /// Obtains the District for this ReservoirCollection 
        /// </summary>
        public virtual string District {
            get {
                // check to see if this needs to be loaded from the database
                if (this.CanAutoLoad("DISTRICT")) {
                    this.LoadByKey();
                }
                return _reservoirBaseData.DISTRICT;
            }
            set {
                // check to see if this needs to be loaded from the database
                if (this.CanAutoLoad("DISTRICT")) {
                    this.LoadByKey();
                }
                bool bCallInternalOnPropertyChanged = false;
                if ((_reservoirBaseData.DISTRICT != value)) {
                    _reservoirBaseData.SetDirty("DISTRICT");
                    bCallInternalOnPropertyChanged = true;
                }
                if (Component.IsEmptyValue(value)) {
                    _reservoirBaseData.SetNull("DISTRICT");
                    _reservoirBaseData.DISTRICT = NullDefault.StringDefault;
                }
                else {
                    _reservoirBaseData.SetNotNull("DISTRICT");
                    _reservoirBaseData.DISTRICT = value;
                }
                if (bCallInternalOnPropertyChanged) {
                    this.InternalOnPropertyChanged("DISTRICT", _reservoirBaseData.DISTRICT);
                }
            }
        }

        /// <summary>
        /// Obtains the DownstreamHazardPotential for this ReservoirCollection 
        /// </summary>
        public virtual string DownstreamHazardPotential {
            get {
                // check to see if this needs to be loaded from the database
                if (this.CanAutoLoad("DWNHAZPOT")) {
                    this.LoadByKey();
                }
                return _reservoirBaseData.DWNHAZPOT;
            }
            set {
                // check to see if this needs to be loaded from the database
                if (this.CanAutoLoad("DWNHAZPOT")) {
                    this.LoadByKey();
                }
                bool bCallInternalOnPropertyChanged = false;
                if ((_reservoirBaseData.DWNHAZPOT != value)) {
                    _reservoirBaseData.SetDirty("DWNHAZPOT");
                    bCallInternalOnPropertyChanged = true;
                }
                if (Component.IsEmptyValue(value)) {
                    _reservoirBaseData.SetNull("DWNHAZPOT");
                    _reservoirBaseData.DWNHAZPOT = NullDefault.StringDefault;
                }
                else {
                    _reservoirBaseData.SetNotNull("DWNHAZPOT");
                    _reservoirBaseData.DWNHAZPOT = value;
                }
                if (bCallInternalOnPropertyChanged) {
                    this.InternalOnPropertyChanged("DWNHAZPOT", _reservoirBaseData.DWNHAZPOT);
                }
            }
        }

        /// <summary>
        /// Obtains the ExpiredBy for this ReservoirCollection 
        /// </summary>
        public virtual string ExpiredBy {
            get {
                // check to see if this needs to be loaded from the database
                if (this.CanAutoLoad("EXPBY")) {
                    this.LoadByKey();
                }
                return _reservoirBaseData.EXPBY;
            }
            set {
                // check to see if this needs to be loaded from the database
                if (this.CanAutoLoad("EXPBY")) {
                    this.LoadByKey();
                }
                bool bCallInternalOnPropertyChanged = false;
                if ((_reservoirBaseData.EXPBY != value)) {
                    _reservoirBaseData.SetDirty("EXPBY");
                    bCallInternalOnPropertyChanged = true;
                }
                if (Component.IsEmptyValue(value)) {
                    _reservoirBaseData.SetNull("EXPBY");
                    _reservoirBaseData.EXPBY = NullDefault.StringDefault;
                }
                else {
                    _reservoirBaseData.SetNotNull("EXPBY");
                    _reservoirBaseData.EXPBY = value;
                }
                if (bCallInternalOnPropertyChanged) {
                    this.InternalOnPropertyChanged("EXPBY", _reservoirBaseData.EXPBY);
                }
            }
        }

        /// <summary>
        /// Obtains the HazardCategory for this ReservoirCollection 
        /// </summary>
        public virtual string HazardCategory {
            get {
                // check to see if this needs to be loaded from the database
                if (this.CanAutoLoad("HAZCAT")) {
                    this.LoadByKey();
                }
                return _reservoirBaseData.HAZCAT;
            }
            set {
                // check to see if this needs to be loaded from the database
                if (this.CanAutoLoad("HAZCAT")) {
                    this.LoadByKey();
                }
                bool bCallInternalOnPropertyChanged = false;
                if ((_reservoirBaseData.HAZCAT != value)) {
                    _reservoirBaseData.SetDirty("HAZCAT");
                    bCallInternalOnPropertyChanged = true;
                }
                if (Component.IsEmptyValue(value)) {
                    _reservoirBaseData.SetNull("HAZCAT");
                    _reservoirBaseData.HAZCAT = NullDefault.StringDefault;
                }
                else {
                    _reservoirBaseData.SetNotNull("HAZCAT");
                    _reservoirBaseData.HAZCAT = value;
                }
                if (bCallInternalOnPropertyChanged) {
                    this.InternalOnPropertyChanged("HAZCAT", _reservoirBaseData.HAZCAT);
                }
            }
        }

        /// <summary>
        /// Obtains the LimitRestrictions for this ReservoirCollection 
        /// </summary>
        public virtual string LimitRestrictions {
            get {
                // check to see if this needs to be loaded from the database
                if (this.CanAutoLoad("LIMRESTRIC")) {
                    this.LoadByKey();
                }
                return _reservoirBaseData.LIMRESTRIC;
            }
            set {
                // check to see if this needs to be loaded from the database
                if (this.CanAutoLoad("LIMRESTRIC")) {
                    this.LoadByKey();
                }
                bool bCallInternalOnPropertyChanged = false;
                if ((_reservoirBaseData.LIMRESTRIC != value)) {
                    _reservoirBaseData.SetDirty("LIMRESTRIC");
                    bCallInternalOnPropertyChanged = true;
                }
                if (Component.IsEmptyValue(value)) {
                    _reservoirBaseData.SetNull("LIMRESTRIC");
                    _reservoirBaseData.LIMRESTRIC = NullDefault.StringDefault;
                }
                else {
                    _reservoirBaseData.SetNotNull("LIMRESTRIC");
                    _reservoirBaseData.LIMRESTRIC = value;
                }
                if (bCallInternalOnPropertyChanged) {
                    this.InternalOnPropertyChanged("LIMRESTRIC", _reservoirBaseData.LIMRESTRIC);
                }
            }
        }

        /// <summary>
        /// Obtains the Location for this ReservoirCollection 
        /// </summary>
        public virtual string Location {
            get {
                // check to see if this needs to be loaded from the database
                if (this.CanAutoLoad("LOC")) {
                    this.LoadByKey();
                }
                return _reservoirBaseData.LOC;
            }
            set {
                // check to see if this needs to be loaded from the database
                if (this.CanAutoLoad("LOC")) {
                    this.LoadByKey();
                }
                bool bCallInternalOnPropertyChanged = false;
                if ((_reservoirBaseData.LOC != value)) {
                    _reservoirBaseData.SetDirty("LOC");
                    bCallInternalOnPropertyChanged = true;
                }
                if (Component.IsEmptyValue(value)) {
                    _reservoirBaseData.SetNull("LOC");
                    _reservoirBaseData.LOC = NullDefault.StringDefault;
                }
                else {
                    _reservoirBaseData.SetNotNull("LOC");
                    _reservoirBaseData.LOC = value;
                }
                if (bCallInternalOnPropertyChanged) {
                    this.InternalOnPropertyChanged("LOC", _reservoirBaseData.LOC);
                }
            }
        }

        /// <summary>
        /// Obtains the Ownership for this ReservoirCollection 
        /// </summary>
        public virtual string Ownership {
            get {
                // check to see if this needs to be loaded from the database
                if (this.CanAutoLoad("OWN")) {
                    this.LoadByKey();
                }
                return _reservoirBaseData.OWN;
            }
            set {
                // check to see if this needs to be loaded from the database
                if (this.CanAutoLoad("OWN")) {
                    this.LoadByKey();
                }
                bool bCallInternalOnPropertyChanged = false;
                if ((_reservoirBaseData.OWN != value)) {
                    _reservoirBaseData.SetDirty("OWN");
                    bCallInternalOnPropertyChanged = true;
                }
                if (Component.IsEmptyValue(value)) {
                    _reservoirBaseData.SetNull("OWN");
                    _reservoirBaseData.OWN = NullDefault.StringDefault;
                }
                else {
                    _reservoirBaseData.SetNotNull("OWN");
                    _reservoirBaseData.OWN = value;
                }
                if (bCallInternalOnPropertyChanged) {
                    this.InternalOnPropertyChanged("OWN", _reservoirBaseData.OWN);
                }
            }
        }

        /// <summary>
        /// Obtains the Parcel for this ReservoirCollection 
        /// </summary>
        public virtual int Parcel {
            get {
                // check to see if this needs to be loaded from the database
                if (this.CanAutoLoad("PRCLKEY")) {
                    this.LoadByKey();
                }
                return _reservoirBaseData.PRCLKEY;
            }
            set {
                // check to see if this needs to be loaded from the database
                if (this.CanAutoLoad("PRCLKEY")) {
                    this.LoadByKey();
                }
                bool bCallInternalOnPropertyChanged = false;
                if ((_reservoirBaseData.PRCLKEY != value)) {
                    _reservoirBaseData.SetDirty("PRCLKEY");
                    bCallInternalOnPropertyChanged = true;
                }
                if (Component.IsEmptyValue(value)) {
                    _reservoirBaseData.SetNull("PRCLKEY");
                    _reservoirBaseData.PRCLKEY = NullDefault.IntDefault;
                }
                else {
                    _reservoirBaseData.SetNotNull("PRCLKEY");
                    _reservoirBaseData.PRCLKEY = value;
                }
                if (bCallInternalOnPropertyChanged) {
                    this.InternalOnPropertyChanged("PRCLKEY", _reservoirBaseData.PRCLKEY);
                }
            }
        }

        /// <summary>
        /// Obtains the ServiceStatus for this ReservoirCollection 
        /// </summary>
        public virtual string ServiceStatus {
            get {
                // check to see if this needs to be loaded from the database
                if (this.CanAutoLoad("SERVSTAT")) {
                    this.LoadByKey();
                }
                return _reservoirBaseData.SERVSTAT;
            }
            set {
                // check to see if this needs to be loaded from the database
                if (this.CanAutoLoad("SERVSTAT")) {
                    this.LoadByKey();
                }
                bool bCallInternalOnPropertyChanged = false;
                if ((_reservoirBaseData.SERVSTAT != value)) {
                    _reservoirBaseData.SetDirty("SERVSTAT");
                    bCallInternalOnPropertyChanged = true;
                }
                if (Component.IsEmptyValue(value)) {
                    _reservoirBaseData.SetNull("SERVSTAT");
                    _reservoirBaseData.SERVSTAT = NullDefault.StringDefault;
                }
                else {
                    _reservoirBaseData.SetNotNull("SERVSTAT");
                    _reservoirBaseData.SERVSTAT = value;
                }
                if (bCallInternalOnPropertyChanged) {
                    this.InternalOnPropertyChanged("SERVSTAT", _reservoirBaseData.SERVSTAT);
                }
            }
        }

        /// <summary>
        /// Obtains the Site for this ReservoirCollection 
        /// </summary>
        public virtual int Site {
            get {
                // check to see if this needs to be loaded from the database
                if (this.CanAutoLoad("SITEKEY")) {
                    this.LoadByKey();
                }
                return _reservoirBaseData.SITEKEY;
            }
            set {
                // check to see if this needs to be loaded from the database
                if (this.CanAutoLoad("SITEKEY")) {
                    this.LoadByKey();
                }
                bool bCallInternalOnPropertyChanged = false;
                if ((_reservoirBaseData.SITEKEY != value)) {
                    _reservoirBaseData.SetDirty("SITEKEY");
                    bCallInternalOnPropertyChanged = true;
                }
                if (Component.IsEmptyValue(value)) {
                    _reservoirBaseData.SetNull("SITEKEY");
                    _reservoirBaseData.SITEKEY = NullDefault.IntDefault;
                }
                else {
                    _reservoirBaseData.SetNotNull("SITEKEY");
                    _reservoirBaseData.SITEKEY = value;
                }
                if (bCallInternalOnPropertyChanged) {
                    this.InternalOnPropertyChanged("SITEKEY", _reservoirBaseData.SITEKEY);
                }
            }
        }

        /// <summary>
        /// Obtains the SizeCategory for this ReservoirCollection 
        /// </summary>
        public virtual string SizeCategory {
            get {
                // check to see if this needs to be loaded from the database
                if (this.CanAutoLoad("SZCAT")) {
                    this.LoadByKey();
                }
                return _reservoirBaseData.SZCAT;
            }
            set {
                // check to see if this needs to be loaded from the database
                if (this.CanAutoLoad("SZCAT")) {
                    this.LoadByKey();
                }
                bool bCallInternalOnPropertyChanged = false;
                if ((_reservoirBaseData.SZCAT != value)) {
                    _reservoirBaseData.SetDirty("SZCAT");
                    bCallInternalOnPropertyChanged = true;
                }
                if (Component.IsEmptyValue(value)) {
                    _reservoirBaseData.SetNull("SZCAT");
                    _reservoirBaseData.SZCAT = NullDefault.StringDefault;
                }
                else {
                    _reservoirBaseData.SetNotNull("SZCAT");
                    _reservoirBaseData.SZCAT = value;
                }
                if (bCallInternalOnPropertyChanged) {
                    this.InternalOnPropertyChanged("SZCAT", _reservoirBaseData.SZCAT);
                }
            }
        }

        /// <summary>
        /// Obtains the StreetSegment for this ReservoirCollection 
        /// </summary>
        public virtual int StreetSegment {
            get {
                // check to see if this needs to be loaded from the database
                if (this.CanAutoLoad("SEGKEY")) {
                    this.LoadByKey();
                }
                return _reservoirBaseData.SEGKEY;
            }
            set {
                // check to see if this needs to be loaded from the database
                if (this.CanAutoLoad("SEGKEY")) {
                    this.LoadByKey();
                }
                bool bCallInternalOnPropertyChanged = false;
                if ((_reservoirBaseData.SEGKEY != value)) {
                    _reservoirBaseData.SetDirty("SEGKEY");
                    bCallInternalOnPropertyChanged = true;
                }
                if (Component.IsEmptyValue(value)) {
                    _reservoirBaseData.SetNull("SEGKEY");
                    _reservoirBaseData.SEGKEY = NullDefault.IntDefault;
                }
                else {
                    _reservoirBaseData.SetNotNull("SEGKEY");
                    _reservoirBaseData.SEGKEY = value;
                }
                if (bCallInternalOnPropertyChanged) {
                    this.InternalOnPropertyChanged("SEGKEY", _reservoirBaseData.SEGKEY);
                }
            }
        }

        /// <summary>
        /// Obtains the SubArea for this ReservoirCollection 
        /// </summary>
        public virtual string SubArea {
            get {
                // check to see if this needs to be loaded from the database
                if (this.CanAutoLoad("SUBAREA")) {
                    this.LoadByKey();
                }
                return _reservoirBaseData.SUBAREA;
            }
            set {
                // check to see if this needs to be loaded from the database
                if (this.CanAutoLoad("SUBAREA")) {
                    this.LoadByKey();
                }
                bool bCallInternalOnPropertyChanged = false;
                if ((_reservoirBaseData.SUBAREA != value)) {
                    _reservoirBaseData.SetDirty("SUBAREA");
                    bCallInternalOnPropertyChanged = true;
                }
                if (Component.IsEmptyValue(value)) {
                    _reservoirBaseData.SetNull("SUBAREA");
                    _reservoirBaseData.SUBAREA = NullDefault.StringDefault;
                }
                else {
                    _reservoirBaseData.SetNotNull("SUBAREA");
                    _reservoirBaseData.SUBAREA = value;
                }
                if (bCallInternalOnPropertyChanged) {
                    this.InternalOnPropertyChanged("SUBAREA", _reservoirBaseData.SUBAREA);
                }
            }
        }

        /// <summary>
        /// Obtains the UnitType for this ReservoirCollection 
        /// </summary>
        public virtual string UnitType {
            get {
                // check to see if this needs to be loaded from the database
                if (this.CanAutoLoad("UNITTYPE")) {
                    this.LoadByKey();
                }
                return _reservoirBaseData.UNITTYPE;
            }
            set {
                // check to see if this needs to be loaded from the database
                if (this.CanAutoLoad("UNITTYPE")) {
                    this.LoadByKey();
                }
                bool bCallInternalOnPropertyChanged = false;
                if ((_reservoirBaseData.UNITTYPE != value)) {
                    _reservoirBaseData.SetDirty("UNITTYPE");
                    bCallInternalOnPropertyChanged = true;
                }
                if (Component.IsEmptyValue(value)) {
                    _reservoirBaseData.SetNull("UNITTYPE");
                    _reservoirBaseData.UNITTYPE = NullDefault.StringDefault;
                }
                else {
                    _reservoirBaseData.SetNotNull("UNITTYPE");
                    _reservoirBaseData.UNITTYPE = value;
                }
                if (bCallInternalOnPropertyChanged) {
                    this.InternalOnPropertyChanged("UNITTYPE", _reservoirBaseData.UNITTYPE);
                }
            }
        }

        /// <summary>
        /// Obtains the UsageArea for this ReservoirCollection 
        /// </summary>
        public virtual int UsageArea {
            get {
                // check to see if this needs to be loaded from the database
                if (this.CanAutoLoad("USGAREAKEY")) {
                    this.LoadByKey();
                }
                return _reservoirBaseData.USGAREAKEY;
            }
            set {
                // check to see if this needs to be loaded from the database
                if (this.CanAutoLoad("USGAREAKEY")) {
                    this.LoadByKey();
                }
                bool bCallInternalOnPropertyChanged = false;
                if ((_reservoirBaseData.USGAREAKEY != value)) {
                    _reservoirBaseData.SetDirty("USGAREAKEY");
                    bCallInternalOnPropertyChanged = true;
                }
                if (Component.IsEmptyValue(value)) {
                    _reservoirBaseData.SetNull("USGAREAKEY");
                    _reservoirBaseData.USGAREAKEY = NullDefault.IntDefault;
                }
                else {
                    _reservoirBaseData.SetNotNull("USGAREAKEY");
                    _reservoirBaseData.USGAREAKEY = value;
                }
                if (bCallInternalOnPropertyChanged) {
                    this.InternalOnPropertyChanged("USGAREAKEY", _reservoirBaseData.USGAREAKEY);
                }
            }
        }

        /// <summary>
        /// Obtains the WaterCourse for this ReservoirCollection 
        /// </summary>
        public virtual string WaterCourse {
            get {
                // check to see if this needs to be loaded from the database
                if (this.CanAutoLoad("WATCOURSE")) {
                    this.LoadByKey();
                }
                return _reservoirBaseData.WATCOURSE;
            }
            set {
                // check to see if this needs to be loaded from the database
                if (this.CanAutoLoad("WATCOURSE")) {
                    this.LoadByKey();
                }
                bool bCallInternalOnPropertyChanged = false;
                if ((_reservoirBaseData.WATCOURSE != value)) {
                    _reservoirBaseData.SetDirty("WATCOURSE");
                    bCallInternalOnPropertyChanged = true;
                }
                if (Component.IsEmptyValue(value)) {
                    _reservoirBaseData.SetNull("WATCOURSE");
                    _reservoirBaseData.WATCOURSE = NullDefault.StringDefault;
                }
                else {
                    _reservoirBaseData.SetNotNull("WATCOURSE");
                    _reservoirBaseData.WATCOURSE = value;
                }
                if (bCallInternalOnPropertyChanged) {
                    this.InternalOnPropertyChanged("WATCOURSE", _reservoirBaseData.WATCOURSE);
                }
            }
        }

        public override string SystemLicense {
            get {
                return "Asset Reservoir";
            }
        }

        [ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.ClientSystem)]
        public override IComponentData UnderlyingDataStore {
            get {
                return _reservoirBaseData;
            }
        }

        /// <summary>
        /// This will return the value of the client data either from the Data Store
        /// or from the extended data information.
        /// </summary>
        /// <param name="name">The field to obtain the value from.</param>
        /// <returns>
        /// The object value retrieved
        /// </returns>
        public override object GetDataValue(string name) {
            object oValue = null;
            switch (name.ToUpper()) {
                case ("ADDRKEY"):
                    // check to see if this needs to be loaded from the database
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oValue = _reservoirBaseData.ADDRKEY;
                    break;
                case ("AREA"):
                    // check to see if this needs to be loaded from the database
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oValue = _reservoirBaseData.AREA;
                    break;
                case ("BLDGFLOOR"):
                    // check to see if this needs to be loaded from the database
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oValue = _reservoirBaseData.BLDGFLOOR;
                    break;
                case ("BLDGROOM"):
                    // check to see if this needs to be loaded from the database
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oValue = _reservoirBaseData.BLDGROOM;
                    break;
                case ("BUDGETKEY"):
                    // check to see if this needs to be loaded from the database
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oValue = _reservoirBaseData.BUDGETKEY;
                    break;
                case ("COMPKEY"):
                    oValue = _reservoirBaseData.COMPKEY;
                    break;
                case ("COMPLEXKEY"):
                    // check to see if this needs to be loaded from the database
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oValue = _reservoirBaseData.COMPLEXKEY;
                    break;
                case ("DESIGNEDBYCONTRACTOR"):
                    // check to see if this needs to be loaded from the database
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oValue = _reservoirBaseData.DESIGNEDBYCONTRACTOR;
                    break;
                case ("DISTRICT"):
                    // check to see if this needs to be loaded from the database
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oValue = _reservoirBaseData.DISTRICT;
                    break;
                case ("DWNHAZPOT"):
                    // check to see if this needs to be loaded from the database
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oValue = _reservoirBaseData.DWNHAZPOT;
                    break;
                case ("EXPBY"):
                    // check to see if this needs to be loaded from the database
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oValue = _reservoirBaseData.EXPBY;
                    break;
                case ("HAZCAT"):
                    // check to see if this needs to be loaded from the database
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oValue = _reservoirBaseData.HAZCAT;
                    break;
                case ("LIMRESTRIC"):
                    // check to see if this needs to be loaded from the database
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oValue = _reservoirBaseData.LIMRESTRIC;
                    break;
                case ("LOC"):
                    // check to see if this needs to be loaded from the database
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oValue = _reservoirBaseData.LOC;
                    break;
                case ("OWN"):
                    // check to see if this needs to be loaded from the database
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oValue = _reservoirBaseData.OWN;
                    break;
                case ("PRCLKEY"):
                    // check to see if this needs to be loaded from the database
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oValue = _reservoirBaseData.PRCLKEY;
                    break;
                case ("SEGKEY"):
                    // check to see if this needs to be loaded from the database
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oValue = _reservoirBaseData.SEGKEY;
                    break;
                case ("SERVSTAT"):
                    // check to see if this needs to be loaded from the database
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oValue = _reservoirBaseData.SERVSTAT;
                    break;
                case ("SITEKEY"):
                    // check to see if this needs to be loaded from the database
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oValue = _reservoirBaseData.SITEKEY;
                    break;
                case ("SUBAREA"):
                    // check to see if this needs to be loaded from the database
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oValue = _reservoirBaseData.SUBAREA;
                    break;
                case ("SZCAT"):
                    // check to see if this needs to be loaded from the database
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oValue = _reservoirBaseData.SZCAT;
                    break;
                case ("UNITTYPE"):
                    // check to see if this needs to be loaded from the database
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oValue = _reservoirBaseData.UNITTYPE;
                    break;
                case ("USGAREAKEY"):
                    // check to see if this needs to be loaded from the database
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oValue = _reservoirBaseData.USGAREAKEY;
                    break;
                case ("WATCOURSE"):
                    // check to see if this needs to be loaded from the database
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oValue = _reservoirBaseData.WATCOURSE;
                    break;
                default:
                    oValue = base.GetDataValue(name);
                    break;
            }
            return oValue;
        }

        /// <summary>
        /// Gets the Schema table information.
        /// </summary>
        /// <param name="oTable">Table containing the schema information </param>
        /// <returns>Returns a Result object</returns><remarks />
        public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
            return ReservoirBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Gets the Schema table.
        /// </summary>
        /// <param name="oTable">returned Schema table</param>
        /// <returns>Welririx.Core.Result</returns>
        protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
            oTable = null;
            return ReservoirBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// This will set the value of the client data in either the Data Store
        /// or in the extended data information.
        /// </summary>
        /// <param name="name">The field to set the value in.</param>
        /// <param name="value">The value to set in the field.</param>
        public override Welririx.Core.Result SetDataValue(string name, object value) {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;
            switch (name.ToUpper()) {
                case ("ADDRKEY"):
                    // check to see if this needs to be loaded from the database
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is int) {
                        if (((int)(value) != _reservoirBaseData.ADDRKEY)) {
                            _reservoirBaseData.SetDirty("ADDRKEY");
                            _reservoirBaseData.ADDRKEY = ((int)(value));
                            this.InternalOnPropertyChanged("ADDRKEY", _reservoirBaseData.ADDRKEY);
                        }
                        if (Component.IsEmptyValue(value)) {
                            _reservoirBaseData.SetNull("ADDRKEY");
                        }
                        else {
                            _reservoirBaseData.SetNotNull("ADDRKEY");
                        }
                    }
                    else {
                        oResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;
                case ("AREA"):
                    // check to see if this needs to be loaded from the database
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)(value) != _reservoirBaseData.AREA)) {
                            _reservoirBaseData.SetDirty("AREA");
                            _reservoirBaseData.AREA = ((string)(value));
                            this.InternalOnPropertyChanged("AREA", _reservoirBaseData.AREA);
                        }
                        if (Component.IsEmptyValue(value)) {
                            _reservoirBaseData.SetNull("AREA");
                        }
                        else {
                            _reservoirBaseData.SetNotNull("AREA");
                        }
                    }
                    else {
                        oResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case ("BLDGFLOOR"):
                    // check to see if this needs to be loaded from the database
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is int) {
                        if (((int)(value) != _reservoirBaseData.BLDGFLOOR)) {
                            _reservoirBaseData.SetDirty("BLDGFLOOR");
                            _reservoirBaseData.BLDGFLOOR = ((int)(value));
                            this.InternalOnPropertyChanged("BLDGFLOOR", _reservoirBaseData.BLDGFLOOR);
                        }
                        if (Component.IsEmptyValue(value)) {
                            _reservoirBaseData.SetNull("BLDGFLOOR");
                        }
                        else {
                            _reservoirBaseData.SetNotNull("BLDGFLOOR");
                        }
                    }
                    else {
                        oResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;
                case ("BLDGROOM"):
                    // check to see if this needs to be loaded from the database
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is int) {
                        if (((int)(value) != _reservoirBaseData.BLDGROOM)) {
                            _reservoirBaseData.SetDirty("BLDGROOM");
                            _reservoirBaseData.BLDGROOM = ((int)(value));
                            this.InternalOnPropertyChanged("BLDGROOM", _reservoirBaseData.BLDGROOM);
                        }
                        if (Component.IsEmptyValue(value)) {
                            _reservoirBaseData.SetNull("BLDGROOM");
                        }
                        else {
                            _reservoirBaseData.SetNotNull("BLDGROOM");
                        }
                    }
                    else {
                        oResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;
                case ("BUDGETKEY"):
                    // check to see if this needs to be loaded from the database
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is int) {
                        if (((int)(value) != _reservoirBaseData.BUDGETKEY)) {
                            _reservoirBaseData.SetDirty("BUDGETKEY");
                            _reservoirBaseData.BUDGETKEY = ((int)(value));
                            this.InternalOnPropertyChanged("BUDGETKEY", _reservoirBaseData.BUDGETKEY);
                        }
                        if (Component.IsEmptyValue(value)) {
                            _reservoirBaseData.SetNull("BUDGETKEY");
                        }
                        else {
                            _reservoirBaseData.SetNotNull("BUDGETKEY");
                        }
                    }
                    else {
                        oResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;
                case ("COMPKEY"):
                    if (value is int) {
                        if (((int)(value) != _reservoirBaseData.COMPKEY)) {
                            _reservoirBaseData.SetDirty("COMPKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            _reservoirBaseData.COMPKEY = ((int)(value));
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("COMPKEY", _reservoirBaseData.COMPKEY);
                        }
                        if (Component.IsEmptyValue(value)) {
                            _reservoirBaseData.SetNull("COMPKEY");
                        }
                        else {
                            _reservoirBaseData.SetNotNull("COMPKEY");
                        }
                    }
                    else {
                        oResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;
                case ("COMPLEXKEY"):
                    // check to see if this needs to be loaded from the database
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is int) {
                        if (((int)(value) != _reservoirBaseData.COMPLEXKEY)) {
                            _reservoirBaseData.SetDirty("COMPLEXKEY");
                            _reservoirBaseData.COMPLEXKEY = ((int)(value));
                            this.InternalOnPropertyChanged("COMPLEXKEY", _reservoirBaseData.COMPLEXKEY);
                        }
                        if (Component.IsEmptyValue(value)) {
                            _reservoirBaseData.SetNull("COMPLEXKEY");
                        }
                        else {
                            _reservoirBaseData.SetNotNull("COMPLEXKEY");
                        }
                    }
                    else {
                        oResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;
                case ("DESIGNEDBYCONTRACTOR"):
                    // check to see if this needs to be loaded from the database
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is int) {
                        if (((int)(value) != _reservoirBaseData.DESIGNEDBYCONTRACTOR)) {
                            _reservoirBaseData.SetDirty("DESIGNEDBYCONTRACTOR");
                            _reservoirBaseData.DESIGNEDBYCONTRACTOR = ((int)(value));
                            this.InternalOnPropertyChanged("DESIGNEDBYCONTRACTOR", _reservoirBaseData.DESIGNEDBYCONTRACTOR);
                        }
                        if (Component.IsEmptyValue(value)) {
                            _reservoirBaseData.SetNull("DESIGNEDBYCONTRACTOR");
                        }
                        else {
                            _reservoirBaseData.SetNotNull("DESIGNEDBYCONTRACTOR");
                        }
                    }
                    else {
                        oResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;
                case ("DISTRICT"):
                    // check to see if this needs to be loaded from the database
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)(value) != _reservoirBaseData.DISTRICT)) {
                            _reservoirBaseData.SetDirty("DISTRICT");
                            _reservoirBaseData.DISTRICT = ((string)(value));
                            this.InternalOnPropertyChanged("DISTRICT", _reservoirBaseData.DISTRICT);
                        }
                        if (Component.IsEmptyValue(value)) {
                            _reservoirBaseData.SetNull("DISTRICT");
                        }
                        else {
                            _reservoirBaseData.SetNotNull("DISTRICT");
                        }
                    }
                    else {
                        oResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case ("DWNHAZPOT"):
                    // check to see if this needs to be loaded from the database
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)(value) != _reservoirBaseData.DWNHAZPOT)) {
                            _reservoirBaseData.SetDirty("DWNHAZPOT");
                            _reservoirBaseData.DWNHAZPOT = ((string)(value));
                            this.InternalOnPropertyChanged("DWNHAZPOT", _reservoirBaseData.DWNHAZPOT);
                        }
                        if (Component.IsEmptyValue(value)) {
                            _reservoirBaseData.SetNull("DWNHAZPOT");
                        }
                        else {
                            _reservoirBaseData.SetNotNull("DWNHAZPOT");
                        }
                    }
                    else {
                        oResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case ("EXPBY"):
                    // check to see if this needs to be loaded from the database
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)(value) != _reservoirBaseData.EXPBY)) {
                            _reservoirBaseData.SetDirty("EXPBY");
                            _reservoirBaseData.EXPBY = ((string)(value));
                            this.InternalOnPropertyChanged("EXPBY", _reservoirBaseData.EXPBY);
                        }
                        if (Component.IsEmptyValue(value)) {
                            _reservoirBaseData.SetNull("EXPBY");
                        }
                        else {
                            _reservoirBaseData.SetNotNull("EXPBY");
                        }
                    }
                    else {
                        oResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case ("HAZCAT"):
                    // check to see if this needs to be loaded from the database
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)(value) != _reservoirBaseData.HAZCAT)) {
                            _reservoirBaseData.SetDirty("HAZCAT");
                            _reservoirBaseData.HAZCAT = ((string)(value));
                            this.InternalOnPropertyChanged("HAZCAT", _reservoirBaseData.HAZCAT);
                        }
                        if (Component.IsEmptyValue(value)) {
                            _reservoirBaseData.SetNull("HAZCAT");
                        }
                        else {
                            _reservoirBaseData.SetNotNull("HAZCAT");
                        }
                    }
                    else {
                        oResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case ("LIMRESTRIC"):
                    // check to see if this needs to be loaded from the database
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)(value) != _reservoirBaseData.LIMRESTRIC)) {
                            _reservoirBaseData.SetDirty("LIMRESTRIC");
                            _reservoirBaseData.LIMRESTRIC = ((string)(value));
                            this.InternalOnPropertyChanged("LIMRESTRIC", _reservoirBaseData.LIMRESTRIC);
                        }
                        if (Component.IsEmptyValue(value)) {
                            _reservoirBaseData.SetNull("LIMRESTRIC");
                        }
                        else {
                            _reservoirBaseData.SetNotNull("LIMRESTRIC");
                        }
                    }
                    else {
                        oResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case ("LOC"):
                    // check to see if this needs to be loaded from the database
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)(value) != _reservoirBaseData.LOC)) {
                            _reservoirBaseData.SetDirty("LOC");
                            _reservoirBaseData.LOC = ((string)(value));
                            this.InternalOnPropertyChanged("LOC", _reservoirBaseData.LOC);
                        }
                        if (Component.IsEmptyValue(value)) {
                            _reservoirBaseData.SetNull("LOC");
                        }
                        else {
                            _reservoirBaseData.SetNotNull("LOC");
                        }
                    }
                    else {
                        oResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case ("OWN"):
                    // check to see if this needs to be loaded from the database
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)(value) != _reservoirBaseData.OWN)) {
                            _reservoirBaseData.SetDirty("OWN");
                            _reservoirBaseData.OWN = ((string)(value));
                            this.InternalOnPropertyChanged("OWN", _reservoirBaseData.OWN);
                        }
                        if (Component.IsEmptyValue(value)) {
                            _reservoirBaseData.SetNull("OWN");
                        }
                        else {
                            _reservoirBaseData.SetNotNull("OWN");
                        }
                    }
                    else {
                        oResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case ("PRCLKEY"):
                    // check to see if this needs to be loaded from the database
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is int) {
                        if (((int)(value) != _reservoirBaseData.PRCLKEY)) {
                            _reservoirBaseData.SetDirty("PRCLKEY");
                            _reservoirBaseData.PRCLKEY = ((int)(value));
                            this.InternalOnPropertyChanged("PRCLKEY", _reservoirBaseData.PRCLKEY);
                        }
                        if (Component.IsEmptyValue(value)) {
                            _reservoirBaseData.SetNull("PRCLKEY");
                        }
                        else {
                            _reservoirBaseData.SetNotNull("PRCLKEY");
                        }
                    }
                    else {
                        oResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;
                case ("SEGKEY"):
                    // check to see if this needs to be loaded from the database
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is int) {
                        if (((int)(value) != _reservoirBaseData.SEGKEY)) {
                            _reservoirBaseData.SetDirty("SEGKEY");
                            _reservoirBaseData.SEGKEY = ((int)(value));
                            this.InternalOnPropertyChanged("SEGKEY", _reservoirBaseData.SEGKEY);
                        }
                        if (Component.IsEmptyValue(value)) {
                            _reservoirBaseData.SetNull("SEGKEY");
                        }
                        else {
                            _reservoirBaseData.SetNotNull("SEGKEY");
                        }
                    }
                    else {
                        oResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;
                case ("SERVSTAT"):
                    // check to see if this needs to be loaded from the database
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)(value) != _reservoirBaseData.SERVSTAT)) {
                            _reservoirBaseData.SetDirty("SERVSTAT");
                            _reservoirBaseData.SERVSTAT = ((string)(value));
                            this.InternalOnPropertyChanged("SERVSTAT", _reservoirBaseData.SERVSTAT);
                        }
                        if (Component.IsEmptyValue(value)) {
                            _reservoirBaseData.SetNull("SERVSTAT");
                        }
                        else {
                            _reservoirBaseData.SetNotNull("SERVSTAT");
                        }
                    }
                    else {
                        oResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case ("SITEKEY"):
                    // check to see if this needs to be loaded from the database
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is int) {
                        if (((int)(value) != _reservoirBaseData.SITEKEY)) {
                            _reservoirBaseData.SetDirty("SITEKEY");
                            _reservoirBaseData.SITEKEY = ((int)(value));
                            this.InternalOnPropertyChanged("SITEKEY", _reservoirBaseData.SITEKEY);
                        }
                        if (Component.IsEmptyValue(value)) {
                            _reservoirBaseData.SetNull("SITEKEY");
                        }
                        else {
                            _reservoirBaseData.SetNotNull("SITEKEY");
                        }
                    }
                    else {
                        oResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;
                case ("SUBAREA"):
                    // check to see if this needs to be loaded from the database
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)(value) != _reservoirBaseData.SUBAREA)) {
                            _reservoirBaseData.SetDirty("SUBAREA");
                            _reservoirBaseData.SUBAREA = ((string)(value));
                            this.InternalOnPropertyChanged("SUBAREA", _reservoirBaseData.SUBAREA);
                        }
                        if (Component.IsEmptyValue(value)) {
                            _reservoirBaseData.SetNull("SUBAREA");
                        }
                        else {
                            _reservoirBaseData.SetNotNull("SUBAREA");
                        }
                    }
                    else {
                        oResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case ("SZCAT"):
                    // check to see if this needs to be loaded from the database
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)(value) != _reservoirBaseData.SZCAT)) {
                            _reservoirBaseData.SetDirty("SZCAT");
                            _reservoirBaseData.SZCAT = ((string)(value));
                            this.InternalOnPropertyChanged("SZCAT", _reservoirBaseData.SZCAT);
                        }
                        if (Component.IsEmptyValue(value)) {
                            _reservoirBaseData.SetNull("SZCAT");
                        }
                        else {
                            _reservoirBaseData.SetNotNull("SZCAT");
                        }
                    }
                    else {
                        oResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case ("UNITTYPE"):
                    // check to see if this needs to be loaded from the database
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)(value) != _reservoirBaseData.UNITTYPE)) {
                            _reservoirBaseData.SetDirty("UNITTYPE");
                            _reservoirBaseData.UNITTYPE = ((string)(value));
                            this.InternalOnPropertyChanged("UNITTYPE", _reservoirBaseData.UNITTYPE);
                        }
                        if (Component.IsEmptyValue(value)) {
                            _reservoirBaseData.SetNull("UNITTYPE");
                        }
                        else {
                            _reservoirBaseData.SetNotNull("UNITTYPE");
                        }
                    }
                    else {
                        oResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case ("USGAREAKEY"):
                    // check to see if this needs to be loaded from the database
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is int) {
                        if (((int)(value) != _reservoirBaseData.USGAREAKEY)) {
                            _reservoirBaseData.SetDirty("USGAREAKEY");
                            _reservoirBaseData.USGAREAKEY = ((int)(value));
                            this.InternalOnPropertyChanged("USGAREAKEY", _reservoirBaseData.USGAREAKEY);
                        }
                        if (Component.IsEmptyValue(value)) {
                            _reservoirBaseData.SetNull("USGAREAKEY");
                        }
                        else {
                            _reservoirBaseData.SetNotNull("USGAREAKEY");
                        }
                    }
                    else {
                        oResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;
                case ("WATCOURSE"):
                    // check to see if this needs to be loaded from the database
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)(value) != _reservoirBaseData.WATCOURSE)) {
                            _reservoirBaseData.SetDirty("WATCOURSE");
                            _reservoirBaseData.WATCOURSE = ((string)(value));
                            this.InternalOnPropertyChanged("WATCOURSE", _reservoirBaseData.WATCOURSE);
                        }
                        if (Component.IsEmptyValue(value)) {
                            _reservoirBaseData.SetNull("WATCOURSE");
                        }
                        else {
                            _reservoirBaseData.SetNotNull("WATCOURSE");
                        }
                    }
                    else {
                        oResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                default:
                    oResult = base.SetDataValue(name, value);
                    break;
            }
            return oResult;
        }

        /// <summary>
        /// This sets all default values for this ReservoirCollection in client data tables.
        /// </summary>
        /// <remarks>
        /// This method will set default values in .Net nullable types for Date, Numeric, and String objects only.
        /// </remarks>
        public override void SetDefaultValues() {
            _reservoirBaseData.ADDBY = NullDefault.StringDefault;
            _reservoirBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _reservoirBaseData.ADDRKEY = NullDefault.IntDefault;
            _reservoirBaseData.ADDRQUAL = NullDefault.StringDefault;
            _reservoirBaseData.AREA = NullDefault.StringDefault;
            _reservoirBaseData.ASBLT = NullDefault.StringDefault;
            _reservoirBaseData.BGTNO = NullDefault.StringDefault;
            _reservoirBaseData.BLDGFLOOR = NullDefault.IntDefault;
            _reservoirBaseData.BLDGROOM = NullDefault.IntDefault;
            _reservoirBaseData.BUDGETKEY = NullDefault.IntDefault;
            _reservoirBaseData.COMPDATE = NullDefault.DateTimeDefault;
            _reservoirBaseData.COMPKEY = NullDefault.IntDefault;
            _reservoirBaseData.COMPLEXKEY = NullDefault.IntDefault;
            _reservoirBaseData.CONSTRUCTEDBYCONTRACTOR = NullDefault.IntDefault;
            _reservoirBaseData.DESIGNEDBYCONTRACTOR = NullDefault.IntDefault;
            _reservoirBaseData.DISTRICT = NullDefault.StringDefault;
            _reservoirBaseData.DWNHAZPOT = NullDefault.StringDefault;
            _reservoirBaseData.EXPBY = NullDefault.StringDefault;
            _reservoirBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _reservoirBaseData.GISSTATIC = NullDefault.IntDefault;
            _reservoirBaseData.HARVSTOR = NullDefault.StringDefault;
            _reservoirBaseData.HAZCAT = NullDefault.StringDefault;
            _reservoirBaseData.LIMRESTRIC = NullDefault.StringDefault;
            _reservoirBaseData.LOC = NullDefault.StringDefault;
            _reservoirBaseData.MAPNO = NullDefault.StringDefault;
            _reservoirBaseData.MODBY = NullDefault.StringDefault;
            _reservoirBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _reservoirBaseData.OWN = NullDefault.StringDefault;
            _reservoirBaseData.POSITION = 0;
            _reservoirBaseData.PRCLKEY = NullDefault.IntDefault;
            _reservoirBaseData.SEGKEY = NullDefault.IntDefault;
            _reservoirBaseData.SERVSTAT = NullDefault.StringDefault;
            _reservoirBaseData.SITEKEY = NullDefault.IntDefault;
            _reservoirBaseData.SPECINST = NullDefault.StringDefault;
            _reservoirBaseData.SUBAREA = NullDefault.StringDefault;
            _reservoirBaseData.SZCAT = NullDefault.StringDefault;
            _reservoirBaseData.UNITDESC = NullDefault.StringDefault;
            _reservoirBaseData.UNITID = NullDefault.StringDefault;
            _reservoirBaseData.UNITTYPE = NullDefault.StringDefault;
            _reservoirBaseData.USGAREAKEY = NullDefault.IntDefault;
            _reservoirBaseData.WATCOURSE = NullDefault.StringDefault;
            _reservoirBaseData.XCOORD = NullDefault.DoubleDefault;
            _reservoirBaseData.YCOORD = NullDefault.DoubleDefault;
            _reservoirBaseData.ZCOORD = NullDefault.DoubleDefault;
            base.SetDefaultValues();
        }
    }
}
