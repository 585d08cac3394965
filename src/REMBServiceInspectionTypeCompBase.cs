namespace Welririx.AssetManagement.Reservoir {
    using System;
    using System.CodeDom.Compiler;
    
    /// <summary>
    /// <p>REMBServiceInspectionTypeCompBaseそのものであり、標準の「Component」に使用する基本クラスをカプセル化します。</p><p><para> The base class for the REMBServiceInspectionTypeCompBase Business Entity Component.</para><para>
    /// This is a generated file. Do not edit manually.
    /// This class is like an abstract class, so it cannot be instantiated.
    /// You can specialize this class or subclass it.
    /// </para></p>
    /// </summary> 
    /// <remarks>
    /// <para>
    /// [ja] このクラスが継承しているクラス: <see cref="Welririx.Core.Business.LinkComponent"/><br></br>
    /// The parent class of this class is <see cref="Welririx.Core.Business.LinkComponent"/>
    /// </para>
    /// </remarks>
    [GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class REMBServiceInspectionTypeCompBase : Welririx.Core.Business.LinkComponent, IREMBServiceInspectionTypeCompBase {
        
        /// <summary>
        /// <p>Static schema table variable.</p>
        /// <para>Do not modify this variable. Use <see cref="GetSchemaTable"/> to get the schema table.</para>
        /// </summary>
        protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
        
        private static object m_SchemaTableSync = new object();
        
        /// <summary>
        /// <p>Instance variable used by corresponding properties as the underlying data store.</p><p><para>
        /// Instance variable for underlying data store.
        /// </para></p>
        /// </summary>
        private REMBServiceInspectionTypeCompBaseData _rEMBServiceInspectionTypeCompBaseData = new REMBServiceInspectionTypeCompBase.REMBServiceInspectionTypeCompBaseData();
        
        /// <summary>
        /// <p>デフォルトコンストラクタ。</p><p><para>
        /// Default constructor. Registers the key columns and parent linkages and sets the default values.
        /// </para></p>
        /// </summary>
        public REMBServiceInspectionTypeCompBase() {
            this.m_sTableName = "REMBSERVINSPTYPECOMP";
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "COMPTYPE"));
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "INSPTYPEKEY"));
            this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("COMPTYPE", "CODE", "REMBCOMPTYPE"));
            this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "REMBSERVICEINSPTYPE"));
            this.SetDefaultValues();
        }
        
        /// <summary>
        /// <p>Serialization constructor. Registers the key columns and parent linkages and sets the default values.</p>
        /// </summary>
        /// <param name="info">[ja] SerializationInfo / SerializationInfo</param>
        /// <param name="context">[ja] StreamingContext / StreamingContext</param>
        public REMBServiceInspectionTypeCompBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.m_sTableName = "REMBSERVINSPTYPECOMP";
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "COMPTYPE"));
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "INSPTYPEKEY"));
            this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("COMPTYPE", "CODE", "REMBCOMPTYPE"));
            this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "REMBSERVICEINSPTYPE"));
            this.SetDefaultValues();
        }
        
        /// <summary>
        /// <p>Gets or sets the linked ComponentType component.</p>
        /// </summary>
        public virtual IREMBComponentType ComponentType {
            get {
                Welririx.Core.Result result = null;
                Welririx.Core.Business.IComponent child = null;
                if (this._rEMBServiceInspectionTypeCompBaseData.COMPTYPE == Welririx.Core.Business.NullDefault.StringDefault) {
                    this._rEMBServiceInspectionTypeCompBaseData.COMPTYPE = " ";
                    this._rEMBServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
                }
                result = this.GetChild("Welririx.AssetManagement.Reservoir.REMBComponentType", "ComponentType", ref child, true);
                if (result[0].Code == 30) {
                    ((Welririx.Core.Business.IComponentCode)((IREMBComponentType)(child))).Code = this._rEMBServiceInspectionTypeCompBaseData.COMPTYPE;
                }
                else if (child != null) {
                    this._rEMBServiceInspectionTypeCompBaseData.COMPTYPE = ((Welririx.Core.Business.IComponentCode)((IREMBComponentType)(child))).Code;
                    base.InternalOnPropertyChanged("COMPTYPE", this._rEMBServiceInspectionTypeCompBaseData.COMPTYPE);
                }
                return ((IREMBComponentType)(child));
            }
            set {
                bool prev = false;
                bool changed = false;
                if (((value == null) 
                            && (this._rEMBServiceInspectionTypeCompBaseData.COMPTYPE != Welririx.Core.Business.NullDefault.StringDefault)) 
                            || ((value != null) 
                            && (this._rEMBServiceInspectionTypeCompBaseData.COMPTYPE != ((Welririx.Core.Business.IComponentCode)(value as IREMBComponentType)).Code))) {
                    this._rEMBServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
                    changed = true;
                    // in-memory validity
                    this.IsValid = false;
                    // load
                    this.IsLoaded = false;
                    prev = true;
                }
                if (((value == null) 
                            || (((Welririx.Core.Business.IComponentCode)(value as IREMBComponentType)).Code == ""))) {
                    this.RemoveChild("Welririx.AssetManagement.Reservoir.REMBComponentType", "ComponentType");
                    this._rEMBServiceInspectionTypeCompBaseData.COMPTYPE = " ";
                }
                else {
                    this.SetChild("Welririx.AssetManagement.Reservoir.REMBComponentType", "ComponentType", ((Welririx.Core.Business.IComponent)(value)));
                    this._rEMBServiceInspectionTypeCompBaseData.COMPTYPE = ((Welririx.Core.Business.IComponentCode)(value as IREMBComponentType)).Code;
                }
                this._rEMBServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
                if (prev) {
                    this.NotifyParent();
                }
                if (changed) {
                    base.InternalOnPropertyChanged("COMPTYPE", this._rEMBServiceInspectionTypeCompBaseData.COMPTYPE);
                }
            }
        }
        
        /// <summary>
        /// <p>Gets or sets the linked InspectionType component.</p>
        /// </summary>
        public virtual IREMBServiceInspectionType InspectionType {
            get {
                Welririx.Core.Result result = null;
                Welririx.Core.Business.IComponent child = null;
                if (this._rEMBServiceInspectionTypeCompBaseData.INSPTYPEKEY == Welririx.Core.Business.NullDefault.IntDefault) {
                    this._rEMBServiceInspectionTypeCompBaseData.INSPTYPEKEY = 1;
                    this._rEMBServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
                }
                result = this.GetChild("Welririx.AssetManagement.Reservoir.REMBServiceInspectionType", "InspectionType", ref child, true);
                if (result[0].Code == 30) {
                    ((IREMBServiceInspectionTypeBase)((IREMBServiceInspectionType)(child))).InspectionTypeKey = this._rEMBServiceInspectionTypeCompBaseData.INSPTYPEKEY;
                }
                else if (child != null) {
                    this._rEMBServiceInspectionTypeCompBaseData.INSPTYPEKEY = ((IREMBServiceInspectionTypeBase)((IREMBServiceInspectionType)(child))).InspectionTypeKey;
                    base.InternalOnPropertyChanged("INSPTYPEKEY", this._rEMBServiceInspectionTypeCompBaseData.INSPTYPEKEY);
                }
                return ((IREMBServiceInspectionType)(child));
            }
            set {
                bool prev = false;
                bool changed = false;
                if (((value == null) 
                            && (this._rEMBServiceInspectionTypeCompBaseData.INSPTYPEKEY != Welririx.Core.Business.NullDefault.IntDefault)) 
                            || ((value != null) 
                            && (this._rEMBServiceInspectionTypeCompBaseData.INSPTYPEKEY != ((IREMBServiceInspectionTypeBase)value).InspectionTypeKey))) {
                    this._rEMBServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
                    changed = true;
                    // in-memory validity
                    this.IsValid = false;
                    // load
                    this.IsLoaded = false;
                    prev = true;
                }
                if (((value == null) 
                            || (((IREMBServiceInspectionTypeBase)value).InspectionTypeKey == 0))) {
                    this.RemoveChild("Welririx.AssetManagement.Reservoir.REMBServiceInspectionType", "InspectionType");
                    this._rEMBServiceInspectionTypeCompBaseData.INSPTYPEKEY = 1;
                }
                else {
                    this.SetChild("Welririx.AssetManagement.Reservoir.REMBServiceInspectionType", "InspectionType", ((Welririx.Core.Business.IComponent)(value)));
                    this._rEMBServiceInspectionTypeCompBaseData.INSPTYPEKEY = ((IREMBServiceInspectionTypeBase)value).InspectionTypeKey;
                }
                this._rEMBServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
                if (prev) {
                    this.NotifyParent();
                }
                if (changed) {
                    base.InternalOnPropertyChanged("INSPTYPEKEY", this._rEMBServiceInspectionTypeCompBaseData.INSPTYPEKEY);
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
                return this._rEMBServiceInspectionTypeCompBaseData;
            }
        }
        
        /// <summary>
        /// <p>[ja] テーブルのすべてのカラムを検証します。 / Check all columns in the table which must have user defined data</p>
        /// </summary>
        /// <returns>Welririx.Core.Result</returns>
        protected override Welririx.Core.Result CheckAllRequired() {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            result = base.CheckAllRequired();
            return result;
        }
        
        /// <summary>
        /// <p>データベース内にある、属性から取得される子構造をチェックします。</p><p><para>
        /// Check the child structures obtained by the relational attributes is in the database</para></p>
        /// </summary>
        /// <returns>Welririx.Core.Result</returns>
        protected override Welririx.Core.Result CheckChildrenInDatabase() {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            Welririx.Core.Result childResult = Welririx.Core.Result.Success;
            result = base.CheckChildrenInDatabase();
            if ((this.ComponentType != null)) {
                childResult = ((Welririx.Core.Business.IComponent)(((IREMBComponentType)this.ComponentType))).CheckInDatabase();
                if (!childResult.IsSuccess) {
                    result = result.Add(new Welririx.Core.Result(8076001, Welririx.Core.ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                        "ComponentType"})));
                    result = result.Add(childResult);
                }
                else if ((this.IsDirty("COMPTYPE") && (!((Welririx.Core.Business.IComponent)(((IREMBComponentType)this.ComponentType))).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)(this.ComponentType)).IsLoaded))) {
                    result = result.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorNotEffective", new string[] {
                                        "ComponentType"})));
                }
                else {
                    this.ComponentType = this.ComponentType;
                }
            }
            if ((this.InspectionType != null)) {
                childResult = ((Welririx.Core.Business.IComponent)(((IREMBServiceInspectionType)this.InspectionType))).CheckInDatabase();
                if (!childResult.IsSuccess) {
                    result = result.Add(new Welririx.Core.Result(8076003, Welririx.Core.ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                        "InspectionType"})));
                    result = result.Add(childResult);
                }
                else if ((this.IsDirty("INSPTYPEKEY") && (!((Welririx.Core.Business.IComponent)(((IREMBServiceInspectionType)this.InspectionType))).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)(this.InspectionType)).IsLoaded))) {
                    result = result.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorNotEffective", new string[] {
                                        "InspectionType"})));
                }
                else {
                    this.InspectionType = this.InspectionType;
                }
            }
            return result;
        }
        
        /// <summary>
        /// <p>[ja] テーブルの指定されたカラムのデータの値を取得します。 / Get the value of data in the specified column name</p>
        /// </summary>
        /// <param name="name">[ja] カラム名を指定 / Column name</param>
        /// <returns>[ja]  テーブルカラムの値 / Value of colum</returns>
        public override object GetDataValue(string name) {
            object returnValue = null;
            switch (name.ToUpper()) {
                case ("ADDBY"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._rEMBServiceInspectionTypeCompBaseData.ADDBY;
                    break;
                case ("ADDDTTM"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._rEMBServiceInspectionTypeCompBaseData.ADDDTTM;
                    break;
                case ("COMPTYPE"):
                    returnValue = this._rEMBServiceInspectionTypeCompBaseData.COMPTYPE;
                    break;
                case ("INSPTYPEKEY"):
                    returnValue = this._rEMBServiceInspectionTypeCompBaseData.INSPTYPEKEY;
                    break;
                case ("MODBY"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._rEMBServiceInspectionTypeCompBaseData.MODBY;
                    break;
                case ("MODDTTM"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._rEMBServiceInspectionTypeCompBaseData.MODDTTM;
                    break;
                default:
                    returnValue = base.GetDataValue(name);
                    break;
            }
            return returnValue;
        }
        
        /// <summary>
        /// <p>[ja] このビジネスコンポーネントに関連するリレーションシップオブジェクトを返します。 / Get related relationship object of this business component</p>
        /// </summary>
        /// <param name="oFKRelationships">[ja] リレーションシップを返すオブジェクトストア / object store of relationship object</param>
        /// <returns>[ja] Welririx.Core.Result / Welririx.Core.Result</returns>
        public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships) {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            Welririx.Core.Data.CRelation oRelObj1;
            Welririx.Core.Data.CRelation oRelObj2;
            if ((oFKRelationships.ContainsKey("FK_REMBSERVINSPTYPECOMP_TYPE1") == false)) {
                oRelObj1 = new Welririx.Core.Data.CRelation();
                oRelObj1.Name = "FK_REMBSERVINSPTYPECOMP_TYPE";
                oRelObj1.FromProdFamAndTable = "AssetManagement.Reservoir.REMBSERVINSPTYPECOMP";
                oRelObj1.FromKey = "COMPTYPE";
                oRelObj1.ToProdFamAndTable = "AssetManagement.Reservoir.REMBCOMPTYPE";
                oRelObj1.ToKey = "CODE";
                oRelObj1.CommonID = "ServiceInspectionTypeComp";
                oFKRelationships.Add("FK_REMBSERVINSPTYPECOMP_TYPE1", oRelObj1);
            }
            if ((oFKRelationships.ContainsKey("FK_REMBSERVINSPTYPECOMP_INSP1") == false)) {
                oRelObj2 = new Welririx.Core.Data.CRelation();
                oRelObj2.Name = "FK_REMBSERVINSPTYPECOMP_INSP";
                oRelObj2.FromProdFamAndTable = "AssetManagement.Reservoir.REMBSERVINSPTYPECOMP";
                oRelObj2.FromKey = "INSPTYPEKEY";
                oRelObj2.ToProdFamAndTable = "AssetManagement.Reservoir.REMBSERVICEINSPTYPE";
                oRelObj2.ToKey = "INSPTYPEKEY";
                oRelObj2.CommonID = "ServiceInspectionTypeComp";
                oFKRelationships.Add("FK_REMBSERVINSPTYPECOMP_INSP1", oRelObj2);
            }
            return result;
        }
        
        /// <summary>
        /// <p>Gets the schema table for this component. This table contains the columns, primary keys, etc for the table used by this object.</p>
        /// </summary>
        /// <param name="oTable">[ja] 結果を返すオブジェクト</param>
        /// <returns>[ja] Welririx.Core.Result</returns>
        public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            if ((m_SchemaTable == null)) {
                lock(m_SchemaTableSync) {
                    if ((m_SchemaTable == null)) {
                        oTable = new Welririx.Core.Data.SchemaTable();
                        oTable.Name = "REMBSERVINSPTYPECOMP";
                        oTable.Owner = "AssetManagement_Reservoir";
                        oTable.CommonID = "REMBServiceInspectionTypeComp";
                        oTable.ProductFamily = "AssetManagement.Reservoir";
                        oTable.HasNullRec = false;
                        oTable.Moniker = "Welririx.AssetManagement.Reservoir.REMBServiceInspectionTypeComp";
                        oTable.TableType = Welririx.Core.Data.TableType.Decoder;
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
                        oColumn2.Name = "COMPTYPE";
                        oColumn2.CommonID = "ComponentType";
                        oColumn2.DataType = "V";
                        oColumn2.ParentObject = oTable;
                        oColumn2.Length = 10;
                        oColumn2.UseSearchOrder = 0;
                        oColumn2.ShowSearchOrder = 0;
                        oColumn2.DefaultValue = "";
                        oColumn2.HasCheckConstraint = false;
                        oColumn2.FKey = "AssetManagement.Reservoir.REMBCOMPTYPE";
                        oColumn2.FKeyAsCommonID = "AssetManagement.Reservoir.REMBComponentType";
                        oColumn2.FKeyColName = "CODE";
                        oColumn2.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("COMPTYPE");
                        oTable.Columns.Add("COMPTYPE", oColumn2);
                        Welririx.Core.Data.SchemaColumn oColumn3 = new Welririx.Core.Data.SchemaColumn();
                        oColumn3.Name = "INSPTYPEKEY";
                        oColumn3.CommonID = "InspectionType";
                        oColumn3.DataType = "I";
                        oColumn3.ParentObject = oTable;
                        oColumn3.Length = 0;
                        oColumn3.UseSearchOrder = 0;
                        oColumn3.ShowSearchOrder = 0;
                        oColumn3.DefaultValue = "";
                        oColumn3.HasCheckConstraint = false;
                        oColumn3.FKey = "AssetManagement.Reservoir.REMBSERVICEINSPTYPE";
                        oColumn3.FKeyAsCommonID = "AssetManagement.Reservoir.REMBServiceInspectionType";
                        oColumn3.FKeyColName = "INSPTYPEKEY";
                        oColumn3.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
                        oTable.Columns.Add("INSPTYPEKEY", oColumn3);
                        Welririx.Core.Data.SchemaColumn oColumn4 = new Welririx.Core.Data.SchemaColumn();
                        oColumn4.Name = "MODBY";
                        oColumn4.CommonID = "LastModifiedBy";
                        oColumn4.DataType = "V";
                        oColumn4.ParentObject = oTable;
                        oColumn4.Length = 30;
                        oColumn4.UseSearchOrder = 0;
                        oColumn4.ShowSearchOrder = 0;
                        oColumn4.DefaultValue = "";
                        oColumn4.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", oColumn4);
                        Welririx.Core.Data.SchemaColumn oColumn5 = new Welririx.Core.Data.SchemaColumn();
                        oColumn5.Name = "MODDTTM";
                        oColumn5.CommonID = "LastModifiedDateTime";
                        oColumn5.DataType = "T";
                        oColumn5.ParentObject = oTable;
                        oColumn5.Length = 0;
                        oColumn5.UseSearchOrder = 0;
                        oColumn5.ShowSearchOrder = 0;
                        oColumn5.DefaultValue = "";
                        oColumn5.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", oColumn5);
                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return result;
        }
        
        /// <summary>
        /// <p>[ja] 子のコレクション名を、外部キーのCommon-IDから返すメソッドです。 / Get corresponding collection name from foreign key's CommonID</p>
        /// </summary>
        /// <param name="sFKCommonID">[ja] Common ID 指定 / Foreign key's CommonId</param><returns>[ja] コレクション名 / Collection name</returns>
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
            result = REMBServiceInspectionTypeCompBase.GetSchemaTable(out oTable);
            if (result.IsSuccess) {
                result = this.AppendParentClassColumnsToSchema(ref oTable);
            }
            return result;
        }
        
        /// <summary>
        /// <p>[ja] テーブルの指定されたカラムのデータの値をセットします。 / Set the value of data in the specified column name</p>
        /// </summary>
        /// <param name="name">[ja] カラム名を指定 / Column name</param>
        /// <param name="value">[ja] テーブルカラムにセットする値 / Value to be set</param>
        /// <returns>[ja] Welririx.Core.Result</returns>
        public override Welririx.Core.Result SetDataValue(string name, object value) {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            switch (name.ToUpper()) {
                case ("ADDBY"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)value != this._rEMBServiceInspectionTypeCompBaseData.ADDBY)) {
                            this._rEMBServiceInspectionTypeCompBaseData.SetDirty("ADDBY");
                            this._rEMBServiceInspectionTypeCompBaseData.ADDBY = ((string)(value));
                            base.InternalOnPropertyChanged("ADDBY", this._rEMBServiceInspectionTypeCompBaseData.ADDBY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBServiceInspectionTypeCompBaseData.SetNull("ADDBY");
                        }
                        else {
                            this._rEMBServiceInspectionTypeCompBaseData.SetNotNull("ADDBY");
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
                        if (((System.DateTime)(value) != this._rEMBServiceInspectionTypeCompBaseData.ADDDTTM)) {
                            this._rEMBServiceInspectionTypeCompBaseData.SetDirty("ADDDTTM");
                            this._rEMBServiceInspectionTypeCompBaseData.ADDDTTM = ((System.DateTime)(value));
                            base.InternalOnPropertyChanged("ADDDTTM", this._rEMBServiceInspectionTypeCompBaseData.ADDDTTM);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBServiceInspectionTypeCompBaseData.SetNull("ADDDTTM");
                        }
                        else {
                            this._rEMBServiceInspectionTypeCompBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.DateTime", 
                                            System.Convert.ToString(value)}));
                    }
                    break;
                case ("COMPTYPE"):
                    if (value is string) {
                        if (((string)value != this._rEMBServiceInspectionTypeCompBaseData.COMPTYPE)) {
                            this._rEMBServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
                            // in-memory validity
                            this.IsValid = false;
                            // load
                            this.IsLoaded = false;
                            this._rEMBServiceInspectionTypeCompBaseData.COMPTYPE = ((string)(value));
                            this.NotifyParent();
                            base.InternalOnPropertyChanged("COMPTYPE", this._rEMBServiceInspectionTypeCompBaseData.COMPTYPE);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBServiceInspectionTypeCompBaseData.SetNull("COMPTYPE");
                        }
                        else {
                            this._rEMBServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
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
                        if (((int)value != this._rEMBServiceInspectionTypeCompBaseData.INSPTYPEKEY)) {
                            this._rEMBServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
                            // in-memory validity
                            this.IsValid = false;
                            // load
                            this.IsLoaded = false;
                            this._rEMBServiceInspectionTypeCompBaseData.INSPTYPEKEY = ((int)(value));
                            this.NotifyParent();
                            base.InternalOnPropertyChanged("INSPTYPEKEY", this._rEMBServiceInspectionTypeCompBaseData.INSPTYPEKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBServiceInspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
                        }
                        else {
                            this._rEMBServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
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
                        if (((string)value != this._rEMBServiceInspectionTypeCompBaseData.MODBY)) {
                            this._rEMBServiceInspectionTypeCompBaseData.SetDirty("MODBY");
                            this._rEMBServiceInspectionTypeCompBaseData.MODBY = ((string)(value));
                            base.InternalOnPropertyChanged("MODBY", this._rEMBServiceInspectionTypeCompBaseData.MODBY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBServiceInspectionTypeCompBaseData.SetNull("MODBY");
                        }
                        else {
                            this._rEMBServiceInspectionTypeCompBaseData.SetNotNull("MODBY");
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
                        if (((System.DateTime)(value) != this._rEMBServiceInspectionTypeCompBaseData.MODDTTM)) {
                            this._rEMBServiceInspectionTypeCompBaseData.SetDirty("MODDTTM");
                            this._rEMBServiceInspectionTypeCompBaseData.MODDTTM = ((System.DateTime)(value));
                            base.InternalOnPropertyChanged("MODDTTM", this._rEMBServiceInspectionTypeCompBaseData.MODDTTM);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._rEMBServiceInspectionTypeCompBaseData.SetNull("MODDTTM");
                        }
                        else {
                            this._rEMBServiceInspectionTypeCompBaseData.SetNotNull("MODDTTM");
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
        /// <p>[ja] テーブルのカラムのデータに初期値をセットします。 / Set default values to the columns</p>
        /// </summary>
        public override void SetDefaultValues() {
            this._rEMBServiceInspectionTypeCompBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            this._rEMBServiceInspectionTypeCompBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._rEMBServiceInspectionTypeCompBaseData.COMPTYPE = Welririx.Core.Business.NullDefault.StringDefault;
            this._rEMBServiceInspectionTypeCompBaseData.INSPTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._rEMBServiceInspectionTypeCompBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            this._rEMBServiceInspectionTypeCompBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
        
        /// <summary>
        /// UnderlyingDataStore class. Used internally but public so that clients can get at it if necessary.
        /// </summary>
        [GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class REMBServiceInspectionTypeCompBaseData : Welririx.Core.Business.ComponentData<REMBServiceInspectionTypeCompBase.REMBServiceInspectionTypeCompBaseData> {
            public string ADDBY;
            public System.DateTime ADDDTTM;
            public string COMPTYPE;
            public int INSPTYPEKEY;
            public string MODBY;
            public System.DateTime MODDTTM;
            public REMBServiceInspectionTypeCompBaseData() : 
                    base(6) {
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
                    case ("COMPTYPE"):
                        index = 2;
                        break;
                    case ("INSPTYPEKEY"):
                        index = 3;
                        break;
                    case ("MODBY"):
                        index = 4;
                        break;
                    case ("MODDTTM"):
                        index = 5;
                        break;
                    default:
                        break;
                }
                return index;
            }
            protected override void Copy(REMBServiceInspectionTypeCompBase.REMBServiceInspectionTypeCompBaseData from, REMBServiceInspectionTypeCompBase.REMBServiceInspectionTypeCompBaseData to) {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.COMPTYPE = from.COMPTYPE;
                to.INSPTYPEKEY = from.INSPTYPEKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
            }
        }
    }
}
