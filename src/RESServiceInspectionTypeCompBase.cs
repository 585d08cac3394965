namespace Welririx.AssetManagement.Reservoir {
    using System;
    using System.ComponentModel;
    using System.Data.Common;
    using System.Runtime;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Sample Vendor - Sample Suite Rev 8.4.0.0", "8.4.0.0")]
    public abstract class RESServiceInspectionTypeCompBase : LinkComponent, IRESServiceInspectionTypeCompBase {
        
        protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
        
        private static object m_SchemaTableSync = new object();
        private RESServiceInspectionTypeCompBaseData _rESServiceInspectionTypeCompBaseData = new RESServiceInspectionTypeCompBaseData();
        public RESServiceInspectionTypeCompBase() {
            m_sTableName = "RESSERVINSPTYPECOMP";
            KeyColumns.Add(new DBRef(m_sTableName, "COMPTYPE"));
            KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
            ParentLinkages.Add(new DBParentLinkage("COMPTYPE", "CODE", "RESCOMPTYPE"));
            ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "RESSERVICEINSPTYPE"));
            SetDefaultValues();
        }

        public RESServiceInspectionTypeCompBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            m_sTableName = "RESSERVINSPTYPECOMP";
            KeyColumns.Add(new DBRef(m_sTableName, "COMPTYPE"));
            KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
            ParentLinkages.Add(new DBParentLinkage("COMPTYPE", "CODE", "RESCOMPTYPE"));
            ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "RESSERVICEINSPTYPE"));
            SetDefaultValues();
        }

        public virtual global::Welririx.AssetManagement.Reservoir.IRESComponentType ComponentType {
            get {
                Welririx.Core.Result statusResult = null;
                Welririx.Core.Business.IComponent childComponent = null;
                if ((_rESServiceInspectionTypeCompBaseData.COMPTYPE == Welririx.Core.Business.NullDefault.StringDefault)) {
                    _rESServiceInspectionTypeCompBaseData.COMPTYPE = " ";
                    _rESServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
                }
                statusResult = GetChild("Welririx.AssetManagement.Reservoir.RESComponentType", "ComponentType", ref childComponent, true);
                if ((statusResult[0].Code == 30)) {
                    ((global::Welririx.AssetManagement.Reservoir.IRESComponentType)(childComponent)).Code = _rESServiceInspectionTypeCompBaseData.COMPTYPE;
                }
                else if ((childComponent != null)) {
                    _rESServiceInspectionTypeCompBaseData.COMPTYPE = ((global::Welririx.AssetManagement.Reservoir.IRESComponentType)(childComponent)).Code;
                    InternalOnPropertyChanged("COMPTYPE", _rESServiceInspectionTypeCompBaseData.COMPTYPE);
                }
                return ((global::Welririx.AssetManagement.Reservoir.IRESComponentType)(childComponent));
            }
            set {
                bool fireParent = false;
                bool firePropertyChanged = false;
                if ((((value == null) 
                            && (_rESServiceInspectionTypeCompBaseData.COMPTYPE != Welririx.Core.Business.NullDefault.StringDefault)) 
                            || ((value != null) 
                            && (_rESServiceInspectionTypeCompBaseData.COMPTYPE != value.Code)))) {
                    _rESServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
                    firePropertyChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    fireParent = true;
                }
                if (((value == null) 
                            || (value.Code == ""))) {
                    RemoveChild("Welririx.AssetManagement.Reservoir.RESComponentType", "ComponentType");
                    _rESServiceInspectionTypeCompBaseData.COMPTYPE = " ";
                }
                else {
                    SetChild("Welririx.AssetManagement.Reservoir.RESComponentType", "ComponentType", value);
                    _rESServiceInspectionTypeCompBaseData.COMPTYPE = value.Code;
                }
                _rESServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
                if (fireParent) {
                    NotifyParent();
                }
                if (firePropertyChanged) {
                    InternalOnPropertyChanged("COMPTYPE", _rESServiceInspectionTypeCompBaseData.COMPTYPE);
                }
            }
        }

        public virtual global::Welririx.AssetManagement.Reservoir.IRESServiceInspectionType InspectionType {
            get {
                Welririx.Core.Result statusResult = null;
                Welririx.Core.Business.IComponent childComponent = null;
                if ((_rESServiceInspectionTypeCompBaseData.INSPTYPEKEY == Welririx.Core.Business.NullDefault.IntDefault)) {
                    _rESServiceInspectionTypeCompBaseData.INSPTYPEKEY = 1;
                    _rESServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
                }
                statusResult = GetChild("Welririx.AssetManagement.Reservoir.RESServiceInspectionType", "InspectionType", ref childComponent, true);
                if ((statusResult[0].Code == 30)) {
                    ((global::Welririx.AssetManagement.Reservoir.IRESServiceInspectionTypeBase)(childComponent)).InspectionTypeKey = _rESServiceInspectionTypeCompBaseData.INSPTYPEKEY;
                }
                else if ((childComponent != null)) {
                    _rESServiceInspectionTypeCompBaseData.INSPTYPEKEY = ((global::Welririx.AssetManagement.Reservoir.IRESServiceInspectionTypeBase)(childComponent)).InspectionTypeKey;
                    InternalOnPropertyChanged("INSPTYPEKEY", _rESServiceInspectionTypeCompBaseData.INSPTYPEKEY);
                }
                return ((global::Welririx.AssetManagement.Reservoir.IRESServiceInspectionType)(childComponent));
            }
            set {
                bool fireParent = false;
                bool firePropertyChanged = false;
                if ((((value == null) 
                            && (_rESServiceInspectionTypeCompBaseData.INSPTYPEKEY != Welririx.Core.Business.NullDefault.IntDefault)) 
                            || ((value != null) 
                            && (_rESServiceInspectionTypeCompBaseData.INSPTYPEKEY != ((global::Welririx.AssetManagement.Reservoir.IRESServiceInspectionTypeBase)value).InspectionTypeKey)))) {
                    _rESServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
                    firePropertyChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    fireParent = true;
                }
                if (((value == null) 
                            || (((global::Welririx.AssetManagement.Reservoir.IRESServiceInspectionTypeBase)value).InspectionTypeKey == 0))) {
                    RemoveChild("Welririx.AssetManagement.Reservoir.RESServiceInspectionType", "InspectionType");
                    _rESServiceInspectionTypeCompBaseData.INSPTYPEKEY = 1;
                }
                else {
                    SetChild("Welririx.AssetManagement.Reservoir.RESServiceInspectionType", "InspectionType", value);
                    _rESServiceInspectionTypeCompBaseData.INSPTYPEKEY = ((global::Welririx.AssetManagement.Reservoir.IRESServiceInspectionTypeBase)value).InspectionTypeKey;
                }
                _rESServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
                if (fireParent) {
                    NotifyParent();
                }
                if (firePropertyChanged) {
                    InternalOnPropertyChanged("INSPTYPEKEY", _rESServiceInspectionTypeCompBaseData.INSPTYPEKEY);
                }
            }
        }

        public override string SystemLicense {
            get {
                return "Asset Reservoir";
            }
        }
        
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Nothing)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore {
            get {
                return _rESServiceInspectionTypeCompBaseData;
            }
        }
        
        protected override Welririx.Core.Result CheckAllRequired() {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            Welririx.Core.Result inner = Welririx.Core.Result.Success;
            result = base.CheckAllRequired();
            return result;
        }
        
        protected override Welririx.Core.Result CheckChildrenInDatabase() {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            Welririx.Core.Result inner = Welririx.Core.Result.Success;
            result = base.CheckChildrenInDatabase();
            if ((this.ComponentType != null)) {
                inner = this.ComponentType.CheckInDatabase();
                if ((inner.IsSuccess == false)) {
                    result = result.Add(new Welririx.Core.Result(8082001, ((Welririx.Core.ResultSeverity)(((int)(Welririx.Core.ResultSeverity.Critical)))), base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                "ComponentType"})));
                    result = result.Add(inner);
                }
                else if (((this.IsDirty("COMPTYPE") == true) 
                            && ((this.ComponentType.IsEffective == false) 
                            && (((global::Welririx.Core.Business.IReadOnlyComponent)(this.ComponentType)).IsLoaded == true)))) {
                    result = result.Add(new Welririx.Core.Result(2029, ((Welririx.Core.ResultSeverity)(((int)(Welririx.Core.ResultSeverity.Critical)))), base.LoadLocalString("Component_ErrorNotEffective", new string[] {
                                "ComponentType"})));
                }
                else {
                    this.ComponentType = this.ComponentType;
                }
            }
            if ((this.InspectionType != null)) {
                inner = this.InspectionType.CheckInDatabase();
                if ((inner.IsSuccess == false)) {
                    result = result.Add(new Welririx.Core.Result(8082003, ((Welririx.Core.ResultSeverity)(((int)(Welririx.Core.ResultSeverity.Critical)))), base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                "InspectionType"})));
                    result = result.Add(inner);
                }
                else if (((this.IsDirty("INSPTYPEKEY") == true) 
                            && ((this.InspectionType.IsEffective == false) 
                            && (((global::Welririx.Core.Business.IReadOnlyComponent)(this.InspectionType)).IsLoaded == true)))) {
                    result = result.Add(new Welririx.Core.Result(2029, ((Welririx.Core.ResultSeverity)(((int)(Welririx.Core.ResultSeverity.Critical)))), base.LoadLocalString("Component_ErrorNotEffective", new string[] {
                                "InspectionType"})));
                }
                else {
                    this.InspectionType = this.InspectionType;
                }
            }
            return result;
        }
        
        public override object GetDataValue(string name) {
            object value = null;
            switch (name.ToUpper()) {
                case "ADDBY":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    value = _rESServiceInspectionTypeCompBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    value = _rESServiceInspectionTypeCompBaseData.ADDDTTM;
                    break;
                case "COMPTYPE":
                    value = _rESServiceInspectionTypeCompBaseData.COMPTYPE;
                    break;
                case "INSPTYPEKEY":
                    value = _rESServiceInspectionTypeCompBaseData.INSPTYPEKEY;
                    break;
                case "MODBY":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    value = _rESServiceInspectionTypeCompBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    value = _rESServiceInspectionTypeCompBaseData.MODDTTM;
                    break;
                default:
                    value = base.GetDataValue(name);
                    break;
            }
            return value;
        }
        
        public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships) {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            if ((oFKRelationships.ContainsKey("FK_RESSERVINSPTYPECOMP_TYPE1") == false)) {
                Welririx.Core.Data.CRelation relation001 = new Welririx.Core.Data.CRelation();
                relation001.Name = "FK_RESSERVINSPTYPECOMP_TYPE";
                relation001.FromProdFamAndTable = "AssetManagement.Reservoir.RESSERVINSPTYPECOMP";
                relation001.FromKey = "COMPTYPE";
                relation001.ToProdFamAndTable = "AssetManagement.Reservoir.RESCOMPTYPE";
                relation001.ToKey = "CODE";
                relation001.CommonID = "ServiceInspectionTypeComp";
                oFKRelationships.Add("FK_RESSERVINSPTYPECOMP_TYPE1", relation001);
            }
            if ((oFKRelationships.ContainsKey("FK_RESSERVINSPTYPECOMP_INSP1") == false)) {
                Welririx.Core.Data.CRelation relation002 = new Welririx.Core.Data.CRelation();
                relation002.Name = "FK_RESSERVINSPTYPECOMP_INSP";
                relation002.FromProdFamAndTable = "AssetManagement.Reservoir.RESSERVINSPTYPECOMP";
                relation002.FromKey = "INSPTYPEKEY";
                relation002.ToProdFamAndTable = "AssetManagement.Reservoir.RESSERVICEINSPTYPE";
                relation002.ToKey = "INSPTYPEKEY";
                relation002.CommonID = "ServiceInspectionTypeComp";
                oFKRelationships.Add("FK_RESSERVINSPTYPECOMP_INSP1", relation002);
            }
            return result;
        }
        
        public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            if ((m_SchemaTable == null)) {
                lock (m_SchemaTableSync) {
                    if ((m_SchemaTable == null)) {
                        // INITIALIZATION OF TABLE
                        oTable = new Welririx.Core.Data.SchemaTable();
                        oTable.Name = "RESSERVINSPTYPECOMP";
                        oTable.Owner = "AssetManagement_Reservoir";
                        oTable.CommonID = "RESServiceInspectionTypeComp";
                        oTable.ProductFamily = "AssetManagement.Reservoir";
                        oTable.HasNullRec = false;
                        oTable.Moniker = "Welririx.AssetManagement.Reservoir.RESServiceInspectionTypeComp";
                        oTable.TableType = ((Welririx.Core.Data.TableType)(((Welririx.Core.Data.TableType.Transaction 
                                        | Welririx.Core.Data.TableType.Maintainable) 
                                        | Welririx.Core.Data.TableType.LinkTable)));

                        Welririx.Core.Data.SchemaColumn ADDBY001 = new Welririx.Core.Data.SchemaColumn();
                        ADDBY001.Name = "ADDBY";
                        ADDBY001.CommonID = "AddedBy";
                        ADDBY001.DataType = "V";
                        ADDBY001.ParentObject = oTable;
                        ADDBY001.Length = ((short)(30));
                        ADDBY001.UseSearchOrder = ((short)(0));
                        ADDBY001.ShowSearchOrder = ((short)(0));
                        ADDBY001.DefaultValue = "";
                        ADDBY001.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", ADDBY001);

                        Welririx.Core.Data.SchemaColumn ADDDTTM002 = new Welririx.Core.Data.SchemaColumn();
                        ADDDTTM002.Name = "ADDDTTM";
                        ADDDTTM002.CommonID = "AddedDateTime";
                        ADDDTTM002.DataType = "T";
                        ADDDTTM002.ParentObject = oTable;
                        ADDDTTM002.Length = ((short)(0));
                        ADDDTTM002.UseSearchOrder = ((short)(0));
                        ADDDTTM002.ShowSearchOrder = ((short)(0));
                        ADDDTTM002.DefaultValue = "GETDATE()";
                        ADDDTTM002.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", ADDDTTM002);

                        Welririx.Core.Data.SchemaColumn COMPTYPE003 = new Welririx.Core.Data.SchemaColumn();
                        COMPTYPE003.Name = "COMPTYPE";
                        COMPTYPE003.CommonID = "ComponentType";
                        COMPTYPE003.DataType = "V";
                        COMPTYPE003.ParentObject = oTable;
                        COMPTYPE003.Length = ((short)(10));
                        COMPTYPE003.UseSearchOrder = ((short)(0));
                        COMPTYPE003.ShowSearchOrder = ((short)(0));
                        COMPTYPE003.DefaultValue = "";
                        COMPTYPE003.HasCheckConstraint = false;
                        COMPTYPE003.FKey = "AssetManagement.Reservoir.RESCOMPTYPE";
                        COMPTYPE003.FKeyAsCommonID = "AssetManagement.Reservoir.RESComponentType";
                        COMPTYPE003.FKeyColName = "CODE";
                        COMPTYPE003.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("COMPTYPE");
                        oTable.Columns.Add("COMPTYPE", COMPTYPE003);

                        Welririx.Core.Data.SchemaColumn INSPTYPEKEY004 = new Welririx.Core.Data.SchemaColumn();
                        INSPTYPEKEY004.Name = "INSPTYPEKEY";
                        INSPTYPEKEY004.CommonID = "InspectionType";
                        INSPTYPEKEY004.DataType = "I";
                        INSPTYPEKEY004.ParentObject = oTable;
                        INSPTYPEKEY004.Length = ((short)(0));
                        INSPTYPEKEY004.UseSearchOrder = ((short)(0));
                        INSPTYPEKEY004.ShowSearchOrder = ((short)(0));
                        INSPTYPEKEY004.DefaultValue = "";
                        INSPTYPEKEY004.HasCheckConstraint = false;
                        INSPTYPEKEY004.FKey = "AssetManagement.Reservoir.RESSERVICEINSPTYPE";
                        INSPTYPEKEY004.FKeyAsCommonID = "AssetManagement.Reservoir.RESServiceInspectionType";
                        INSPTYPEKEY004.FKeyColName = "INSPTYPEKEY";
                        INSPTYPEKEY004.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
                        oTable.Columns.Add("INSPTYPEKEY", INSPTYPEKEY004);

                        Welririx.Core.Data.SchemaColumn MODBY005 = new Welririx.Core.Data.SchemaColumn();
                        MODBY005.Name = "MODBY";
                        MODBY005.CommonID = "LastModifiedBy";
                        MODBY005.DataType = "V";
                        MODBY005.ParentObject = oTable;
                        MODBY005.Length = ((short)(30));
                        MODBY005.UseSearchOrder = ((short)(0));
                        MODBY005.ShowSearchOrder = ((short)(0));
                        MODBY005.DefaultValue = "";
                        MODBY005.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", MODBY005);

                        Welririx.Core.Data.SchemaColumn MODDTTM006 = new Welririx.Core.Data.SchemaColumn();
                        MODDTTM006.Name = "MODDTTM";
                        MODDTTM006.CommonID = "LastModifiedDateTime";
                        MODDTTM006.DataType = "T";
                        MODDTTM006.ParentObject = oTable;
                        MODDTTM006.Length = ((short)(0));
                        MODDTTM006.UseSearchOrder = ((short)(0));
                        MODDTTM006.ShowSearchOrder = ((short)(0));
                        MODDTTM006.DefaultValue = "";
                        MODDTTM006.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", MODDTTM006);
                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = ((Welririx.Core.Data.SchemaTable)(m_SchemaTable));
            return result;
        }
        
        public static string GetTableNameOfChildCollection(string sFKCommonID) {
            return null;
        }

        protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            oTable = null;
            result = GetSchemaTable(out oTable);
            if (result.IsSuccess) {
                result = this.AppendParentClassColumnsToSchema(ref oTable);
            }
            return result;
        }
        
        public override Welririx.Core.Result SetDataValue(string name, object value) {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            switch (name.ToUpper()) {
                case "ADDBY":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is string)) {
                        if ((((string)(value)) != _rESServiceInspectionTypeCompBaseData.ADDBY)) {
                            _rESServiceInspectionTypeCompBaseData.SetDirty("ADDBY");
                            _rESServiceInspectionTypeCompBaseData.ADDBY = ((string)(value));
                            InternalOnPropertyChanged("ADDBY", _rESServiceInspectionTypeCompBaseData.ADDBY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            _rESServiceInspectionTypeCompBaseData.SetNull("ADDBY");
                        }
                        else {
                            _rESServiceInspectionTypeCompBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, ((Welririx.Core.ResultSeverity)(((int)(Welririx.Core.ResultSeverity.Error)))), base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.String",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                case "ADDDTTM":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is System.DateTime)) {
                        if ((((System.DateTime)(value)) != _rESServiceInspectionTypeCompBaseData.ADDDTTM)) {
                            _rESServiceInspectionTypeCompBaseData.SetDirty("ADDDTTM");
                            _rESServiceInspectionTypeCompBaseData.ADDDTTM = ((System.DateTime)(value));
                            InternalOnPropertyChanged("ADDDTTM", _rESServiceInspectionTypeCompBaseData.ADDDTTM);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            _rESServiceInspectionTypeCompBaseData.SetNull("ADDDTTM");
                        }
                        else {
                            _rESServiceInspectionTypeCompBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, ((Welririx.Core.ResultSeverity)(((int)(Welririx.Core.ResultSeverity.Error)))), base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.DateTime",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                case "COMPTYPE":
                    if ((value is string)) {
                        if ((((string)(value)) != _rESServiceInspectionTypeCompBaseData.COMPTYPE)) {
                            _rESServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            _rESServiceInspectionTypeCompBaseData.COMPTYPE = ((string)(value));
                            this.NotifyParent();
                            InternalOnPropertyChanged("COMPTYPE", _rESServiceInspectionTypeCompBaseData.COMPTYPE);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            _rESServiceInspectionTypeCompBaseData.SetNull("COMPTYPE");
                        }
                        else {
                            _rESServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, ((Welririx.Core.ResultSeverity)(((int)(Welririx.Core.ResultSeverity.Error)))), base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.String",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                case "INSPTYPEKEY":
                    if ((value is int)) {
                        if ((((int)(value)) != _rESServiceInspectionTypeCompBaseData.INSPTYPEKEY)) {
                            _rESServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            _rESServiceInspectionTypeCompBaseData.INSPTYPEKEY = ((int)(value));
                            this.NotifyParent();
                            InternalOnPropertyChanged("INSPTYPEKEY", _rESServiceInspectionTypeCompBaseData.INSPTYPEKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            _rESServiceInspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
                        }
                        else {
                            _rESServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, ((Welririx.Core.ResultSeverity)(((int)(Welririx.Core.ResultSeverity.Error)))), base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.Int32",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                case "MODBY":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is string)) {
                        if ((((string)(value)) != _rESServiceInspectionTypeCompBaseData.MODBY)) {
                            _rESServiceInspectionTypeCompBaseData.SetDirty("MODBY");
                            _rESServiceInspectionTypeCompBaseData.MODBY = ((string)(value));
                            InternalOnPropertyChanged("MODBY", _rESServiceInspectionTypeCompBaseData.MODBY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            _rESServiceInspectionTypeCompBaseData.SetNull("MODBY");
                        }
                        else {
                            _rESServiceInspectionTypeCompBaseData.SetNotNull("MODBY");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, ((Welririx.Core.ResultSeverity)(((int)(Welririx.Core.ResultSeverity.Error)))), base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.String",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                case "MODDTTM":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is System.DateTime)) {
                        if ((((System.DateTime)(value)) != _rESServiceInspectionTypeCompBaseData.MODDTTM)) {
                            _rESServiceInspectionTypeCompBaseData.SetDirty("MODDTTM");
                            _rESServiceInspectionTypeCompBaseData.MODDTTM = ((System.DateTime)(value));
                            InternalOnPropertyChanged("MODDTTM", _rESServiceInspectionTypeCompBaseData.MODDTTM);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            _rESServiceInspectionTypeCompBaseData.SetNull("MODDTTM");
                        }
                        else {
                            _rESServiceInspectionTypeCompBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, ((Welririx.Core.ResultSeverity)(((int)(Welririx.Core.ResultSeverity.Error)))), base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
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
        
        public override void SetDefaultValues() {
            _rESServiceInspectionTypeCompBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            _rESServiceInspectionTypeCompBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _rESServiceInspectionTypeCompBaseData.COMPTYPE = Welririx.Core.Business.NullDefault.StringDefault;
            _rESServiceInspectionTypeCompBaseData.INSPTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
            _rESServiceInspectionTypeCompBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            _rESServiceInspectionTypeCompBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Sample Vendor - Sample Suite Rev 8.4.0.0", "8.4.0.0")]
        public class RESServiceInspectionTypeCompBaseData : global::Welririx.Core.Business.ComponentData<RESServiceInspectionTypeCompBase.RESServiceInspectionTypeCompBaseData> {
            
            public string ADDBY;
            
            public System.DateTime ADDDTTM;
            
            public string COMPTYPE;
            
            public int INSPTYPEKEY;
            
            public string MODBY;
            
            public System.DateTime MODDTTM;
            
            public RESServiceInspectionTypeCompBaseData() : 
                    base(6) {
            }
            
            public override int GetColumnIndex(string name) {
                int value = -1;
                switch (name.ToUpper()) {
                    case "ADDBY":
                        value = 0;
                        break;
                    case "ADDDTTM":
                        value = 1;
                        break;
                    case "COMPTYPE":
                        value = 2;
                        break;
                    case "INSPTYPEKEY":
                        value = 3;
                        break;
                    case "MODBY":
                        value = 4;
                        break;
                    case "MODDTTM":
                        value = 5;
                        break;
                }
                return value;
            }
            
            protected override void Copy(RESServiceInspectionTypeCompBaseData from, RESServiceInspectionTypeCompBaseData to) {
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
