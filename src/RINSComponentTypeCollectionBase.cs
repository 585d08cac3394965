using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Data;
using System.Linq;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Reservoir {
    /// <summary>
    /// This is the base class for the RINSComponentTypeCollection class and is used to 
    /// protect your changes. This class contains the SetDefaultValues method 
    /// that can be overwritten by inheriting from the RINSComponentTypeCollection class.
    /// </summary>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class RINSComponentTypeCollectionBase : ComponentCodeCollection, IRINSComponentTypeCollectionBase {
        
        private RINSComponentTypeBase.RINSComponentTypeBaseData _rINSComponentTypeBaseData = new RINSComponentTypeBase.RINSComponentTypeBaseData();
        
        /// <summary>
        /// The constructor.
        /// </summary>
        public RINSComponentTypeCollectionBase() {
            m_sTableName = "RINSCOMPTYPE";
            KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
            SetDefaultValues();
        }
        
        /// <summary>
        /// This constructor is called when an instance of this class 
        /// is de-serialised.
        /// </summary>
        public RINSComponentTypeCollectionBase(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            m_sTableName = "RINSCOMPTYPE";
            KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
            SetDefaultValues();
        }
        
        /// <summary>
        /// This property returns the name given to a child/derived 
        /// instance of this class.
        /// </summary>
        protected override string ChildMoniker {
            get {
                return "Welririx.AssetManagement.Reservoir.RINSComponentType";
            }
        }
        
        /// <summary>
        /// The Code property wraps the RINSCOMPTYPE.CODE field in the collection's RINSComponentTypeBaseData data store. 
        ///
        /// The RINSCOMPTYPE.CODE column is described as: Code
        /// </summary>
        public virtual string Code {
            get {
                return _rINSComponentTypeBaseData.CODE;
            }
            set {
                bool valueChanged = false;
                bool notifyListener = false;
                if ((_rINSComponentTypeBaseData.CODE != value)) {
                    _rINSComponentTypeBaseData.SetDirty("CODE");
                    notifyListener = true;
                    IsValid = false;
                    IsLoaded = false;
                    valueChanged = true;
                }
                if (Component.IsEmptyValue(value)) {
                    _rINSComponentTypeBaseData.SetNull("CODE");
                    _rINSComponentTypeBaseData.CODE = NullDefault.StringDefault;
                }
                else {
                    _rINSComponentTypeBaseData.SetNotNull("CODE");
                    _rINSComponentTypeBaseData.CODE = value;
                }
                if (valueChanged) {
                    NotifyParent();
                }
                if (notifyListener) {
                    this.InternalOnPropertyChanged("CODE", _rINSComponentTypeBaseData.CODE);
                }
            }
        }
        
        public override string SystemLicense {
            get {
                return "Asset Reservoir";
            }
        }
        
        [ClientVisibility(ClientVisibility.VisibilityLevel.Invisible)]
        public override IComponentData UnderlyingDataStore {
            get {
                return _rINSComponentTypeBaseData;
            }
        }
        
        public override object GetDataValue(string name) {
            object _retValue = null;
            switch (name.ToUpper()) {
                case "CODE":
                    _retValue = _rINSComponentTypeBaseData.CODE;
                    break;
                default:
                    _retValue = base.GetDataValue(name);
                    break;
            }
            return _retValue;
        }
        
        /// <summary>
        /// This method is responsible for returning a schema DataTable describing the schema
        /// of the datastore table.
        /// </summary>
        /// <param name="oTable">A SchemaTable describing the schema of the datastore table.</param>
        public static Result GetSchemaTable(out SchemaTable oTable) {
            return RINSComponentTypeBase.GetSchemaTable(out oTable);
        }
        
        /// <summary>
        /// Overrides the base method for backwards compatibility.
        /// </summary>
        protected override Result GetTheSchemaTable(out SchemaTable oTable) {
            oTable = null;
            return RINSComponentTypeBase.GetSchemaTable(out oTable);
        }
        
        public override Result SetDataValue(string name, object value) {
            Result _retValue = Result.Success;
            switch (name.ToUpper()) {
                case "CODE":
                    if ((value is string)) {
                        if (((string)(value) != _rINSComponentTypeBaseData.CODE)) {
                            _rINSComponentTypeBaseData.SetDirty("CODE");
                            IsValid = false;
                            IsLoaded = false;
                            _rINSComponentTypeBaseData.CODE = ((string)(value));
                            NotifyParent();
                            this.InternalOnPropertyChanged("CODE", _rINSComponentTypeBaseData.CODE);
                        }
                        if (Component.IsEmptyValue(value)) {
                            _rINSComponentTypeBaseData.SetNull("CODE");
                        }
                        else {
                            _rINSComponentTypeBaseData.SetNotNull("CODE");
                        }
                    }
                    else {
                        _retValue = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                default:
                    _retValue = base.SetDataValue(name, value);
                    break;
            }
            return _retValue;
        }
        
        public override void SetDefaultValues() {
            this._rINSComponentTypeBaseData.ADDBY = NullDefault.StringDefault;
            this._rINSComponentTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            this._rINSComponentTypeBaseData.CODE = NullDefault.StringDefault;
            this._rINSComponentTypeBaseData.DESCRIPT = NullDefault.StringDefault;
            this._rINSComponentTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
            this._rINSComponentTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
            this._rINSComponentTypeBaseData.MODBY = NullDefault.StringDefault;
            this._rINSComponentTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
    }
}
