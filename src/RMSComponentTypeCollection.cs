namespace Welririx.AssetManagement.Reservoir {
    using Welririx;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;

    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class RMSComponentTypeCollectionBase : ComponentCodeCollection, IRMSComponentTypeCollectionBase, IComponentCodeCollection, IComponentCollection, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, System.Xml.Serialization.IXmlSerializable, ITransactable, IStateManager, Welririx.Core.Data.Paging.IPager, System.Collections.ICollection, System.Collections.IEnumerable, System.ComponentModel.IListSource {
        private RMSComponentTypeBase.RMSComponentTypeBaseData _rMSComponentTypeBaseData = new RMSComponentTypeBase.RMSComponentTypeBaseData();

        public RMSComponentTypeCollectionBase() {
            m_sTableName = "RMSCOMPTYPE";
            this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
            this.SetDefaultValues();
        }

        public RMSComponentTypeCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context) {
            m_sTableName = "RMSCOMPTYPE";
            this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
            this.SetDefaultValues();
        }

        protected override string ChildMoniker {
            get {
                return "Welririx.AssetManagement.Reservoir.RMSComponentType";
            }
        }

        public virtual string Code {
            get {
                return _rMSComponentTypeBaseData.CODE;
            }
            set {
                bool flag = false;
                bool flag2 = false;
                if (_rMSComponentTypeBaseData.CODE != value) {
                    _rMSComponentTypeBaseData.SetDirty("CODE");
                    flag2 = true;
                    base.IsValid = false;
                    base.IsLoaded = false;
                    flag = true;
                }
                if (Component.IsEmptyValue(value)) {
                    _rMSComponentTypeBaseData.SetNull("CODE");
                    _rMSComponentTypeBaseData.CODE = NullDefault.StringDefault;
                }
                else {
                    _rMSComponentTypeBaseData.SetNotNull("CODE");
                    _rMSComponentTypeBaseData.CODE = value;
                }
                if (flag) {
                    base.NotifyParent();
                }
                if (flag2) {
                    base.InternalOnPropertyChanged("CODE", _rMSComponentTypeBaseData.CODE);
                }
            }
        }

        public override string SystemLicense {
            get {
                return "Asset Reservoir";
            }
        }

        [ClientVisibility(ClientVisibility.VisibilityLevel.Component)]
        public override IComponentData UnderlyingDataStore {
            get {
                return _rMSComponentTypeBaseData;
            }
        }

        public override object GetDataValue(string name) {
            string str = name.ToUpper();
            if (str != null) {
                if (str == "CODE") {
                    return _rMSComponentTypeBaseData.CODE;
                }
            }
            return base.GetDataValue(name);
        }

        public static Result GetSchemaTable(out SchemaTable oTable) {
            return RMSComponentTypeBase.GetSchemaTable(out oTable);
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable) {
            oTable = null;
            return RMSComponentTypeBase.GetSchemaTable(out oTable);
        }

        public override Result SetDataValue(string name, object value) {
            Result success = Result.Success;
            string str2 = name.ToUpper();
            if (str2 != null && str2 == "CODE") {
                if (value is string) {
                    if (((string) value) != _rMSComponentTypeBaseData.CODE) {
                        _rMSComponentTypeBaseData.SetDirty("CODE");
                        base.IsValid = false;
                        base.IsLoaded = false;
                        _rMSComponentTypeBaseData.CODE = (string) value;
                        base.NotifyParent();
                        base.InternalOnPropertyChanged("CODE", _rMSComponentTypeBaseData.CODE);
                    }
                    if (Component.IsEmptyValue(value)) {
                        _rMSComponentTypeBaseData.SetNull("CODE");
                    }
                    else {
                        _rMSComponentTypeBaseData.SetNotNull("CODE");
                    }
                }
                else {
                    string[] args = new string[] { name, "System.String", Convert.ToString(value) };
                    success = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", args));
                }
            }
            else {
                success = base.SetDataValue(name, value);
            }
            return success;
        }

        public override void SetDefaultValues() {
            _rMSComponentTypeBaseData.ADDBY = NullDefault.StringDefault;
            _rMSComponentTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _rMSComponentTypeBaseData.CODE = NullDefault.StringDefault;
            _rMSComponentTypeBaseData.DESCRIPT = NullDefault.StringDefault;
            _rMSComponentTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _rMSComponentTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _rMSComponentTypeBaseData.MODBY = NullDefault.StringDefault;
            _rMSComponentTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
    }

    [Serializable]
    public class RMSComponentTypeCollection : RMSComponentTypeCollectionBase, IRMSComponentTypeCollection, IRMSComponentTypeCollectionBase, IComponentCodeCollection, IComponentCollection, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, System.Xml.Serialization.IXmlSerializable, ITransactable, IStateManager, Welririx.Core.Data.Paging.IPager, System.Collections.ICollection, System.Collections.IEnumerable, System.ComponentModel.IListSource {
        public RMSComponentTypeCollection() {
        }

        public RMSComponentTypeCollection(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
    }
}
