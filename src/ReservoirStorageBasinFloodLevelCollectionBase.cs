namespace Welririx.AssetManagement.Reservoir
{
    using System;
    using System.CodeDom.Compiler;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Core.Data.Paging;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// This is an collection class for the Reservoir Storage Basin Flood Level Component Collection.
    /// </summary>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class ReservoirStorageBasinFloodLevelCollectionBase : ComponentCollection, IReservoirStorageBasinFloodLevelCollectionBase, IComponentCollection, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager, IPager
    {
        
        #region Fields
        
        private ReservoirStorageBasinFloodLevelBase.ReservoirStorageBasinFloodLevelBaseData _reservoirStorageBasinFloodLevelBaseData = new ReservoirStorageBasinFloodLevelBase.ReservoirStorageBasinFloodLevelBaseData();
        #endregion
        
        #region Class - Construction
        
        /// <summary>
        /// This constructor initializes a ReservoirStorageBasinFloodLevelCollectionBase object.
        /// </summary>
        public ReservoirStorageBasinFloodLevelCollectionBase() : 
                base()
        {
            this.m_sTableName = "SBFLDLEV";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "FLDLEVKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));
            this.SetDefaultValues();
        }
        
        /// <summary>
        /// This constructor initializes a ReservoirStorageBasinFloodLevelCollectionBase object, which is deserialized from its serialized state.
        /// </summary>
        /// <param name="info">
        /// A Serialization Info Object represents the serialized state of the object.
        /// </param>
        /// <param name="context">
        /// A Streaming Context Object represents the context in which the object was serialized.
        /// </param>
        public ReservoirStorageBasinFloodLevelCollectionBase(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
            this.m_sTableName = "SBFLDLEV";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "FLDLEVKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));
            this.SetDefaultValues();
        }
        #endregion
        
        #region Class - Public Properties
        
        /// <summary>
        /// This property gets the moniker for a child of this collection.
        /// </summary>
        protected override string ChildMoniker {
            get {
                return "Welririx.AssetManagement.Reservoir.ReservoirStorageBasinFloodLevel";
            }
        }
        
        /// <summary>
        /// Use this property to set the Asset for this Storage Basin Flood Record.
        /// </summary>
        /// <value>
        /// This value sets an Int where: Asset > ComponentKeyDef > ComponentNo.
        /// String length limit is 38 characters.
        /// </value>
        public virtual int Asset {
            get {
                if (this.CanAutoLoad("COMPKEY")) {
                    this.LoadByKey();
                }
                return this._reservoirStorageBasinFloodLevelBaseData.COMPKEY;
            }
            set {
                if (this.CanAutoLoad("COMPKEY")) {
                    this.LoadByKey();
                }
                bool differenceFound = false;
                if ((this._reservoirStorageBasinFloodLevelBaseData.COMPKEY != value)) {
                    this._reservoirStorageBasinFloodLevelBaseData.SetDirty("COMPKEY");
                    differenceFound = true;
                }
                if (Component.IsEmptyValue(((object)(value)))) {
                    this._reservoirStorageBasinFloodLevelBaseData.SetNull("COMPKEY");
                    this._reservoirStorageBasinFloodLevelBaseData.COMPKEY = NullDefault.IntDefault;
                }
                else {
                    this._reservoirStorageBasinFloodLevelBaseData.SetNotNull("COMPKEY");
                    this._reservoirStorageBasinFloodLevelBaseData.COMPKEY = value;
                }
                if (differenceFound) {
                    this.InternalOnPropertyChanged("COMPKEY", this._reservoirStorageBasinFloodLevelBaseData.COMPKEY);
                }
            }
        }
        
        /// <summary>
        /// Use this property to set the Flood Level Event or description for the record.
        /// </summary>
        /// <value>
        /// This value sets a String where: Flood Level Event > FLDEVENT.
        /// String length limit is 100 characters.
        /// </value>
        public virtual string FloodLevelEvent {
            get {
                if (this.CanAutoLoad("FLDEVENT")) {
                    this.LoadByKey();
                }
                return this._reservoirStorageBasinFloodLevelBaseData.FLDEVENT;
            }
            set {
                if (this.CanAutoLoad("FLDEVENT")) {
                    this.LoadByKey();
                }
                bool differenceFound = false;
                if ((this._reservoirStorageBasinFloodLevelBaseData.FLDEVENT != value)) {
                    this._reservoirStorageBasinFloodLevelBaseData.SetDirty("FLDEVENT");
                    differenceFound = true;
                }
                if (Component.IsEmptyValue(((object)(value)))) {
                    this._reservoirStorageBasinFloodLevelBaseData.SetNull("FLDEVENT");
                    this._reservoirStorageBasinFloodLevelBaseData.FLDEVENT = NullDefault.StringDefault;
                }
                else {
                    this._reservoirStorageBasinFloodLevelBaseData.SetNotNull("FLDEVENT");
                    this._reservoirStorageBasinFloodLevelBaseData.FLDEVENT = value;
                }
                if (differenceFound) {
                    this.InternalOnPropertyChanged("FLDEVENT", this._reservoirStorageBasinFloodLevelBaseData.FLDEVENT);
                }
            }
        }
        
        /// <summary>
        /// Use this property to set the Flood Level for the record.
        /// </summary>
        /// <value>
        /// This value sets an Int where: Flood Level > FLDLEVKEY.
        /// Integer range is -2147483648 to +2147483647.
        /// </value>
        public virtual int FloodLevelKey {
            get {
                return this._reservoirStorageBasinFloodLevelBaseData.FLDLEVKEY;
            }
            set {
                bool differenceFound = false;
                bool keyChanged = false;
                if ((this._reservoirStorageBasinFloodLevelBaseData.FLDLEVKEY != value)) {
                    this._reservoirStorageBasinFloodLevelBaseData.SetDirty("FLDLEVKEY");
                    keyChanged = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    differenceFound = true;
                }
                if (Component.IsEmptyValue(((object)(value)))) {
                    this._reservoirStorageBasinFloodLevelBaseData.SetNull("FLDLEVKEY");
                    this._reservoirStorageBasinFloodLevelBaseData.FLDLEVKEY = NullDefault.IntDefault;
                }
                else {
                    this._reservoirStorageBasinFloodLevelBaseData.SetNotNull("FLDLEVKEY");
                    this._reservoirStorageBasinFloodLevelBaseData.FLDLEVKEY = value;
                }
                if (differenceFound) {
                    this.NotifyParent();
                }
                if (keyChanged) {
                    this.InternalOnPropertyChanged("FLDLEVKEY", this._reservoirStorageBasinFloodLevelBaseData.FLDLEVKEY);
                }
            }
        }
        
        /// <summary>
        /// Gets the System License to use when authenticating the caller's permissions.
        /// </summary>
        public override string SystemLicense {
            get {
                return "Asset Reservoir";
            }
        }
        
        /// <summary>
        /// Gets the underlying data object that stores the component collection data.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Datatier)]
        public override IComponentData UnderlyingDataStore {
            get {
                return this._reservoirStorageBasinFloodLevelBaseData;
            }
        }
        #endregion
        
        #region Class - Public Methods
        
        /// <summary>
        /// This method retrieves the value of a properties via an indexor into the data store.
        /// </summary>
        /// <param name="name">
        /// A String representing the data column name.
        /// </param>
        /// <returns>
        /// An Object containing the value of the property.
        /// </returns>
        public override object GetDataValue(string name) {
            object value = null;
            switch (name.ToUpper()) {
                case "COMPKEY":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    value = this._reservoirStorageBasinFloodLevelBaseData.COMPKEY;
                    break;
                case "FLDEVENT":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    value = this._reservoirStorageBasinFloodLevelBaseData.FLDEVENT;
                    break;
                case "FLDLEVKEY":
                    value = this._reservoirStorageBasinFloodLevelBaseData.FLDLEVKEY;
                    break;
                default:
                    value = base.GetDataValue(name);
                    break;
            }
            return value;
        }
        
        /// <summary>
        /// This static method returns schema information about the table that this component uses.
        /// </summary>
        /// <param name="oTable">
        /// A schema table.
        /// </param>
        /// <returns>
        /// A Result Object
        /// </returns>
        public static Result GetSchemaTable(out SchemaTable oTable) {
            return ReservoirStorageBasinFloodLevelBase.GetSchemaTable(out oTable);
        }
        
        /// <summary>
        /// This instance method returns schema information about the table that this component uses.
        /// Use the static GetSchemaTable if you do not have an instance.
        /// </summary>
        /// <param name="oTable">
        /// A schema table.
        /// </param>
        /// <returns>
        /// A Result Object
        /// </returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable) {
            oTable = null;
            return ReservoirStorageBasinFloodLevelBase.GetSchemaTable(out oTable);
        }
        
        /// <summary>
        /// This method sets the value of properties via an indexor.
        /// </summary>
        /// <param name="name">
        /// A String representing the data column name.
        /// </param>
        /// <param name="value">
        /// An Object to set the value to.
        /// </param>
        /// <returns>
        /// A Result Object
        /// </returns>
        public override Result SetDataValue(string name, object value) {
            Result result = Result.Success;
            switch (name.ToUpper()) {
                case "COMPKEY":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is int) {
                        if (((int)(value) != this._reservoirStorageBasinFloodLevelBaseData.COMPKEY)) {
                            this._reservoirStorageBasinFloodLevelBaseData.SetDirty("COMPKEY");
                            this._reservoirStorageBasinFloodLevelBaseData.COMPKEY = ((int)(value));
                            this.InternalOnPropertyChanged("COMPKEY", this._reservoirStorageBasinFloodLevelBaseData.COMPKEY);
                        }
                        if (Component.IsEmptyValue(value)) {
                            this._reservoirStorageBasinFloodLevelBaseData.SetNull("COMPKEY");
                        }
                        else {
                            this._reservoirStorageBasinFloodLevelBaseData.SetNotNull("COMPKEY");
                        }
                    }
                    else {
                        result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name,
                                    "System.Int32",
                                    Convert.ToString(value)}));
                    }
                    break;
                case "FLDEVENT":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)(value) != this._reservoirStorageBasinFloodLevelBaseData.FLDEVENT)) {
                            this._reservoirStorageBasinFloodLevelBaseData.SetDirty("FLDEVENT");
                            this._reservoirStorageBasinFloodLevelBaseData.FLDEVENT = ((string)(value));
                            this.InternalOnPropertyChanged("FLDEVENT", this._reservoirStorageBasinFloodLevelBaseData.FLDEVENT);
                        }
                        if (Component.IsEmptyValue(value)) {
                            this._reservoirStorageBasinFloodLevelBaseData.SetNull("FLDEVENT");
                        }
                        else {
                            this._reservoirStorageBasinFloodLevelBaseData.SetNotNull("FLDEVENT");
                        }
                    }
                    else {
                        result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name,
                                    "System.String",
                                    Convert.ToString(value)}));
                    }
                    break;
                case "FLDLEVKEY":
                    if (value is int) {
                        if (((int)(value) != this._reservoirStorageBasinFloodLevelBaseData.FLDLEVKEY)) {
                            this._reservoirStorageBasinFloodLevelBaseData.SetDirty("FLDLEVKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            this._reservoirStorageBasinFloodLevelBaseData.FLDLEVKEY = ((int)(value));
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("FLDLEVKEY", this._reservoirStorageBasinFloodLevelBaseData.FLDLEVKEY);
                        }
                        if (Component.IsEmptyValue(value)) {
                            this._reservoirStorageBasinFloodLevelBaseData.SetNull("FLDLEVKEY");
                        }
                        else {
                            this._reservoirStorageBasinFloodLevelBaseData.SetNotNull("FLDLEVKEY");
                        }
                    }
                    else {
                        result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name,
                                    "System.Int32",
                                    Convert.ToString(value)}));
                    }
                    break;
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }
        
        public override void SetDefaultValues() {
            this._reservoirStorageBasinFloodLevelBaseData.ADDBY = NullDefault.StringDefault;
            this._reservoirStorageBasinFloodLevelBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            this._reservoirStorageBasinFloodLevelBaseData.COMPKEY = NullDefault.IntDefault;
            this._reservoirStorageBasinFloodLevelBaseData.FLDEVENT = NullDefault.StringDefault;
            this._reservoirStorageBasinFloodLevelBaseData.FLDLEVEL = NullDefault.DoubleDefault;
            this._reservoirStorageBasinFloodLevelBaseData.FLDLEVKEY = NullDefault.IntDefault;
            this._reservoirStorageBasinFloodLevelBaseData.MODBY = NullDefault.StringDefault;
            this._reservoirStorageBasinFloodLevelBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
        #endregion
    }
}
