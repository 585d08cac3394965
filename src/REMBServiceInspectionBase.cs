namespace Welririx.AssetManagement.Reservoir {
    using System;
    using System.CodeDom.Compiler;
    
    /// <summary>
    /// <p><para> The base class for the REMBServiceInspectionBase Business Entity Component.</para><para>
    /// This is a generated file. Do not edit manually.
    /// This class is like an abstract class, so it cannot be instantiated.
    /// You can specialize this class or subclass it.
    /// </para></p>
    /// </summary> 
    /// <remarks>
    /// <para>
    /// The parent class of this class is <see cref="Welririx.Core.Business.Component"/>
    /// </para>
    /// </remarks>
    [GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class REMBServiceInspectionBase : Welririx.Core.Business.Component, IREMBServiceInspectionBase {
        
        /// <summary>
        /// <p>Static schema table variable.</p>
        /// <para>Do not modify this variable. Use <see cref="GetSchemaTable"/> to get the schema table.</para>
        /// </summary>
        protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
        
        private static object m_SchemaTableSync = new object();
        
        /// <summary>
        /// <p>Instance variable used by corresponding properties as the underlying data store.</p>
        /// </summary>
        private REMBServiceInspectionBaseData _rEMBServiceInspectionBaseData = new REMBServiceInspectionBase.REMBServiceInspectionBaseData();
        
        /// <summary>
        /// <p>Default constructor. Registers the key columns and parent linkages and sets the default values.</p>
        /// </summary>
        public REMBServiceInspectionBase() {
            this.m_sTableName = "REMBSERVICEINSP";
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "INSPKEY"));
            this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "REMBSERVICEINSPTYPE"));
            this.SetDefaultValues();
        }
        
        /// <summary>
        /// <p>Serialization constructor. Registers the key columns and parent linkages and sets the default values.</p>
        /// </summary>
        public REMBServiceInspectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.m_sTableName = "REMBSERVICEINSP";
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "INSPKEY"));
            this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "REMBSERVICEINSPTYPE"));
            this.SetDefaultValues();
        }
        
        /// <summary>
        /// <p>Gets or sets the linked Asset component (column COMPKEY).</p>
        /// </summary>
        public virtual Welririx.AssetManagement.IAsset Asset {
            get {
                if (this.CanAutoLoad("COMPKEY")) {
                    this.LoadByKey();
                }
                Welririx.Core.Result result = null;
                Welririx.Core.Business.IComponent child = null;
                if (this._rEMBServiceInspectionBaseData.COMPKEY == Welririx.Core.Business.NullDefault.IntDefault) {
                    this._rEMBServiceInspectionBaseData.COMPKEY = 1;
                    this._rEMBServiceInspectionBaseData.SetNotNull("COMPKEY");
                }
                result = this.GetChild("Welririx.AssetManagement.Asset", "Asset", ref child, true);
                if (result[0].Code == 30) {
                    ((Welririx.AssetManagement.IAssetBase)((Welririx.AssetManagement.IAsset)(child))).AssetKey = this._rEMBServiceInspectionBaseData.COMPKEY;
                }
                else if (child != null) {
                    this._rEMBServiceInspectionBaseData.COMPKEY = ((Welririx.AssetManagement.IAssetBase)((Welririx.AssetManagement.IAsset)(child))).AssetKey;
                    base.InternalOnPropertyChanged("COMPKEY", this._rEMBServiceInspectionBaseData.COMPKEY);
                }
                return ((Welririx.AssetManagement.IAsset)(child));
            }
            set {
                if (this.CanAutoLoad("COMPKEY")) {
                    this.LoadByKey();
                }
                bool changed = false;
                if (((value == null) 
                            && (this._rEMBServiceInspectionBaseData.COMPKEY != Welririx.Core.Business.NullDefault.IntDefault)) 
                            || ((value != null) 
                            && (this._rEMBServiceInspectionBaseData.COMPKEY != ((Welririx.AssetManagement.IAssetBase)value).AssetKey))) {
                    this._rEMBServiceInspectionBaseData.SetDirty("COMPKEY");
                    changed = true;
                }
                if (((value == null) 
                            || (((Welririx.AssetManagement.IAssetBase)value).AssetKey == 0))) {
                    this.RemoveChild("Welririx.AssetManagement.Asset", "Asset");
                    this._rEMBServiceInspectionBaseData.COMPKEY = 1;
                }
                else {
                    this.SetChild("Welririx.AssetManagement.Asset", "Asset", ((Welririx.Core.Business.IComponent)(value)));
                    this._rEMBServiceInspectionBaseData.COMPKEY = ((Welririx.AssetManagement.IAssetBase)value).AssetKey;
                }
                this._rEMBServiceInspectionBaseData.SetNotNull("COMPKEY");
                if (changed) {
                    base.InternalOnPropertyChanged("COMPKEY", this._rEMBServiceInspectionBaseData.COMPKEY);
                }
            }
        }
        
        /// <summary>
        /// <p>Gets or sets the linked AssignedTo component (column ASSIGNEDTO).</p>
        /// </summary>
        public virtual Welririx.Resources.IEmployee AssignedTo {
            get {
                if (this.CanAutoLoad("ASSIGNEDTO")) {
                    this.LoadByKey();
                }
                Welririx.Core.Result result = null;
                Welririx.Core.Business.IComponent child = null;
                if (this._rEMBServiceInspectionBaseData.ASSIGNEDTO == Welririx.Core.Business.NullDefault.StringDefault) {
                    this._rEMBServiceInspectionBaseData.ASSIGNEDTO = " ";
                    this._rEMBServiceInspectionBaseData.SetNotNull("ASSIGNEDTO");
                }
                result = this.GetChild("Welririx.Resources.Employee", "AssignedTo", ref child, true);
                if (result[0].Code == 30) {
                    ((Welririx.Resources.IEmployeeBase)((Welririx.Resources.IEmployee)(child))).EmployeeID = this._rEMBServiceInspectionBaseData.ASSIGNEDTO;
                }
                else if (child != null) {
                    this._rEMBServiceInspectionBaseData.ASSIGNEDTO = ((Welririx.Resources.IEmployeeBase)((Welririx.Resources.IEmployee)(child))).EmployeeID;
                    base.InternalOnPropertyChanged("ASSIGNEDTO", this._rEMBServiceInspectionBaseData.ASSIGNEDTO);
                }
                return ((Welririx.Resources.IEmployee)(child));
            }
            set {
                if (this.CanAutoLoad("ASSIGNEDTO")) {
                    this.LoadByKey();
                }
                bool changed = false;
                if (((value == null) 
                            && (this._rEMBServiceInspectionBaseData.ASSIGNEDTO != Welririx.Core.Business.NullDefault.StringDefault)) 
                            || ((value != null) 
                            && (this._rEMBServiceInspectionBaseData.ASSIGNEDTO != ((Welririx.Resources.IEmployeeBase)value).EmployeeID))) {
                    this._rEMBServiceInspectionBaseData.SetDirty("ASSIGNEDTO");
                    changed = true;
                }
                if (((value == null) 
                            || (((Welririx.Resources.IEmployeeBase)value).EmployeeID == ""))) {
                    this.RemoveChild("Welririx.Resources.Employee", "AssignedTo");
                    this._rEMBServiceInspectionBaseData.ASSIGNEDTO = " ";
                }
                else {
                    this.SetChild("Welririx.Resources.Employee", "AssignedTo", ((Welririx.Core.Business.IComponent)(value)));
                    this._rEMBServiceInspectionBaseData.ASSIGNEDTO = ((Welririx.Resources.IEmployeeBase)value).EmployeeID;
                }
                this._rEMBServiceInspectionBaseData.SetNotNull("ASSIGNEDTO");
                if (changed) {
                    base.InternalOnPropertyChanged("ASSIGNEDTO", this._rEMBServiceInspectionBaseData.ASSIGNEDTO);
                }
            }
        }
        
        /// <summary>
        /// <p>Gets or sets the linked BudgetNumber component (column BUDGETNUMBERKEY).</p>
        /// </summary>
        public virtual Welririx.Resources.IBudgetNumber BudgetNumber {
            get {
                if (this.CanAutoLoad("BUDGETNUMBERKEY")) {
                    this.LoadByKey();
                }
                Welririx.Core.Result result = null;
                Welririx.Core.Business.IComponent child = null;
                if (this._rEMBServiceInspectionBaseData.BUDGETNUMBERKEY == Welririx.Core.Business.NullDefault.IntDefault) {
                    this._rEMBServiceInspectionBaseData.BUDGETNUMBERKEY = 1;
                    this._rEMBServiceInspectionBaseData.SetNotNull("BUDGETNUMBERKEY");
                }
                result = this.GetChild("Welririx.Resources.BudgetNumber", "BudgetNumber", ref child, true);
                if (result[0].Code == 30) {
                    ((Welririx.Resources.IBudgetNumberBase)((Welririx.Resources.IBudgetNumber)(child))).BudgetNumberKey = this._rEMBServiceInspectionBaseData.BUDGETNUMBERKEY;
                }
                else if (child != null) {
                    this._rEMBServiceInspectionBaseData.BUDGETNUMBERKEY = ((Welririx.Resources.IBudgetNumberBase)((Welririx.Resources.IBudgetNumber)(child))).BudgetNumberKey;
                    base.InternalOnPropertyChanged("BUDGETNUMBERKEY", this._rEMBServiceInspectionBaseData.BUDGETNUMBERKEY);
                }
                return ((Welririx.Resources.IBudgetNumber)(child));
            }
            set {
                if (this.CanAutoLoad("BUDGETNUMBERKEY")) {
                    this.LoadByKey();
                }
                bool changed = false;
                if (((value == null) 
                            && (this._rEMBServiceInspectionBaseData.BUDGETNUMBERKEY != Welririx.Core.Business.NullDefault.IntDefault)) 
                            || ((value != null) 
                            && (this._rEMBServiceInspectionBaseData.BUDGETNUMBERKEY != ((Welririx.Resources.IBudgetNumberBase)value).BudgetNumberKey))) {
                    this._rEMBServiceInspectionBaseData.SetDirty("BUDGETNUMBERKEY");
                    changed = true;
                }
                if (((value == null) 
                            || (((Welririx.Resources.IBudgetNumberBase)value).BudgetNumberKey == 0))) {
                    this.RemoveChild("Welririx.Resources.BudgetNumber", "BudgetNumber");
                    this._rEMBServiceInspectionBaseData.BUDGETNUMBERKEY = 1;
                }
                else {
                    this.SetChild("Welririx.Resources.BudgetNumber", "BudgetNumber", ((Welririx.Core.Business.IComponent)(value)));
                    this._rEMBServiceInspectionBaseData.BUDGETNUMBERKEY = ((Welririx.Resources.IBudgetNumberBase)value).BudgetNumberKey;
                }
                this._rEMBServiceInspectionBaseData.SetNotNull("BUDGETNUMBERKEY");
                if (changed) {
                    base.InternalOnPropertyChanged("BUDGETNUMBERKEY", this._rEMBServiceInspectionBaseData.BUDGETNUMBERKEY);
                }
            }
        }
        
        /// <summary>
        /// <p>Gets or sets the value of the column CANCEL.</p>
        /// </summary>
        public virtual string CancelInspection {
            get {
                if (this.CanAutoLoad("CANCEL")) {
                    this.LoadByKey();
                }
                return this._rEMBServiceInspectionBaseData.CANCEL;
            }
            set {
                if (this.CanAutoLoad("CANCEL")) {
                    this.LoadByKey();
                }
                bool changed = false;
                if ((this._rEMBServiceInspectionBaseData.CANCEL != value)) {
                    this._rEMBServiceInspectionBaseData.SetDirty("CANCEL");
                    changed = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._rEMBServiceInspectionBaseData.SetNull("CANCEL");
                    this._rEMBServiceInspectionBaseData.CANCEL = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    this._rEMBServiceInspectionBaseData.SetNotNull("CANCEL");
                    this._rEMBServiceInspectionBaseData.CANCEL = value;
                }
                if (changed) {
                    base.InternalOnPropertyChanged("CANCEL", this._rEMBServiceInspectionBaseData.CANCEL);
                }
            }
        }
        
        /// <summary>
        /// <p>Gets or sets the linked CompletedBy component (column COMPBY).</p>
        /// </summary>
        public virtual Welririx.Resources.IEmployee CompletedBy {
            get {
                if (this.CanAutoLoad("COMPBY")) {
                    this.LoadByKey();
                }
                Welririx.Core.Result result = null;
                Welririx.Core.Business.IComponent child = null;
                if (this._rEMBServiceInspectionBaseData.COMPBY == Welririx.Core.Business.NullDefault.StringDefault) {
                    this._rEMBServiceInspectionBaseData.COMPBY = " ";
                    this._rEMBServiceInspectionBaseData.SetNotNull("COMPBY");
                }
                result = this.GetChild("Welririx.Resources.Employee", "CompletedBy", ref child, true);
                if (result[0].Code == 30) {
                    ((Welririx.Resources.IEmployeeBase)((Welririx.Resources.IEmployee)(child))).EmployeeID = this._rEMBServiceInspectionBaseData.COMPBY;
                }
                else if (child != null) {
                    this._rEMBServiceInspectionBaseData.COMPBY = ((Welririx.Resources.IEmployeeBase)((Welririx.Resources.IEmployee)(child))).EmployeeID;
                    base.InternalOnPropertyChanged("COMPBY", this._rEMBServiceInspectionBaseData.COMPBY);
                }
                return ((Welririx.Resources.IEmployee)(child));
            }
            set {
                if (this.CanAutoLoad("COMPBY")) {
                    this.LoadByKey();
                }
                bool changed = false;
                if (((value == null) 
                            && (this._rEMBServiceInspectionBaseData.COMPBY != Welririx.Core.Business.NullDefault.StringDefault)) 
                            || ((value != null) 
                            && (this._rEMBServiceInspectionBaseData.COMPBY != ((Welririx.Resources.IEmployeeBase)value).EmployeeID))) {
                    this._rEMBServiceInspectionBaseData.SetDirty("COMPBY");
                    changed = true;
                }
                if (((value == null) 
                            || (((Welririx.Resources.IEmployeeBase)value).EmployeeID == ""))) {
                    this.RemoveChild("Welririx.Resources.Employee", "CompletedBy");
                    this._rEMBServiceInspectionBaseData.COMPBY = " ";
                }
                else {
                    this.SetChild("Welririx.Resources.Employee", "CompletedBy", ((Welririx.Core.Business.IComponent)(value)));
                    this._rEMBServiceInspectionBaseData.COMPBY = ((Welririx.Resources.IEmployeeBase)value).EmployeeID;
                }
                this._rEMBServiceInspectionBaseData.SetNotNull("COMPBY");
                if (changed) {
                    base.InternalOnPropertyChanged("COMPBY", this._rEMBServiceInspectionBaseData.COMPBY);
                }
            }
        }
        
        /// <summary>
        /// <p>Gets or sets the value of the column COMPDTTM.</p>
        /// </summary>
        public virtual System.DateTime CompletedDateTime {
            get {
                if (this.CanAutoLoad("COMPDTTM")) {
                    this.LoadByKey();
                }
                return this._rEMBServiceInspectionBaseData.COMPDTTM;
            }
            set {
                if (this.CanAutoLoad("COMPDTTM")) {
                    this.LoadByKey();
                }
                bool changed = false;
                if ((this._rEMBServiceInspectionBaseData.COMPDTTM != value)) {
                    this._rEMBServiceInspectionBaseData.SetDirty("COMPDTTM");
                    changed = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._rEMBServiceInspectionBaseData.SetNull("COMPDTTM");
                    this._rEMBServiceInspectionBaseData.COMPDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
                }
                else {
                    this._rEMBServiceInspectionBaseData.SetNotNull("COMPDTTM");
                    this._rEMBServiceInspectionBaseData.COMPDTTM = value;
                }
                if (changed) {
                    base.InternalOnPropertyChanged("COMPDTTM", this._rEMBServiceInspectionBaseData.COMPDTTM);
                }
            }
        }
        
        /// <summary>
        /// <p>Gets or sets the linked GroupInspection component (column GROUPINSPKEY).</p>
        /// </summary>
        public virtual Welririx.AssetManagement.IGroupInspection GroupInspection {
            get {
                if (this.CanAutoLoad("GROUPINSPKEY")) {
                    this.LoadByKey();
                }
                Welririx.Core.Result result = null;
                Welririx.Core.Business.IComponent child = null;
                if (this._rEMBServiceInspectionBaseData.GROUPINSPKEY == Welririx.Core.Business.NullDefault.IntDefault) {
                    this._rEMBServiceInspectionBaseData.GROUPINSPKEY = 1;
                    this._rEMBServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");
                }
                result = this.GetChild("Welririx.AssetManagement.GroupInspection", "GroupInspection", ref child, true);
                if (result[0].Code == 30) {
                    ((Welririx.AssetManagement.IGroupInspectionBase)((Welririx.AssetManagement.IGroupInspection)(child))).GroupInspectionKey = this._rEMBServiceInspectionBaseData.GROUPINSPKEY;
                }
                else if (child != null) {
                    this._rEMBServiceInspectionBaseData.GROUPINSPKEY = ((Welririx.AssetManagement.IGroupInspectionBase)((Welririx.AssetManagement.IGroupInspection)(child))).GroupInspectionKey;
                    base.InternalOnPropertyChanged("GROUPINSPKEY", this._rEMBServiceInspectionBaseData.GROUPINSPKEY);
                }
                return ((Welririx.AssetManagement.IGroupInspection)(child));
            }
            set {
                if (this.CanAutoLoad("GROUPINSPKEY")) {
                    this.LoadByKey();
                }
                bool changed = false;
                if (((value == null) 
                            && (this._rEMBServiceInspectionBaseData.GROUPINSPKEY != Welririx.Core.Business.NullDefault.IntDefault)) 
                            || ((value != null) 
                            && (this._rEMBServiceInspectionBaseData.GROUPINSPKEY != ((Welririx.AssetManagement.IGroupInspectionBase)value).GroupInspectionKey))) {
                    this._rEMBServiceInspectionBaseData.SetDirty("GROUPINSPKEY");
                    changed = true;
                }
                if (((value == null) 
                            || (((Welririx.AssetManagement.IGroupInspectionBase)value).GroupInspectionKey == 0))) {
                    this.RemoveChild("Welririx.AssetManagement.GroupInspection", "GroupInspection");
                    this._rEMBServiceInspectionBaseData.GROUPINSPKEY = 1;
                }
                else {
                    this.SetChild("Welririx.AssetManagement.GroupInspection", "GroupInspection", ((Welririx.Core.Business.IComponent)(value)));
                    this._rEMBServiceInspectionBaseData.GROUPINSPKEY = ((Welririx.AssetManagement.IGroupInspectionBase)value).GroupInspectionKey;
                }
                this._rEMBServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");
                if (changed) {
                    base.InternalOnPropertyChanged("GROUPINSPKEY", this._rEMBServiceInspectionBaseData.GROUPINSPKEY);
                }
            }
        }
        
        /// <summary>
        /// <p>Gets or sets the linked InitiatedBy component (column INITBY).</p>
        /// </summary>
        public virtual Welririx.Resources.IEmployee InitiatedBy {
            get {
                if (this.CanAutoLoad("INITBY")) {
                    this.LoadByKey();
                }
                Welririx.Core.Result result = null;
                Welririx.Core.Business.IComponent child = null;
                if (this._rEMBServiceInspectionBaseData.INITBY == Welririx.Core.Business.NullDefault.StringDefault) {
                    this._rEMBServiceInspectionBaseData.INITBY = " ";
                    this._rEMBServiceInspectionBaseData.SetNotNull("INITBY");
                }
                result = this.GetChild("Welririx.Resources.Employee", "InitiatedBy", ref child, true);
                if (result[0].Code == 30) {
                    ((Welririx.Resources.IEmployeeBase)((Welririx.Resources.IEmployee)(child))).EmployeeID = this._rEMBServiceInspectionBaseData.INITBY;
                }
                else if (child != null) {
                    this._rEMBServiceInspectionBaseData.INITBY = ((Welririx.Resources.IEmployeeBase)((Welririx.Resources.IEmployee)(child))).EmployeeID;
                    base.InternalOnPropertyChanged("INITBY", this._rEMBServiceInspectionBaseData.INITBY);
                }
                return ((Welririx.Resources.IEmployee)(child));
            }
            set {
                if (this.CanAutoLoad("INITBY")) {
                    this.LoadByKey();
                }
                bool changed = false;
                if (((value == null) 
                            && (this._rEMBServiceInspectionBaseData.INITBY != Welririx.Core.Business.NullDefault.StringDefault)) 
                            || ((value != null) 
                            && (this._rEMBServiceInspectionBaseData.INITBY != ((Welririx.Resources.IEmployeeBase)value).EmployeeID))) {
                    this._rEMBServiceInspectionBaseData.SetDirty("INITBY");
                    changed = true;
                }
                if (((value == null) 
                            || (((Welririx.Resources.IEmployeeBase)value).EmployeeID == ""))) {
                    this.RemoveChild("Welririx.Resources.Employee", "InitiatedBy");
                    this._rEMBServiceInspectionBaseData.INITBY = " ";
                }
                else {
                    this.SetChild("Welririx.Resources.Employee", "InitiatedBy", ((Welririx.Core.Business.IComponent)(value)));
                    this._rEMBServiceInspectionBaseData.INITBY = ((Welririx.Resources.IEmployeeBase)value).EmployeeID;
                }
                this._rEMBServiceInspectionBaseData.SetNotNull("INITBY");
                if (changed) {
                    base.InternalOnPropertyChanged("INITBY", this._rEMBServiceInspectionBaseData.INITBY);
                }
            }
        }
        
        /// <summary>
        /// <p>Gets or sets the value of the column INITDTTM.</p>
        /// </summary>
        public virtual System.DateTime InitiatedDateTime {
            get {
                if (this.CanAutoLoad("INITDTTM")) {
                    this.LoadByKey();
                }
                return this._rEMBServiceInspectionBaseData.INITDTTM;
            }
            set {
                if (this.CanAutoLoad("INITDTTM")) {
                    this.LoadByKey();
                }
                bool changed = false;
                if ((this._rEMBServiceInspectionBaseData.INITDTTM != value)) {
                    this._rEMBServiceInspectionBaseData.SetDirty("INITDTTM");
                    changed = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._rEMBServiceInspectionBaseData.SetNull("INITDTTM");
                    this._rEMBServiceInspectionBaseData.INITDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
                }
                else {
                    this._rEMBServiceInspectionBaseData.SetNotNull("INITDTTM");
                    this._rEMBServiceInspectionBaseData.INITDTTM = value;
                }
                if (changed) {
                    base.InternalOnPropertyChanged("INITDTTM", this._rEMBServiceInspectionBaseData.INITDTTM);
                }
            }
        }
        
        /// <summary>
        /// <p>Gets or sets the value of the column INSPKEY.</p>
        /// </summary>
        public virtual int InspectionNumber {
            get {
                return this._rEMBServiceInspectionBaseData.INSPKEY;
            }
            set {
                bool changed = false;
                bool notify = false;
                if ((this._rEMBServiceInspectionBaseData.INSPKEY != value)) {
                    this._rEMBServiceInspectionBaseData.SetDirty("INSPKEY");
                    changed = true;
                    // in-memory validity
                    this.IsValid = false;
                    // load
                    this.IsLoaded = false;
                    notify = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._rEMBServiceInspectionBaseData.SetNull("INSPKEY");
                    this._rEMBServiceInspectionBaseData.INSPKEY = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else {
                    this._rEMBServiceInspectionBaseData.SetNotNull("INSPKEY");
                    this._rEMBServiceInspectionBaseData.INSPKEY = value;
                }
                if (notify) {
                    this.NotifyParent();
                }
                if (changed) {
                    base.InternalOnPropertyChanged("INSPKEY", this._rEMBServiceInspectionBaseData.INSPKEY);
                }
            }
        }
        
        /// <summary>
        /// <p>Gets or sets the value of the column INSPSOURCE.</p>
        /// </summary>
        public virtual string InspectionSource {
            get {
                if (this.CanAutoLoad("INSPSOURCE")) {
                    this.LoadByKey();
                }
                return this._rEMBServiceInspectionBaseData.INSPSOURCE;
            }
            set {
                if (this.CanAutoLoad("INSPSOURCE")) {
                    this.LoadByKey();
                }
                bool changed = false;
                if ((this._rEMBServiceInspectionBaseData.INSPSOURCE != value)) {
                    this._rEMBServiceInspectionBaseData.SetDirty("INSPSOURCE");
                    changed = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._rEMBServiceInspectionBaseData.SetNull("INSPSOURCE");
                    this._rEMBServiceInspectionBaseData.INSPSOURCE = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    this._rEMBServiceInspectionBaseData.SetNotNull("INSPSOURCE");
                    this._rEMBServiceInspectionBaseData.INSPSOURCE = value;
                }
                if (changed) {
                    base.InternalOnPropertyChanged("INSPSOURCE", this._rEMBServiceInspectionBaseData.INSPSOURCE);
                }
            }
        }
        
        /// <summary>
        /// <p>Gets or sets the linked InspectionType component (column INSPTYPEKEY).</p>
        /// </summary>
        public virtual IREMBServiceInspectionType InspectionType {
            get {
                if (this.CanAutoLoad("INSPTYPEKEY")) {
                    this.LoadByKey();
                }
                Welririx.Core.Result result = null;
                Welririx.Core.Business.IComponent child = null;
                if (this._rEMBServiceInspectionBaseData.INSPTYPEKEY == Welririx.Core.Business.NullDefault.IntDefault) {
                    this._rEMBServiceInspectionBaseData.INSPTYPEKEY = 1;
                    this._rEMBServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
                }
                result = this.GetChild("Welririx.AssetManagement.Reservoir.REMBServiceInspectionType", "InspectionType", ref child, true);
                if (result[0].Code == 30) {
                    ((IREMBServiceInspectionTypeBase)((IREMBServiceInspectionType)(child))).InspectionTypeKey = this._rEMBServiceInspectionBaseData.INSPTYPEKEY;
                }
                else if (child != null) {
                    this._rEMBServiceInspectionBaseData.INSPTYPEKEY = ((IREMBServiceInspectionTypeBase)((IREMBServiceInspectionType)(child))).InspectionTypeKey;
                    base.InternalOnPropertyChanged("INSPTYPEKEY", this._rEMBServiceInspectionBaseData.INSPTYPEKEY);
                }
                return ((IREMBServiceInspectionType)(child));
            }
            set {
                if (this.CanAutoLoad("INSPTYPEKEY")) {
                    this.LoadByKey();
                }
                bool changed = false;
                if (((value == null) 
                            && (this._rEMBServiceInspectionBaseData.INSPTYPEKEY != Welririx.Core.Business.NullDefault.IntDefault)) 
                            || ((value != null) 
                            && (this._rEMBServiceInspectionBaseData.INSPTYPEKEY != ((IREMBServiceInspectionTypeBase)value).InspectionTypeKey))) {
                    this._rEMBServiceInspectionBaseData.SetDirty("INSPTYPEKEY");
                    changed = true;
                }
                if (((value == null) 
                            || (((IREMBServiceInspectionTypeBase)value).InspectionTypeKey == 0))) {
                    this.RemoveChild("Welririx.AssetManagement.Reservoir.REMBServiceInspectionType", "InspectionType");
                    this._rEMBServiceInspectionBaseData.INSPTYPEKEY = 1;
                }
                else {
                    this.SetChild("Welririx.AssetManagement.Reservoir.REMBServiceInspectionType", "InspectionType", ((Welririx.Core.Business.IComponent)(value)));
                    this._rEMBServiceInspectionBaseData.INSPTYPEKEY = ((IREMBServiceInspectionTypeBase)value).InspectionTypeKey;
                }
                this._rEMBServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
                if (changed) {
                    base.InternalOnPropertyChanged("INSPTYPEKEY", this._rEMBServiceInspectionBaseData.INSPTYPEKEY);
                }
            }
        }
        
        /// <summary>
        /// <p>Gets or sets the value of the column OBSERVATIONSETTING.</p>
        /// </summary>
        public virtual string ObservationSetting {
            get {
                if (this.CanAutoLoad("OBSERVATIONSETTING")) {
                    this.LoadByKey();
                }
                return this._rEMBServiceInspectionBaseData.OBSERVATIONSETTING;
            }
            set {
                if (this.CanAutoLoad("OBSERVATIONSETTING")) {
                    this.LoadByKey();
                }
                bool changed = false;
                if ((this._rEMBServiceInspectionBaseData.OBSERVATIONSETTING != value)) {
                    this._rEMBServiceInspectionBaseData.SetDirty("OBSERVATIONSETTING");
                    changed = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._rEMBServiceInspectionBaseData.SetNull("OBSERVATIONSETTING");
                    this._rEMBServiceInspectionBaseData.OBSERVATIONSETTING = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    this._rEMBServiceInspectionBaseData.SetNotNull("OBSERVATIONSETTING");
                    this._rEMBServiceInspectionBaseData.OBSERVATIONSETTING = value;
                }
                if (changed) {
                    base.InternalOnPropertyChanged("OBSERVATIONSETTING", this._rEMBServiceInspectionBaseData.OBSERVATIONSETTING);
                }
            }
        }
        
        /// <summary>
        /// <p>Gets or sets the value of the column PRIORITY.</p>
        /// </summary>
        public virtual string Priority {
            get {
                if (this.CanAutoLoad("PRIORITY")) {
                    this.LoadByKey();
                }
                return this._rEMBServiceInspectionBaseData.PRIORITY;
            }
            set {
                if (this.CanAutoLoad("PRIORITY")) {
                    this.LoadByKey();
                }
                bool changed = false;
                if ((this._rEMBServiceInspectionBaseData.PRIORITY != value)) {
                    this._rEMBServiceInspectionBaseData.SetDirty("PRIORITY");
                    changed = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._rEMBServiceInspectionBaseData.SetNull("PRIORITY");
                    this._rEMBServiceInspectionBaseData.PRIORITY = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    this._rEMBServiceInspectionBaseData.SetNotNull("PRIORITY");
                    this._rEMBServiceInspectionBaseData.PRIORITY = value;
                }
                if (changed) {
                    base.InternalOnPropertyChanged("PRIORITY", this._rEMBServiceInspectionBaseData.PRIORITY);
                }
            }
        }
        
        /// <summary>
        /// <p>Gets or sets the value of the column PROBLEM.</p>
        /// </summary>
        public virtual string Problem {
            get {
                if (this.CanAutoLoad("PROBLEM")) {
                    this.LoadByKey();
                }
                return this._rEMBServiceInspectionBaseData.PROBLEM;
            }
            set {
                if (this.CanAutoLoad("PROBLEM")) {
                    this.LoadByKey();
                }
                bool changed = false;
                if ((this._rEMBServiceInspectionBaseData.PROBLEM != value)) {
                    this._rEMBServiceInspectionBaseData.SetDirty("PROBLEM");
                    changed = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._rEMBServiceInspectionBaseData.SetNull("PROBLEM");
                    this._rEMBServiceInspectionBaseData.PROBLEM = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    this._rEMBServiceInspectionBaseData.SetNotNull("PROBLEM");
                    this._rEMBServiceInspectionBaseData.PROBLEM = value;
                }
                if (changed) {
                    base.InternalOnPropertyChanged("PROBLEM", this._rEMBServiceInspectionBaseData.PROBLEM);
                }
            }
        }
        
        /// <summary>
        /// <p>Gets or sets the value of the column PROJECT.</p>
        /// </summary>
        public virtual string Project {
            get {
                if (this.CanAutoLoad("PROJECT")) {
                    this.LoadByKey();
                }
                return this._rEMBServiceInspectionBaseData.PROJECT;
            }
            set {
                if (this.CanAutoLoad("PROJECT")) {
                    this.LoadByKey();
                }
                bool changed = false;
                if ((this._rEMBServiceInspectionBaseData.PROJECT != value)) {
                    this._rEMBServiceInspectionBaseData.SetDirty("PROJECT");
                    changed = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._rEMBServiceInspectionBaseData.SetNull("PROJECT");
                    this._rEMBServiceInspectionBaseData.PROJECT = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    this._rEMBServiceInspectionBaseData.SetNotNull("PROJECT");
                    this._rEMBServiceInspectionBaseData.PROJECT = value;
                }
                if (changed) {
                    base.InternalOnPropertyChanged("PROJECT", this._rEMBServiceInspectionBaseData.PROJECT);
                }
            }
        }
        
        /// <summary>
        /// <p>Gets or sets the value of the column REFNUM.</p>
        /// </summary>
        public virtual string ReferenceNumber {
            get {
                if (this.CanAutoLoad("REFNUM")) {
                    this.LoadByKey();
                }
                return this._rEMBServiceInspectionBaseData.REFNUM;
            }
            set {
                if (this.CanAutoLoad("REFNUM")) {
                    this.LoadByKey();
                }
                bool changed = false;
                if ((this._rEMBServiceInspectionBaseData.REFNUM != value)) {
                    this._rEMBServiceInspectionBaseData.SetDirty("REFNUM");
                    changed = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._rEMBServiceInspectionBaseData.SetNull("REFNUM");
                    this._rEMBServiceInspectionBaseData.REFNUM = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    this._rEMBServiceInspectionBaseData.SetNotNull("REFNUM");
                    this._rEMBServiceInspectionBaseData.REFNUM = value;
                }
                if (changed) {
                    base.InternalOnPropertyChanged("REFNUM", this._rEMBServiceInspectionBaseData.REFNUM);
                }
            }
        }
        
        /// <summary>
        /// <p>Gets or sets the linked Responsibility component (column RESPONSIBILITY).</p>
        /// </summary>
        public virtual Welririx.AssetManagement.IResponsibility Responsibility {
            get {
                if (this.CanAutoLoad("RESPONSIBILITY")) {
                    this.LoadByKey();
                }
                Welririx.Core.Result result = null;
                Welririx.Core.Business.IComponent child = null;
                if (this._rEMBServiceInspectionBaseData.RESPONSIBILITY == Welririx.Core.Business.NullDefault.StringDefault) {
                    this._rEMBServiceInspectionBaseData.RESPONSIBILITY = " ";
                    this._rEMBServiceInspectionBaseData.SetNotNull("RESPONSIBILITY");
                }
                result = this.GetChild("Welririx.AssetManagement.Responsibility", "Responsibility", ref child, true);
                if (result[0].Code == 30) {
                    ((Welririx.Core.Business.IComponentCode)((Welririx.AssetManagement.IResponsibility)(child))).Code = this._rEMBServiceInspectionBaseData.RESPONSIBILITY;
                }
                else if (child != null) {
                    this._rEMBServiceInspectionBaseData.RESPONSIBILITY = ((Welririx.Core.Business.IComponentCode)((Welririx.AssetManagement.IResponsibility)(child))).Code;
                    base.InternalOnPropertyChanged("RESPONSIBILITY", this._rEMBServiceInspectionBaseData.RESPONSIBILITY);
                }
                return ((Welririx.AssetManagement.IResponsibility)(child));
            }
            set {
                if (this.CanAutoLoad("RESPONSIBILITY")) {
                    this.LoadByKey();
                }
                bool changed = false;
                if (((value == null) 
                            && (this._rEMBServiceInspectionBaseData.RESPONSIBILITY != Welririx.Core.Business.NullDefault.StringDefault)) 
                            || ((value != null) 
                            && (this._rEMBServiceInspectionBaseData.RESPONSIBILITY != ((Welririx.Core.Business.IComponentCode)value).Code))) {
                    this._rEMBServiceInspectionBaseData.SetDirty("RESPONSIBILITY");
                    changed = true;
                }
                if (((value == null) 
                            || (((Welririx.Core.Business.IComponentCode)value).Code == ""))) {
                    this.RemoveChild("Welririx.AssetManagement.Responsibility", "Responsibility");
                    this._rEMBServiceInspectionBaseData.RESPONSIBILITY = " ";
                }
                else {
                    this.SetChild("Welririx.AssetManagement.Responsibility", "Responsibility", ((Welririx.Core.Business.IComponent)(value)));
                    this._rEMBServiceInspectionBaseData.RESPONSIBILITY = ((Welririx.Core.Business.IComponentCode)value).Code;
                }
                this._rEMBServiceInspectionBaseData.SetNotNull("RESPONSIBILITY");
                if (changed) {
                    base.InternalOnPropertyChanged("RESPONSIBILITY", this._rEMBServiceInspectionBaseData.RESPONSIBILITY);
                }
            }
        }
        
        /// <summary>
        /// <p>Gets or sets the value of the column SCHEDDTTM.</p>
        /// </summary>
        public virtual System.DateTime ScheduledDateTime {
            get {
                if (this.CanAutoLoad("SCHEDDTTM")) {
                    this.LoadByKey();
                }
                return this._rEMBServiceInspectionBaseData.SCHEDDTTM;
            }
            set {
                if (this.CanAutoLoad("SCHEDDTTM")) {
                    this.LoadByKey();
                }
                bool changed = false;
                if ((this._rEMBServiceInspectionBaseData.SCHEDDTTM != value)) {
                    this._rEMBServiceInspectionBaseData.SetDirty("SCHEDDTTM");
                    changed = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._rEMBServiceInspectionBaseData.SetNull("SCHEDDTTM");
                    this._rEMBServiceInspectionBaseData.SCHEDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
                }
                else {
                    this._rEMBServiceInspectionBaseData.SetNotNull("SCHEDDTTM");
                    this._rEMBServiceInspectionBaseData.SCHEDDTTM = value;
                }
                if (changed) {
                    base.InternalOnPropertyChanged("SCHEDDTTM", this._rEMBServiceInspectionBaseData.SCHEDDTTM);
                }
            }
        }
        
        /// <summary>
        /// <p>Gets or sets the value of the column STARTDTTM.</p>
        /// </summary>
        public virtual System.DateTime StartDateTime {
            get {
                if (this.CanAutoLoad("STARTDTTM")) {
                    this.LoadByKey();
                }
                return this._rEMBServiceInspectionBaseData.STARTDTTM;
            }
            set {
                if (this.CanAutoLoad("STARTDTTM")) {
                    this.LoadByKey();
                }
                bool changed = false;
                if ((this._rEMBServiceInspectionBaseData.STARTDTTM != value)) {
                    this._rEMBServiceInspectionBaseData.SetDirty("STARTDTTM");
                    changed = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._rEMBServiceInspectionBaseData.SetNull("STARTDTTM");
                    this._rEMBServiceInspectionBaseData.STARTDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
                }
                else {
                    this._rEMBServiceInspectionBaseData.SetNotNull("STARTDTTM");
                    this._rEMBServiceInspectionBaseData.STARTDTTM = value;
                }
                if (changed) {
                    base.InternalOnPropertyChanged("STARTDTTM", this._rEMBServiceInspectionBaseData.STARTDTTM);
                }
            }
        }
        
        /// <summary>
        /// <p>Gets or sets the value of the column COMPONENTS.</p>
        /// </summary>
        public virtual string UsesComponents {
            get {
                if (this.CanAutoLoad("COMPONENTS")) {
                    this.LoadByKey();
                }
                return this._rEMBServiceInspectionBaseData.COMPONENTS;
            }
            set {
                if (this.CanAutoLoad("COMPONENTS")) {
                    this.LoadByKey();
                }
                bool changed = false;
                if ((this._rEMBServiceInspectionBaseData.COMPONENTS != value)) {
                    this._rEMBServiceInspectionBaseData.SetDirty("COMPONENTS");
                    changed = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._rEMBServiceInspectionBaseData.SetNull("COMPONENTS");
                    this._rEMBServiceInspectionBaseData.COMPONENTS = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    this._rEMBServiceInspectionBaseData.SetNotNull("COMPONENTS");
                    this._rEMBServiceInspectionBaseData.COMPONENTS = value;
                }
                if (changed) {
                    base.InternalOnPropertyChanged("COMPONENTS", this._rEMBServiceInspectionBaseData.COMPONENTS);
                }
            }
        }
        
        /// <summary>
        /// <p>Gets the product for this object.</p>
        /// </summary>
        public override string SystemLicense {
            get {
                return "Asset Reservoir";
            }
        }
        
        /// <summary>
        /// <p>Returns the underlying data store of this object.</p>
        /// </summary>
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Generated)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore {
            get {
                return this._rEMBServiceInspectionBaseData;
            }
        }
        
        /// <summary>
        /// <p>Check all columns in the table which must have user defined data</p>
        /// </summary>
        /// <returns>Welririx.Core.Result</returns>
        protected override Welririx.Core.Result CheckAllRequired() {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            result = base.CheckAllRequired();
            if ((this.IsNull("INSPKEY") && (this.ComponentStatus != Welririx.Core.Business.ComponentProcessStatus.Insert))) {
                result = result.Add(new Welririx.Core.Result(5079000, Welririx.Core.ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorRequired", new string[] {
                                    "InspectionNumber",
                                    "REMBServiceInspection"})));
            }
            return result;
        }
        
        /// <summary>
        /// <p>Check the child structures obtained by the relational attributes is in the database</p>
        /// </summary>
        /// <returns>Welririx.Core.Result</returns>
        protected override Welririx.Core.Result CheckChildrenInDatabase() {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            Welririx.Core.Result childResult = Welririx.Core.Result.Success;
            result = base.CheckChildrenInDatabase();
            if ((this.AssignedTo != null)) {
                childResult = ((Welririx.Core.Business.IComponent)(this.AssignedTo)).CheckInDatabase();
                if (!childResult.IsSuccess) {
                    result = result.Add(new Welririx.Core.Result(5079003, Welririx.Core.ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                        "AssignedTo"})));
                    result = result.Add(childResult);
                }
                else if ((this.IsDirty("ASSIGNEDTO") && (!((Welririx.Core.Business.IComponent)(this.AssignedTo)).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)(this.AssignedTo)).IsLoaded))) {
                    result = result.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorNotEffective", new string[] {
                                        "AssignedTo"})));
                }
                else {
                    this.AssignedTo = this.AssignedTo;
                }
            }
            if ((this.BudgetNumber != null)) {
                childResult = ((Welririx.Core.Business.IComponent)(this.BudgetNumber)).CheckInDatabase();
                if (!childResult.IsSuccess) {
                    result = result.Add(new Welririx.Core.Result(5079008, Welririx.Core.ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                        "BudgetNumber"})));
                    result = result.Add(childResult);
                }
                else if ((this.IsDirty("BUDGETNUMBERKEY") && (!((Welririx.Core.Business.IComponent)(this.BudgetNumber)).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)(this.BudgetNumber)).IsLoaded))) {
                    result = result.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorNotEffective", new string[] {
                                        "BudgetNumber"})));
                }
                else {
                    this.BudgetNumber = this.BudgetNumber;
                }
            }
            if ((this.CompletedBy != null)) {
                childResult = ((Welririx.Core.Business.IComponent)(this.CompletedBy)).CheckInDatabase();
                if (!childResult.IsSuccess) {
                    result = result.Add(new Welririx.Core.Result(5079004, Welririx.Core.ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                        "CompletedBy"})));
                    result = result.Add(childResult);
                }
                else if ((this.IsDirty("COMPBY") && (!((Welririx.Core.Business.IComponent)(this.CompletedBy)).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)(this.CompletedBy)).IsLoaded))) {
                    result = result.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorNotEffective", new string[] {
                                        "CompletedBy"})));
                }
                else {
                    this.CompletedBy = this.CompletedBy;
                }
            }
            if ((this.Asset != null)) {
                childResult = ((Welririx.Core.Business.IComponent)(this.Asset)).CheckInDatabase();
                if (!childResult.IsSuccess) {
                    result = result.Add(new Welririx.Core.Result(5079001, Welririx.Core.ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                        "Asset"})));
                    result = result.Add(childResult);
                }
                else if ((this.IsDirty("COMPKEY") && (!((Welririx.Core.Business.IComponent)(this.Asset)).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)(this.Asset)).IsLoaded))) {
                    result = result.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorNotEffective", new string[] {
                                        "Asset"})));
                }
                else {
                    this.Asset = this.Asset;
                }
            }
            if ((this.GroupInspection != null)) {
                childResult = ((Welririx.Core.Business.IComponent)(this.GroupInspection)).CheckInDatabase();
                if (!childResult.IsSuccess) {
                    result = result.Add(new Welririx.Core.Result(5079006, Welririx.Core.ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                        "GroupInspection"})));
                    result = result.Add(childResult);
                }
                else if ((this.IsDirty("GROUPINSPKEY") && (!((Welririx.Core.Business.IComponent)(this.GroupInspection)).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)(this.GroupInspection)).IsLoaded))) {
                    result = result.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorNotEffective", new string[] {
                                        "GroupInspection"})));
                }
                else {
                    this.GroupInspection = this.GroupInspection;
                }
            }
            if ((this.InitiatedBy != null)) {
                childResult = ((Welririx.Core.Business.IComponent)(this.InitiatedBy)).CheckInDatabase();
                if (!childResult.IsSuccess) {
                    result = result.Add(new Welririx.Core.Result(5079005, Welririx.Core.ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                        "InitiatedBy"})));
                    result = result.Add(childResult);
                }
                else if ((this.IsDirty("INITBY") && (!((Welririx.Core.Business.IComponent)(this.InitiatedBy)).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)(this.InitiatedBy)).IsLoaded))) {
                    result = result.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorNotEffective", new string[] {
                                        "InitiatedBy"})));
                }
                else {
                    this.InitiatedBy = this.InitiatedBy;
                }
            }
            if ((this.InspectionType != null)) {
                childResult = ((Welririx.Core.Business.IComponent)(this.InspectionType)).CheckInDatabase();
                if (!childResult.IsSuccess) {
                    result = result.Add(new Welririx.Core.Result(5079002, Welririx.Core.ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                        "InspectionType"})));
                    result = result.Add(childResult);
                }
                else if ((this.IsDirty("INSPTYPEKEY") && (!((Welririx.Core.Business.IComponent)(this.InspectionType)).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)(this.InspectionType)).IsLoaded))) {
                    result = result.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorNotEffective", new string[] {
                                        "InspectionType"})));
                }
                else {
                    this.InspectionType = this.InspectionType;
                }
            }
            if ((this.Responsibility != null)) {
                childResult = ((Welririx.Core.Business.IComponent)(this.Responsibility)).CheckInDatabase();
                if (!childResult.IsSuccess) {
                    result = result.Add(new Welririx.Core.Result(5079007, Welririx.Core.ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                        "Responsibility"})));
                    result = result.Add(childResult);
                }
                else if ((this.IsDirty("RESPONSIBILITY") && (!((Welririx.Core.Business.IComponent)(this.Responsibility)).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)(this.Responsibility)).IsLoaded))) {
                    result = result.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorNotEffective", new string[] {
                                        "Responsibility"})));
                }
                else {
                    this.Responsibility = this.Responsibility;
                }
            }
            return result;
        }
        
        /// <summary>
        /// <p>Get the value of data in the specified column name</p>
        /// </summary>
        /// <param name="name">Column name</param>
        /// <returns>Value of colum</returns>
        public override object GetDataValue(string name) {
            object returnValue = null;
            switch (name.ToUpper()) {
                case ("ADDBY"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._rEMBServiceInspectionBaseData.ADDBY;
                    break;
                case ("ADDDTTM"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._rEMBServiceInspectionBaseData.ADDDTTM;
                    break;
                case ("ASSIGNEDTO"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._rEMBServiceInspectionBaseData.ASSIGNEDTO;
                    break;
                case ("BUDGETNUMBERKEY"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._rEMBServiceInspectionBaseData.BUDGETNUMBERKEY;
                    break;
                case ("CANCEL"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._rEMBServiceInspectionBaseData.CANCEL;
                    break;
                case ("COMPBY"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._rEMBServiceInspectionBaseData.COMPBY;
                    break;
                case ("COMPDTTM"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._rEMBServiceInspectionBaseData.COMPDTTM;
                    break;
                case ("COMPKEY"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._rEMBServiceInspectionBaseData.COMPKEY;
                    break;
                case ("COMPONENTS"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._rEMBServiceInspectionBaseData.COMPONENTS;
                    break;
                case ("GROUPINSPKEY"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._rEMBServiceInspectionBaseData.GROUPINSPKEY;
                    break;
                case ("INITBY"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._rEMBServiceInspectionBaseData.INITBY;
                    break;
                case ("INITDTTM"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._rEMBServiceInspectionBaseData.INITDTTM;
                    break;
                case ("INSPKEY"):
                    returnValue = this._rEMBServiceInspectionBaseData.INSPKEY;
                    break;
                case ("INSPSOURCE"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._rEMBServiceInspectionBaseData.INSPSOURCE;
                    break;
                case ("INSPTYPEKEY"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._rEMBServiceInspectionBaseData.INSPTYPEKEY;
                    break;
                case ("MODBY"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._rEMBServiceInspectionBaseData.MODBY;
                    break;
                case ("MODDTTM"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._rEMBServiceInspectionBaseData.MODDTTM;
                    break;
                case ("OBSERVATIONSETTING"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._rEMBServiceInspectionBaseData.OBSERVATIONSETTING;
                    break;
                case ("PRIORITY"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._rEMBServiceInspectionBaseData.PRIORITY;
                    break;
                case ("PROBLEM"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._rEMBServiceInspectionBaseData.PROBLEM;
                    break;
                case ("PROJECT"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._rEMBServiceInspectionBaseData.PROJECT;
                    break;
                case ("REFNUM"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._rEMBServiceInspectionBaseData.REFNUM;
                    break;
                case ("RESPONSIBILITY"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._rEMBServiceInspectionBaseData.RESPONSIBILITY;
                    break;
                case ("SCHEDDTTM"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._rEMBServiceInspectionBaseData.SCHEDDTTM;
                    break;
                case ("STARTDTTM"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._rEMBServiceInspectionBaseData.STARTDTTM;
                    break;
                default:
                    returnValue = base.GetDataValue(name);
                    break;
            }
            return returnValue;
        }
        
        /// <summary>
        /// <p>Get related relationship object of this business component</p>
        /// </summary>
        /// <param name="oFKRelationships">object store of relationship object</param>
        /// <returns>Welririx.Core.Result</returns>
        public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships) {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            Welririx.Core.Data.CRelation oRelObj1;
            Welririx.Core.Data.CRelation oRelObj2;
            if ((oFKRelationships.ContainsKey("FK_REMBSERVICEINSP_INSPTYPE1") == false)) {
                oRelObj1 = new Welririx.Core.Data.CRelation();
                oRelObj1.Name = "FK_REMBSERVICEINSP_INSPTYPE";
                oRelObj1.FromProdFamAndTable = "AssetManagement.Reservoir.REMBSERVICEINSP";
                oRelObj1.FromKey = "INSPTYPEKEY";
                oRelObj1.ToProdFamAndTable = "AssetManagement.Reservoir.REMBSERVICEINSPTYPE";
                oRelObj1.ToKey = "INSPTYPEKEY";
                oRelObj1.CommonID = "ServiceInspections";
                oFKRelationships.Add("FK_REMBSERVICEINSP_INSPTYPE1", oRelObj1);
            }
            if ((oFKRelationships.ContainsKey("FK_REMBSERVICEINSP_COMPKEY1") == false)) {
                oRelObj2 = new Welririx.Core.Data.CRelation();
                oRelObj2.Name = "FK_REMBSERVICEINSP_COMPKEY";
                oRelObj2.FromProdFamAndTable = "AssetManagement.Reservoir.REMBSERVICEINSP";
                oRelObj2.FromKey = "COMPKEY";
                oRelObj2.ToProdFamAndTable = "AssetManagement.COMP";
                oRelObj2.ToKey = "COMPKEY";
                oRelObj2.CommonID = "REMBServiceInspections";
                oFKRelationships.Add("FK_REMBSERVICEINSP_COMPKEY1", oRelObj2);
            }
            return result;
        }
        
        /// <summary>
        /// <p>Gets the schema table for this component. This table contains the columns, primary keys, etc for the table used by this object.</p>
        /// </summary>
        /// <param name="oTable">The resulting schema table</param>
        /// <returns>Welririx.Core.Result</returns>
        public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            if ((m_SchemaTable == null)) {
                lock(m_SchemaTableSync) {
                    if ((m_SchemaTable == null)) {
                        oTable = new Welririx.Core.Data.SchemaTable();
                        oTable.Name = "REMBSERVICEINSP";
                        oTable.Owner = "AssetManagement_Reservoir";
                        oTable.CommonID = "REMBServiceInspection";
                        oTable.ProductFamily = "AssetManagement.Reservoir";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.Reservoir.REMBServiceInspection";
                        oTable.TableType = Welririx.Core.Data.TableType.Component;
                        Welririx.Core.Data.SchemaColumn oColumn0 = new Welririx.Core.Data.SchemaColumn();
                        oColumn0.Name = "ADDBY";
                        oColumn0.CommonID = "AddedBy";
                        oColumn0.DataType = "V";
                        oColumn0.ParentObject = oTable;
                        oColumn0.Length = 30;
                        oColumn0.UseSearchOrder = 0;
                        oColumn0.ShowSearchOrder = 0;
                        oColumn0.DefaultValue = "";
                        oColumn0.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", oColumn0);
                        Welririx.Core.Data.SchemaColumn oColumn1 = new Welririx.Core.Data.SchemaColumn();
                        oColumn1.Name = "ADDDTTM";
                        oColumn1.CommonID = "AddedDateTime";
                        oColumn1.DataType = "T";
                        oColumn1.ParentObject = oTable;
                        oColumn1.Length = 0;
                        oColumn1.UseSearchOrder = 0;
                        oColumn1.ShowSearchOrder = 0;
                        oColumn1.DefaultValue = "GETDATE()";
                        oColumn1.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oColumn1);
                        Welririx.Core.Data.SchemaColumn oColumn2 = new Welririx.Core.Data.SchemaColumn();
                        oColumn2.Name = "ASSIGNEDTO";
                        oColumn2.CommonID = "AssignedTo";
                        oColumn2.DataType = "V";
                        oColumn2.ParentObject = oTable;
                        oColumn2.Length = 30;
                        oColumn2.UseSearchOrder = 0;
                        oColumn2.ShowSearchOrder = 0;
                        oColumn2.DefaultValue = "";
                        oColumn2.HasCheckConstraint = false;
                        oColumn2.FKey = "Resources.EMPLOYEE";
                        oColumn2.FKeyAsCommonID = "Resources.Employee";
                        oColumn2.FKeyColName = "EMPID";
                        oTable.Columns.Add("ASSIGNEDTO", oColumn2);
                        Welririx.Core.Data.SchemaColumn oColumn3 = new Welririx.Core.Data.SchemaColumn();
                        oColumn3.Name = "BUDGETNUMBERKEY";
                        oColumn3.CommonID = "BudgetNumber";
                        oColumn3.DataType = "I";
                        oColumn3.ParentObject = oTable;
                        oColumn3.Length = 0;
                        oColumn3.UseSearchOrder = 0;
                        oColumn3.ShowSearchOrder = 0;
                        oColumn3.DefaultValue = "";
                        oColumn3.HasCheckConstraint = false;
                        oColumn3.FKey = "Resources.BUDGETNUMBER";
                        oColumn3.FKeyAsCommonID = "Resources.BudgetNumber";
                        oColumn3.FKeyColName = "BUDGETNUMBERKEY";
                        oTable.Columns.Add("BUDGETNUMBERKEY", oColumn3);
                        Welririx.Core.Data.SchemaColumn oColumn4 = new Welririx.Core.Data.SchemaColumn();
                        oColumn4.Name = "CANCEL";
                        oColumn4.CommonID = "CancelInspection";
                        oColumn4.DataType = "V";
                        oColumn4.ParentObject = oTable;
                        oColumn4.Length = 1;
                        oColumn4.UseSearchOrder = 0;
                        oColumn4.ShowSearchOrder = 0;
                        oColumn4.DefaultValue = "";
                        oColumn4.HasCheckConstraint = false;
                        oTable.Columns.Add("CANCEL", oColumn4);
                        Welririx.Core.Data.SchemaColumn oColumn5 = new Welririx.Core.Data.SchemaColumn();
                        oColumn5.Name = "COMPBY";
                        oColumn5.CommonID = "CompletedBy";
                        oColumn5.DataType = "V";
                        oColumn5.ParentObject = oTable;
                        oColumn5.Length = 30;
                        oColumn5.UseSearchOrder = 0;
                        oColumn5.ShowSearchOrder = 0;
                        oColumn5.DefaultValue = "";
                        oColumn5.HasCheckConstraint = false;
                        oColumn5.FKey = "Resources.EMPLOYEE";
                        oColumn5.FKeyAsCommonID = "Resources.Employee";
                        oColumn5.FKeyColName = "EMPID";
                        oTable.Columns.Add("COMPBY", oColumn5);
                        Welririx.Core.Data.SchemaColumn oColumn6 = new Welririx.Core.Data.SchemaColumn();
                        oColumn6.Name = "COMPDTTM";
                        oColumn6.CommonID = "CompletedDateTime";
                        oColumn6.DataType = "T";
                        oColumn6.ParentObject = oTable;
                        oColumn6.Length = 0;
                        oColumn6.UseSearchOrder = 0;
                        oColumn6.ShowSearchOrder = 0;
                        oColumn6.DefaultValue = "";
                        oColumn6.HasCheckConstraint = false;
                        oTable.Columns.Add("COMPDTTM", oColumn6);
                        Welririx.Core.Data.SchemaColumn oColumn7 = new Welririx.Core.Data.SchemaColumn();
                        oColumn7.Name = "COMPKEY";
                        oColumn7.CommonID = "Asset";
                        oColumn7.DataType = "I";
                        oColumn7.ParentObject = oTable;
                        oColumn7.Length = 0;
                        oColumn7.UseSearchOrder = 0;
                        oColumn7.ShowSearchOrder = 0;
                        oColumn7.DefaultValue = "";
                        oColumn7.HasCheckConstraint = false;
                        oColumn7.FKey = "AssetManagement.COMP";
                        oColumn7.FKeyAsCommonID = "AssetManagement.Asset";
                        oColumn7.FKeyColName = "COMPKEY";
                        oTable.Columns.Add("COMPKEY", oColumn7);
                        Welririx.Core.Data.SchemaColumn oColumn8 = new Welririx.Core.Data.SchemaColumn();
                        oColumn8.Name = "COMPONENTS";
                        oColumn8.CommonID = "UsesComponents";
                        oColumn8.DataType = "V";
                        oColumn8.ParentObject = oTable;
                        oColumn8.Length = 1;
                        oColumn8.UseSearchOrder = 0;
                        oColumn8.ShowSearchOrder = 0;
                        oColumn8.DefaultValue = "";
                        oColumn8.HasCheckConstraint = false;
                        oTable.Columns.Add("COMPONENTS", oColumn8);
                        Welririx.Core.Data.SchemaColumn oColumn9 = new Welririx.Core.Data.SchemaColumn();
                        oColumn9.Name = "GROUPINSPKEY";
                        oColumn9.CommonID = "GroupInspection";
                        oColumn9.DataType = "I";
                        oColumn9.ParentObject = oTable;
                        oColumn9.Length = 0;
                        oColumn9.UseSearchOrder = 0;
                        oColumn9.ShowSearchOrder = 0;
                        oColumn9.DefaultValue = "";
                        oColumn9.HasCheckConstraint = false;
                        oColumn9.FKey = "AssetManagement.GROUPINSP";
                        oColumn9.FKeyAsCommonID = "AssetManagement.GroupInspection";
                        oColumn9.FKeyColName = "GROUPINSPKEY";
                        oTable.Columns.Add("GROUPINSPKEY", oColumn9);
                        Welririx.Core.Data.SchemaColumn oColumn10 = new Welririx.Core.Data.SchemaColumn();
                        oColumn10.Name = "INITBY";
                        oColumn10.CommonID = "InitiatedBy";
                        oColumn10.DataType = "V";
                        oColumn10.ParentObject = oTable;
                        oColumn10.Length = 30;
                        oColumn10.UseSearchOrder = 0;
                        oColumn10.ShowSearchOrder = 0;
                        oColumn10.DefaultValue = "";
                        oColumn10.HasCheckConstraint = false;
                        oColumn10.FKey = "Resources.EMPLOYEE";
                        oColumn10.FKeyAsCommonID = "Resources.Employee";
                        oColumn10.FKeyColName = "EMPID";
                        oTable.Columns.Add("INITBY", oColumn10);
                        Welririx.Core.Data.SchemaColumn oColumn11 = new Welririx.Core.Data.SchemaColumn();
                        oColumn11.Name = "INITDTTM";
                        oColumn11.CommonID = "InitiatedDateTime";
                        oColumn11.DataType = "T";
                        oColumn11.ParentObject = oTable;
                        oColumn11.Length = 0;
                        oColumn11.UseSearchOrder = 0;
                        oColumn11.ShowSearchOrder = 0;
                        oColumn11.DefaultValue = "";
                        oColumn11.HasCheckConstraint = false;
                        oTable.Columns.Add("INITDTTM", oColumn11);
                        Welririx.Core.Data.SchemaColumn oColumn12 = new Welririx.Core.Data.SchemaColumn();
                        oColumn12.Name = "INSPKEY";
                        oColumn12.CommonID = "InspectionNumber";
                        oColumn12.DataType = "I";
                        oColumn12.ParentObject = oTable;
                        oColumn12.Length = 0;
                        oColumn12.UseSearchOrder = 0;
                        oColumn12.ShowSearchOrder = 0;
                        oColumn12.DefaultValue = "";
                        oColumn12.HasCheckConstraint = false;
                        oColumn12.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("INSPKEY");
                        oTable.Columns.Add("INSPKEY", oColumn12);
                        Welririx.Core.Data.SchemaColumn oColumn13 = new Welririx.Core.Data.SchemaColumn();
                        oColumn13.Name = "INSPSOURCE";
                        oColumn13.CommonID = "InspectionSource";
                        oColumn13.DataType = "V";
                        oColumn13.ParentObject = oTable;
                        oColumn13.Length = 30;
                        oColumn13.UseSearchOrder = 0;
                        oColumn13.ShowSearchOrder = 0;
                        oColumn13.DefaultValue = "";
                        oColumn13.HasCheckConstraint = false;
                        oTable.Columns.Add("INSPSOURCE", oColumn13);
                        Welririx.Core.Data.SchemaColumn oColumn14 = new Welririx.Core.Data.SchemaColumn();
                        oColumn14.Name = "INSPTYPEKEY";
                        oColumn14.CommonID = "InspectionType";
                        oColumn14.DataType = "I";
                        oColumn14.ParentObject = oTable;
                        oColumn14.Length = 0;
                        oColumn14.UseSearchOrder = 0;
                        oColumn14.ShowSearchOrder = 0;
                        oColumn14.DefaultValue = "";
                        oColumn14.HasCheckConstraint = false;
                        oColumn14.FKey = "AssetManagement.Reservoir.REMBSERVICEINSPTYPE";
                        oColumn14.FKeyAsCommonID = "AssetManagement.Reservoir.REMBServiceInspectionType";
                        oColumn14.FKeyColName = "INSPTYPEKEY";
                        oTable.Columns.Add("INSPTYPEKEY", oColumn14);
                        Welririx.Core.Data.SchemaColumn oColumn15 = new Welririx.Core.Data.SchemaColumn();
                        oColumn15.Name = "MODBY";
                        oColumn15.CommonID = "LastModifiedBy";
                        oColumn15.DataType = "V";
                        oColumn15.ParentObject = oTable;
                        oColumn15.Length = 30;
                        oColumn15.UseSearchOrder = 0;
                        oColumn15.ShowSearchOrder = 0;
                        oColumn15.DefaultValue = "";
                        oColumn15.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", oColumn15);
                        Welririx.Core.Data.SchemaColumn oColumn16 = new Welririx.Core.Data.SchemaColumn();
                        oColumn16.Name = "MODDTTM";
                        oColumn16.CommonID = "LastModifiedDateTime";
                        oColumn16.DataType = "T";
                        oColumn16.ParentObject = oTable;
                        oColumn16.Length = 0;
                        oColumn16.UseSearchOrder = 0;
                        oColumn16.ShowSearchOrder = 0;
                        oColumn16.DefaultValue = "";
                        oColumn16.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", oColumn16);
                        Welririx.Core.Data.SchemaColumn oColumn17 = new Welririx.Core.Data.SchemaColumn();
                        oColumn17.Name = "OBSERVATIONSETTING";
                        oColumn17.CommonID = "ObservationSetting";
                        oColumn17.DataType = "V";
                        oColumn17.ParentObject = oTable;
                        oColumn17.Length = 10;
                        oColumn17.UseSearchOrder = 0;
                        oColumn17.ShowSearchOrder = 0;
                        oColumn17.DefaultValue = "";
                        oColumn17.HasCheckConstraint = false;
                        oTable.Columns.Add("OBSERVATIONSETTING", oColumn17);
                        Welririx.Core.Data.SchemaColumn oColumn18 = new Welririx.Core.Data.SchemaColumn();
                        oColumn18.Name = "PRIORITY";
                        oColumn18.CommonID = "Priority";
                        oColumn18.DataType = "V";
                        oColumn18.ParentObject = oTable;
                        oColumn18.Length = 10;
                        oColumn18.UseSearchOrder = 0;
                        oColumn18.ShowSearchOrder = 0;
                        oColumn18.DefaultValue = "";
                        oColumn18.HasCheckConstraint = false;
                        oTable.Columns.Add("PRIORITY", oColumn18);
                        Welririx.Core.Data.SchemaColumn oColumn19 = new Welririx.Core.Data.SchemaColumn();
                        oColumn19.Name = "PROBLEM";
                        oColumn19.CommonID = "Problem";
                        oColumn19.DataType = "V";
                        oColumn19.ParentObject = oTable;
                        oColumn19.Length = 10;
                        oColumn19.UseSearchOrder = 0;
                        oColumn19.ShowSearchOrder = 0;
                        oColumn19.DefaultValue = "";
                        oColumn19.HasCheckConstraint = false;
                        oTable.Columns.Add("PROBLEM", oColumn19);
                        Welririx.Core.Data.SchemaColumn oColumn20 = new Welririx.Core.Data.SchemaColumn();
                        oColumn20.Name = "PROJECT";
                        oColumn20.CommonID = "Project";
                        oColumn20.DataType = "V";
                        oColumn20.ParentObject = oTable;
                        oColumn20.Length = 10;
                        oColumn20.UseSearchOrder = 0;
                        oColumn20.ShowSearchOrder = 0;
                        oColumn20.DefaultValue = "";
                        oColumn20.HasCheckConstraint = false;
                        oTable.Columns.Add("PROJECT", oColumn20);
                        Welririx.Core.Data.SchemaColumn oColumn21 = new Welririx.Core.Data.SchemaColumn();
                        oColumn21.Name = "REFNUM";
                        oColumn21.CommonID = "ReferenceNumber";
                        oColumn21.DataType = "V";
                        oColumn21.ParentObject = oTable;
                        oColumn21.Length = 30;
                        oColumn21.UseSearchOrder = 0;
                        oColumn21.ShowSearchOrder = 0;
                        oColumn21.DefaultValue = "";
                        oColumn21.HasCheckConstraint = false;
                        oTable.Columns.Add("REFNUM", oColumn21);
                        Welririx.Core.Data.SchemaColumn oColumn22 = new Welririx.Core.Data.SchemaColumn();
                        oColumn22.Name = "RESPONSIBILITY";
                        oColumn22.CommonID = "Responsibility";
                        oColumn22.DataType = "V";
                        oColumn22.ParentObject = oTable;
                        oColumn22.Length = 10;
                        oColumn22.UseSearchOrder = 0;
                        oColumn22.ShowSearchOrder = 0;
                        oColumn22.DefaultValue = "";
                        oColumn22.HasCheckConstraint = false;
                        oColumn22.FKey = "AssetManagement.RESPONSIBILITY";
                        oColumn22.FKeyAsCommonID = "AssetManagement.Responsibility";
                        oColumn22.FKeyColName = "CODE";
                        oTable.Columns.Add("RESPONSIBILITY", oColumn22);
                        Welririx.Core.Data.SchemaColumn oColumn23 = new Welririx.Core.Data.SchemaColumn();
                        oColumn23.Name = "SCHEDDTTM";
                        oColumn23.CommonID = "ScheduledDateTime";
                        oColumn23.DataType = "T";
                        oColumn23.ParentObject = oTable;
                        oColumn23.Length = 0;
                        oColumn23.UseSearchOrder = 0;
                        oColumn23.ShowSearchOrder = 0;
                        oColumn23.DefaultValue = "";
                        oColumn23.HasCheckConstraint = false;
                        oTable.Columns.Add("SCHEDDTTM", oColumn23);
                        Welririx.Core.Data.SchemaColumn oColumn24 = new Welririx.Core.Data.SchemaColumn();
                        oColumn24.Name = "STARTDTTM";
                        oColumn24.CommonID = "StartDateTime";
                        oColumn24.DataType = "T";
                        oColumn24.ParentObject = oTable;
                        oColumn24.Length = 0;
                        oColumn24.UseSearchOrder = 0;
                        oColumn24.ShowSearchOrder = 0;
                        oColumn24.DefaultValue = "";
                        oColumn24.HasCheckConstraint = false;
                        oTable.Columns.Add("STARTDTTM", oColumn24);
                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return result;
        }
        
        /// <summary>
        /// <p>Get corresponding collection name from foreign key's CommonID</p>
        /// </summary>
        /// <param name="sFKCommonID">Foreign key's CommonId</param><returns>Collection name</returns>
        public static string GetTableNameOfChildCollection(string sFKCommonID) {
            return null;
        }
        
        /// <summary>
        /// <p>Gets the schema table for this component including the columns of the parent classes.</p>
        /// </summary>
        /// <param name="oTable">The resulting schema table</param>
        protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            oTable = null;
            result = REMBServiceInspectionBase.GetSchemaTable(out oTable);
            if (result.IsSuccess) {
                result = this.AppendParentClassColumnsToSchema(ref oTable);
            }
            return result;
        }
        
        /// <summary>
        /// <p>Set the value of data in the specified column name</p>
        /// </summary>
        /// <param name="name">Column name</param>
        /// <param name="value">Value to be set</param>
        /// <returns>Welririx.Core.Result</returns>
        public override Welririx.Core.Result SetDataValue(string name, object value) {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            switch (name.ToUpper()) {
                case ("ADDBY"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)value != this._rEMBServiceInspectionBaseData.ADDBY)) {
                            this._rEMBServiceInspectionBaseData.SetDirty("ADDBY");
                            this._rEMBServiceInspectionBaseData.ADDBY = ((string)(value));
                            base.InternalOnPropertyChanged("ADDBY", this._rEMBServiceInspectionBaseData.ADDBY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBServiceInspectionBaseData.SetNull("ADDBY");
                        }
                        else {
                            this._rEMBServiceInspectionBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.String", 
                                            System.Convert.ToString(value)}));
                    }
                    break;
                case ("ADDDTTM"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is System.DateTime) {
                        if (((System.DateTime)(value) != this._rEMBServiceInspectionBaseData.ADDDTTM)) {
                            this._rEMBServiceInspectionBaseData.SetDirty("ADDDTTM");
                            this._rEMBServiceInspectionBaseData.ADDDTTM = ((System.DateTime)(value));
                            base.InternalOnPropertyChanged("ADDDTTM", this._rEMBServiceInspectionBaseData.ADDDTTM);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBServiceInspectionBaseData.SetNull("ADDDTTM");
                        }
                        else {
                            this._rEMBServiceInspectionBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.DateTime", 
                                            System.Convert.ToString(value)}));
                    }
                    break;
                case ("ASSIGNEDTO"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)value != this._rEMBServiceInspectionBaseData.ASSIGNEDTO)) {
                            this._rEMBServiceInspectionBaseData.SetDirty("ASSIGNEDTO");
                            this._rEMBServiceInspectionBaseData.ASSIGNEDTO = ((string)(value));
                            base.InternalOnPropertyChanged("ASSIGNEDTO", this._rEMBServiceInspectionBaseData.ASSIGNEDTO);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBServiceInspectionBaseData.SetNull("ASSIGNEDTO");
                        }
                        else {
                            this._rEMBServiceInspectionBaseData.SetNotNull("ASSIGNEDTO");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.String", 
                                            System.Convert.ToString(value)}));
                    }
                    break;
                case ("BUDGETNUMBERKEY"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is int) {
                        if (((int)(value) != this._rEMBServiceInspectionBaseData.BUDGETNUMBERKEY)) {
                            this._rEMBServiceInspectionBaseData.SetDirty("BUDGETNUMBERKEY");
                            this._rEMBServiceInspectionBaseData.BUDGETNUMBERKEY = ((int)(value));
                            base.InternalOnPropertyChanged("BUDGETNUMBERKEY", this._rEMBServiceInspectionBaseData.BUDGETNUMBERKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBServiceInspectionBaseData.SetNull("BUDGETNUMBERKEY");
                        }
                        else {
                            this._rEMBServiceInspectionBaseData.SetNotNull("BUDGETNUMBERKEY");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.Int32", 
                                            System.Convert.ToString(value)}));
                    }
                    break;
                case ("CANCEL"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)value != this._rEMBServiceInspectionBaseData.CANCEL)) {
                            this._rEMBServiceInspectionBaseData.SetDirty("CANCEL");
                            this._rEMBServiceInspectionBaseData.CANCEL = ((string)(value));
                            base.InternalOnPropertyChanged("CANCEL", this._rEMBServiceInspectionBaseData.CANCEL);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBServiceInspectionBaseData.SetNull("CANCEL");
                        }
                        else {
                            this._rEMBServiceInspectionBaseData.SetNotNull("CANCEL");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.String", 
                                            System.Convert.ToString(value)}));
                    }
                    break;
                case ("COMPBY"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)value != this._rEMBServiceInspectionBaseData.COMPBY)) {
                            this._rEMBServiceInspectionBaseData.SetDirty("COMPBY");
                            this._rEMBServiceInspectionBaseData.COMPBY = ((string)(value));
                            base.InternalOnPropertyChanged("COMPBY", this._rEMBServiceInspectionBaseData.COMPBY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBServiceInspectionBaseData.SetNull("COMPBY");
                        }
                        else {
                            this._rEMBServiceInspectionBaseData.SetNotNull("COMPBY");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.String", 
                                            System.Convert.ToString(value)}));
                    }
                    break;
                case ("COMPDTTM"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is System.DateTime) {
                        if (((System.DateTime)(value) != this._rEMBServiceInspectionBaseData.COMPDTTM)) {
                            this._rEMBServiceInspectionBaseData.SetDirty("COMPDTTM");
                            this._rEMBServiceInspectionBaseData.COMPDTTM = ((System.DateTime)(value));
                            base.InternalOnPropertyChanged("COMPDTTM", this._rEMBServiceInspectionBaseData.COMPDTTM);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBServiceInspectionBaseData.SetNull("COMPDTTM");
                        }
                        else {
                            this._rEMBServiceInspectionBaseData.SetNotNull("COMPDTTM");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.DateTime", 
                                            System.Convert.ToString(value)}));
                    }
                    break;
                case ("COMPKEY"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is int) {
                        if (((int)(value) != this._rEMBServiceInspectionBaseData.COMPKEY)) {
                            this._rEMBServiceInspectionBaseData.SetDirty("COMPKEY");
                            this._rEMBServiceInspectionBaseData.COMPKEY = ((int)(value));
                            base.InternalOnPropertyChanged("COMPKEY", this._rEMBServiceInspectionBaseData.COMPKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBServiceInspectionBaseData.SetNull("COMPKEY");
                        }
                        else {
                            this._rEMBServiceInspectionBaseData.SetNotNull("COMPKEY");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.Int32", 
                                            System.Convert.ToString(value)}));
                    }
                    break;
                case ("COMPONENTS"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)value != this._rEMBServiceInspectionBaseData.COMPONENTS)) {
                            this._rEMBServiceInspectionBaseData.SetDirty("COMPONENTS");
                            this._rEMBServiceInspectionBaseData.COMPONENTS = ((string)(value));
                            base.InternalOnPropertyChanged("COMPONENTS", this._rEMBServiceInspectionBaseData.COMPONENTS);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBServiceInspectionBaseData.SetNull("COMPONENTS");
                        }
                        else {
                            this._rEMBServiceInspectionBaseData.SetNotNull("COMPONENTS");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.String", 
                                            System.Convert.ToString(value)}));
                    }
                    break;
                case ("GROUPINSPKEY"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is int) {
                        if (((int)(value) != this._rEMBServiceInspectionBaseData.GROUPINSPKEY)) {
                            this._rEMBServiceInspectionBaseData.SetDirty("GROUPINSPKEY");
                            this._rEMBServiceInspectionBaseData.GROUPINSPKEY = ((int)(value));
                            base.InternalOnPropertyChanged("GROUPINSPKEY", this._rEMBServiceInspectionBaseData.GROUPINSPKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBServiceInspectionBaseData.SetNull("GROUPINSPKEY");
                        }
                        else {
                            this._rEMBServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.Int32", 
                                            System.Convert.ToString(value)}));
                    }
                    break;
                case ("INITBY"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)value != this._rEMBServiceInspectionBaseData.INITBY)) {
                            this._rEMBServiceInspectionBaseData.SetDirty("INITBY");
                            this._rEMBServiceInspectionBaseData.INITBY = ((string)(value));
                            base.InternalOnPropertyChanged("INITBY", this._rEMBServiceInspectionBaseData.INITBY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBServiceInspectionBaseData.SetNull("INITBY");
                        }
                        else {
                            this._rEMBServiceInspectionBaseData.SetNotNull("INITBY");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.String", 
                                            System.Convert.ToString(value)}));
                    }
                    break;
                case ("INITDTTM"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is System.DateTime) {
                        if (((System.DateTime)(value) != this._rEMBServiceInspectionBaseData.INITDTTM)) {
                            this._rEMBServiceInspectionBaseData.SetDirty("INITDTTM");
                            this._rEMBServiceInspectionBaseData.INITDTTM = ((System.DateTime)(value));
                            base.InternalOnPropertyChanged("INITDTTM", this._rEMBServiceInspectionBaseData.INITDTTM);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBServiceInspectionBaseData.SetNull("INITDTTM");
                        }
                        else {
                            this._rEMBServiceInspectionBaseData.SetNotNull("INITDTTM");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.DateTime", 
                                            System.Convert.ToString(value)}));
                    }
                    break;
                case ("INSPKEY"):
                    if (value is int) {
                        if (((int)(value) != this._rEMBServiceInspectionBaseData.INSPKEY)) {
                            this._rEMBServiceInspectionBaseData.SetDirty("INSPKEY");
                            // in-memory validity
                            this.IsValid = false;
                            // load
                            this.IsLoaded = false;
                            this._rEMBServiceInspectionBaseData.INSPKEY = ((int)(value));
                            this.NotifyParent();
                            base.InternalOnPropertyChanged("INSPKEY", this._rEMBServiceInspectionBaseData.INSPKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBServiceInspectionBaseData.SetNull("INSPKEY");
                        }
                        else {
                            this._rEMBServiceInspectionBaseData.SetNotNull("INSPKEY");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.Int32", 
                                            System.Convert.ToString(value)}));
                    }
                    break;
                case ("INSPSOURCE"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)value != this._rEMBServiceInspectionBaseData.INSPSOURCE)) {
                            this._rEMBServiceInspectionBaseData.SetDirty("INSPSOURCE");
                            this._rEMBServiceInspectionBaseData.INSPSOURCE = ((string)(value));
                            base.InternalOnPropertyChanged("INSPSOURCE", this._rEMBServiceInspectionBaseData.INSPSOURCE);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBServiceInspectionBaseData.SetNull("INSPSOURCE");
                        }
                        else {
                            this._rEMBServiceInspectionBaseData.SetNotNull("INSPSOURCE");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.String", 
                                            System.Convert.ToString(value)}));
                    }
                    break;
                case ("INSPTYPEKEY"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is int) {
                        if (((int)(value) != this._rEMBServiceInspectionBaseData.INSPTYPEKEY)) {
                            this._rEMBServiceInspectionBaseData.SetDirty("INSPTYPEKEY");
                            this._rEMBServiceInspectionBaseData.INSPTYPEKEY = ((int)(value));
                            base.InternalOnPropertyChanged("INSPTYPEKEY", this._rEMBServiceInspectionBaseData.INSPTYPEKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBServiceInspectionBaseData.SetNull("INSPTYPEKEY");
                        }
                        else {
                            this._rEMBServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.Int32", 
                                            System.Convert.ToString(value)}));
                    }
                    break;
                case ("MODBY"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)value != this._rEMBServiceInspectionBaseData.MODBY)) {
                            this._rEMBServiceInspectionBaseData.SetDirty("MODBY");
                            this._rEMBServiceInspectionBaseData.MODBY = ((string)(value));
                            base.InternalOnPropertyChanged("MODBY", this._rEMBServiceInspectionBaseData.MODBY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBServiceInspectionBaseData.SetNull("MODBY");
                        }
                        else {
                            this._rEMBServiceInspectionBaseData.SetNotNull("MODBY");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.String", 
                                            System.Convert.ToString(value)}));
                    }
                    break;
                case ("MODDTTM"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is System.DateTime) {
                        if (((System.DateTime)(value) != this._rEMBServiceInspectionBaseData.MODDTTM)) {
                            this._rEMBServiceInspectionBaseData.SetDirty("MODDTTM");
                            this._rEMBServiceInspectionBaseData.MODDTTM = ((System.DateTime)(value));
                            base.InternalOnPropertyChanged("MODDTTM", this._rEMBServiceInspectionBaseData.MODDTTM);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBServiceInspectionBaseData.SetNull("MODDTTM");
                        }
                        else {
                            this._rEMBServiceInspectionBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.DateTime", 
                                            System.Convert.ToString(value)}));
                    }
                    break;
                case ("OBSERVATIONSETTING"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)value != this._rEMBServiceInspectionBaseData.OBSERVATIONSETTING)) {
                            this._rEMBServiceInspectionBaseData.SetDirty("OBSERVATIONSETTING");
                            this._rEMBServiceInspectionBaseData.OBSERVATIONSETTING = ((string)(value));
                            base.InternalOnPropertyChanged("OBSERVATIONSETTING", this._rEMBServiceInspectionBaseData.OBSERVATIONSETTING);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBServiceInspectionBaseData.SetNull("OBSERVATIONSETTING");
                        }
                        else {
                            this._rEMBServiceInspectionBaseData.SetNotNull("OBSERVATIONSETTING");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.String", 
                                            System.Convert.ToString(value)}));
                    }
                    break;
                case ("PRIORITY"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)value != this._rEMBServiceInspectionBaseData.PRIORITY)) {
                            this._rEMBServiceInspectionBaseData.SetDirty("PRIORITY");
                            this._rEMBServiceInspectionBaseData.PRIORITY = ((string)(value));
                            base.InternalOnPropertyChanged("PRIORITY", this._rEMBServiceInspectionBaseData.PRIORITY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBServiceInspectionBaseData.SetNull("PRIORITY");
                        }
                        else {
                            this._rEMBServiceInspectionBaseData.SetNotNull("PRIORITY");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.String", 
                                            System.Convert.ToString(value)}));
                    }
                    break;
                case ("PROBLEM"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)value != this._rEMBServiceInspectionBaseData.PROBLEM)) {
                            this._rEMBServiceInspectionBaseData.SetDirty("PROBLEM");
                            this._rEMBServiceInspectionBaseData.PROBLEM = ((string)(value));
                            base.InternalOnPropertyChanged("PROBLEM", this._rEMBServiceInspectionBaseData.PROBLEM);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBServiceInspectionBaseData.SetNull("PROBLEM");
                        }
                        else {
                            this._rEMBServiceInspectionBaseData.SetNotNull("PROBLEM");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.String", 
                                            System.Convert.ToString(value)}));
                    }
                    break;
                case ("PROJECT"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)value != this._rEMBServiceInspectionBaseData.PROJECT)) {
                            this._rEMBServiceInspectionBaseData.SetDirty("PROJECT");
                            this._rEMBServiceInspectionBaseData.PROJECT = ((string)(value));
                            base.InternalOnPropertyChanged("PROJECT", this._rEMBServiceInspectionBaseData.PROJECT);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBServiceInspectionBaseData.SetNull("PROJECT");
                        }
                        else {
                            this._rEMBServiceInspectionBaseData.SetNotNull("PROJECT");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.String", 
                                            System.Convert.ToString(value)}));
                    }
                    break;
                case ("REFNUM"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)value != this._rEMBServiceInspectionBaseData.REFNUM)) {
                            this._rEMBServiceInspectionBaseData.SetDirty("REFNUM");
                            this._rEMBServiceInspectionBaseData.REFNUM = ((string)(value));
                            base.InternalOnPropertyChanged("REFNUM", this._rEMBServiceInspectionBaseData.REFNUM);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBServiceInspectionBaseData.SetNull("REFNUM");
                        }
                        else {
                            this._rEMBServiceInspectionBaseData.SetNotNull("REFNUM");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.String", 
                                            System.Convert.ToString(value)}));
                    }
                    break;
                case ("RESPONSIBILITY"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)value != this._rEMBServiceInspectionBaseData.RESPONSIBILITY)) {
                            this._rEMBServiceInspectionBaseData.SetDirty("RESPONSIBILITY");
                            this._rEMBServiceInspectionBaseData.RESPONSIBILITY = ((string)(value));
                            base.InternalOnPropertyChanged("RESPONSIBILITY", this._rEMBServiceInspectionBaseData.RESPONSIBILITY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBServiceInspectionBaseData.SetNull("RESPONSIBILITY");
                        }
                        else {
                            this._rEMBServiceInspectionBaseData.SetNotNull("RESPONSIBILITY");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.String", 
                                            System.Convert.ToString(value)}));
                    }
                    break;
                case ("SCHEDDTTM"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is System.DateTime) {
                        if (((System.DateTime)(value) != this._rEMBServiceInspectionBaseData.SCHEDDTTM)) {
                            this._rEMBServiceInspectionBaseData.SetDirty("SCHEDDTTM");
                            this._rEMBServiceInspectionBaseData.SCHEDDTTM = ((System.DateTime)(value));
                            base.InternalOnPropertyChanged("SCHEDDTTM", this._rEMBServiceInspectionBaseData.SCHEDDTTM);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBServiceInspectionBaseData.SetNull("SCHEDDTTM");
                        }
                        else {
                            this._rEMBServiceInspectionBaseData.SetNotNull("SCHEDDTTM");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.DateTime", 
                                            System.Convert.ToString(value)}));
                    }
                    break;
                case ("STARTDTTM"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is System.DateTime) {
                        if (((System.DateTime)(value) != this._rEMBServiceInspectionBaseData.STARTDTTM)) {
                            this._rEMBServiceInspectionBaseData.SetDirty("STARTDTTM");
                            this._rEMBServiceInspectionBaseData.STARTDTTM = ((System.DateTime)(value));
                            base.InternalOnPropertyChanged("STARTDTTM", this._rEMBServiceInspectionBaseData.STARTDTTM);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBServiceInspectionBaseData.SetNull("STARTDTTM");
                        }
                        else {
                            this._rEMBServiceInspectionBaseData.SetNotNull("STARTDTTM");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.DateTime", 
                                            System.Convert.ToString(value)}));
                    }
                    break;
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }
        
        /// <summary>
        /// <p>Set default values to the columns</p>
        /// </summary>
        public override void SetDefaultValues() {
            this._rEMBServiceInspectionBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            this._rEMBServiceInspectionBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._rEMBServiceInspectionBaseData.ASSIGNEDTO = Welririx.Core.Business.NullDefault.StringDefault;
            this._rEMBServiceInspectionBaseData.BUDGETNUMBERKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._rEMBServiceInspectionBaseData.CANCEL = Welririx.Core.Business.NullDefault.StringDefault;
            this._rEMBServiceInspectionBaseData.COMPBY = Welririx.Core.Business.NullDefault.StringDefault;
            this._rEMBServiceInspectionBaseData.COMPDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._rEMBServiceInspectionBaseData.COMPKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._rEMBServiceInspectionBaseData.COMPONENTS = Welririx.Core.Business.NullDefault.StringDefault;
            this._rEMBServiceInspectionBaseData.GROUPINSPKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._rEMBServiceInspectionBaseData.INITBY = Welririx.Core.Business.NullDefault.StringDefault;
            this._rEMBServiceInspectionBaseData.INITDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._rEMBServiceInspectionBaseData.INSPKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._rEMBServiceInspectionBaseData.INSPSOURCE = Welririx.Core.Business.NullDefault.StringDefault;
            this._rEMBServiceInspectionBaseData.INSPTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._rEMBServiceInspectionBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            this._rEMBServiceInspectionBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._rEMBServiceInspectionBaseData.OBSERVATIONSETTING = Welririx.Core.Business.NullDefault.StringDefault;
            this._rEMBServiceInspectionBaseData.PRIORITY = Welririx.Core.Business.NullDefault.StringDefault;
            this._rEMBServiceInspectionBaseData.PROBLEM = Welririx.Core.Business.NullDefault.StringDefault;
            this._rEMBServiceInspectionBaseData.PROJECT = Welririx.Core.Business.NullDefault.StringDefault;
            this._rEMBServiceInspectionBaseData.REFNUM = Welririx.Core.Business.NullDefault.StringDefault;
            this._rEMBServiceInspectionBaseData.RESPONSIBILITY = Welririx.Core.Business.NullDefault.StringDefault;
            this._rEMBServiceInspectionBaseData.SCHEDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._rEMBServiceInspectionBaseData.STARTDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
        
        /// <summary>
        /// UnderlyingDataStore class. Used internally but public so that clients can get at it if necessary.
        /// </summary>
        [GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class REMBServiceInspectionBaseData : Welririx.Core.Business.ComponentData<REMBServiceInspectionBase.REMBServiceInspectionBaseData> {
            public string ADDBY;
            public System.DateTime ADDDTTM;
            public string ASSIGNEDTO;
            public int BUDGETNUMBERKEY;
            public string CANCEL;
            public string COMPBY;
            public System.DateTime COMPDTTM;
            public int COMPKEY;
            public string COMPONENTS;
            public int GROUPINSPKEY;
            public string INITBY;
            public System.DateTime INITDTTM;
            public int INSPKEY;
            public string INSPSOURCE;
            public int INSPTYPEKEY;
            public string MODBY;
            public System.DateTime MODDTTM;
            public string OBSERVATIONSETTING;
            public string PRIORITY;
            public string PROBLEM;
            public string PROJECT;
            public string REFNUM;
            public string RESPONSIBILITY;
            public System.DateTime SCHEDDTTM;
            public System.DateTime STARTDTTM;
            public REMBServiceInspectionBaseData() : 
                    base(25) {
            }
            public override int GetColumnIndex(string name) {
                int index = -1;
                switch (name.ToUpper()) {
                    case ("ADDBY"):
                        index = 0;
                        break;
                    case ("ADDDTTM"):
                        index = 1;
                        break;
                    case ("ASSIGNEDTO"):
                        index = 2;
                        break;
                    case ("BUDGETNUMBERKEY"):
                        index = 3;
                        break;
                    case ("CANCEL"):
                        index = 4;
                        break;
                    case ("COMPBY"):
                        index = 5;
                        break;
                    case ("COMPDTTM"):
                        index = 6;
                        break;
                    case ("COMPKEY"):
                        index = 7;
                        break;
                    case ("COMPONENTS"):
                        index = 8;
                        break;
                    case ("GROUPINSPKEY"):
                        index = 9;
                        break;
                    case ("INITBY"):
                        index = 10;
                        break;
                    case ("INITDTTM"):
                        index = 11;
                        break;
                    case ("INSPKEY"):
                        index = 12;
                        break;
                    case ("INSPSOURCE"):
                        index = 13;
                        break;
                    case ("INSPTYPEKEY"):
                        index = 14;
                        break;
                    case ("MODBY"):
                        index = 15;
                        break;
                    case ("MODDTTM"):
                        index = 16;
                        break;
                    case ("OBSERVATIONSETTING"):
                        index = 17;
                        break;
                    case ("PRIORITY"):
                        index = 18;
                        break;
                    case ("PROBLEM"):
                        index = 19;
                        break;
                    case ("PROJECT"):
                        index = 20;
                        break;
                    case ("REFNUM"):
                        index = 21;
                        break;
                    case ("RESPONSIBILITY"):
                        index = 22;
                        break;
                    case ("SCHEDDTTM"):
                        index = 23;
                        break;
                    case ("STARTDTTM"):
                        index = 24;
                        break;
                    default:
                        break;
                }
                return index;
            }
            protected override void Copy(REMBServiceInspectionBase.REMBServiceInspectionBaseData from, REMBServiceInspectionBase.REMBServiceInspectionBaseData to) {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.ASSIGNEDTO = from.ASSIGNEDTO;
                to.BUDGETNUMBERKEY = from.BUDGETNUMBERKEY;
                to.CANCEL = from.CANCEL;
                to.COMPBY = from.COMPBY;
                to.COMPDTTM = from.COMPDTTM;
                to.COMPKEY = from.COMPKEY;
                to.COMPONENTS = from.COMPONENTS;
                to.GROUPINSPKEY = from.GROUPINSPKEY;
                to.INITBY = from.INITBY;
                to.INITDTTM = from.INITDTTM;
                to.INSPKEY = from.INSPKEY;
                to.INSPSOURCE = from.INSPSOURCE;
                to.INSPTYPEKEY = from.INSPTYPEKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.OBSERVATIONSETTING = from.OBSERVATIONSETTING;
                to.PRIORITY = from.PRIORITY;
                to.PROBLEM = from.PROBLEM;
                to.PROJECT = from.PROJECT;
                to.REFNUM = from.REFNUM;
                to.RESPONSIBILITY = from.RESPONSIBILITY;
                to.SCHEDDTTM = from.SCHEDDTTM;
                to.STARTDTTM = from.STARTDTTM;
            }
        }
    }
}
