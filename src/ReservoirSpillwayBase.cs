namespace Welririx.AssetManagement.Reservoir {
    /// <summary>
    /// Generated Component: ReservoirSpillwayBase.
    /// </summary>
    /// <remarks>
    /// ReservoirSpillwayBases Super Class.  All custom methods should be placed in the instantiable class that inherits from this one.
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Example Vendor Code Generator Rev 8.4.0.0", "8.4.0.0")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506")]
    public abstract partial class ReservoirSpillwayBase : Welririx.AssetManagement.SimpleAsset, IReservoirSpillwayBase {
        
        #region Constructors
        
        /// <summary>
        /// Generated Component: ReservoirSpillwayBase
        /// </summary>
        public ReservoirSpillwayBase() : 
                base() {
            m_sTableName = "COMPRSPL";
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "COMPKEY"));
            this.IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "UNITID"));
            this.SetDefaultValues();
        }
        
        /// <summary>
        /// Generated Component: ReservoirSpillwayBase
        /// </summary>
        public ReservoirSpillwayBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            m_sTableName = "COMPRSPL";
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "COMPKEY"));
            this.IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "UNITID"));
            this.SetDefaultValues();
        }
        #endregion
        
        #region Public Properties
        
        /// <summary>
        /// Generated Property: Area
        /// </summary>
        /// <exception cref="Welririx.Core.InputInvalidException">Thrown when validation rules associated with this member are broken.</exception>
        /// <exception cref="System.Exception">Thrown when components cannot be retrieved from the database (ex SQLException).</exception>
        /// <exception cref="System.ComponentModel.Win32Exception">Thrown when the database cannot be initialized.</exception>
        public virtual IReservoirArea Area {
            get {
                if (this.CanAutoLoad("AREA")) {
                    this.LoadByKey();
                }
                Welririx.Core.Result aResult = null;
                Welririx.Core.Business.IComponent aChild = null;
                // Handle the Empty FK.
                if ((this._reservoirSpillwayBaseData.AREA == Welririx.Core.Business.NullDefault.StringDefault)) {
                    this._reservoirSpillwayBaseData.AREA = " ";
                    this._reservoirSpillwayBaseData.SetNotNull("AREA");
                }
                // Get CoreChild
                aResult = this.GetChild("Welririx.AssetManagement.Reservoir.ReservoirArea", "Area", ref aChild, true);
                if ((aResult[0].Code == 30)) {
                    ((IReservoirArea)(aChild)).Code = this._reservoirSpillwayBaseData.AREA;
                }
                else {
                    if ((aChild != null)) {
                        this._reservoirSpillwayBaseData.AREA = ((IReservoirArea)(aChild)).Code;
                        this.InternalOnPropertyChanged("AREA", this._reservoirSpillwayBaseData.AREA);
                    }
                }
                return ((IReservoirArea)(aChild));
            }
            set {
                if (this.CanAutoLoad("AREA")) {
                    this.LoadByKey();
                }
                bool aChanged = false;
                if (((value == null) && (this._reservoirSpillwayBaseData.AREA != Welririx.Core.Business.NullDefault.StringDefault)) 
                            || (((value != null) 
                            && (this._reservoirSpillwayBaseData.AREA != value.Code)))) {
                    this._reservoirSpillwayBaseData.SetDirty("AREA");
                    aChanged = true;
                }
                if (((value == null) 
                            || value.Code == "")) {
                    this.RemoveChild("Welririx.AssetManagement.Reservoir.ReservoirArea", "Area");
                    this._reservoirSpillwayBaseData.AREA = " ";
                }
                else {
                    base.SetChild("Welririx.AssetManagement.Reservoir.ReservoirArea", "Area", value);
                    this._reservoirSpillwayBaseData.AREA = value.Code;
                }
                this._reservoirSpillwayBaseData.SetNotNull("AREA");
                if (aChanged) {
                    this.InternalOnPropertyChanged("AREA", this._reservoirSpillwayBaseData.AREA);
                }
            }
        }
        
        /// <summary>
        /// Generated Property: Budget
        /// </summary>
        /// <exception cref="Welririx.Core.InputInvalidException">Thrown when validation rules associated with this member are broken.</exception>
        /// <exception cref="System.Exception">Thrown when components cannot be retrieved from the database (ex SQLException).</exception>
        /// <exception cref="System.ComponentModel.Win32Exception">Thrown when the database cannot be initialized.</exception>
        public virtual Welririx.Resources.IBudgetNumber Budget {
            get {
                if (this.CanAutoLoad("BUDGETKEY")) {
                    this.LoadByKey();
                }
                Welririx.Core.Result aResult = null;
                Welririx.Core.Business.IComponent aChild = null;
                // Handle the Empty FK.
                if ((this._reservoirSpillwayBaseData.BUDGETKEY == Welririx.Core.Business.NullDefault.IntDefault)) {
                    this._reservoirSpillwayBaseData.BUDGETKEY = 1;
                    this._reservoirSpillwayBaseData.SetNotNull("BUDGETKEY");
                }
                // Get CoreChild
                aResult = this.GetChild("Welririx.Resources.BudgetNumber", "Budget", ref aChild, true);
                if ((aResult[0].Code == 30)) {
                    ((Welririx.Resources.IBudgetNumber)(aChild)).BudgetNumberKey = this._reservoirSpillwayBaseData.BUDGETKEY;
                }
                else {
                    if ((aChild != null)) {
                        this._reservoirSpillwayBaseData.BUDGETKEY = ((Welririx.Resources.IBudgetNumber)(aChild)).BudgetNumberKey;
                        this.InternalOnPropertyChanged("BUDGETKEY", this._reservoirSpillwayBaseData.BUDGETKEY);
                    }
                }
                return ((Welririx.Resources.IBudgetNumber)(aChild));
            }
            set {
                if (this.CanAutoLoad("BUDGETKEY")) {
                    this.LoadByKey();
                }
                bool aChanged = false;
                if (((value == null) && (this._reservoirSpillwayBaseData.BUDGETKEY != Welririx.Core.Business.NullDefault.IntDefault)) 
                            || (((value != null) 
                            && (this._reservoirSpillwayBaseData.BUDGETKEY != value.BudgetNumberKey)))) {
                    this._reservoirSpillwayBaseData.SetDirty("BUDGETKEY");
                    aChanged = true;
                }
                if (((value == null) 
                            || value.BudgetNumberKey == 0)) {
                    this.RemoveChild("Welririx.Resources.BudgetNumber", "Budget");
                    this._reservoirSpillwayBaseData.BUDGETKEY = 1;
                }
                else {
                    base.SetChild("Welririx.Resources.BudgetNumber", "Budget", value);
                    this._reservoirSpillwayBaseData.BUDGETKEY = value.BudgetNumberKey;
                }
                this._reservoirSpillwayBaseData.SetNotNull("BUDGETKEY");
                if (aChanged) {
                    this.InternalOnPropertyChanged("BUDGETKEY", this._reservoirSpillwayBaseData.BUDGETKEY);
                }
            }
        }
        
        /// <summary>
        /// Generated Property: BudgetNumber
        /// </summary>
        /// <exception cref="Welririx.Core.InputInvalidException">Thrown when validation rules associated with this member are broken.</exception>
        public virtual string BudgetNumber {
            get {
                if (this.CanAutoLoad("BGTNO")) {
                    this.LoadByKey();
                }
                return this._reservoirSpillwayBaseData.BGTNO;
            }
            set {
                if (this.CanAutoLoad("BGTNO")) {
                    this.LoadByKey();
                }
                bool aChanged = false;
                if ((this._reservoirSpillwayBaseData.BGTNO != value)) {
                    this._reservoirSpillwayBaseData.SetDirty("BGTNO");
                    aChanged = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(((object)(value)))) {
                    this._reservoirSpillwayBaseData.SetNull("BGTNO");
                    this._reservoirSpillwayBaseData.BGTNO = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    this._reservoirSpillwayBaseData.SetNotNull("BGTNO");
                    this._reservoirSpillwayBaseData.BGTNO = value;
                }
                if (aChanged) {
                    this.InternalOnPropertyChanged("BGTNO", this._reservoirSpillwayBaseData.BGTNO);
                }
            }
        }
        
        /// <summary>
        /// Generated Property: BuildingFloor
        /// </summary>
        /// <exception cref="Welririx.Core.InputInvalidException">Thrown when validation rules associated with this member are broken.</exception>
        /// <exception cref="System.Exception">Thrown when components cannot be retrieved from the database (ex SQLException).</exception>
        /// <exception cref="System.ComponentModel.Win32Exception">Thrown when the database cannot be initialized.</exception>
        public virtual Welririx.AssetManagement.Building.IBuildingFloor BuildingFloor {
            get {
                if (this.CanAutoLoad("BLDGFLOOR")) {
                    this.LoadByKey();
                }
                Welririx.Core.Result aResult = null;
                Welririx.Core.Business.IComponent aChild = null;
                // Handle the Empty FK.
                if ((this._reservoirSpillwayBaseData.BLDGFLOOR == Welririx.Core.Business.NullDefault.IntDefault)) {
                    this._reservoirSpillwayBaseData.BLDGFLOOR = 1;
                    this._reservoirSpillwayBaseData.SetNotNull("BLDGFLOOR");
                }
                // Get CoreChild
                aResult = this.GetChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor", ref aChild, true);
                if ((aResult[0].Code == 30)) {
                    ((Welririx.AssetManagement.Building.IBuildingFloor)(aChild)).FloorDetailKey = this._reservoirSpillwayBaseData.BLDGFLOOR;
                }
                else {
                    if ((aChild != null)) {
                        this._reservoirSpillwayBaseData.BLDGFLOOR = ((Welririx.AssetManagement.Building.IBuildingFloor)(aChild)).FloorDetailKey;
                        this.InternalOnPropertyChanged("BLDGFLOOR", this._reservoirSpillwayBaseData.BLDGFLOOR);
                    }
                }
                return ((Welririx.AssetManagement.Building.IBuildingFloor)(aChild));
            }
            set {
                if (this.CanAutoLoad("BLDGFLOOR")) {
                    this.LoadByKey();
                }
                bool aChanged = false;
                if (((value == null) && (this._reservoirSpillwayBaseData.BLDGFLOOR != Welririx.Core.Business.NullDefault.IntDefault)) 
                            || (((value != null) 
                            && (this._reservoirSpillwayBaseData.BLDGFLOOR != value.FloorDetailKey)))) {
                    this._reservoirSpillwayBaseData.SetDirty("BLDGFLOOR");
                    aChanged = true;
                }
                if (((value == null) 
                            || value.FloorDetailKey == 0)) {
                    this.RemoveChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor");
                    this._reservoirSpillwayBaseData.BLDGFLOOR = 1;
                }
                else {
                    base.SetChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor", value);
                    this._reservoirSpillwayBaseData.BLDGFLOOR = value.FloorDetailKey;
                }
                this._reservoirSpillwayBaseData.SetNotNull("BLDGFLOOR");
                if (aChanged) {
                    this.InternalOnPropertyChanged("BLDGFLOOR", this._reservoirSpillwayBaseData.BLDGFLOOR);
                }
            }
        }
        
        /// <summary>
        /// Generated Property: BuildingRoom
        /// </summary>
        /// <exception cref="Welririx.Core.InputInvalidException">Thrown when validation rules associated with this member are broken.</exception>
        /// <exception cref="System.Exception">Thrown when components cannot be retrieved from the database (ex SQLException).</exception>
        /// <exception cref="System.ComponentModel.Win32Exception">Thrown when the database cannot be initialized.</exception>
        public virtual Welririx.AssetManagement.Building.IBuildingRoom BuildingRoom {
            get {
                if (this.CanAutoLoad("BLDGROOM")) {
                    this.LoadByKey();
                }
                Welririx.Core.Result aResult = null;
                Welririx.Core.Business.IComponent aChild = null;
                // Handle the Empty FK.
                if ((this._reservoirSpillwayBaseData.BLDGROOM == Welririx.Core.Business.NullDefault.IntDefault)) {
                    this._reservoirSpillwayBaseData.BLDGROOM = 1;
                    this._reservoirSpillwayBaseData.SetNotNull("BLDGROOM");
                }
                // Get CoreChild
                aResult = this.GetChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom", ref aChild, true);
                if ((aResult[0].Code == 30)) {
                    ((Welririx.AssetManagement.Building.IBuildingRoom)(aChild)).RoomDetailKey = this._reservoirSpillwayBaseData.BLDGROOM;
                }
                else {
                    if ((aChild != null)) {
                        this._reservoirSpillwayBaseData.BLDGROOM = ((Welririx.AssetManagement.Building.IBuildingRoom)(aChild)).RoomDetailKey;
                        this.InternalOnPropertyChanged("BLDGROOM", this._reservoirSpillwayBaseData.BLDGROOM);
                    }
                }
                return ((Welririx.AssetManagement.Building.IBuildingRoom)(aChild));
            }
            set {
                if (this.CanAutoLoad("BLDGROOM")) {
                    this.LoadByKey();
                }
                bool aChanged = false;
                if (((value == null) && (this._reservoirSpillwayBaseData.BLDGROOM != Welririx.Core.Business.NullDefault.IntDefault)) 
                            || (((value != null) 
                            && (this._reservoirSpillwayBaseData.BLDGROOM != value.RoomDetailKey)))) {
                    this._reservoirSpillwayBaseData.SetDirty("BLDGROOM");
                    aChanged = true;
                }
                if (((value == null) 
                            || value.RoomDetailKey == 0)) {
                    this.RemoveChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom");
                    this._reservoirSpillwayBaseData.BLDGROOM = 1;
                }
                else {
                    base.SetChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom", value);
                    this._reservoirSpillwayBaseData.BLDGROOM = value.RoomDetailKey;
                }
                this._reservoirSpillwayBaseData.SetNotNull("BLDGROOM");
                if (aChanged) {
                    this.InternalOnPropertyChanged("BLDGROOM", this._reservoirSpillwayBaseData.BLDGROOM);
                }
            }
        }
        
        /// <summary>
        /// Generated Property: Capacity
        /// </summary>
        /// <exception cref="Welririx.Core.InputInvalidException">Thrown when validation rules associated with this member are broken.</exception>
        public virtual double Capacity {
            get {
                if (this.CanAutoLoad("SPLCAP")) {
                    this.LoadByKey();
                }
                return this._reservoirSpillwayBaseData.SPLCAP;
            }
            set {
                if (this.CanAutoLoad("SPLCAP")) {
                    this.LoadByKey();
                }
                bool aChanged = false;
                if ((this._reservoirSpillwayBaseData.SPLCAP != value)) {
                    this._reservoirSpillwayBaseData.SetDirty("SPLCAP");
                    aChanged = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(((object)(value)))) {
                    this._reservoirSpillwayBaseData.SetNull("SPLCAP");
                    this._reservoirSpillwayBaseData.SPLCAP = Welririx.Core.Business.NullDefault.DoubleDefault;
                }
                else {
                    this._reservoirSpillwayBaseData.SetNotNull("SPLCAP");
                    this._reservoirSpillwayBaseData.SPLCAP = value;
                }
                if (aChanged) {
                    this.InternalOnPropertyChanged("SPLCAP", this._reservoirSpillwayBaseData.SPLCAP);
                }
            }
        }
        
        /// <summary>
        /// Generated Property: CapacityUOM
        /// </summary>
        /// <exception cref="Welririx.Core.InputInvalidException">Thrown when validation rules associated with this member are broken.</exception>
        public virtual string CapacityUOM {
            get {
                if (this.CanAutoLoad("SPLCAPUOM")) {
                    this.LoadByKey();
                }
                return this._reservoirSpillwayBaseData.SPLCAPUOM;
            }
            set {
                if (this.CanAutoLoad("SPLCAPUOM")) {
                    this.LoadByKey();
                }
                bool aChanged = false;
                if ((this._reservoirSpillwayBaseData.SPLCAPUOM != value)) {
                    this._reservoirSpillwayBaseData.SetDirty("SPLCAPUOM");
                    aChanged = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(((object)(value)))) {
                    this._reservoirSpillwayBaseData.SetNull("SPLCAPUOM");
                    this._reservoirSpillwayBaseData.SPLCAPUOM = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    this._reservoirSpillwayBaseData.SetNotNull("SPLCAPUOM");
                    this._reservoirSpillwayBaseData.SPLCAPUOM = value;
                }
                if (aChanged) {
                    this.InternalOnPropertyChanged("SPLCAPUOM", this._reservoirSpillwayBaseData.SPLCAPUOM);
                }
            }
        }
        
        /// <summary>
        /// Generated Property: CrestLength
        /// </summary>
        /// <exception cref="Welririx.Core.InputInvalidException">Thrown when validation rules associated with this member are broken.</exception>
        public virtual double CrestLength {
            get {
                if (this.CanAutoLoad("CRESTLEN")) {
                    this.LoadByKey();
                }
                return this._reservoirSpillwayBaseData.CRESTLEN;
            }
            set {
                if (this.CanAutoLoad("CRESTLEN")) {
                    this.LoadByKey();
                }
                bool aChanged = false;
                if ((this._reservoirSpillwayBaseData.CRESTLEN != value)) {
                    this._reservoirSpillwayBaseData.SetDirty("CRESTLEN");
                    aChanged = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(((object)(value)))) {
                    this._reservoirSpillwayBaseData.SetNull("CRESTLEN");
                    this._reservoirSpillwayBaseData.CRESTLEN = Welririx.Core.Business.NullDefault.DoubleDefault;
                }
                else {
                    this._reservoirSpillwayBaseData.SetNotNull("CRESTLEN");
                    this._reservoirSpillwayBaseData.CRESTLEN = value;
                }
                if (aChanged) {
                    this.InternalOnPropertyChanged("CRESTLEN", this._reservoirSpillwayBaseData.CRESTLEN);
                }
            }
        }
        
        /// <summary>
        /// Generated Property: CrestLengthUOM
        /// </summary>
        /// <exception cref="Welririx.Core.InputInvalidException">Thrown when validation rules associated with this member are broken.</exception>
        public virtual string CrestLengthUOM {
            get {
                if (this.CanAutoLoad("CRESTLENUOM")) {
                    this.LoadByKey();
                }
                return this._reservoirSpillwayBaseData.CRESTLENUOM;
            }
            set {
                if (this.CanAutoLoad("CRESTLENUOM")) {
                    this.LoadByKey();
                }
                bool aChanged = false;
                if ((this._reservoirSpillwayBaseData.CRESTLENUOM != value)) {
                    this._reservoirSpillwayBaseData.SetDirty("CRESTLENUOM");
                    aChanged = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(((object)(value)))) {
                    this._reservoirSpillwayBaseData.SetNull("CRESTLENUOM");
                    this._reservoirSpillwayBaseData.CRESTLENUOM = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    this._reservoirSpillwayBaseData.SetNotNull("CRESTLENUOM");
                    this._reservoirSpillwayBaseData.CRESTLENUOM = value;
                }
                if (aChanged) {
                    this.InternalOnPropertyChanged("CRESTLENUOM", this._reservoirSpillwayBaseData.CRESTLENUOM);
                }
            }
        }
        
        /// <summary>
        /// Generated Property: CrestLevelGauge
        /// </summary>
        /// <exception cref="Welririx.Core.InputInvalidException">Thrown when validation rules associated with this member are broken.</exception>
        public virtual double CrestLevelGauge {
            get {
                if (this.CanAutoLoad("CRESTLEVG")) {
                    this.LoadByKey();
                }
                return this._reservoirSpillwayBaseData.CRESTLEVG;
            }
            set {
                if (this.CanAutoLoad("CRESTLEVG")) {
                    this.LoadByKey();
                }
                bool aChanged = false;
                if ((this._reservoirSpillwayBaseData.CRESTLEVG != value)) {
                    this._reservoirSpillwayBaseData.SetDirty("CRESTLEVG");
                    aChanged = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(((object)(value)))) {
                    this._reservoirSpillwayBaseData.SetNull("CRESTLEVG");
                    this._reservoirSpillwayBaseData.CRESTLEVG = Welririx.Core.Business.NullDefault.DoubleDefault;
                }
                else {
                    this._reservoirSpillwayBaseData.SetNotNull("CRESTLEVG");
                    this._reservoirSpillwayBaseData.CRESTLEVG = value;
                }
                if (aChanged) {
                    this.InternalOnPropertyChanged("CRESTLEVG", this._reservoirSpillwayBaseData.CRESTLEVG);
                }
            }
        }
        
        /// <summary>
        /// Generated Property: CrestLevelGaugeUOM
        /// </summary>
        /// <exception cref="Welririx.Core.InputInvalidException">Thrown when validation rules associated with this member are broken.</exception>
        public virtual string CrestLevelGaugeUOM {
            get {
                if (this.CanAutoLoad("CRESTLEVGUOM")) {
                    this.LoadByKey();
                }
                return this._reservoirSpillwayBaseData.CRESTLEVGUOM;
            }
            set {
                if (this.CanAutoLoad("CRESTLEVGUOM")) {
                    this.LoadByKey();
                }
                bool aChanged = false;
                if ((this._reservoirSpillwayBaseData.CRESTLEVGUOM != value)) {
                    this._reservoirSpillwayBaseData.SetDirty("CRESTLEVGUOM");
                    aChanged = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(((object)(value)))) {
                    this._reservoirSpillwayBaseData.SetNull("CRESTLEVGUOM");
                    this._reservoirSpillwayBaseData.CRESTLEVGUOM = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    this._reservoirSpillwayBaseData.SetNotNull("CRESTLEVGUOM");
                    this._reservoirSpillwayBaseData.CRESTLEVGUOM = value;
                }
                if (aChanged) {
                    this.InternalOnPropertyChanged("CRESTLEVGUOM", this._reservoirSpillwayBaseData.CRESTLEVGUOM);
                }
            }
        }
        
        /// <summary>
        /// Generated Property: CrestLevelRL
        /// </summary>
        /// <exception cref="Welririx.Core.InputInvalidException">Thrown when validation rules associated with this member are broken.</exception>
        public virtual double CrestLevelRL {
            get {
                if (this.CanAutoLoad("CRESTLEVRL")) {
                    this.LoadByKey();
                }
                return this._reservoirSpillwayBaseData.CRESTLEVRL;
            }
            set {
                if (this.CanAutoLoad("CRESTLEVRL")) {
                    this.LoadByKey();
                }
                bool aChanged = false;
                if ((this._reservoirSpillwayBaseData.CRESTLEVRL != value)) {
                    this._reservoirSpillwayBaseData.SetDirty("CRESTLEVRL");
                    aChanged = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(((object)(value)))) {
                    this._reservoirSpillwayBaseData.SetNull("CRESTLEVRL");
                    this._reservoirSpillwayBaseData.CRESTLEVRL = Welririx.Core.Business.NullDefault.DoubleDefault;
                }
                else {
                    this._reservoirSpillwayBaseData.SetNotNull("CRESTLEVRL");
                    this._reservoirSpillwayBaseData.CRESTLEVRL = value;
                }
                if (aChanged) {
                    this.InternalOnPropertyChanged("CRESTLEVRL", this._reservoirSpillwayBaseData.CRESTLEVRL);
                }
            }
        }
        
        /// <summary>
        /// Generated Property: CrestLevelRLUOM
        /// </summary>
        /// <exception cref="Welririx.Core.InputInvalidException">Thrown when validation rules associated with this member are broken.</exception>
        public virtual string CrestLevelRLUOM {
            get {
                if (this.CanAutoLoad("CRESTLEVRLUOM")) {
                    this.LoadByKey();
                }
                return this._reservoirSpillwayBaseData.CRESTLEVRLUOM;
            }
            set {
                if (this.CanAutoLoad("CRESTLEVRLUOM")) {
                    this.LoadByKey();
                }
                bool aChanged = false;
                if ((this._reservoirSpillwayBaseData.CRESTLEVRLUOM != value)) {
                    this._reservoirSpillwayBaseData.SetDirty("CRESTLEVRLUOM");
                    aChanged = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(((object)(value)))) {
                    this._reservoirSpillwayBaseData.SetNull("CRESTLEVRLUOM");
                    this._reservoirSpillwayBaseData.CRESTLEVRLUOM = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    this._reservoirSpillwayBaseData.SetNotNull("CRESTLEVRLUOM");
                    this._reservoirSpillwayBaseData.CRESTLEVRLUOM = value;
                }
                if (aChanged) {
                    this.InternalOnPropertyChanged("CRESTLEVRLUOM", this._reservoirSpillwayBaseData.CRESTLEVRLUOM);
                }
            }
        }
        
        /// <summary>
        /// Generated Property: CrestWidth
        /// </summary>
        /// <exception cref="Welririx.Core.InputInvalidException">Thrown when validation rules associated with this member are broken.</exception>
        public virtual double CrestWidth {
            get {
                if (this.CanAutoLoad("CRESTWID")) {
                    this.LoadByKey();
                }
                return this._reservoirSpillwayBaseData.CRESTWID;
            }
            set {
                if (this.CanAutoLoad("CRESTWID")) {
                    this.LoadByKey();
                }
                bool aChanged = false;
                if ((this._reservoirSpillwayBaseData.CRESTWID != value)) {
                    this._reservoirSpillwayBaseData.SetDirty("CRESTWID");
                    aChanged = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(((object)(value)))) {
                    this._reservoirSpillwayBaseData.SetNull("CRESTWID");
                    this._reservoirSpillwayBaseData.CRESTWID = Welririx.Core.Business.NullDefault.DoubleDefault;
                }
                else {
                    this._reservoirSpillwayBaseData.SetNotNull("CRESTWID");
                    this._reservoirSpillwayBaseData.CRESTWID = value;
                }
                if (aChanged) {
                    this.InternalOnPropertyChanged("CRESTWID", this._reservoirSpillwayBaseData.CRESTWID);
                }
            }
        }
        
        /// <summary>
        /// Generated Property: CrestWidthUOM
        /// </summary>
        /// <exception cref="Welririx.Core.InputInvalidException">Thrown when validation rules associated with this member are broken.</exception>
        public virtual string CrestWidthUOM {
            get {
                if (this.CanAutoLoad("CRESTWIDUOM")) {
                    this.LoadByKey();
                }
                return this._reservoirSpillwayBaseData.CRESTWIDUOM;
            }
            set {
                if (this.CanAutoLoad("CRESTWIDUOM")) {
                    this.LoadByKey();
                }
                bool aChanged = false;
                if ((this._reservoirSpillwayBaseData.CRESTWIDUOM != value)) {
                    this._reservoirSpillwayBaseData.SetDirty("CRESTWIDUOM");
                    aChanged = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(((object)(value)))) {
                    this._reservoirSpillwayBaseData.SetNull("CRESTWIDUOM");
                    this._reservoirSpillwayBaseData.CRESTWIDUOM = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    this._reservoirSpillwayBaseData.SetNotNull("CRESTWIDUOM");
                    this._reservoirSpillwayBaseData.CRESTWIDUOM = value;
                }
                if (aChanged) {
                    this.InternalOnPropertyChanged("CRESTWIDUOM", this._reservoirSpillwayBaseData.CRESTWIDUOM);
                }
            }
        }
        
        /// <summary>
        /// Generated Property: District
        /// </summary>
        /// <exception cref="Welririx.Core.InputInvalidException">Thrown when validation rules associated with this member are broken.</exception>
        /// <exception cref="System.Exception">Thrown when components cannot be retrieved from the database (ex SQLException).</exception>
        /// <exception cref="System.ComponentModel.Win32Exception">Thrown when the database cannot be initialized.</exception>
        public virtual IReservoirDistrict District {
            get {
                if (this.CanAutoLoad("DISTRICT")) {
                    this.LoadByKey();
                }
                Welririx.Core.Result aResult = null;
                Welririx.Core.Business.IComponent aChild = null;
                // Handle the Empty FK.
                if ((this._reservoirSpillwayBaseData.DISTRICT == Welririx.Core.Business.NullDefault.StringDefault)) {
                    this._reservoirSpillwayBaseData.DISTRICT = " ";
                    this._reservoirSpillwayBaseData.SetNotNull("DISTRICT");
                }
                // Get CoreChild
                aResult = this.GetChild("Welririx.AssetManagement.Reservoir.ReservoirDistrict", "District", ref aChild, true);
                if ((aResult[0].Code == 30)) {
                    ((IReservoirDistrict)(aChild)).Code = this._reservoirSpillwayBaseData.DISTRICT;
                }
                else {
                    if ((aChild != null)) {
                        this._reservoirSpillwayBaseData.DISTRICT = ((IReservoirDistrict)(aChild)).Code;
                        this.InternalOnPropertyChanged("DISTRICT", this._reservoirSpillwayBaseData.DISTRICT);
                    }
                }
                return ((IReservoirDistrict)(aChild));
            }
            set {
                if (this.CanAutoLoad("DISTRICT")) {
                    this.LoadByKey();
                }
                bool aChanged = false;
                if (((value == null) && (this._reservoirSpillwayBaseData.DISTRICT != Welririx.Core.Business.NullDefault.StringDefault)) 
                            || (((value != null) 
                            && (this._reservoirSpillwayBaseData.DISTRICT != value.Code)))) {
                    this._reservoirSpillwayBaseData.SetDirty("DISTRICT");
                    aChanged = true;
                }
                if (((value == null) 
                            || value.Code == "")) {
                    this.RemoveChild("Welririx.AssetManagement.Reservoir.ReservoirDistrict", "District");
                    this._reservoirSpillwayBaseData.DISTRICT = " ";
                }
                else {
                    base.SetChild("Welririx.AssetManagement.Reservoir.ReservoirDistrict", "District", value);
                    this._reservoirSpillwayBaseData.DISTRICT = value.Code;
                }
                this._reservoirSpillwayBaseData.SetNotNull("DISTRICT");
                if (aChanged) {
                    this.InternalOnPropertyChanged("DISTRICT", this._reservoirSpillwayBaseData.DISTRICT);
                }
            }
        }
        
        /// <summary>
        /// Generated Property: EvaluationDesignFlood
        /// </summary>
        /// <exception cref="Welririx.Core.InputInvalidException">Thrown when validation rules associated with this member are broken.</exception>
        public virtual double EvaluationDesignFlood {
            get {
                if (this.CanAutoLoad("EVDSGNFLD")) {
                    this.LoadByKey();
                }
                return this._reservoirSpillwayBaseData.EVDSGNFLD;
            }
            set {
                if (this.CanAutoLoad("EVDSGNFLD")) {
                    this.LoadByKey();
                }
                bool aChanged = false;
                if ((this._reservoirSpillwayBaseData.EVDSGNFLD != value)) {
                    this._reservoirSpillwayBaseData.SetDirty("EVDSGNFLD");
                    aChanged = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(((object)(value)))) {
                    this._reservoirSpillwayBaseData.SetNull("EVDSGNFLD");
                    this._reservoirSpillwayBaseData.EVDSGNFLD = Welririx.Core.Business.NullDefault.DoubleDefault;
                }
                else {
                    this._reservoirSpillwayBaseData.SetNotNull("EVDSGNFLD");
                    this._reservoirSpillwayBaseData.EVDSGNFLD = value;
                }
                if (aChanged) {
                    this.InternalOnPropertyChanged("EVDSGNFLD", this._reservoirSpillwayBaseData.EVDSGNFLD);
                }
            }
        }
        #endregion
        
        #region Fields
        
        /// <summary>
        /// Generated Component data handler.
        /// </summary>
        private ReservoirSpillwayBase.ReservoirSpillwayBaseData _reservoirSpillwayBaseData = new ReservoirSpillwayBase.ReservoirSpillwayBaseData();
        
        /// <summary>
        /// Generated Component Schema Table.
        /// </summary>
        protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
        #endregion
        }
    }
