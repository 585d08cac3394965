namespace Welririx.AssetManagement.Reservoir {
    using System.CodeDom.Compiler;
    using Welririx.Core;
    using Welririx.Core.Data;
    using Welririx.Core.Business;
    using Welririx.Core.Attributes;
    using System;
    using System.Runtime.Serialization;
    using Welririx.AssetManagement;
    using Welririx.AssetManagement.Reservoir;
    [GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
    public abstract class REMBLinkComponentBase : LinkComponent, IREMBLinkComponentBase {
        
        #region Constructors
        
        /// <summary>
        /// Constructor to initialize the component state.
        /// </summary>
        public REMBLinkComponentBase() {
            m_sTableName = "REMBLINKCOMPONENT";
            this.KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
            this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
            this.ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));
            SetDefaultValues();
        }
        
        /// <summary>
        /// Constructor for Serialization.
        /// </summary>
        public REMBLinkComponentBase(SerializationInfo info, StreamingContext context)  :
                base(info, context) {
            m_sTableName = "REMBLINKCOMPONENT";
            this.KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
            this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
            this.ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));
            SetDefaultValues();
        }
        #endregion
        
        #region Public Properties
        
        /// <summary>
        /// <para>Gets and sets the value in the Asset property as an IAsset object.</para>
        /// <para>The child component is related to this component by the following properties: 
        /// LinkComponent.COMPKEY=Asset.COMPKEY. </para>
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Asset")]
        public virtual IAsset Asset {
            get {
                Result oResult = null;
                IComponent oNewComponent = null;
                
                if (_rEMBLinkComponentBaseData.COMPKEY == NullDefault.IntDefault) {
                    _rEMBLinkComponentBaseData.COMPKEY = 1;
                    _rEMBLinkComponentBaseData.SetNotNull("COMPKEY");
                }
                oResult = GetChild("Welririx.AssetManagement.Asset", "Asset", ref oNewComponent, true);
                if (oResult[0].Code == (long)ResultCode.NO_RECORD_FOUND) {
                    ((IAssetBase)(IAsset)oNewComponent).AssetKey = _rEMBLinkComponentBaseData.COMPKEY;
                } else {
                    if (oNewComponent != null) {
                        _rEMBLinkComponentBaseData.COMPKEY = ((IAssetBase)(IAsset)oNewComponent).AssetKey;
                        InternalOnPropertyChanged("COMPKEY", _rEMBLinkComponentBaseData.COMPKEY);
                    }
                }
                return (IAsset)oNewComponent;
            }
            set {
                bool isDirtyChegCOMPKEY = false;
                bool modifiedChegCOMPKEY = false;
                
                // If the value of the COMPKEY field in _rEMBLinkComponentBaseData is different from the value of the AssetKey in value
                // Or either one is Null
                if (((value == null) && (_rEMBLinkComponentBaseData.COMPKEY != NullDefault.IntDefault)) 
                            || ((value != null) && (_rEMBLinkComponentBaseData.COMPKEY != value.AssetKey))) {
                    _rEMBLinkComponentBaseData.SetDirty("COMPKEY");
                    modifiedChegCOMPKEY = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    isDirtyChegCOMPKEY = true;
                }
                if ((value == null) || value.AssetKey == 0) {
                    RemoveChild("Welririx.AssetManagement.Asset", "Asset");
                    _rEMBLinkComponentBaseData.COMPKEY = 1;
                }
                else {
                    SetChild("Welririx.AssetManagement.Asset", "Asset", value);
                    _rEMBLinkComponentBaseData.COMPKEY = value.AssetKey;
                }
                _rEMBLinkComponentBaseData.SetNotNull("COMPKEY");
                if (isDirtyChegCOMPKEY) {
                    NotifyParent();
                }
                
                if (modifiedChegCOMPKEY)
                {
                    InternalOnPropertyChanged("COMPKEY", _rEMBLinkComponentBaseData.COMPKEY);
                }
            }}
            
        /// <summary>
        /// <para>Gets and sets the value in the ComponentType property as an IREMBComponentType object.</para>
        /// <para>The child component is related to this component by the following properties: 
        /// LinkComponent.CODE=ComponentType.CODE. </para>
        /// </summary>
        public virtual IREMBComponentType ComponentType {
            get {
                Result oResult = null;
                IComponent oNewComponent = null;
                
                if (_rEMBLinkComponentBaseData.CODE == NullDefault.StringDefault) {
                    _rEMBLinkComponentBaseData.CODE = " ";
                    _rEMBLinkComponentBaseData.SetNotNull("CODE");
                }
                oResult = GetChild("Welririx.AssetManagement.Reservoir.REMBComponentType", "ComponentType", ref oNewComponent, true);
                if (oResult[0].Code == (long)ResultCode.NO_RECORD_FOUND) {
                    ((IComponentCode)(IREMBComponentType)oNewComponent).Code = _rEMBLinkComponentBaseData.CODE;
                } else {
                    if (oNewComponent != null) {
                        _rEMBLinkComponentBaseData.CODE = ((IComponentCode)(IREMBComponentType)oNewComponent).Code;
                        InternalOnPropertyChanged("CODE", _rEMBLinkComponentBaseData.CODE);
                    }
                }
                return (IREMBComponentType)oNewComponent;
            }
            set {
                bool isDirtyChegCODE = false;
                bool modifiedChegCODE = false;
                
                // If the value of the CODE field in _rEMBLinkComponentBaseData is different from the value of the Code in value
                // Or either one is Null
                if (((value == null) && (_rEMBLinkComponentBaseData.CODE != NullDefault.StringDefault)) 
                            || ((value != null) && (_rEMBLinkComponentBaseData.CODE != ((IComponentCode)value).Code))) {
                    _rEMBLinkComponentBaseData.SetDirty("CODE");
                    modifiedChegCODE = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    isDirtyChegCODE = true;
                }
                if ((value == null) || ((IComponentCode)value).Code == "") {
                    RemoveChild("Welririx.AssetManagement.Reservoir.REMBComponentType", "ComponentType");
                    _rEMBLinkComponentBaseData.CODE = " ";
                }
                else {
                    SetChild("Welririx.AssetManagement.Reservoir.REMBComponentType", "ComponentType", value);
                    _rEMBLinkComponentBaseData.CODE = ((IComponentCode)value).Code;
                }
                _rEMBLinkComponentBaseData.SetNotNull("CODE");
                if (isDirtyChegCODE) {
                    NotifyParent();
                }
                
                if (modifiedChegCODE)
                {
                    InternalOnPropertyChanged("CODE", _rEMBLinkComponentBaseData.CODE);
                }
            }}
            
        public override string SystemLicense {
            get {
                return "Asset Reservoir";
            }
        }
        
        [ClientVisibility(ClientVisibility.VisibilityLevel.PrivateVisibility)]
        public override IComponentData UnderlyingDataStore {
            get {
                return _rEMBLinkComponentBaseData;
            }
        }
        #endregion
        
        #region Overriden Methods
        
        protected override Result CheckAllRequired() {
            Result oResult = Result.Success;
            Result oChildResult = Result.Success;
            
            oResult = base.CheckAllRequired();
            return oResult;
        }
        
        protected override Result CheckChildrenInDatabase() {
            Result oResult = Result.Success;
            Result oChildResult = Result.Success;
            
            oResult = base.CheckChildrenInDatabase();
            if (Asset != null) {
                oChildResult = Asset.CheckInDatabase();
                if (!oChildResult.IsSuccess) {
                    oResult = oResult.Add(new Result(7912001L, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "Asset")));
                    oResult = oResult.Add(oChildResult);
                }
                else if (IsDirty("COMPKEY") && !Asset.IsEffective && Asset.IsLoaded) {
                    oResult = oResult.Add(new Result((long)ResultCode.MAKE_COMP_EFFECTIVE, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "Asset")));
                }
                else
                {
                    Asset = Asset;
                }
            }
            if (ComponentType != null) {
                oChildResult = ComponentType.CheckInDatabase();
                if (!oChildResult.IsSuccess) {
                    oResult = oResult.Add(new Result(7912000L, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "ComponentType")));
                    oResult = oResult.Add(oChildResult);
                }
                else if (IsDirty("CODE") && !ComponentType.IsEffective && ComponentType.IsLoaded) {
                    oResult = oResult.Add(new Result((long)ResultCode.MAKE_COMP_EFFECTIVE, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "ComponentType")));
                }
                else
                {
                    ComponentType = ComponentType;
                }
            }
            return oResult;
        }
        
        public override object GetDataValue(string name) {
            object oResult = null;
            
            switch (name.ToUpper()) {
                case "ADDBY" : {
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    oResult = _rEMBLinkComponentBaseData.ADDBY;
                    break;
                }
                case "ADDDTTM" : {
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    oResult = _rEMBLinkComponentBaseData.ADDDTTM;
                    break;
                }
                case "CODE" : {
                    oResult = _rEMBLinkComponentBaseData.CODE;
                    break;
                }
                case "COMPKEY" : {
                    oResult = _rEMBLinkComponentBaseData.COMPKEY;
                    break;
                }
                case "MODBY" : {
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    oResult = _rEMBLinkComponentBaseData.MODBY;
                    break;
                }
                case "MODDTTM" : {
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    oResult = _rEMBLinkComponentBaseData.MODDTTM;
                    break;
                }
                default : {
                    oResult = base.GetDataValue(name);
                    break;
                }}
            return oResult;
        }
        #endregion
        
        #region Public Methods
        
        public static Result GetFKRelationships(ref RelationPool oFKRelationships) {
            Result oResult = Result.Success;
            
            if (!oFKRelationships.ContainsKey("FK_REMBLINKCOMPONENT_COMPKEY1")) {
                CRelation oCompKeyRelation = new CRelation();
                oCompKeyRelation.Name = "FK_REMBLINKCOMPONENT_COMPKEY";
                oCompKeyRelation.FromProdFamAndTable = "AssetManagement.Reservoir.REMBLINKCOMPONENT";
                oCompKeyRelation.FromKey = "COMPKEY";
                oCompKeyRelation.ToProdFamAndTable = "AssetManagement.COMP";
                oCompKeyRelation.ToKey = "COMPKEY";
                oCompKeyRelation.CommonID = "REMBLinkComponents";
                oFKRelationships.Add("FK_REMBLINKCOMPONENT_COMPKEY1", oCompKeyRelation);
            }
            if (!oFKRelationships.ContainsKey("FK_REMBLINKCOMPONENT_CODE1")) {
                CRelation oCodeRelation = new CRelation();
                oCodeRelation.Name = "FK_REMBLINKCOMPONENT_CODE";
                oCodeRelation.FromProdFamAndTable = "AssetManagement.Reservoir.REMBLINKCOMPONENT";
                oCodeRelation.FromKey = "CODE";
                oCodeRelation.ToProdFamAndTable = "AssetManagement.Reservoir.REMBCOMPTYPE";
                oCodeRelation.ToKey = "CODE";
                oCodeRelation.CommonID = "REMBLinkComponentCode";
                oFKRelationships.Add("FK_REMBLINKCOMPONENT_CODE1", oCodeRelation);
            }
            return oResult;
        }
        #endregion
        #region Schema Information
        protected static SchemaTable m_SchemaTable = null;
        private static object m_SchemaTableSync = new object();
        
        /// <summary>
        /// Returns the schema information used for component production.
        /// </summary>
        public static Result GetSchemaTable(out SchemaTable oTable) {
            Result oResult = Result.Success;
            if (m_SchemaTable == null) {
                lock (m_SchemaTableSync) {
                    if (m_SchemaTable == null) {
                        oTable = new SchemaTable();
                        oTable.Name = "REMBLINKCOMPONENT";
                        oTable.Owner = "AssetManagement_Reservoir";
                        oTable.CommonID = "REMBLinkComponent";
                        oTable.ProductFamily = "AssetManagement.Reservoir";
                        oTable.HasNullRec = false;
                        oTable.Moniker = "Welririx.AssetManagement.Reservoir.REMBLinkComponent";
                        oTable.TableType = TableType.Table;
                        SchemaColumn oColumn;
                        oColumn = new SchemaColumn();
                        oColumn.Name = "ADDBY";
                        oColumn.CommonID = "AddedBy";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 30;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "ADDDTTM";
                        oColumn.CommonID = "AddedDateTime";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "GETDATE()";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "COMPKEY";
                        oColumn.CommonID = "Asset";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "AssetManagement.COMP";
                        oColumn.FKeyAsCommonID = "AssetManagement.Asset";
                        oColumn.FKeyColName = "COMPKEY";
                        oColumn.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("COMPKEY");
                        oTable.Columns.Add("COMPKEY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "CODE";
                        oColumn.CommonID = "ComponentType";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 10;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "AssetManagement.Reservoir.REMBCOMPTYPE";
                        oColumn.FKeyAsCommonID = "AssetManagement.Reservoir.REMBComponentType";
                        oColumn.FKeyColName = "CODE";
                        oColumn.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("CODE");
                        oTable.Columns.Add("CODE", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "MODBY";
                        oColumn.CommonID = "LastModifiedBy";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 30;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "MODDTTM";
                        oColumn.CommonID = "LastModifiedDateTime";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", oColumn);
                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return oResult;
        }
        
        public static string GetTableNameOfChildCollection(string sFKCommonID) {
            return null;
        }
        
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result oResult = Result.Success;
            oTable = null;
            
            oResult = GetSchemaTable(out oTable);
            if(oResult.IsSuccess)
            {
                oResult = AppendParentClassColumnsToSchema(ref oTable);
            }
            
            return oResult;
        }
        
        #endregion
        #region Public Methods
        
        public override Result SetDataValue(string name, object value) {
            Result oResult = Result.Success;
            
            switch (name.ToUpper()) {
                case "ADDBY" : {
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if (value is System.String) {
                        if ((string)value != _rEMBLinkComponentBaseData.ADDBY) {
                            _rEMBLinkComponentBaseData.SetDirty("ADDBY");
                            _rEMBLinkComponentBaseData.ADDBY = (string)value;
                            InternalOnPropertyChanged("ADDBY", _rEMBLinkComponentBaseData.ADDBY);
                        }
                        if (IsEmptyValue(value)) {
                            _rEMBLinkComponentBaseData.SetNull("ADDBY");
                        }
                        else {
                            _rEMBLinkComponentBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else {
                        oResult = new Result((long)ResultCode.SETDATAVALUE_TYPE_MISMATCH, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                }
                case "ADDDTTM" : {
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if (value is System.DateTime) {
                        if ((DateTime)value != _rEMBLinkComponentBaseData.ADDDTTM) {
                            _rEMBLinkComponentBaseData.SetDirty("ADDDTTM");
                            _rEMBLinkComponentBaseData.ADDDTTM = (DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", _rEMBLinkComponentBaseData.ADDDTTM);
                        }
                        if (IsEmptyValue(value)) {
                            _rEMBLinkComponentBaseData.SetNull("ADDDTTM");
                        }
                        else {
                            _rEMBLinkComponentBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else {
                        oResult = new Result((long)ResultCode.SETDATAVALUE_TYPE_MISMATCH, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                }
                case "CODE" : {
                    if (value is System.String) {
                        if ((string)value != _rEMBLinkComponentBaseData.CODE) {
                            _rEMBLinkComponentBaseData.SetDirty("CODE");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            _rEMBLinkComponentBaseData.CODE = (string)value;
                            NotifyParent();
                            InternalOnPropertyChanged("CODE", _rEMBLinkComponentBaseData.CODE);
                        }
                        if (IsEmptyValue(value)) {
                            _rEMBLinkComponentBaseData.SetNull("CODE");
                        }
                        else {
                            _rEMBLinkComponentBaseData.SetNotNull("CODE");
                        }
                    }
                    else {
                        oResult = new Result((long)ResultCode.SETDATAVALUE_TYPE_MISMATCH, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                }
                case "COMPKEY" : {
                    if (value is System.Int32) {
                        if ((int)value != _rEMBLinkComponentBaseData.COMPKEY) {
                            _rEMBLinkComponentBaseData.SetDirty("COMPKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            _rEMBLinkComponentBaseData.COMPKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("COMPKEY", _rEMBLinkComponentBaseData.COMPKEY);
                        }
                        if (IsEmptyValue(value)) {
                            _rEMBLinkComponentBaseData.SetNull("COMPKEY");
                        }
                        else {
                            _rEMBLinkComponentBaseData.SetNotNull("COMPKEY");
                        }
                    }
                    else {
                        oResult = new Result((long)ResultCode.SETDATAVALUE_TYPE_MISMATCH, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                }
                case "MODBY" : {
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if (value is System.String) {
                        if ((string)value != _rEMBLinkComponentBaseData.MODBY) {
                            _rEMBLinkComponentBaseData.SetDirty("MODBY");
                            _rEMBLinkComponentBaseData.MODBY = (string)value;
                            InternalOnPropertyChanged("MODBY", _rEMBLinkComponentBaseData.MODBY);
                        }
                        if (IsEmptyValue(value)) {
                            _rEMBLinkComponentBaseData.SetNull("MODBY");
                        }
                        else {
                            _rEMBLinkComponentBaseData.SetNotNull("MODBY");
                        }
                    }
                    else {
                        oResult = new Result((long)ResultCode.SETDATAVALUE_TYPE_MISMATCH, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                }
                case "MODDTTM" : {
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if (value is System.DateTime) {
                        if ((DateTime)value != _rEMBLinkComponentBaseData.MODDTTM) {
                            _rEMBLinkComponentBaseData.SetDirty("MODDTTM");
                            _rEMBLinkComponentBaseData.MODDTTM = (DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _rEMBLinkComponentBaseData.MODDTTM);
                        }
                        if (IsEmptyValue(value)) {
                            _rEMBLinkComponentBaseData.SetNull("MODDTTM");
                        }
                        else {
                            _rEMBLinkComponentBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else {
                        oResult = new Result((long)ResultCode.SETDATAVALUE_TYPE_MISMATCH, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                }
                default : {
                    oResult = base.SetDataValue(name, value);
                    break;
                }}
            return oResult;
        }
        
        public override void SetDefaultValues() {
            _rEMBLinkComponentBaseData.ADDBY = NullDefault.StringDefault;
            _rEMBLinkComponentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _rEMBLinkComponentBaseData.CODE = NullDefault.StringDefault;
            _rEMBLinkComponentBaseData.COMPKEY = NullDefault.IntDefault;
            _rEMBLinkComponentBaseData.MODBY = NullDefault.StringDefault;
            _rEMBLinkComponentBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
        
        #endregion
        #region Instance Data
        private REMBLinkComponentBaseData _rEMBLinkComponentBaseData = new REMBLinkComponentBaseData();
        
        [GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
        public class REMBLinkComponentBaseData : ComponentData<REMBLinkComponentBaseData> {
            public System.String ADDBY;
            public System.DateTime ADDDTTM;
            public System.String CODE;
            public int COMPKEY;
            public System.String MODBY;
            public System.DateTime MODDTTM;
            public REMBLinkComponentBaseData() : 
                    base(6) {
            }
            
            public override int GetColumnIndex(string name) {
                int iResult = -1;
                switch (name.ToUpper()) {
                    case "ADDBY": {
                        iResult = 0;
                        break;
                    }
                    case "ADDDTTM": {
                        iResult = 1;
                        break;
                    }
                    case "CODE": {
                        iResult = 2;
                        break;
                    }
                    case "COMPKEY": {
                        iResult = 3;
                        break;
                    }
                    case "MODBY": {
                        iResult = 4;
                        break;
                    }
                    case "MODDTTM": {
                        iResult = 5;
                        break;
                    }}
                return iResult;
            }
            
            protected override void Copy(REMBLinkComponentBaseData from, REMBLinkComponentBaseData to) {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.CODE = from.CODE;
                to.COMPKEY = from.COMPKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
            }
        }
        #endregion
    }
}
