namespace Welririx.AssetManagement.Reservoir {
    using System;
    using System.CodeDom.Compiler;
    
    /// <summary>
    /// <p><para> The base class for the REMBServiceInspectionTypeBase Business Entity Component.</para><para>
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
    public abstract class REMBServiceInspectionTypeBase : Welririx.Core.Business.Component, IREMBServiceInspectionTypeBase {
        
        /// <summary>
        /// <p>Static schema table variable.</p>
        /// <para>Do not modify this variable. Use <see cref="GetSchemaTable"/> to get the schema table.</para>
        /// </summary>
        protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
        
        private static object m_SchemaTableSync = new object();
        
        /// <summary>
        /// <p>Instance variable used by corresponding properties as the underlying data store.</p>
        /// </summary>
        private REMBServiceInspectionTypeBaseData _rEMBServiceInspectionTypeBaseData = new REMBServiceInspectionTypeBase.REMBServiceInspectionTypeBaseData();
        
        /// <summary>
        /// <p>Default constructor. Registers the key columns and parent linkages and sets the default values.</p>
        /// </summary>
        public REMBServiceInspectionTypeBase() {
            this.m_sTableName = "REMBSERVICEINSPTYPE";
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "INSPTYPEKEY"));
            this.IDColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "INSPTYPE"));
            this.SetDefaultValues();
        }
        
        /// <summary>
        /// <p>Serialization constructor. Registers the key columns and parent linkages and sets the default values.</p>
        /// </summary>
        public REMBServiceInspectionTypeBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.m_sTableName = "REMBSERVICEINSPTYPE";
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "INSPTYPEKEY"));
            this.IDColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "INSPTYPE"));
            this.SetDefaultValues();
        }
        
        /// <summary>
        /// <p>Gets or sets the value of the column EXPDATE.</p>
        /// </summary>
        public virtual System.DateTime ExpireDate {
            get {
                if (this.CanAutoLoad("EXPDATE")) {
                    this.LoadByKey();
                }
                return this._rEMBServiceInspectionTypeBaseData.EXPDATE;
            }
            set {
                if (this.CanAutoLoad("EXPDATE")) {
                    this.LoadByKey();
                }
                bool changed = false;
                if ((this._rEMBServiceInspectionTypeBaseData.EXPDATE != value)) {
                    this._rEMBServiceInspectionTypeBaseData.SetDirty("EXPDATE");
                    changed = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._rEMBServiceInspectionTypeBaseData.SetNull("EXPDATE");
                    this._rEMBServiceInspectionTypeBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
                }
                else {
                    this._rEMBServiceInspectionTypeBaseData.SetNotNull("EXPDATE");
                    this._rEMBServiceInspectionTypeBaseData.EXPDATE = value;
                }
                if (changed) {
                    base.InternalOnPropertyChanged("EXPDATE", this._rEMBServiceInspectionTypeBaseData.EXPDATE);
                }
            }
        }
        
        /// <summary>
        /// <p>Gets or sets the value of the column INSPTYPE.</p>
        /// </summary>
        public virtual string InspectionType {
            get {
                if (this.CanAutoLoad("INSPTYPE")) {
                    this.LoadByKey();
                }
                return this._rEMBServiceInspectionTypeBaseData.INSPTYPE;
            }
            set {
                if (this.CanAutoLoad("INSPTYPE")) {
                    this.LoadByKey();
                }
                bool changed = false;
                if ((this._rEMBServiceInspectionTypeBaseData.INSPTYPE != value)) {
                    this._rEMBServiceInspectionTypeBaseData.SetDirty("INSPTYPE");
                    changed = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._rEMBServiceInspectionTypeBaseData.SetNull("INSPTYPE");
                    this._rEMBServiceInspectionTypeBaseData.INSPTYPE = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    this._rEMBServiceInspectionTypeBaseData.SetNotNull("INSPTYPE");
                    this._rEMBServiceInspectionTypeBaseData.INSPTYPE = value;
                }
                if (changed) {
                    base.InternalOnPropertyChanged("INSPTYPE", this._rEMBServiceInspectionTypeBaseData.INSPTYPE);
                }
            }
        }
        
        /// <summary>
        /// <p>Gets or sets the value of the column INSPTYPEKEY.</p>
        /// </summary>
        public virtual int InspectionTypeKey {
            get {
                return this._rEMBServiceInspectionTypeBaseData.INSPTYPEKEY;
            }
            set {
                bool changed = false;
                bool notify = false;
                if ((this._rEMBServiceInspectionTypeBaseData.INSPTYPEKEY != value)) {
                    this._rEMBServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
                    changed = true;
                    // in-memory validity
                    this.IsValid = false;
                    // load
                    this.IsLoaded = false;
                    notify = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._rEMBServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
                    this._rEMBServiceInspectionTypeBaseData.INSPTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else {
                    this._rEMBServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
                    this._rEMBServiceInspectionTypeBaseData.INSPTYPEKEY = value;
                }
                if (notify) {
                    this.NotifyParent();
                }
                if (changed) {
                    base.InternalOnPropertyChanged("INSPTYPEKEY", this._rEMBServiceInspectionTypeBaseData.INSPTYPEKEY);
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
                return this._rEMBServiceInspectionTypeBaseData.OBSERVATIONSETTING;
            }
            set {
                if (this.CanAutoLoad("OBSERVATIONSETTING")) {
                    this.LoadByKey();
                }
                bool changed = false;
                if ((this._rEMBServiceInspectionTypeBaseData.OBSERVATIONSETTING != value)) {
                    this._rEMBServiceInspectionTypeBaseData.SetDirty("OBSERVATIONSETTING");
                    changed = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._rEMBServiceInspectionTypeBaseData.SetNull("OBSERVATIONSETTING");
                    this._rEMBServiceInspectionTypeBaseData.OBSERVATIONSETTING = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    this._rEMBServiceInspectionTypeBaseData.SetNotNull("OBSERVATIONSETTING");
                    this._rEMBServiceInspectionTypeBaseData.OBSERVATIONSETTING = value;
                }
                if (changed) {
                    base.InternalOnPropertyChanged("OBSERVATIONSETTING", this._rEMBServiceInspectionTypeBaseData.OBSERVATIONSETTING);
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
                return this._rEMBServiceInspectionTypeBaseData.COMPONENTS;
            }
            set {
                if (this.CanAutoLoad("COMPONENTS")) {
                    this.LoadByKey();
                }
                bool changed = false;
                if ((this._rEMBServiceInspectionTypeBaseData.COMPONENTS != value)) {
                    this._rEMBServiceInspectionTypeBaseData.SetDirty("COMPONENTS");
                    changed = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._rEMBServiceInspectionTypeBaseData.SetNull("COMPONENTS");
                    this._rEMBServiceInspectionTypeBaseData.COMPONENTS = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    this._rEMBServiceInspectionTypeBaseData.SetNotNull("COMPONENTS");
                    this._rEMBServiceInspectionTypeBaseData.COMPONENTS = value;
                }
                if (changed) {
                    base.InternalOnPropertyChanged("COMPONENTS", this._rEMBServiceInspectionTypeBaseData.COMPONENTS);
                }
            }
        }
        
        /// <summary>
        /// <p>Temporal derived property that returns true if the component is effective for
        /// initialization/update and FK ref checking. Returns false otherwise.</p>
        /// </summary>
        public override bool IsEffective {
            get {
                if (((this.ExpireDate == Welririx.Core.Business.NullDefault.DateTimeDefault) 
                            || (this.ExpireDate.Date >= System.DateTime.Now.Date))) {
                    return true;
                }
                return false;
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
                return this._rEMBServiceInspectionTypeBaseData;
            }
        }
        
        /// <summary>
        /// <p>Check all columns in the table which must have user defined data</p>
        /// </summary>
        /// <returns>Welririx.Core.Result</returns>
        protected override Welririx.Core.Result CheckAllRequired() {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            result = base.CheckAllRequired();
            if ((this.IsNull("INSPTYPE"))) {
                result = result.Add(new Welririx.Core.Result(5085001, Welririx.Core.ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorRequired", new string[] {
                                    "InspectionType",
                                    "REMBServiceInspectionType"})));
            }
            if ((this.IsNull("INSPTYPEKEY") && (this.ComponentStatus != Welririx.Core.Business.ComponentProcessStatus.Insert))) {
                result = result.Add(new Welririx.Core.Result(5085000, Welririx.Core.ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorRequired", new string[] {
                                    "InspectionTypeKey",
                                    "REMBServiceInspectionType"})));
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
                    returnValue = this._rEMBServiceInspectionTypeBaseData.ADDBY;
                    break;
                case ("ADDDTTM"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._rEMBServiceInspectionTypeBaseData.ADDDTTM;
                    break;
                case ("COMPONENTS"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._rEMBServiceInspectionTypeBaseData.COMPONENTS;
                    break;
                case ("EXPDATE"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._rEMBServiceInspectionTypeBaseData.EXPDATE;
                    break;
                case ("INSPTYPE"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._rEMBServiceInspectionTypeBaseData.INSPTYPE;
                    break;
                case ("INSPTYPEKEY"):
                    returnValue = this._rEMBServiceInspectionTypeBaseData.INSPTYPEKEY;
                    break;
                case ("MODBY"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._rEMBServiceInspectionTypeBaseData.MODBY;
                    break;
                case ("MODDTTM"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._rEMBServiceInspectionTypeBaseData.MODDTTM;
                    break;
                case ("OBSERVATIONSETTING"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._rEMBServiceInspectionTypeBaseData.OBSERVATIONSETTING;
                    break;
                case ("STDOPPROC"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._rEMBServiceInspectionTypeBaseData.STDOPPROC;
                    break;
                case ("TYPEDESC"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._rEMBServiceInspectionTypeBaseData.TYPEDESC;
                    break;
                case ("UOW"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._rEMBServiceInspectionTypeBaseData.UOW;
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
                        oTable.Name = "REMBSERVICEINSPTYPE";
                        oTable.Owner = "AssetManagement_Reservoir";
                        oTable.CommonID = "REMBServiceInspectionType";
                        oTable.ProductFamily = "AssetManagement.Reservoir";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.Reservoir.REMBServiceInspectionType";
                        oTable.TableType = Welririx.Core.Data.TableType.Code;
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
                        oColumn2.Name = "COMPONENTS";
                        oColumn2.CommonID = "UsesComponents";
                        oColumn2.DataType = "V";
                        oColumn2.ParentObject = oTable;
                        oColumn2.Length = 1;
                        oColumn2.UseSearchOrder = 0;
                        oColumn2.ShowSearchOrder = 0;
                        oColumn2.DefaultValue = "";
                        oColumn2.HasCheckConstraint = false;
                        oTable.Columns.Add("COMPONENTS", oColumn2);
                        Welririx.Core.Data.SchemaColumn oColumn3 = new Welririx.Core.Data.SchemaColumn();
                        oColumn3.Name = "EXPDATE";
                        oColumn3.CommonID = "ExpireDate";
                        oColumn3.DataType = "T";
                        oColumn3.ParentObject = oTable;
                        oColumn3.Length = 0;
                        oColumn3.UseSearchOrder = 0;
                        oColumn3.ShowSearchOrder = 0;
                        oColumn3.DefaultValue = "";
                        oColumn3.HasCheckConstraint = false;
                        oTable.Columns.Add("EXPDATE", oColumn3);
                        Welririx.Core.Data.SchemaColumn oColumn4 = new Welririx.Core.Data.SchemaColumn();
                        oColumn4.Name = "INSPTYPE";
                        oColumn4.CommonID = "InspectionType";
                        oColumn4.DataType = "V";
                        oColumn4.ParentObject = oTable;
                        oColumn4.Length = 30;
                        oColumn4.UseSearchOrder = 0;
                        oColumn4.ShowSearchOrder = 0;
                        oColumn4.DefaultValue = "";
                        oColumn4.HasCheckConstraint = false;
                        oTable.Columns.Add("INSPTYPE", oColumn4);
                        Welririx.Core.Data.SchemaColumn oColumn5 = new Welririx.Core.Data.SchemaColumn();
                        oColumn5.Name = "INSPTYPEKEY";
                        oColumn5.CommonID = "InspectionTypeKey";
                        oColumn5.DataType = "I";
                        oColumn5.ParentObject = oTable;
                        oColumn5.Length = 0;
                        oColumn5.UseSearchOrder = 0;
                        oColumn5.ShowSearchOrder = 0;
                        oColumn5.DefaultValue = "";
                        oColumn5.HasCheckConstraint = false;
                        oColumn5.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
                        oTable.Columns.Add("INSPTYPEKEY", oColumn5);
                        Welririx.Core.Data.SchemaColumn oColumn6 = new Welririx.Core.Data.SchemaColumn();
                        oColumn6.Name = "MODBY";
                        oColumn6.CommonID = "LastModifiedBy";
                        oColumn6.DataType = "V";
                        oColumn6.ParentObject = oTable;
                        oColumn6.Length = 30;
                        oColumn6.UseSearchOrder = 0;
                        oColumn6.ShowSearchOrder = 0;
                        oColumn6.DefaultValue = "";
                        oColumn6.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", oColumn6);
                        Welririx.Core.Data.SchemaColumn oColumn7 = new Welririx.Core.Data.SchemaColumn();
                        oColumn7.Name = "MODDTTM";
                        oColumn7.CommonID = "LastModifiedDateTime";
                        oColumn7.DataType = "T";
                        oColumn7.ParentObject = oTable;
                        oColumn7.Length = 0;
                        oColumn7.UseSearchOrder = 0;
                        oColumn7.ShowSearchOrder = 0;
                        oColumn7.DefaultValue = "";
                        oColumn7.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", oColumn7);
                        Welririx.Core.Data.SchemaColumn oColumn8 = new Welririx.Core.Data.SchemaColumn();
                        oColumn8.Name = "OBSERVATIONSETTING";
                        oColumn8.CommonID = "ObservationSetting";
                        oColumn8.DataType = "V";
                        oColumn8.ParentObject = oTable;
                        oColumn8.Length = 10;
                        oColumn8.UseSearchOrder = 0;
                        oColumn8.ShowSearchOrder = 0;
                        oColumn8.DefaultValue = "";
                        oColumn8.HasCheckConstraint = false;
                        oTable.Columns.Add("OBSERVATIONSETTING", oColumn8);
                        Welririx.Core.Data.SchemaColumn oColumn9 = new Welririx.Core.Data.SchemaColumn();
                        oColumn9.Name = "STDOPPROC";
                        oColumn9.CommonID = "StandardOperatingProcedure";
                        oColumn9.DataType = "V";
                        oColumn9.ParentObject = oTable;
                        oColumn9.Length = 2000;
                        oColumn9.UseSearchOrder = 0;
                        oColumn9.ShowSearchOrder = 0;
                        oColumn9.DefaultValue = "";
                        oColumn9.HasCheckConstraint = false;
                        oTable.Columns.Add("STDOPPROC", oColumn9);
                        Welririx.Core.Data.SchemaColumn oColumn10 = new Welririx.Core.Data.SchemaColumn();
                        oColumn10.Name = "TYPEDESC";
                        oColumn10.CommonID = "TypeDescription";
                        oColumn10.DataType = "V";
                        oColumn10.ParentObject = oTable;
                        oColumn10.Length = 60;
                        oColumn10.UseSearchOrder = 0;
                        oColumn10.ShowSearchOrder = 0;
                        oColumn10.DefaultValue = "";
                        oColumn10.HasCheckConstraint = false;
                        oTable.Columns.Add("TYPEDESC", oColumn10);
                        Welririx.Core.Data.SchemaColumn oColumn11 = new Welririx.Core.Data.SchemaColumn();
                        oColumn11.Name = "UOW";
                        oColumn11.CommonID = "UnitOfWork";
                        oColumn11.DataType = "V";
                        oColumn11.ParentObject = oTable;
                        oColumn11.Length = 10;
                        oColumn11.UseSearchOrder = 0;
                        oColumn11.ShowSearchOrder = 0;
                        oColumn11.DefaultValue = "";
                        oColumn11.HasCheckConstraint = false;
                        oTable.Columns.Add("UOW", oColumn11);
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
            result = REMBServiceInspectionTypeBase.GetSchemaTable(out oTable);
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
                        if (((string)value != this._rEMBServiceInspectionTypeBaseData.ADDBY)) {
                            this._rEMBServiceInspectionTypeBaseData.SetDirty("ADDBY");
                            this._rEMBServiceInspectionTypeBaseData.ADDBY = ((string)(value));
                            base.InternalOnPropertyChanged("ADDBY", this._rEMBServiceInspectionTypeBaseData.ADDBY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBServiceInspectionTypeBaseData.SetNull("ADDBY");
                        }
                        else {
                            this._rEMBServiceInspectionTypeBaseData.SetNotNull("ADDBY");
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
                        if (((System.DateTime)(value) != this._rEMBServiceInspectionTypeBaseData.ADDDTTM)) {
                            this._rEMBServiceInspectionTypeBaseData.SetDirty("ADDDTTM");
                            this._rEMBServiceInspectionTypeBaseData.ADDDTTM = ((System.DateTime)(value));
                            base.InternalOnPropertyChanged("ADDDTTM", this._rEMBServiceInspectionTypeBaseData.ADDDTTM);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBServiceInspectionTypeBaseData.SetNull("ADDDTTM");
                        }
                        else {
                            this._rEMBServiceInspectionTypeBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.DateTime", 
                                            System.Convert.ToString(value)}));
                    }
                    break;
                case ("COMPONENTS"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)value != this._rEMBServiceInspectionTypeBaseData.COMPONENTS)) {
                            this._rEMBServiceInspectionTypeBaseData.SetDirty("COMPONENTS");
                            this._rEMBServiceInspectionTypeBaseData.COMPONENTS = ((string)(value));
                            base.InternalOnPropertyChanged("COMPONENTS", this._rEMBServiceInspectionTypeBaseData.COMPONENTS);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBServiceInspectionTypeBaseData.SetNull("COMPONENTS");
                        }
                        else {
                            this._rEMBServiceInspectionTypeBaseData.SetNotNull("COMPONENTS");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.String", 
                                            System.Convert.ToString(value)}));
                    }
                    break;
                case ("EXPDATE"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is System.DateTime) {
                        if (((System.DateTime)(value) != this._rEMBServiceInspectionTypeBaseData.EXPDATE)) {
                            this._rEMBServiceInspectionTypeBaseData.SetDirty("EXPDATE");
                            this._rEMBServiceInspectionTypeBaseData.EXPDATE = ((System.DateTime)(value));
                            base.InternalOnPropertyChanged("EXPDATE", this._rEMBServiceInspectionTypeBaseData.EXPDATE);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBServiceInspectionTypeBaseData.SetNull("EXPDATE");
                        }
                        else {
                            this._rEMBServiceInspectionTypeBaseData.SetNotNull("EXPDATE");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.DateTime", 
                                            System.Convert.ToString(value)}));
                    }
                    break;
                case ("INSPTYPE"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)value != this._rEMBServiceInspectionTypeBaseData.INSPTYPE)) {
                            this._rEMBServiceInspectionTypeBaseData.SetDirty("INSPTYPE");
                            this._rEMBServiceInspectionTypeBaseData.INSPTYPE = ((string)(value));
                            base.InternalOnPropertyChanged("INSPTYPE", this._rEMBServiceInspectionTypeBaseData.INSPTYPE);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBServiceInspectionTypeBaseData.SetNull("INSPTYPE");
                        }
                        else {
                            this._rEMBServiceInspectionTypeBaseData.SetNotNull("INSPTYPE");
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
                    if (value is int) {
                        if (((int)(value) != this._rEMBServiceInspectionTypeBaseData.INSPTYPEKEY)) {
                            this._rEMBServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
                            // in-memory validity
                            this.IsValid = false;
                            // load
                            this.IsLoaded = false;
                            this._rEMBServiceInspectionTypeBaseData.INSPTYPEKEY = ((int)(value));
                            this.NotifyParent();
                            base.InternalOnPropertyChanged("INSPTYPEKEY", this._rEMBServiceInspectionTypeBaseData.INSPTYPEKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
                        }
                        else {
                            this._rEMBServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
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
                        if (((string)value != this._rEMBServiceInspectionTypeBaseData.MODBY)) {
                            this._rEMBServiceInspectionTypeBaseData.SetDirty("MODBY");
                            this._rEMBServiceInspectionTypeBaseData.MODBY = ((string)(value));
                            base.InternalOnPropertyChanged("MODBY", this._rEMBServiceInspectionTypeBaseData.MODBY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBServiceInspectionTypeBaseData.SetNull("MODBY");
                        }
                        else {
                            this._rEMBServiceInspectionTypeBaseData.SetNotNull("MODBY");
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
                        if (((System.DateTime)(value) != this._rEMBServiceInspectionTypeBaseData.MODDTTM)) {
                            this._rEMBServiceInspectionTypeBaseData.SetDirty("MODDTTM");
                            this._rEMBServiceInspectionTypeBaseData.MODDTTM = ((System.DateTime)(value));
                            base.InternalOnPropertyChanged("MODDTTM", this._rEMBServiceInspectionTypeBaseData.MODDTTM);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBServiceInspectionTypeBaseData.SetNull("MODDTTM");
                        }
                        else {
                            this._rEMBServiceInspectionTypeBaseData.SetNotNull("MODDTTM");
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
                        if (((string)value != this._rEMBServiceInspectionTypeBaseData.OBSERVATIONSETTING)) {
                            this._rEMBServiceInspectionTypeBaseData.SetDirty("OBSERVATIONSETTING");
                            this._rEMBServiceInspectionTypeBaseData.OBSERVATIONSETTING = ((string)(value));
                            base.InternalOnPropertyChanged("OBSERVATIONSETTING", this._rEMBServiceInspectionTypeBaseData.OBSERVATIONSETTING);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBServiceInspectionTypeBaseData.SetNull("OBSERVATIONSETTING");
                        }
                        else {
                            this._rEMBServiceInspectionTypeBaseData.SetNotNull("OBSERVATIONSETTING");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.String", 
                                            System.Convert.ToString(value)}));
                    }
                    break;
                case ("STDOPPROC"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)value != this._rEMBServiceInspectionTypeBaseData.STDOPPROC)) {
                            this._rEMBServiceInspectionTypeBaseData.SetDirty("STDOPPROC");
                            this._rEMBServiceInspectionTypeBaseData.STDOPPROC = ((string)(value));
                            base.InternalOnPropertyChanged("STDOPPROC", this._rEMBServiceInspectionTypeBaseData.STDOPPROC);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBServiceInspectionTypeBaseData.SetNull("STDOPPROC");
                        }
                        else {
                            this._rEMBServiceInspectionTypeBaseData.SetNotNull("STDOPPROC");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.String", 
                                            System.Convert.ToString(value)}));
                    }
                    break;
                case ("TYPEDESC"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)value != this._rEMBServiceInspectionTypeBaseData.TYPEDESC)) {
                            this._rEMBServiceInspectionTypeBaseData.SetDirty("TYPEDESC");
                            this._rEMBServiceInspectionTypeBaseData.TYPEDESC = ((string)(value));
                            base.InternalOnPropertyChanged("TYPEDESC", this._rEMBServiceInspectionTypeBaseData.TYPEDESC);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBServiceInspectionTypeBaseData.SetNull("TYPEDESC");
                        }
                        else {
                            this._rEMBServiceInspectionTypeBaseData.SetNotNull("TYPEDESC");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.String", 
                                            System.Convert.ToString(value)}));
                    }
                    break;
                case ("UOW"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)value != this._rEMBServiceInspectionTypeBaseData.UOW)) {
                            this._rEMBServiceInspectionTypeBaseData.SetDirty("UOW");
                            this._rEMBServiceInspectionTypeBaseData.UOW = ((string)(value));
                            base.InternalOnPropertyChanged("UOW", this._rEMBServiceInspectionTypeBaseData.UOW);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBServiceInspectionTypeBaseData.SetNull("UOW");
                        }
                        else {
                            this._rEMBServiceInspectionTypeBaseData.SetNotNull("UOW");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.String", 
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
            this._rEMBServiceInspectionTypeBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            this._rEMBServiceInspectionTypeBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._rEMBServiceInspectionTypeBaseData.COMPONENTS = Welririx.Core.Business.NullDefault.StringDefault;
            this._rEMBServiceInspectionTypeBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._rEMBServiceInspectionTypeBaseData.INSPTYPE = Welririx.Core.Business.NullDefault.StringDefault;
            this._rEMBServiceInspectionTypeBaseData.INSPTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._rEMBServiceInspectionTypeBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            this._rEMBServiceInspectionTypeBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._rEMBServiceInspectionTypeBaseData.OBSERVATIONSETTING = Welririx.Core.Business.NullDefault.StringDefault;
            this._rEMBServiceInspectionTypeBaseData.STDOPPROC = Welririx.Core.Business.NullDefault.StringDefault;
            this._rEMBServiceInspectionTypeBaseData.TYPEDESC = Welririx.Core.Business.NullDefault.StringDefault;
            this._rEMBServiceInspectionTypeBaseData.UOW = Welririx.Core.Business.NullDefault.StringDefault;
            base.SetDefaultValues();
        }
        
        /// <summary>
        /// UnderlyingDataStore class. Used internally but public so that clients can get at it if necessary.
        /// </summary>
        [GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class REMBServiceInspectionTypeBaseData : Welririx.Core.Business.ComponentData<REMBServiceInspectionTypeBase.REMBServiceInspectionTypeBaseData> {
            public string ADDBY;
            public System.DateTime ADDDTTM;
            public string COMPONENTS;
            public System.DateTime EXPDATE;
            public string INSPTYPE;
            public int INSPTYPEKEY;
            public string MODBY;
            public System.DateTime MODDTTM;
            public string OBSERVATIONSETTING;
            public string STDOPPROC;
            public string TYPEDESC;
            public string UOW;
            public REMBServiceInspectionTypeBaseData() : 
                    base(12) {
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
                    case ("COMPONENTS"):
                        index = 2;
                        break;
                    case ("EXPDATE"):
                        index = 3;
                        break;
                    case ("INSPTYPE"):
                        index = 4;
                        break;
                    case ("INSPTYPEKEY"):
                        index = 5;
                        break;
                    case ("MODBY"):
                        index = 6;
                        break;
                    case ("MODDTTM"):
                        index = 7;
                        break;
                    case ("OBSERVATIONSETTING"):
                        index = 8;
                        break;
                    case ("STDOPPROC"):
                        index = 9;
                        break;
                    case ("TYPEDESC"):
                        index = 10;
                        break;
                    case ("UOW"):
                        index = 11;
                        break;
                    default:
                        break;
                }
                return index;
            }
            protected override void Copy(REMBServiceInspectionTypeBase.REMBServiceInspectionTypeBaseData from, REMBServiceInspectionTypeBase.REMBServiceInspectionTypeBaseData to) {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.COMPONENTS = from.COMPONENTS;
                to.EXPDATE = from.EXPDATE;
                to.INSPTYPE = from.INSPTYPE;
                to.INSPTYPEKEY = from.INSPTYPEKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.OBSERVATIONSETTING = from.OBSERVATIONSETTING;
                to.STDOPPROC = from.STDOPPROC;
                to.TYPEDESC = from.TYPEDESC;
                to.UOW = from.UOW;
            }
        }
    }
}
