namespace Welririx.AssetManagement.Reservoir {
    using System;
    using System.CodeDom.Compiler;
    
    /// <summary>
    /// <p><para> The base class for the REMBServiceInspectionDetailBase Business Entity Component.</para><para>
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
    public abstract class REMBServiceInspectionDetailBase : Welririx.Core.Business.Component, IREMBServiceInspectionDetailBase {
        
        /// <summary>
        /// <p>Static schema table variable.</p>
        /// <para>Do not modify this variable. Use <see cref="GetSchemaTable"/> to get the schema table.</para>
        /// </summary>
        protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
        
        private static object m_SchemaTableSync = new object();
        
        /// <summary>
        /// <p>Instance variable used by corresponding properties as the underlying data store.</p>
        /// </summary>
        private REMBServiceInspectionDetailBaseData _rEMBServiceInspectionDetailBaseData = new REMBServiceInspectionDetailBase.REMBServiceInspectionDetailBaseData();
        
        /// <summary>
        /// <p>Default constructor. Registers the key columns and parent linkages and sets the default values.</p>
        /// </summary>
        public REMBServiceInspectionDetailBase() {
            this.m_sTableName = "REMBSERVICEINSPDETAIL";
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "SERVICEINSPDETAILKEY"));
            this.SetDefaultValues();
        }
        
        /// <summary>
        /// <p>Serialization constructor. Registers the key columns and parent linkages and sets the default values.</p>
        /// </summary>
        public REMBServiceInspectionDetailBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.m_sTableName = "REMBSERVICEINSPDETAIL";
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "SERVICEINSPDETAILKEY"));
            this.SetDefaultValues();
        }
        
        /// <summary>
        /// <p>Gets or sets the value of the column DISPLAYORDER.</p>
        /// </summary>
        public virtual int DisplayOrder {
            get {
                if (this.CanAutoLoad("DISPLAYORDER")) {
                    this.LoadByKey();
                }
                return this._rEMBServiceInspectionDetailBaseData.DISPLAYORDER;
            }
            set {
                if (this.CanAutoLoad("DISPLAYORDER")) {
                    this.LoadByKey();
                }
                bool changed = false;
                if ((this._rEMBServiceInspectionDetailBaseData.DISPLAYORDER != value)) {
                    this._rEMBServiceInspectionDetailBaseData.SetDirty("DISPLAYORDER");
                    changed = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._rEMBServiceInspectionDetailBaseData.SetNull("DISPLAYORDER");
                    this._rEMBServiceInspectionDetailBaseData.DISPLAYORDER = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else {
                    this._rEMBServiceInspectionDetailBaseData.SetNotNull("DISPLAYORDER");
                    this._rEMBServiceInspectionDetailBaseData.DISPLAYORDER = value;
                }
                if (changed) {
                    base.InternalOnPropertyChanged("DISPLAYORDER", this._rEMBServiceInspectionDetailBaseData.DISPLAYORDER);
                }
            }
        }
        
        /// <summary>
        /// <p>Gets or sets the value of the column SERVICEINSPDETAILKEY.</p>
        /// </summary>
        public virtual int ServiceInspDetailKey {
            get {
                return this._rEMBServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
            }
            set {
                bool changed = false;
                bool notify = false;
                if ((this._rEMBServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY != value)) {
                    this._rEMBServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
                    changed = true;
                    // in-memory validity
                    this.IsValid = false;
                    // load
                    this.IsLoaded = false;
                    notify = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._rEMBServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
                    this._rEMBServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else {
                    this._rEMBServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
                    this._rEMBServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = value;
                }
                if (notify) {
                    this.NotifyParent();
                }
                if (changed) {
                    base.InternalOnPropertyChanged("SERVICEINSPDETAILKEY", this._rEMBServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
                }
            }
        }
        
        /// <summary>
        /// <p>Temporal derived property that returns true if the component is effective for
        /// initialization/update and FK ref checking. Returns false otherwise.</p>
        /// </summary>
        public override bool IsEffective {
            get {
                if (((this._rEMBServiceInspectionDetailBaseData.EXPIREDATE != Welririx.Core.Business.NullDefault.DateTimeDefault) 
                            && (this._rEMBServiceInspectionDetailBaseData.EXPIREDATE.Date < System.DateTime.Now.Date))) {
                    return false;
                }
                if ((this._rEMBServiceInspectionDetailBaseData.EFFECTIVEDATE != Welririx.Core.Business.NullDefault.DateTimeDefault)) {
                    return (this._rEMBServiceInspectionDetailBaseData.EFFECTIVEDATE.Date <= System.DateTime.Now.Date);
                }
                return true;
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
                return this._rEMBServiceInspectionDetailBaseData;
            }
        }
        
        /// <summary>
        /// <p>Check all columns in the table which must have user defined data</p>
        /// </summary>
        /// <returns>Welririx.Core.Result</returns>
        protected override Welririx.Core.Result CheckAllRequired() {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            result = base.CheckAllRequired();
            if ((this.IsNull("SERVICEINSPDETAILKEY") && (this.ComponentStatus != Welririx.Core.Business.ComponentProcessStatus.Insert))) {
                result = result.Add(new Welririx.Core.Result(5083000, Welririx.Core.ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorRequired", new string[] {
                                    "ServiceInspDetailKey",
                                    "REMBServiceInspectionDetail"})));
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
                    returnValue = this._rEMBServiceInspectionDetailBaseData.ADDBY;
                    break;
                case ("ADDCONDFRMLA"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._rEMBServiceInspectionDetailBaseData.ADDCONDFRMLA;
                    break;
                case ("ADDDTTM"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._rEMBServiceInspectionDetailBaseData.ADDDTTM;
                    break;
                case ("CLASSDESC"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._rEMBServiceInspectionDetailBaseData.CLASSDESC;
                    break;
                case ("CLASSNAME"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._rEMBServiceInspectionDetailBaseData.CLASSNAME;
                    break;
                case ("DISPLAYORDER"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._rEMBServiceInspectionDetailBaseData.DISPLAYORDER;
                    break;
                case ("EFFECTIVEDATE"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._rEMBServiceInspectionDetailBaseData.EFFECTIVEDATE;
                    break;
                case ("EXPIREDATE"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._rEMBServiceInspectionDetailBaseData.EXPIREDATE;
                    break;
                case ("MODBY"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._rEMBServiceInspectionDetailBaseData.MODBY;
                    break;
                case ("MODDTTM"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._rEMBServiceInspectionDetailBaseData.MODDTTM;
                    break;
                case ("SERVICEINSPDETAILKEY"):
                    returnValue = this._rEMBServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
                    break;
                case ("TITLE"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._rEMBServiceInspectionDetailBaseData.TITLE;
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
                        oTable.Name = "REMBSERVICEINSPDETAIL";
                        oTable.Owner = "AssetManagement_Reservoir";
                        oTable.CommonID = "REMBServiceInspectionDetail";
                        oTable.ProductFamily = "AssetManagement.Reservoir";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.Reservoir.REMBServiceInspectionDetail";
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
                        oColumn1.Name = "ADDCONDFRMLA";
                        oColumn1.CommonID = "AddConditionFormula";
                        oColumn1.DataType = "I";
                        oColumn1.ParentObject = oTable;
                        oColumn1.Length = 0;
                        oColumn1.UseSearchOrder = 0;
                        oColumn1.ShowSearchOrder = 0;
                        oColumn1.DefaultValue = "";
                        oColumn1.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDCONDFRMLA", oColumn1);
                        Welririx.Core.Data.SchemaColumn oColumn2 = new Welririx.Core.Data.SchemaColumn();
                        oColumn2.Name = "ADDDTTM";
                        oColumn2.CommonID = "AddedDateTime";
                        oColumn2.DataType = "T";
                        oColumn2.ParentObject = oTable;
                        oColumn2.Length = 0;
                        oColumn2.UseSearchOrder = 0;
                        oColumn2.ShowSearchOrder = 0;
                        oColumn2.DefaultValue = "GETDATE()";
                        oColumn2.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oColumn2);
                        Welririx.Core.Data.SchemaColumn oColumn3 = new Welririx.Core.Data.SchemaColumn();
                        oColumn3.Name = "CLASSDESC";
                        oColumn3.CommonID = "ClassDescription";
                        oColumn3.DataType = "V";
                        oColumn3.ParentObject = oTable;
                        oColumn3.Length = 60;
                        oColumn3.UseSearchOrder = 0;
                        oColumn3.ShowSearchOrder = 0;
                        oColumn3.DefaultValue = "";
                        oColumn3.HasCheckConstraint = false;
                        oTable.Columns.Add("CLASSDESC", oColumn3);
                        Welririx.Core.Data.SchemaColumn oColumn4 = new Welririx.Core.Data.SchemaColumn();
                        oColumn4.Name = "CLASSNAME";
                        oColumn4.CommonID = "ClassName";
                        oColumn4.DataType = "V";
                        oColumn4.ParentObject = oTable;
                        oColumn4.Length = 255;
                        oColumn4.UseSearchOrder = 0;
                        oColumn4.ShowSearchOrder = 0;
                        oColumn4.DefaultValue = "";
                        oColumn4.HasCheckConstraint = false;
                        oTable.Columns.Add("CLASSNAME", oColumn4);
                        Welririx.Core.Data.SchemaColumn oColumn5 = new Welririx.Core.Data.SchemaColumn();
                        oColumn5.Name = "DISPLAYORDER";
                        oColumn5.CommonID = "DisplayOrder";
                        oColumn5.DataType = "I";
                        oColumn5.ParentObject = oTable;
                        oColumn5.Length = 0;
                        oColumn5.UseSearchOrder = 0;
                        oColumn5.ShowSearchOrder = 0;
                        oColumn5.DefaultValue = "";
                        oColumn5.HasCheckConstraint = false;
                        oTable.Columns.Add("DISPLAYORDER", oColumn5);
                        Welririx.Core.Data.SchemaColumn oColumn6 = new Welririx.Core.Data.SchemaColumn();
                        oColumn6.Name = "EFFECTIVEDATE";
                        oColumn6.CommonID = "EffectiveDate";
                        oColumn6.DataType = "T";
                        oColumn6.ParentObject = oTable;
                        oColumn6.Length = 0;
                        oColumn6.UseSearchOrder = 0;
                        oColumn6.ShowSearchOrder = 0;
                        oColumn6.DefaultValue = "";
                        oColumn6.HasCheckConstraint = false;
                        oTable.Columns.Add("EFFECTIVEDATE", oColumn6);
                        Welririx.Core.Data.SchemaColumn oColumn7 = new Welririx.Core.Data.SchemaColumn();
                        oColumn7.Name = "EXPIREDATE";
                        oColumn7.CommonID = "ExpireDate";
                        oColumn7.DataType = "T";
                        oColumn7.ParentObject = oTable;
                        oColumn7.Length = 0;
                        oColumn7.UseSearchOrder = 0;
                        oColumn7.ShowSearchOrder = 0;
                        oColumn7.DefaultValue = "";
                        oColumn7.HasCheckConstraint = false;
                        oTable.Columns.Add("EXPIREDATE", oColumn7);
                        Welririx.Core.Data.SchemaColumn oColumn8 = new Welririx.Core.Data.SchemaColumn();
                        oColumn8.Name = "MODBY";
                        oColumn8.CommonID = "LastModifiedBy";
                        oColumn8.DataType = "V";
                        oColumn8.ParentObject = oTable;
                        oColumn8.Length = 30;
                        oColumn8.UseSearchOrder = 0;
                        oColumn8.ShowSearchOrder = 0;
                        oColumn8.DefaultValue = "";
                        oColumn8.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", oColumn8);
                        Welririx.Core.Data.SchemaColumn oColumn9 = new Welririx.Core.Data.SchemaColumn();
                        oColumn9.Name = "MODDTTM";
                        oColumn9.CommonID = "LastModifiedDateTime";
                        oColumn9.DataType = "T";
                        oColumn9.ParentObject = oTable;
                        oColumn9.Length = 0;
                        oColumn9.UseSearchOrder = 0;
                        oColumn9.ShowSearchOrder = 0;
                        oColumn9.DefaultValue = "";
                        oColumn9.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", oColumn9);
                        Welririx.Core.Data.SchemaColumn oColumn10 = new Welririx.Core.Data.SchemaColumn();
                        oColumn10.Name = "SERVICEINSPDETAILKEY";
                        oColumn10.CommonID = "ServiceInspDetailKey";
                        oColumn10.DataType = "I";
                        oColumn10.ParentObject = oTable;
                        oColumn10.Length = 0;
                        oColumn10.UseSearchOrder = 0;
                        oColumn10.ShowSearchOrder = 0;
                        oColumn10.DefaultValue = "";
                        oColumn10.HasCheckConstraint = false;
                        oColumn10.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("SERVICEINSPDETAILKEY");
                        oTable.Columns.Add("SERVICEINSPDETAILKEY", oColumn10);
                        Welririx.Core.Data.SchemaColumn oColumn11 = new Welririx.Core.Data.SchemaColumn();
                        oColumn11.Name = "TITLE";
                        oColumn11.CommonID = "Title";
                        oColumn11.DataType = "V";
                        oColumn11.ParentObject = oTable;
                        oColumn11.Length = 60;
                        oColumn11.UseSearchOrder = 0;
                        oColumn11.ShowSearchOrder = 0;
                        oColumn11.DefaultValue = "";
                        oColumn11.HasCheckConstraint = false;
                        oTable.Columns.Add("TITLE", oColumn11);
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
            result = REMBServiceInspectionDetailBase.GetSchemaTable(out oTable);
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
                        if (((string)value != this._rEMBServiceInspectionDetailBaseData.ADDBY)) {
                            this._rEMBServiceInspectionDetailBaseData.SetDirty("ADDBY");
                            this._rEMBServiceInspectionDetailBaseData.ADDBY = ((string)(value));
                            base.InternalOnPropertyChanged("ADDBY", this._rEMBServiceInspectionDetailBaseData.ADDBY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBServiceInspectionDetailBaseData.SetNull("ADDBY");
                        }
                        else {
                            this._rEMBServiceInspectionDetailBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.String", 
                                            System.Convert.ToString(value)}));
                    }
                    break;
                case ("ADDCONDFRMLA"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is int) {
                        if (((int)(value) != this._rEMBServiceInspectionDetailBaseData.ADDCONDFRMLA)) {
                            this._rEMBServiceInspectionDetailBaseData.SetDirty("ADDCONDFRMLA");
                            this._rEMBServiceInspectionDetailBaseData.ADDCONDFRMLA = ((int)(value));
                            base.InternalOnPropertyChanged("ADDCONDFRMLA", this._rEMBServiceInspectionDetailBaseData.ADDCONDFRMLA);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBServiceInspectionDetailBaseData.SetNull("ADDCONDFRMLA");
                        }
                        else {
                            this._rEMBServiceInspectionDetailBaseData.SetNotNull("ADDCONDFRMLA");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.Int32", 
                                            System.Convert.ToString(value)}));
                    }
                    break;
                case ("ADDDTTM"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is System.DateTime) {
                        if (((System.DateTime)(value) != this._rEMBServiceInspectionDetailBaseData.ADDDTTM)) {
                            this._rEMBServiceInspectionDetailBaseData.SetDirty("ADDDTTM");
                            this._rEMBServiceInspectionDetailBaseData.ADDDTTM = ((System.DateTime)(value));
                            base.InternalOnPropertyChanged("ADDDTTM", this._rEMBServiceInspectionDetailBaseData.ADDDTTM);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBServiceInspectionDetailBaseData.SetNull("ADDDTTM");
                        }
                        else {
                            this._rEMBServiceInspectionDetailBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.DateTime", 
                                            System.Convert.ToString(value)}));
                    }
                    break;
                case ("CLASSDESC"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)value != this._rEMBServiceInspectionDetailBaseData.CLASSDESC)) {
                            this._rEMBServiceInspectionDetailBaseData.SetDirty("CLASSDESC");
                            this._rEMBServiceInspectionDetailBaseData.CLASSDESC = ((string)(value));
                            base.InternalOnPropertyChanged("CLASSDESC", this._rEMBServiceInspectionDetailBaseData.CLASSDESC);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBServiceInspectionDetailBaseData.SetNull("CLASSDESC");
                        }
                        else {
                            this._rEMBServiceInspectionDetailBaseData.SetNotNull("CLASSDESC");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.String", 
                                            System.Convert.ToString(value)}));
                    }
                    break;
                case ("CLASSNAME"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)value != this._rEMBServiceInspectionDetailBaseData.CLASSNAME)) {
                            this._rEMBServiceInspectionDetailBaseData.SetDirty("CLASSNAME");
                            this._rEMBServiceInspectionDetailBaseData.CLASSNAME = ((string)(value));
                            base.InternalOnPropertyChanged("CLASSNAME", this._rEMBServiceInspectionDetailBaseData.CLASSNAME);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBServiceInspectionDetailBaseData.SetNull("CLASSNAME");
                        }
                        else {
                            this._rEMBServiceInspectionDetailBaseData.SetNotNull("CLASSNAME");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.String", 
                                            System.Convert.ToString(value)}));
                    }
                    break;
                case ("DISPLAYORDER"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is int) {
                        if (((int)(value) != this._rEMBServiceInspectionDetailBaseData.DISPLAYORDER)) {
                            this._rEMBServiceInspectionDetailBaseData.SetDirty("DISPLAYORDER");
                            this._rEMBServiceInspectionDetailBaseData.DISPLAYORDER = ((int)(value));
                            base.InternalOnPropertyChanged("DISPLAYORDER", this._rEMBServiceInspectionDetailBaseData.DISPLAYORDER);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBServiceInspectionDetailBaseData.SetNull("DISPLAYORDER");
                        }
                        else {
                            this._rEMBServiceInspectionDetailBaseData.SetNotNull("DISPLAYORDER");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.Int32", 
                                            System.Convert.ToString(value)}));
                    }
                    break;
                case ("EFFECTIVEDATE"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is System.DateTime) {
                        if (((System.DateTime)(value) != this._rEMBServiceInspectionDetailBaseData.EFFECTIVEDATE)) {
                            this._rEMBServiceInspectionDetailBaseData.SetDirty("EFFECTIVEDATE");
                            this._rEMBServiceInspectionDetailBaseData.EFFECTIVEDATE = ((System.DateTime)(value));
                            base.InternalOnPropertyChanged("EFFECTIVEDATE", this._rEMBServiceInspectionDetailBaseData.EFFECTIVEDATE);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBServiceInspectionDetailBaseData.SetNull("EFFECTIVEDATE");
                        }
                        else {
                            this._rEMBServiceInspectionDetailBaseData.SetNotNull("EFFECTIVEDATE");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.DateTime", 
                                            System.Convert.ToString(value)}));
                    }
                    break;
                case ("EXPIREDATE"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is System.DateTime) {
                        if (((System.DateTime)(value) != this._rEMBServiceInspectionDetailBaseData.EXPIREDATE)) {
                            this._rEMBServiceInspectionDetailBaseData.SetDirty("EXPIREDATE");
                            this._rEMBServiceInspectionDetailBaseData.EXPIREDATE = ((System.DateTime)(value));
                            base.InternalOnPropertyChanged("EXPIREDATE", this._rEMBServiceInspectionDetailBaseData.EXPIREDATE);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBServiceInspectionDetailBaseData.SetNull("EXPIREDATE");
                        }
                        else {
                            this._rEMBServiceInspectionDetailBaseData.SetNotNull("EXPIREDATE");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.DateTime", 
                                            System.Convert.ToString(value)}));
                    }
                    break;
                case ("MODBY"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)value != this._rEMBServiceInspectionDetailBaseData.MODBY)) {
                            this._rEMBServiceInspectionDetailBaseData.SetDirty("MODBY");
                            this._rEMBServiceInspectionDetailBaseData.MODBY = ((string)(value));
                            base.InternalOnPropertyChanged("MODBY", this._rEMBServiceInspectionDetailBaseData.MODBY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBServiceInspectionDetailBaseData.SetNull("MODBY");
                        }
                        else {
                            this._rEMBServiceInspectionDetailBaseData.SetNotNull("MODBY");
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
                        if (((System.DateTime)(value) != this._rEMBServiceInspectionDetailBaseData.MODDTTM)) {
                            this._rEMBServiceInspectionDetailBaseData.SetDirty("MODDTTM");
                            this._rEMBServiceInspectionDetailBaseData.MODDTTM = ((System.DateTime)(value));
                            base.InternalOnPropertyChanged("MODDTTM", this._rEMBServiceInspectionDetailBaseData.MODDTTM);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBServiceInspectionDetailBaseData.SetNull("MODDTTM");
                        }
                        else {
                            this._rEMBServiceInspectionDetailBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.DateTime", 
                                            System.Convert.ToString(value)}));
                    }
                    break;
                case ("SERVICEINSPDETAILKEY"):
                    if (value is int) {
                        if (((int)(value) != this._rEMBServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY)) {
                            this._rEMBServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
                            // in-memory validity
                            this.IsValid = false;
                            // load
                            this.IsLoaded = false;
                            this._rEMBServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = ((int)(value));
                            this.NotifyParent();
                            base.InternalOnPropertyChanged("SERVICEINSPDETAILKEY", this._rEMBServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
                        }
                        else {
                            this._rEMBServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.Int32", 
                                            System.Convert.ToString(value)}));
                    }
                    break;
                case ("TITLE"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)value != this._rEMBServiceInspectionDetailBaseData.TITLE)) {
                            this._rEMBServiceInspectionDetailBaseData.SetDirty("TITLE");
                            this._rEMBServiceInspectionDetailBaseData.TITLE = ((string)(value));
                            base.InternalOnPropertyChanged("TITLE", this._rEMBServiceInspectionDetailBaseData.TITLE);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBServiceInspectionDetailBaseData.SetNull("TITLE");
                        }
                        else {
                            this._rEMBServiceInspectionDetailBaseData.SetNotNull("TITLE");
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
            this._rEMBServiceInspectionDetailBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            this._rEMBServiceInspectionDetailBaseData.ADDCONDFRMLA = Welririx.Core.Business.NullDefault.IntDefault;
            this._rEMBServiceInspectionDetailBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._rEMBServiceInspectionDetailBaseData.CLASSDESC = Welririx.Core.Business.NullDefault.StringDefault;
            this._rEMBServiceInspectionDetailBaseData.CLASSNAME = Welririx.Core.Business.NullDefault.StringDefault;
            this._rEMBServiceInspectionDetailBaseData.DISPLAYORDER = Welririx.Core.Business.NullDefault.IntDefault;
            this._rEMBServiceInspectionDetailBaseData.EFFECTIVEDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._rEMBServiceInspectionDetailBaseData.EXPIREDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._rEMBServiceInspectionDetailBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            this._rEMBServiceInspectionDetailBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._rEMBServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._rEMBServiceInspectionDetailBaseData.TITLE = Welririx.Core.Business.NullDefault.StringDefault;
            base.SetDefaultValues();
        }
        
        /// <summary>
        /// UnderlyingDataStore class. Used internally but public so that clients can get at it if necessary.
        /// </summary>
        [GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class REMBServiceInspectionDetailBaseData : Welririx.Core.Business.ComponentData<REMBServiceInspectionDetailBase.REMBServiceInspectionDetailBaseData> {
            public string ADDBY;
            public int ADDCONDFRMLA;
            public System.DateTime ADDDTTM;
            public string CLASSDESC;
            public string CLASSNAME;
            public int DISPLAYORDER;
            public System.DateTime EFFECTIVEDATE;
            public System.DateTime EXPIREDATE;
            public string MODBY;
            public System.DateTime MODDTTM;
            public int SERVICEINSPDETAILKEY;
            public string TITLE;
            public REMBServiceInspectionDetailBaseData() : 
                    base(12) {
            }
            public override int GetColumnIndex(string name) {
                int index = -1;
                switch (name.ToUpper()) {
                    case ("ADDBY"):
                        index = 0;
                        break;
                    case ("ADDCONDFRMLA"):
                        index = 1;
                        break;
                    case ("ADDDTTM"):
                        index = 2;
                        break;
                    case ("CLASSDESC"):
                        index = 3;
                        break;
                    case ("CLASSNAME"):
                        index = 4;
                        break;
                    case ("DISPLAYORDER"):
                        index = 5;
                        break;
                    case ("EFFECTIVEDATE"):
                        index = 6;
                        break;
                    case ("EXPIREDATE"):
                        index = 7;
                        break;
                    case ("MODBY"):
                        index = 8;
                        break;
                    case ("MODDTTM"):
                        index = 9;
                        break;
                    case ("SERVICEINSPDETAILKEY"):
                        index = 10;
                        break;
                    case ("TITLE"):
                        index = 11;
                        break;
                    default:
                        break;
                }
                return index;
            }
            protected override void Copy(REMBServiceInspectionDetailBase.REMBServiceInspectionDetailBaseData from, REMBServiceInspectionDetailBase.REMBServiceInspectionDetailBaseData to) {
                to.ADDBY = from.ADDBY;
                to.ADDCONDFRMLA = from.ADDCONDFRMLA;
                to.ADDDTTM = from.ADDDTTM;
                to.CLASSDESC = from.CLASSDESC;
                to.CLASSNAME = from.CLASSNAME;
                to.DISPLAYORDER = from.DISPLAYORDER;
                to.EFFECTIVEDATE = from.EFFECTIVEDATE;
                to.EXPIREDATE = from.EXPIREDATE;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.SERVICEINSPDETAILKEY = from.SERVICEINSPDETAILKEY;
                to.TITLE = from.TITLE;
            }
        }
    }
}
