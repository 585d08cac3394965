namespace Welririx.AssetManagement.Reservoir {

    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;

    [GeneratedCode( "Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0" )]
    public abstract class ReservoirTerminalStructureBase : ComponentCode, IReservoirTerminalStructureBase {

        protected static SchemaTable m_SchemaTable;
        private static object m_SchemaTableSync = new object();

        #region public bool IsEffective
        /// <summary>
        /// IsEffective indicates if the dates for this component are effective
        /// </summary>
        public override bool IsEffective {
            get {
                if ( base.ExpireDate == NullDefault.DateTimeDefault || base.ExpireDate.Date >= DateTime.Now.Date ) {
                    if ( base.EffectiveDate == NullDefault.DateTimeDefault || base.EffectiveDate.Date <= DateTime.Now.Date ) {
                        return true;
                    }
                }
                return false;
            }
        }
        #endregion

        #region public string SystemLicense
        /// <summary>
        /// Returns the system license defined in the eeg file, should match the license defined in a customer's license file
        /// </summary>
        public override string SystemLicense {
            get {
                return "Asset Reservoir";
            }
        }
        #endregion

        #region public override IComponentData UnderlyingDataStore
        /// <summary>
        /// Allows assignment of various underlying data stores, for example a data collection.
        /// If no underlying data store is set the component defaults to use its internal data storage.
        /// </summary>
        [ClientVisibility( ClientVisibility.VisibilityLevel.Private )]
        public override IComponentData UnderlyingDataStore {
            get {
                return _reservoirTerminalStructureBaseData;
            }
        }
        #endregion

        #region protected override Result CheckAllRequired()
        /// <summary>
        /// "Required" checks - checks 
        /// </summary>
        /// <returns></returns>
        protected override Result CheckAllRequired() {
            Result returnResult = Result.Success;
            Result thisResult = Result.Success;
            returnResult = base.CheckAllRequired();

            return returnResult;
        }
        #endregion

        #region protected override Result CheckChildrenInDatabase()
        /// <summary>
        /// "Within" checks - checks that values already exist in the database
        /// </summary>
        /// <returns></returns>
        protected override Result CheckChildrenInDatabase() {
            Result returnResult = Result.Success;
            Result thisResult = Result.Success;
            returnResult = base.CheckChildrenInDatabase();

            return returnResult;
        }
        #endregion

        #region public override object GetDataValue( string name )
        /// <summary>
        /// Gets the currently loaded value of a property.  Does NOT load or reload the component.
        /// </summary>
        /// <param name="name">The name of the property to get.</param>
        /// <returns>The current value of the property.</returns>
        public override object GetDataValue( string name ) {
            object returnValue = null;
            switch ( name.ToUpper() ) {
                case "ADDBY": {
                        if ( CanAutoLoad( name ) ) {
                            LoadByKey();
                        }
                        returnValue = _reservoirTerminalStructureBaseData.ADDBY;
                        break;
                    }
                case "ADDDTTM": {
                        if ( CanAutoLoad( name ) ) {
                            LoadByKey();
                        }
                        returnValue = _reservoirTerminalStructureBaseData.ADDDTTM;
                        break;
                    }
                case "CODE": {
                        returnValue = _reservoirTerminalStructureBaseData.CODE;
                        break;
                    }
                case "DESCRIPT": {
                        if ( CanAutoLoad( name ) ) {
                            LoadByKey();
                        }
                        returnValue = _reservoirTerminalStructureBaseData.DESCRIPT;
                        break;
                    }
                case "EFFDATE": {
                        if ( CanAutoLoad( name ) ) {
                            LoadByKey();
                        }
                        returnValue = _reservoirTerminalStructureBaseData.EFFDATE;
                        break;
                    }
                case "EXPDATE": {
                        if ( CanAutoLoad( name ) ) {
                            LoadByKey();
                        }
                        returnValue = _reservoirTerminalStructureBaseData.EXPDATE;
                        break;
                    }
                case "MODBY": {
                        if ( CanAutoLoad( name ) ) {
                            LoadByKey();
                        }
                        returnValue = _reservoirTerminalStructureBaseData.MODBY;
                        break;
                    }
                case "MODDTTM": {
                        if ( CanAutoLoad( name ) ) {
                            LoadByKey();
                        }
                        returnValue = _reservoirTerminalStructureBaseData.MODDTTM;
                        break;
                    }
                default: {
                        returnValue = base.GetDataValue( name );
                        break;
                    }
            }
            return returnValue;
        }
        #endregion

        #region public static Result GetFKRelationships( ref RelationPool oFKRelationships )
        /// <summary>
        /// Gets FKRelationships for this this component
        /// </summary>
        /// <param name="oFKRelationships"></param>
        public static Result GetFKRelationships( ref RelationPool oFKRelationships ) {
            Result returnResult = Result.Success;
            return returnResult;
        }
        #endregion

        #region public static Result GetSchemaTable( out SchemaTable oTable )
        /// <summary>
        /// Gets the schema table for this this component with only locally defined attributes.
        /// </summary>
        /// <param name="oTable"></param>
        /// <returns></returns>
        public static Result GetSchemaTable( out SchemaTable oTable ) {
            Result returnResult = Result.Success;
            if ( m_SchemaTable == null ) {
                lock ( m_SchemaTableSync ) {
                    if ( m_SchemaTable == null ) {
                        oTable = new SchemaTable();
                        oTable.Name = "RESERVOIRTERMSTRUCT";
                        oTable.Owner = "AssetManagement_Reservoir";
                        oTable.CommonID = "ReservoirTerminalStructure";
                        oTable.ProductFamily = "AssetManagement.Reservoir";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.Reservoir.ReservoirTerminalStructure";
                        oTable.TableType = TableType.ComponentCode;
                        SchemaColumn col_ADDBY = new SchemaColumn();
                        col_ADDBY.Name = "ADDBY";
                        col_ADDBY.CommonID = "AddedBy";
                        col_ADDBY.DataType = "V";
                        col_ADDBY.ParentObject = oTable;
                        col_ADDBY.Length = 30;
                        col_ADDBY.UseSearchOrder = 0;
                        col_ADDBY.ShowSearchOrder = 0;
                        col_ADDBY.DefaultValue = "";
                        col_ADDBY.HasCheckConstraint = false;
                        oTable.Columns.Add( "ADDBY", col_ADDBY );
                        SchemaColumn col_ADDDTTM = new SchemaColumn();
                        col_ADDDTTM.Name = "ADDDTTM";
                        col_ADDDTTM.CommonID = "AddedDateTime";
                        col_ADDDTTM.DataType = "T";
                        col_ADDDTTM.ParentObject = oTable;
                        col_ADDDTTM.Length = 0;
                        col_ADDDTTM.UseSearchOrder = 0;
                        col_ADDDTTM.ShowSearchOrder = 0;
                        col_ADDDTTM.DefaultValue = "GETDATE()";
                        col_ADDDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add( "ADDDTTM", col_ADDDTTM );
                        SchemaColumn col_CODE = new SchemaColumn();
                        col_CODE.Name = "CODE";
                        col_CODE.CommonID = "Code";
                        col_CODE.DataType = "V";
                        col_CODE.ParentObject = oTable;
                        col_CODE.Length = 10;
                        col_CODE.UseSearchOrder = 1;
                        col_CODE.ShowSearchOrder = 1;
                        col_CODE.DefaultValue = "";
                        col_CODE.HasCheckConstraint = false;
                        col_CODE.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add( "CODE" );
                        oTable.Columns.Add( "CODE", col_CODE );
                        SchemaColumn col_DESCRIPT = new SchemaColumn();
                        col_DESCRIPT.Name = "DESCRIPT";
                        col_DESCRIPT.CommonID = "Description";
                        col_DESCRIPT.DataType = "V";
                        col_DESCRIPT.ParentObject = oTable;
                        col_DESCRIPT.Length = 300;
                        col_DESCRIPT.UseSearchOrder = 2;
                        col_DESCRIPT.ShowSearchOrder = 2;
                        col_DESCRIPT.DefaultValue = "";
                        col_DESCRIPT.HasCheckConstraint = false;
                        oTable.Columns.Add( "DESCRIPT", col_DESCRIPT );
                        SchemaColumn col_EFFDATE = new SchemaColumn();
                        col_EFFDATE.Name = "EFFDATE";
                        col_EFFDATE.CommonID = "EffectiveDate";
                        col_EFFDATE.DataType = "T";
                        col_EFFDATE.ParentObject = oTable;
                        col_EFFDATE.Length = 0;
                        col_EFFDATE.UseSearchOrder = 0;
                        col_EFFDATE.ShowSearchOrder = 3;
                        col_EFFDATE.DefaultValue = "";
                        col_EFFDATE.HasCheckConstraint = false;
                        oTable.Columns.Add( "EFFDATE", col_EFFDATE );
                        SchemaColumn col_EXPDATE = new SchemaColumn();
                        col_EXPDATE.Name = "EXPDATE";
                        col_EXPDATE.CommonID = "ExpireDate";
                        col_EXPDATE.DataType = "T";
                        col_EXPDATE.ParentObject = oTable;
                        col_EXPDATE.Length = 0;
                        col_EXPDATE.UseSearchOrder = 0;
                        col_EXPDATE.ShowSearchOrder = 4;
                        col_EXPDATE.DefaultValue = "";
                        col_EXPDATE.HasCheckConstraint = false;
                        oTable.Columns.Add( "EXPDATE", col_EXPDATE );
                        SchemaColumn col_MODBY = new SchemaColumn();
                        col_MODBY.Name = "MODBY";
                        col_MODBY.CommonID = "LastModifiedBy";
                        col_MODBY.DataType = "V";
                        col_MODBY.ParentObject = oTable;
                        col_MODBY.Length = 30;
                        col_MODBY.UseSearchOrder = 0;
                        col_MODBY.ShowSearchOrder = 0;
                        col_MODBY.DefaultValue = "";
                        col_MODBY.HasCheckConstraint = false;
                        oTable.Columns.Add( "MODBY", col_MODBY );
                        SchemaColumn col_MODDTTM = new SchemaColumn();
                        col_MODDTTM.Name = "MODDTTM";
                        col_MODDTTM.CommonID = "LastModifiedDateTime";
                        col_MODDTTM.DataType = "T";
                        col_MODDTTM.ParentObject = oTable;
                        col_MODDTTM.Length = 0;
                        col_MODDTTM.UseSearchOrder = 0;
                        col_MODDTTM.ShowSearchOrder = 0;
                        col_MODDTTM.DefaultValue = "";
                        col_MODDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add( "MODDTTM", col_MODDTTM );
                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return returnResult;
        }
        #endregion

        #region public static string GetTableNameOfChildCollection( string sFKCommonID )
        public static string GetTableNameOfChildCollection( String sFKCommonID ) {
            switch ( sFKCommonID ) {
                default: {
                        return null;
                    }
            }
        }
        #endregion

        #region protected override Result GetTheSchemaTable( out SchemaTable oTable )
        /// <summary>
        /// Gets the schema table for this component including the parent class's ones;
        /// hence a union.
        /// </summary>
        /// <param name="oTable"></param>
        /// <returns></returns>
        protected override Result GetTheSchemaTable( out SchemaTable oTable ) {
            Result returnResult = Result.Success;
            oTable = null;
            returnResult = GetSchemaTable( out oTable );
            if ( returnResult.IsSuccess ) {
                returnResult = AppendParentClassColumnsToSchema( ref oTable );
            }
            return returnResult;
        }
        #endregion

        #region public override Result SetDataValue( string name, object value )
        /// <summary>
        /// Sets a data value, but does NOT save it back to the database.
        /// Raises a property changed notification when the value changes.
        /// </summary>
        /// <param name="name">The name of the property to set.</param>
        /// <param name="value">The value to set the property to.</param>
        /// <returns>Result</returns>
        public override Result SetDataValue( string name, object value ) {
            Result returnResult = Result.Success;
            switch ( name.ToUpper() ) {
                case "ADDBY": {
                        if ( CanAutoLoad( name ) ) {
                            LoadByKey();
                        }
                        if ( value is String ) {
                            if ( (string)value != _reservoirTerminalStructureBaseData.ADDBY ) {
                                _reservoirTerminalStructureBaseData.SetDirty( "ADDBY" );
                                _reservoirTerminalStructureBaseData.ADDBY = (string)value;
                                InternalOnPropertyChanged( "ADDBY", _reservoirTerminalStructureBaseData.ADDBY );
                            }
                            if ( Component.IsEmptyValue( value ) ) {
                                _reservoirTerminalStructureBaseData.SetNull( "ADDBY" );
                            }
                            else {
                                _reservoirTerminalStructureBaseData.SetNotNull( "ADDBY" );
                            }
                        }
                        else {
                            returnResult = new Result( 28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.String", Convert.ToString( value ) ) );
                        }
                        break;
                    }
                case "ADDDTTM": {
                        if ( CanAutoLoad( name ) ) {
                            LoadByKey();
                        }
                        if ( value is DateTime ) {
                            if ( (DateTime)value != _reservoirTerminalStructureBaseData.ADDDTTM ) {
                                _reservoirTerminalStructureBaseData.SetDirty( "ADDDTTM" );
                                _reservoirTerminalStructureBaseData.ADDDTTM = (System.DateTime)value;
                                InternalOnPropertyChanged( "ADDDTTM", _reservoirTerminalStructureBaseData.ADDDTTM );
                            }
                            if ( Component.IsEmptyValue( value ) ) {
                                _reservoirTerminalStructureBaseData.SetNull( "ADDDTTM" );
                            }
                            else {
                                _reservoirTerminalStructureBaseData.SetNotNull( "ADDDTTM" );
                            }
                        }
                        else {
                            returnResult = new Result( 28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString( value ) ) );
                        }
                        break;
                    }
                case "CODE": {
                        if ( value is String ) {
                            if ( (string)value != _reservoirTerminalStructureBaseData.CODE ) {
                                _reservoirTerminalStructureBaseData.SetDirty( "CODE" );
                                IsValid = false;
                                IsLoaded = false;
                                _reservoirTerminalStructureBaseData.CODE = (string)value;
                                NotifyParent();
                                InternalOnPropertyChanged( "CODE", _reservoirTerminalStructureBaseData.CODE );
                            }
                            if ( Component.IsEmptyValue( value ) ) {
                                _reservoirTerminalStructureBaseData.SetNull( "CODE" );
                            }
                            else {
                                _reservoirTerminalStructureBaseData.SetNotNull( "CODE" );
                            }
                        }
                        else {
                            returnResult = new Result( 28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.String", Convert.ToString( value ) ) );
                        }
                        break;
                    }
                case "DESCRIPT": {
                        if ( CanAutoLoad( name ) ) {
                            LoadByKey();
                        }
                        if ( value is String ) {
                            if ( (string)value != _reservoirTerminalStructureBaseData.DESCRIPT ) {
                                _reservoirTerminalStructureBaseData.SetDirty( "DESCRIPT" );
                                _reservoirTerminalStructureBaseData.DESCRIPT = (string)value;
                                InternalOnPropertyChanged( "DESCRIPT", _reservoirTerminalStructureBaseData.DESCRIPT );
                            }
                            if ( Component.IsEmptyValue( value ) ) {
                                _reservoirTerminalStructureBaseData.SetNull( "DESCRIPT" );
                            }
                            else {
                                _reservoirTerminalStructureBaseData.SetNotNull( "DESCRIPT" );
                            }
                        }
                        else {
                            returnResult = new Result( 28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.String", Convert.ToString( value ) ) );
                        }
                        break;
                    }
                case "EFFDATE": {
                        if ( CanAutoLoad( name ) ) {
                            LoadByKey();
                        }
                        if ( value is DateTime ) {
                            if ( (DateTime)value != _reservoirTerminalStructureBaseData.EFFDATE ) {
                                _reservoirTerminalStructureBaseData.SetDirty( "EFFDATE" );
                                _reservoirTerminalStructureBaseData.EFFDATE = (System.DateTime)value;
                                InternalOnPropertyChanged( "EFFDATE", _reservoirTerminalStructureBaseData.EFFDATE );
                            }
                            if ( Component.IsEmptyValue( value ) ) {
                                _reservoirTerminalStructureBaseData.SetNull( "EFFDATE" );
                            }
                            else {
                                _reservoirTerminalStructureBaseData.SetNotNull( "EFFDATE" );
                            }
                        }
                        else {
                            returnResult = new Result( 28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString( value ) ) );
                        }
                        break;
                    }
                case "EXPDATE": {
                        if ( CanAutoLoad( name ) ) {
                            LoadByKey();
                        }
                        if ( value is DateTime ) {
                            if ( (DateTime)value != _reservoirTerminalStructureBaseData.EXPDATE ) {
                                _reservoirTerminalStructureBaseData.SetDirty( "EXPDATE" );
                                _reservoirTerminalStructureBaseData.EXPDATE = (System.DateTime)value;
                                InternalOnPropertyChanged( "EXPDATE", _reservoirTerminalStructureBaseData.EXPDATE );
                            }
                            if ( Component.IsEmptyValue( value ) ) {
                                _reservoirTerminalStructureBaseData.SetNull( "EXPDATE" );
                            }
                            else {
                                _reservoirTerminalStructureBaseData.SetNotNull( "EXPDATE" );
                            }
                        }
                        else {
                            returnResult = new Result( 28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString( value ) ) );
                        }
                        break;
                    }
                case "MODBY": {
                        if ( CanAutoLoad( name ) ) {
                            LoadByKey();
                        }
                        if ( value is String ) {
                            if ( (string)value != _reservoirTerminalStructureBaseData.MODBY ) {
                                _reservoirTerminalStructureBaseData.SetDirty( "MODBY" );
                                _reservoirTerminalStructureBaseData.MODBY = (string)value;
                                InternalOnPropertyChanged( "MODBY", _reservoirTerminalStructureBaseData.MODBY );
                            }
                            if ( Component.IsEmptyValue( value ) ) {
                                _reservoirTerminalStructureBaseData.SetNull( "MODBY" );
                            }
                            else {
                                _reservoirTerminalStructureBaseData.SetNotNull( "MODBY" );
                            }
                        }
                        else {
                            returnResult = new Result( 28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.String", Convert.ToString( value ) ) );
                        }
                        break;
                    }
                case "MODDTTM": {
                        if ( CanAutoLoad( name ) ) {
                            LoadByKey();
                        }
                        if ( value is DateTime ) {
                            if ( (DateTime)value != _reservoirTerminalStructureBaseData.MODDTTM ) {
                                _reservoirTerminalStructureBaseData.SetDirty( "MODDTTM" );
                                _reservoirTerminalStructureBaseData.MODDTTM = (System.DateTime)value;
                                InternalOnPropertyChanged( "MODDTTM", _reservoirTerminalStructureBaseData.MODDTTM );
                            }
                            if ( Component.IsEmptyValue( value ) ) {
                                _reservoirTerminalStructureBaseData.SetNull( "MODDTTM" );
                            }
                            else {
                                _reservoirTerminalStructureBaseData.SetNotNull( "MODDTTM" );
                            }
                        }
                        else {
                            returnResult = new Result( 28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString( value ) ) );
                        }
                        break;
                    }
                default: {
                        returnResult = base.SetDataValue( name, value );
                        break;
                    }
            }
            return returnResult;
        }
        #endregion

        #region public override void SetDefaultValues()
        public override void SetDefaultValues() {
            _reservoirTerminalStructureBaseData.ADDBY = NullDefault.StringDefault;
            _reservoirTerminalStructureBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _reservoirTerminalStructureBaseData.CODE = NullDefault.StringDefault;
            _reservoirTerminalStructureBaseData.DESCRIPT = NullDefault.StringDefault;
            _reservoirTerminalStructureBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _reservoirTerminalStructureBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _reservoirTerminalStructureBaseData.MODBY = NullDefault.StringDefault;
            _reservoirTerminalStructureBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
        #endregion

        #region ReservoirTerminalStructureBaseData
        [Serializable]
        [GeneratedCode( "Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0" )]
        public class ReservoirTerminalStructureBaseData : ComponentCodeData<ReservoirTerminalStructureBaseData>, IComponentCodeData {

            public ReservoirTerminalStructureBaseData()
                : base( 8 ) {
            }

            /// <summary>
            /// Returns the enum for data items based on name.
            /// </summary>
            /// <param name="name"></param>
            /// <returns></returns>
            public override int GetColumnIndex( string name ) {
                int returnValue = -1;
                switch ( name.ToUpper() ) {
                    case "ADDBY": {
                            returnValue = 0;
                            break;
                        }
                    case "ADDDTTM": {
                            returnValue = 1;
                            break;
                        }
                    case "CODE": {
                            returnValue = 2;
                            break;
                        }
                    case "DESCRIPT": {
                            returnValue = 3;
                            break;
                        }
                    case "EFFDATE": {
                            returnValue = 4;
                            break;
                        }
                    case "EXPDATE": {
                            returnValue = 5;
                            break;
                        }
                    case "MODBY": {
                            returnValue = 6;
                            break;
                        }
                    case "MODDTTM": {
                            returnValue = 7;
                            break;
                        }
                }
                return returnValue;
            }

            protected override void Copy( ReservoirTerminalStructureBaseData from, ReservoirTerminalStructureBaseData to ) {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.CODE = from.CODE;
                to.DESCRIPT = from.DESCRIPT;
                to.EFFDATE = from.EFFDATE;
                to.EXPDATE = from.EXPDATE;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
            }

            DateTime IComponentCodeData.ADDDTTM {
                get {
                    return base.ADDDTTM;
                }
                set {
                    base.ADDDTTM = value;
                }
            }

            String IComponentCodeData.ADDBY {
                get {
                    return base.ADDBY;
                }
                set {
                    base.ADDBY = value;
                }
            }

            String IComponentCodeData.MODBY {
                get {
                    return base.MODBY;
                }
                set {
                    base.MODBY = value;
                }
            }

            DateTime IComponentCodeData.MODDTTM {
                get {
                    return base.MODDTTM;
                }
                set {
                    base.MODDTTM = value;
                }
            }

            DateTime IComponentCodeData.EFFDATE {
                get {
                    return base.EFFDATE;
                }
                set {
                    base.EFFDATE = value;
                }
            }

            DateTime IComponentCodeData.EXPDATE {
                get {
                    return base.EXPDATE;
                }
                set {
                    base.EXPDATE = value;
                }
            }

            String IComponentCodeData.CODE {
                get {
                    return base.CODE;
                }
                set {
                    base.CODE = value;
                }
            }

            String IComponentCodeData.DESCRIPT {
                get {
                    return base.DESCRIPT;
                }
                set {
                    base.DESCRIPT = value;
                }
            }
        }
        #endregion

        #region constructors / destructors
        private ReservoirTerminalStructureBaseData _reservoirTerminalStructureBaseData = new ReservoirTerminalStructureBaseData();

        public ReservoirTerminalStructureBase()
            : base() {
            base.Init("RESERVOIRTERMSTRUCT",
                            "ReservoirTerminalStructure",
                            "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            this._componentCodeData = this._reservoirTerminalStructureBaseData;
            SetDefaultValues();
        }

        public ReservoirTerminalStructureBase( SerializationInfo info, StreamingContext context )
            : base( info, context ) {
            base.Init("RESERVOIRTERMSTRUCT",
                            "ReservoirTerminalStructure",
                            "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            this._componentCodeData = this._reservoirTerminalStructureBaseData;
            SetDefaultValues();
        }
        #endregion


    }
}
