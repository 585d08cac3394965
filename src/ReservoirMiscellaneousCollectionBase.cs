namespace Welririx.AssetManagement.Reservoir {
    using System;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using Welririx.AssetManagement;
    [GeneratedCode("Example Code Generator", "8.4.0.0")]
    public class ReservoirMiscellaneousCollectionBase : Welririx.AssetManagement.CompoundAssetCollection, IReservoirMiscellaneousCollectionBase {
        private ReservoirMiscellaneousBase.ReservoirMiscellaneousBaseData _reservoirMiscellaneousBaseData = new ReservoirMiscellaneousBase.ReservoirMiscellaneousBaseData();

        /// <summary>
        /// This is a default constructor which assumes that the current culture will be used.
        /// </summary>
        public ReservoirMiscellaneousCollectionBase() : 
                base() {
            this.m_sTableName = "COMPRMS";
            // Set the table's KeyColumns
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "COMPKEY"));
            this.IDColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "UNITID"));
            this.SetDefaultValues();
        }

        /// <summary>
        /// This is a deserialization constructor which sets the data store based
        /// on serialized information.
        /// </summary>
        /// <param name="info">The serialized information being passed in.</param>
        /// <param name="context">The context of serialized information being passed in.</param>
        public ReservoirMiscellaneousCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.m_sTableName = "COMPRMS";
            // Set the table's KeyColumns
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "COMPKEY"));
            this.IDColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "UNITID"));
            this.SetDefaultValues();
        }

        protected override string ChildMoniker {
            get {
                return "Welririx.AssetManagement.Reservoir.ReservoirMiscellaneous";
            }
        }

        /// <summary>
        /// Obtains the UnitType for this ReservoirMiscellaneousCollection 
        /// </summary>
        public virtual string UnitType {
            get {
                // check to see if this needs to be loaded from the database
                if (this.CanAutoLoad("UNITTYPE")) {
                    this.LoadByKey();
                }
                return _reservoirMiscellaneousBaseData.UNITTYPE;
            }
            set {
                // check to see if this needs to be loaded from the database
                if (this.CanAutoLoad("UNITTYPE")) {
                    this.LoadByKey();
                }
                bool bCallInternalOnPropertyChanged = false;
                if ((_reservoirMiscellaneousBaseData.UNITTYPE != value)) {
                    _reservoirMiscellaneousBaseData.SetDirty("UNITTYPE");
                    bCallInternalOnPropertyChanged = true;
                }
                if (Component.IsEmptyValue(value)) {
                    _reservoirMiscellaneousBaseData.SetNull("UNITTYPE");
                    _reservoirMiscellaneousBaseData.UNITTYPE = NullDefault.StringDefault;
                }
                else {
                    _reservoirMiscellaneousBaseData.SetNotNull("UNITTYPE");
                    _reservoirMiscellaneousBaseData.UNITTYPE = value;
                }
                if (bCallInternalOnPropertyChanged) {
                    this.InternalOnPropertyChanged("UNITTYPE", _reservoirMiscellaneousBaseData.UNITTYPE);
                }
            }
        }

        public override string SystemLicense {
            get {
                return "Asset Reservoir";
            }
        }

        [ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.ClientSystem)]
        public override IComponentData UnderlyingDataStore {
            get {
                return _reservoirMiscellaneousBaseData;
            }
        }

        /// <summary>
        /// Gets the Schema table information.
        /// </summary>
        /// <param name="oTable">Table containing the schema information </param>
        /// <returns>Returns a Result object</returns><remarks />
        public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
            return ReservoirMiscellaneousBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Gets the Schema table.
        /// </summary>
        /// <param name="oTable">returned Schema table</param>
        /// <returns>Welririx.Core.Result</returns>
        protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
            oTable = null;
            return ReservoirMiscellaneousBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// This sets all default values for this ReservoirMiscellaneousCollection in client data tables.
        /// </summary>
        /// <remarks>
        /// This method will set default values in .Net nullable types for Date, Numeric, and String objects only.
        /// </remarks>
        public override void SetDefaultValues() {
            _reservoirMiscellaneousBaseData.UNITTYPE = NullDefault.StringDefault;
            base.SetDefaultValues();
        }
    }
}
