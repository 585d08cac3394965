namespace Welririx.AssetManagement.Reservoir {
    using System;
    using System.CodeDom.Compiler;
    
    /// <summary>
    /// <p><para> The base class for the REMBInspectionSampleUnitBase Business Entity Component.</para><para>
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
    public abstract class REMBInspectionSampleUnitBase : Welririx.Core.Business.Component, IREMBInspectionSampleUnitBase {
        
        /// <summary>
        /// <p>Static schema table variable.</p>
        /// <para>Do not modify this variable. Use <see cref="GetSchemaTable"/> to get the schema table.</para>
        /// </summary>
        protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
        
        private static object m_SchemaTableSync = new object();
        
        /// <summary>
        /// <p>Instance variable used by corresponding properties as the underlying data store.</p>
        /// </summary>
        private REMBInspectionSampleUnitBaseData _rEMBInspectionSampleUnitBaseData = new REMBInspectionSampleUnitBase.REMBInspectionSampleUnitBaseData();
        
        /// <summary>
        /// <p>Default constructor. Registers the key columns and parent linkages and sets the default values.</p>
        /// </summary>
        public REMBInspectionSampleUnitBase() {
            this.m_sTableName = "REMBSAMPLEUNIT";
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "CONDSAMPLEUNITKEY"));
            this.IDColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "INSPKEY"));
            this.IDColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "UNITNUMBER"));
            this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPKEY", "INSPKEY", "REMBSERVICEINSP"));
            this.SetDefaultValues();
        }
        
        /// <summary>
        /// <p>Serialization constructor. Registers the key columns and parent linkages and sets the default values.</p>
        /// </summary>
        public REMBInspectionSampleUnitBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.m_sTableName = "REMBSAMPLEUNIT";
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "CONDSAMPLEUNITKEY"));
            this.IDColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "INSPKEY"));
            this.IDColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "UNITNUMBER"));
            this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPKEY", "INSPKEY", "REMBSERVICEINSP"));
            this.SetDefaultValues();
        }
        
        /// <summary>
        /// <p>Gets or sets the value of the column INSPKEY.</p>
        /// </summary>
        public virtual int InspectionKey {
            get {
                if (this.CanAutoLoad("INSPKEY")) {
                    this.LoadByKey();
                }
                return this._rEMBInspectionSampleUnitBaseData.INSPKEY;
            }
            set {
                if (this.CanAutoLoad("INSPKEY")) {
                    this.LoadByKey();
                }
                bool changed = false;
                if ((this._rEMBInspectionSampleUnitBaseData.INSPKEY != value)) {
                    this._rEMBInspectionSampleUnitBaseData.SetDirty("INSPKEY");
                    changed = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._rEMBInspectionSampleUnitBaseData.SetNull("INSPKEY");
                    this._rEMBInspectionSampleUnitBaseData.INSPKEY = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else {
                    this._rEMBInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
                    this._rEMBInspectionSampleUnitBaseData.INSPKEY = value;
                }
                if (changed) {
                    base.InternalOnPropertyChanged("INSPKEY", this._rEMBInspectionSampleUnitBaseData.INSPKEY);
                }
            }
        }
        
        /// <summary>
        /// <p>Gets or sets the value of the column CONDSAMPLEUNITKEY.</p>
        /// </summary>
        public virtual int InspectionSampleUnitKey {
            get {
                return this._rEMBInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
            }
            set {
                bool changed = false;
                bool notify = false;
                if ((this._rEMBInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY != value)) {
                    this._rEMBInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
                    changed = true;
                    // in-memory validity
                    this.IsValid = false;
                    // load
                    this.IsLoaded = false;
                    notify = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._rEMBInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
                    this._rEMBInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else {
                    this._rEMBInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
                    this._rEMBInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = value;
                }
                if (notify) {
                    this.NotifyParent();
                }
                if (changed) {
                    base.InternalOnPropertyChanged("CONDSAMPLEUNITKEY", this._rEMBInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
                }
            }
        }
        
        /// <summary>
        /// <p>The names of the columns of the REMBSAMPLEUNIT table.</p>
        /// </summary>
        public static class ColumnNames {
            public const string CONDSAMPLEUNITKEY = "CONDSAMPLEUNITKEY";
            public const string INSPKEY = "INSPKEY";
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
                return this._rEMBInspectionSampleUnitBaseData;
            }
        }
        
        /// <summary>
        /// <p>Check all columns in the table which must have user defined data</p>
        /// </summary>
        /// <returns>Welririx.Core.Result</returns>
        protected override Welririx.Core.Result CheckAllRequired() {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            result = base.CheckAllRequired();
            if ((this.IsNull("CONDSAMPLEUNITKEY") && (this.ComponentStatus != Welririx.Core.Business.ComponentProcessStatus.Insert))) {
                result = result.Add(new Welririx.Core.Result(7608000, Welririx.Core.ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorRequired", new string[] {
                                    "InspectionSampleUnitKey",
                                    "REMBInspectionSampleUnit"})));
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
                    returnValue = this._rEMBInspectionSampleUnitBaseData.ADDBY;
                    break;
                case ("ADDDTTM"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._rEMBInspectionSampleUnitBaseData.ADDDTTM;
                    break;
                case ("AREAFT"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._rEMBInspectionSampleUnitBaseData.AREAFT;
                    break;
                case ("AREAMM"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._rEMBInspectionSampleUnitBaseData.AREAMM;
                    break;
                case ("CONDSAMPLEUNITKEY"):
                    returnValue = this._rEMBInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
                    break;
                case ("INSPKEY"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._rEMBInspectionSampleUnitBaseData.INSPKEY;
                    break;
                case ("LENGTHFT"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._rEMBInspectionSampleUnitBaseData.LENGTHFT;
                    break;
                case ("LENGTHMM"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._rEMBInspectionSampleUnitBaseData.LENGTHMM;
                    break;
                case ("MODBY"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._rEMBInspectionSampleUnitBaseData.MODBY;
                    break;
                case ("MODDTTM"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._rEMBInspectionSampleUnitBaseData.MODDTTM;
                    break;
                case ("SAMPLEDESC"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._rEMBInspectionSampleUnitBaseData.SAMPLEDESC;
                    break;
                case ("UNITNUMBER"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._rEMBInspectionSampleUnitBaseData.UNITNUMBER;
                    break;
                case ("WIDTHFT"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._rEMBInspectionSampleUnitBaseData.WIDTHFT;
                    break;
                case ("WIDTHMM"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._rEMBInspectionSampleUnitBaseData.WIDTHMM;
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
            if ((oFKRelationships.ContainsKey("FK_REMBSAMPLEUNIT_INSPKEY1") == false)) {
                oRelObj1 = new Welririx.Core.Data.CRelation();
                oRelObj1.Name = "FK_REMBSAMPLEUNIT_INSPKEY";
                oRelObj1.FromProdFamAndTable = "AssetManagement.Reservoir.REMBSAMPLEUNIT";
                oRelObj1.FromKey = "INSPKEY";
                oRelObj1.ToProdFamAndTable = "AssetManagement.Reservoir.REMBSERVICEINSP";
                oRelObj1.ToKey = "INSPKEY";
                oRelObj1.CommonID = "SampleUnits";
                oFKRelationships.Add("FK_REMBSAMPLEUNIT_INSPKEY1", oRelObj1);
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
                        oTable.Name = "REMBSAMPLEUNIT";
                        oTable.Owner = "AssetManagement_Reservoir";
                        oTable.CommonID = "REMBInspectionSampleUnit";
                        oTable.ProductFamily = "AssetManagement.Reservoir";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.Reservoir.REMBInspectionSampleUnit";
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
                        oColumn2.Name = "AREAFT";
                        oColumn2.CommonID = "AreaFeet";
                        oColumn2.DataType = "F";
                        oColumn2.ParentObject = oTable;
                        oColumn2.Length = 0;
                        oColumn2.UseSearchOrder = 0;
                        oColumn2.ShowSearchOrder = 0;
                        oColumn2.DefaultValue = "";
                        oColumn2.HasCheckConstraint = false;
                        oTable.Columns.Add("AREAFT", oColumn2);
                        Welririx.Core.Data.SchemaColumn oColumn3 = new Welririx.Core.Data.SchemaColumn();
                        oColumn3.Name = "AREAMM";
                        oColumn3.CommonID = "AreaMetric";
                        oColumn3.DataType = "F";
                        oColumn3.ParentObject = oTable;
                        oColumn3.Length = 0;
                        oColumn3.UseSearchOrder = 0;
                        oColumn3.ShowSearchOrder = 0;
                        oColumn3.DefaultValue = "";
                        oColumn3.HasCheckConstraint = false;
                        oTable.Columns.Add("AREAMM", oColumn3);
                        Welririx.Core.Data.SchemaColumn oColumn4 = new Welririx.Core.Data.SchemaColumn();
                        oColumn4.Name = "CONDSAMPLEUNITKEY";
                        oColumn4.CommonID = "InspectionSampleUnitKey";
                        oColumn4.DataType = "I";
                        oColumn4.ParentObject = oTable;
                        oColumn4.Length = 0;
                        oColumn4.UseSearchOrder = 0;
                        oColumn4.ShowSearchOrder = 0;
                        oColumn4.DefaultValue = "";
                        oColumn4.HasCheckConstraint = false;
                        oColumn4.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("CONDSAMPLEUNITKEY");
                        oTable.Columns.Add("CONDSAMPLEUNITKEY", oColumn4);
                        Welririx.Core.Data.SchemaColumn oColumn5 = new Welririx.Core.Data.SchemaColumn();
                        oColumn5.Name = "INSPKEY";
                        oColumn5.CommonID = "InspectionKey";
                        oColumn5.DataType = "I";
                        oColumn5.ParentObject = oTable;
                        oColumn5.Length = 0;
                        oColumn5.UseSearchOrder = 0;
                        oColumn5.ShowSearchOrder = 0;
                        oColumn5.DefaultValue = "";
                        oColumn5.HasCheckConstraint = false;
                        oColumn5.FKey = "AssetManagement.Reservoir.REMBSERVICEINSP";
                        oColumn5.FKeyAsCommonID = "AssetManagement.Reservoir.REMBServiceInspection";
                        oColumn5.FKeyColName = "INSPKEY";
                        oTable.Columns.Add("INSPKEY", oColumn5);
                        Welririx.Core.Data.SchemaColumn oColumn6 = new Welririx.Core.Data.SchemaColumn();
                        oColumn6.Name = "LENGTHFT";
                        oColumn6.CommonID = "LengthFeet";
                        oColumn6.DataType = "F";
                        oColumn6.ParentObject = oTable;
                        oColumn6.Length = 0;
                        oColumn6.UseSearchOrder = 0;
                        oColumn6.ShowSearchOrder = 0;
                        oColumn6.DefaultValue = "";
                        oColumn6.HasCheckConstraint = false;
                        oTable.Columns.Add("LENGTHFT", oColumn6);
                        Welririx.Core.Data.SchemaColumn oColumn7 = new Welririx.Core.Data.SchemaColumn();
                        oColumn7.Name = "LENGTHMM";
                        oColumn7.CommonID = "LengthMetric";
                        oColumn7.DataType = "F";
                        oColumn7.ParentObject = oTable;
                        oColumn7.Length = 0;
                        oColumn7.UseSearchOrder = 0;
                        oColumn7.ShowSearchOrder = 0;
                        oColumn7.DefaultValue = "";
                        oColumn7.HasCheckConstraint = false;
                        oTable.Columns.Add("LENGTHMM", oColumn7);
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
                        oColumn10.Name = "SAMPLEDESC";
                        oColumn10.CommonID = "SampleDescription";
                        oColumn10.DataType = "V";
                        oColumn10.ParentObject = oTable;
                        oColumn10.Length = 60;
                        oColumn10.UseSearchOrder = 0;
                        oColumn10.ShowSearchOrder = 0;
                        oColumn10.DefaultValue = "";
                        oColumn10.HasCheckConstraint = false;
                        oTable.Columns.Add("SAMPLEDESC", oColumn10);
                        Welririx.Core.Data.SchemaColumn oColumn11 = new Welririx.Core.Data.SchemaColumn();
                        oColumn11.Name = "UNITNUMBER";
                        oColumn11.CommonID = "UnitNumber";
                        oColumn11.DataType = "V";
                        oColumn11.ParentObject = oTable;
                        oColumn11.Length = 20;
                        oColumn11.UseSearchOrder = 0;
                        oColumn11.ShowSearchOrder = 0;
                        oColumn11.DefaultValue = "";
                        oColumn11.HasCheckConstraint = false;
                        oTable.Columns.Add("UNITNUMBER", oColumn11);
                        Welririx.Core.Data.SchemaColumn oColumn12 = new Welririx.Core.Data.SchemaColumn();
                        oColumn12.Name = "WIDTHFT";
                        oColumn12.CommonID = "WidthFeet";
                        oColumn12.DataType = "F";
                        oColumn12.ParentObject = oTable;
                        oColumn12.Length = 0;
                        oColumn12.UseSearchOrder = 0;
                        oColumn12.ShowSearchOrder = 0;
                        oColumn12.DefaultValue = "";
                        oColumn12.HasCheckConstraint = false;
                        oTable.Columns.Add("WIDTHFT", oColumn12);
                        Welririx.Core.Data.SchemaColumn oColumn13 = new Welririx.Core.Data.SchemaColumn();
                        oColumn13.Name = "WIDTHMM";
                        oColumn13.CommonID = "WidthMetric";
                        oColumn13.DataType = "F";
                        oColumn13.ParentObject = oTable;
                        oColumn13.Length = 0;
                        oColumn13.UseSearchOrder = 0;
                        oColumn13.ShowSearchOrder = 0;
                        oColumn13.DefaultValue = "";
                        oColumn13.HasCheckConstraint = false;
                        oTable.Columns.Add("WIDTHMM", oColumn13);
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
            result = REMBInspectionSampleUnitBase.GetSchemaTable(out oTable);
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
                        if (((string)value != this._rEMBInspectionSampleUnitBaseData.ADDBY)) {
                            this._rEMBInspectionSampleUnitBaseData.SetDirty("ADDBY");
                            this._rEMBInspectionSampleUnitBaseData.ADDBY = ((string)(value));
                            base.InternalOnPropertyChanged("ADDBY", this._rEMBInspectionSampleUnitBaseData.ADDBY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBInspectionSampleUnitBaseData.SetNull("ADDBY");
                        }
                        else {
                            this._rEMBInspectionSampleUnitBaseData.SetNotNull("ADDBY");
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
                        if (((System.DateTime)(value) != this._rEMBInspectionSampleUnitBaseData.ADDDTTM)) {
                            this._rEMBInspectionSampleUnitBaseData.SetDirty("ADDDTTM");
                            this._rEMBInspectionSampleUnitBaseData.ADDDTTM = ((System.DateTime)(value));
                            base.InternalOnPropertyChanged("ADDDTTM", this._rEMBInspectionSampleUnitBaseData.ADDDTTM);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBInspectionSampleUnitBaseData.SetNull("ADDDTTM");
                        }
                        else {
                            this._rEMBInspectionSampleUnitBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.DateTime", 
                                            System.Convert.ToString(value)}));
                    }
                    break;
                case ("AREAFT"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is double) {
                        if (((double)(value) != this._rEMBInspectionSampleUnitBaseData.AREAFT)) {
                            this._rEMBInspectionSampleUnitBaseData.SetDirty("AREAFT");
                            this._rEMBInspectionSampleUnitBaseData.AREAFT = ((double)(value));
                            base.InternalOnPropertyChanged("AREAFT", this._rEMBInspectionSampleUnitBaseData.AREAFT);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBInspectionSampleUnitBaseData.SetNull("AREAFT");
                        }
                        else {
                            this._rEMBInspectionSampleUnitBaseData.SetNotNull("AREAFT");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.Double", 
                                            System.Convert.ToString(value)}));
                    }
                    break;
                case ("AREAMM"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is double) {
                        if (((double)(value) != this._rEMBInspectionSampleUnitBaseData.AREAMM)) {
                            this._rEMBInspectionSampleUnitBaseData.SetDirty("AREAMM");
                            this._rEMBInspectionSampleUnitBaseData.AREAMM = ((double)(value));
                            base.InternalOnPropertyChanged("AREAMM", this._rEMBInspectionSampleUnitBaseData.AREAMM);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBInspectionSampleUnitBaseData.SetNull("AREAMM");
                        }
                        else {
                            this._rEMBInspectionSampleUnitBaseData.SetNotNull("AREAMM");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.Double", 
                                            System.Convert.ToString(value)}));
                    }
                    break;
                case ("CONDSAMPLEUNITKEY"):
                    if (value is int) {
                        if (((int)(value) != this._rEMBInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY)) {
                            this._rEMBInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
                            // in-memory validity
                            this.IsValid = false;
                            // load
                            this.IsLoaded = false;
                            this._rEMBInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = ((int)(value));
                            this.NotifyParent();
                            base.InternalOnPropertyChanged("CONDSAMPLEUNITKEY", this._rEMBInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
                        }
                        else {
                            this._rEMBInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.Int32", 
                                            System.Convert.ToString(value)}));
                    }
                    break;
                case ("INSPKEY"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is int) {
                        if (((int)(value) != this._rEMBInspectionSampleUnitBaseData.INSPKEY)) {
                            this._rEMBInspectionSampleUnitBaseData.SetDirty("INSPKEY");
                            this._rEMBInspectionSampleUnitBaseData.INSPKEY = ((int)(value));
                            base.InternalOnPropertyChanged("INSPKEY", this._rEMBInspectionSampleUnitBaseData.INSPKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBInspectionSampleUnitBaseData.SetNull("INSPKEY");
                        }
                        else {
                            this._rEMBInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.Int32", 
                                            System.Convert.ToString(value)}));
                    }
                    break;
                case ("LENGTHFT"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is double) {
                        if (((double)(value) != this._rEMBInspectionSampleUnitBaseData.LENGTHFT)) {
                            this._rEMBInspectionSampleUnitBaseData.SetDirty("LENGTHFT");
                            this._rEMBInspectionSampleUnitBaseData.LENGTHFT = ((double)(value));
                            base.InternalOnPropertyChanged("LENGTHFT", this._rEMBInspectionSampleUnitBaseData.LENGTHFT);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBInspectionSampleUnitBaseData.SetNull("LENGTHFT");
                        }
                        else {
                            this._rEMBInspectionSampleUnitBaseData.SetNotNull("LENGTHFT");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.Double", 
                                            System.Convert.ToString(value)}));
                    }
                    break;
                case ("LENGTHMM"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is double) {
                        if (((double)(value) != this._rEMBInspectionSampleUnitBaseData.LENGTHMM)) {
                            this._rEMBInspectionSampleUnitBaseData.SetDirty("LENGTHMM");
                            this._rEMBInspectionSampleUnitBaseData.LENGTHMM = ((double)(value));
                            base.InternalOnPropertyChanged("LENGTHMM", this._rEMBInspectionSampleUnitBaseData.LENGTHMM);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBInspectionSampleUnitBaseData.SetNull("LENGTHMM");
                        }
                        else {
                            this._rEMBInspectionSampleUnitBaseData.SetNotNull("LENGTHMM");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.Double", 
                                            System.Convert.ToString(value)}));
                    }
                    break;
                case ("MODBY"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)value != this._rEMBInspectionSampleUnitBaseData.MODBY)) {
                            this._rEMBInspectionSampleUnitBaseData.SetDirty("MODBY");
                            this._rEMBInspectionSampleUnitBaseData.MODBY = ((string)(value));
                            base.InternalOnPropertyChanged("MODBY", this._rEMBInspectionSampleUnitBaseData.MODBY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBInspectionSampleUnitBaseData.SetNull("MODBY");
                        }
                        else {
                            this._rEMBInspectionSampleUnitBaseData.SetNotNull("MODBY");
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
                        if (((System.DateTime)(value) != this._rEMBInspectionSampleUnitBaseData.MODDTTM)) {
                            this._rEMBInspectionSampleUnitBaseData.SetDirty("MODDTTM");
                            this._rEMBInspectionSampleUnitBaseData.MODDTTM = ((System.DateTime)(value));
                            base.InternalOnPropertyChanged("MODDTTM", this._rEMBInspectionSampleUnitBaseData.MODDTTM);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBInspectionSampleUnitBaseData.SetNull("MODDTTM");
                        }
                        else {
                            this._rEMBInspectionSampleUnitBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.DateTime", 
                                            System.Convert.ToString(value)}));
                    }
                    break;
                case ("SAMPLEDESC"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)value != this._rEMBInspectionSampleUnitBaseData.SAMPLEDESC)) {
                            this._rEMBInspectionSampleUnitBaseData.SetDirty("SAMPLEDESC");
                            this._rEMBInspectionSampleUnitBaseData.SAMPLEDESC = ((string)(value));
                            base.InternalOnPropertyChanged("SAMPLEDESC", this._rEMBInspectionSampleUnitBaseData.SAMPLEDESC);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBInspectionSampleUnitBaseData.SetNull("SAMPLEDESC");
                        }
                        else {
                            this._rEMBInspectionSampleUnitBaseData.SetNotNull("SAMPLEDESC");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.String", 
                                            System.Convert.ToString(value)}));
                    }
                    break;
                case ("UNITNUMBER"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)value != this._rEMBInspectionSampleUnitBaseData.UNITNUMBER)) {
                            this._rEMBInspectionSampleUnitBaseData.SetDirty("UNITNUMBER");
                            this._rEMBInspectionSampleUnitBaseData.UNITNUMBER = ((string)(value));
                            base.InternalOnPropertyChanged("UNITNUMBER", this._rEMBInspectionSampleUnitBaseData.UNITNUMBER);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBInspectionSampleUnitBaseData.SetNull("UNITNUMBER");
                        }
                        else {
                            this._rEMBInspectionSampleUnitBaseData.SetNotNull("UNITNUMBER");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.String", 
                                            System.Convert.ToString(value)}));
                    }
                    break;
                case ("WIDTHFT"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is double) {
                        if (((double)(value) != this._rEMBInspectionSampleUnitBaseData.WIDTHFT)) {
                            this._rEMBInspectionSampleUnitBaseData.SetDirty("WIDTHFT");
                            this._rEMBInspectionSampleUnitBaseData.WIDTHFT = ((double)(value));
                            base.InternalOnPropertyChanged("WIDTHFT", this._rEMBInspectionSampleUnitBaseData.WIDTHFT);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBInspectionSampleUnitBaseData.SetNull("WIDTHFT");
                        }
                        else {
                            this._rEMBInspectionSampleUnitBaseData.SetNotNull("WIDTHFT");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.Double", 
                                            System.Convert.ToString(value)}));
                    }
                    break;
                case ("WIDTHMM"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is double) {
                        if (((double)(value) != this._rEMBInspectionSampleUnitBaseData.WIDTHMM)) {
                            this._rEMBInspectionSampleUnitBaseData.SetDirty("WIDTHMM");
                            this._rEMBInspectionSampleUnitBaseData.WIDTHMM = ((double)(value));
                            base.InternalOnPropertyChanged("WIDTHMM", this._rEMBInspectionSampleUnitBaseData.WIDTHMM);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBInspectionSampleUnitBaseData.SetNull("WIDTHMM");
                        }
                        else {
                            this._rEMBInspectionSampleUnitBaseData.SetNotNull("WIDTHMM");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.Double", 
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
            this._rEMBInspectionSampleUnitBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            this._rEMBInspectionSampleUnitBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._rEMBInspectionSampleUnitBaseData.AREAFT = Welririx.Core.Business.NullDefault.DoubleDefault;
            this._rEMBInspectionSampleUnitBaseData.AREAMM = Welririx.Core.Business.NullDefault.DoubleDefault;
            this._rEMBInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._rEMBInspectionSampleUnitBaseData.INSPKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._rEMBInspectionSampleUnitBaseData.LENGTHFT = Welririx.Core.Business.NullDefault.DoubleDefault;
            this._rEMBInspectionSampleUnitBaseData.LENGTHMM = Welririx.Core.Business.NullDefault.DoubleDefault;
            this._rEMBInspectionSampleUnitBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            this._rEMBInspectionSampleUnitBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._rEMBInspectionSampleUnitBaseData.SAMPLEDESC = Welririx.Core.Business.NullDefault.StringDefault;
            this._rEMBInspectionSampleUnitBaseData.UNITNUMBER = Welririx.Core.Business.NullDefault.StringDefault;
            this._rEMBInspectionSampleUnitBaseData.WIDTHFT = Welririx.Core.Business.NullDefault.DoubleDefault;
            this._rEMBInspectionSampleUnitBaseData.WIDTHMM = Welririx.Core.Business.NullDefault.DoubleDefault;
            base.SetDefaultValues();
        }
        
        /// <summary>
        /// UnderlyingDataStore class. Used internally but public so that clients can get at it if necessary.
        /// </summary>
        [GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class REMBInspectionSampleUnitBaseData : Welririx.Core.Business.ComponentData<REMBInspectionSampleUnitBase.REMBInspectionSampleUnitBaseData> {
            public string ADDBY;
            public System.DateTime ADDDTTM;
            public double AREAFT;
            public double AREAMM;
            public int CONDSAMPLEUNITKEY;
            public int INSPKEY;
            public double LENGTHFT;
            public double LENGTHMM;
            public string MODBY;
            public System.DateTime MODDTTM;
            public string SAMPLEDESC;
            public string UNITNUMBER;
            public double WIDTHFT;
            public double WIDTHMM;
            public REMBInspectionSampleUnitBaseData() : 
                    base(14) {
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
                    case ("AREAFT"):
                        index = 2;
                        break;
                    case ("AREAMM"):
                        index = 3;
                        break;
                    case ("CONDSAMPLEUNITKEY"):
                        index = 4;
                        break;
                    case ("INSPKEY"):
                        index = 5;
                        break;
                    case ("LENGTHFT"):
                        index = 6;
                        break;
                    case ("LENGTHMM"):
                        index = 7;
                        break;
                    case ("MODBY"):
                        index = 8;
                        break;
                    case ("MODDTTM"):
                        index = 9;
                        break;
                    case ("SAMPLEDESC"):
                        index = 10;
                        break;
                    case ("UNITNUMBER"):
                        index = 11;
                        break;
                    case ("WIDTHFT"):
                        index = 12;
                        break;
                    case ("WIDTHMM"):
                        index = 13;
                        break;
                    default:
                        break;
                }
                return index;
            }
            protected override void Copy(REMBInspectionSampleUnitBase.REMBInspectionSampleUnitBaseData from, REMBInspectionSampleUnitBase.REMBInspectionSampleUnitBaseData to) {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.AREAFT = from.AREAFT;
                to.AREAMM = from.AREAMM;
                to.CONDSAMPLEUNITKEY = from.CONDSAMPLEUNITKEY;
                to.INSPKEY = from.INSPKEY;
                to.LENGTHFT = from.LENGTHFT;
                to.LENGTHMM = from.LENGTHMM;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.SAMPLEDESC = from.SAMPLEDESC;
                to.UNITNUMBER = from.UNITNUMBER;
                to.WIDTHFT = from.WIDTHFT;
                to.WIDTHMM = from.WIDTHMM;
            }
        }
    }
}
