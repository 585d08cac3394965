using System;
using System.Data;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Reservoir
{
    #region RINSServiceInspectionTypeObSeverityCollectionBase (Component)
    /// <summary>
    /// Entity collection component generated for RINSServiceInspectionTypeObSeverity.
    /// </summary>
    [GeneratedCode("Example Solutions - Example Generator Rev 8.4.0.0", "8.4.0.0")]
    public class RINSServiceInspectionTypeObSeverityCollectionBase
        : ComponentCollection,
        IRINSServiceInspectionTypeObSeverityCollectionBase
    {
        #region Constructors
        
        public RINSServiceInspectionTypeObSeverityCollectionBase()
            : base()
        {
            m_sTableName = "RINSSERVINSPTYPEOBSEV";   
            // Setup key columns
            this.KeyColumns.Add(new DBRef(m_sTableName, "OBSEVKEY"));
                    
            // Setup ID columns.
            this.IDColumns.Add(new DBRef(m_sTableName, "OBKEY"));
            this.IDColumns.Add(new DBRef(m_sTableName, "SEVERITY"));
                   
            // Setup Parent linkages
            this.ParentLinkages.Add(
                new DBParentLinkage("OBKEY", "OBKEY", "RINSSERVINSPTYPEOB"));

            SetDefaultValues();
        }
        
        // serialization constructor
        public RINSServiceInspectionTypeObSeverityCollectionBase(SerializationInfo info,
            StreamingContext context)
            : base(info, context)
        {
            m_sTableName = "RINSSERVINSPTYPEOBSEV";   
            // Setup key columns
            this.KeyColumns.Add(new DBRef(m_sTableName, "OBSEVKEY"));
                    
            // Setup ID columns.
            this.IDColumns.Add(new DBRef(m_sTableName, "OBKEY"));
            this.IDColumns.Add(new DBRef(m_sTableName, "SEVERITY"));
                   
            // Setup Parent linkages
            this.ParentLinkages.Add(
                new DBParentLinkage("OBKEY", "OBKEY", "RINSSERVINSPTYPEOB"));

            SetDefaultValues();
        }
        #endregion
        
        #region Public member functions
        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.AssetManagement.Reservoir.RINSServiceInspectionTypeObSeverity";
            }
        }

        /// <summary>
        /// Provides access to the OBKEY field in the underlying collection.
        /// </summary>
        public virtual int ObservationDefinitionKey
        {
            get
            {
                if (CanAutoLoad("OBKEY"))
                {
                    this.LoadByKey();
                }
                return _rINSServiceInspectionTypeObSeverityBaseData.OBKEY;
            }
            set
            {
                if (CanAutoLoad("OBKEY"))
                {
                    this.LoadByKey();
                }
                bool fireEvent = false;
                if (_rINSServiceInspectionTypeObSeverityBaseData.OBKEY != value)
                {
                    this._rINSServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
                    fireEvent = true;
                    IsValid = false;
                        if (IsEmptyValue(value))
                    {
                        ObservationSeverityKey = NullDefault.IntDefault;
                    }
                }
                if (IsEmptyValue(value))
                {
                    _rINSServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY");
                    _rINSServiceInspectionTypeObSeverityBaseData.OBKEY = NullDefault.IntDefault;
                }
                else
                {
                    _rINSServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
                    _rINSServiceInspectionTypeObSeverityBaseData.OBKEY = value;
                }
                if (fireEvent)
                {
                    this.InternalOnPropertyChanged("OBKEY", _rINSServiceInspectionTypeObSeverityBaseData.OBKEY);
                }
            }
        }

        /// <summary>
        /// Provides access to the OBSEVKEY field in the underlying collection.
        /// </summary>
        public virtual int ObservationSeverityKey
        {
            get
            {
                return _rINSServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
            }
            set
            {
                bool notificationRequired = false;
                bool fireEvent = false;
                if (_rINSServiceInspectionTypeObSeverityBaseData.OBSEVKEY != value)
                {
                    this._rINSServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
                    fireEvent = true;
                    IsValid = false;
                            IsLoaded = false;
                    notificationRequired = true;
                }
                if (IsEmptyValue(value))
                {
                    _rINSServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
                    _rINSServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
                }
                else
                {
                    _rINSServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
                    _rINSServiceInspectionTypeObSeverityBaseData.OBSEVKEY = value;
                }
                if (notificationRequired)
                {
                    NotifyParent();
                }
                if (fireEvent)
                {
                    this.InternalOnPropertyChanged("OBSEVKEY", _rINSServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
                }
            }
        }
        
        #endregion
        /// <summary>
        /// This code is used to provide identification of this functions license.
        /// </summary>
        public override string SystemLicense 
        {
            get
            {
                return "Asset Reservoir";
            }
        }

        #region get_UnderlyingDataStore
        /// <summary>
        /// Returns the underlying internal representation of the class.
        /// </summary>
        /// <remarks>This class bundles a DataSet.</remarks>
        [ClientVisibility(ClientVisibility.VisibilityLevel.AppServerOnly)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _rINSServiceInspectionTypeObSeverityBaseData;
            }
        }
        #endregion
        #region GetDataValue
        public override object GetDataValue(string name)
        {
            object result = null;

            switch (name.ToUpper())
            {
                case "OBKEY":
                    // This block will request data from repository.
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    result = _rINSServiceInspectionTypeObSeverityBaseData.OBKEY;
                    break;
                case "OBSEVKEY":
                    result = _rINSServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
                    break;
                default:
                    result = base.GetDataValue(name);
                    break;
            }
            return result;
        }
        #endregion


        public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            return RINSServiceInspectionTypeObSeverityBase.GetSchemaTable(out oTable);
        }
        
        protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            oTable = null;
            return RINSServiceInspectionTypeObSeverityBase.GetSchemaTable(out oTable);
        }

        #region SetDataValue 
        public override Welririx.Core.Result SetDataValue(string name, object value)        
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;

            switch (name.ToUpper())
            {
                case "OBKEY":

                    // This block will request data from repository.
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is int)
                    {
                        if ((int)value != _rINSServiceInspectionTypeObSeverityBaseData.OBKEY)
                        {
                           _rINSServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
                            IsValid = false;
                            _rINSServiceInspectionTypeObSeverityBaseData.OBKEY = (int)value;
                            this.InternalOnPropertyChanged("OBKEY", _rINSServiceInspectionTypeObSeverityBaseData.OBKEY);
                            if (IsEmptyValue(value))
                            {
                                this.SetDataValue("OBSEVKEY", NullDefault.IntDefault);
                            }
                        }
                        if (IsEmptyValue(value))
                        {
                            _rINSServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY");
                        }
                        else
                        {
                            _rINSServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
                        }
                    }
                    else
                        result = new Welririx.Core.Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", System.Convert.ToString(value)}));
                    break;
                case "OBSEVKEY":
                    if (value is int)
                    {
                        if (((int)value) != _rINSServiceInspectionTypeObSeverityBaseData.OBSEVKEY)
                        {
                            _rINSServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
                            IsValid = false;
                             IsLoaded = false;
                            _rINSServiceInspectionTypeObSeverityBaseData.OBSEVKEY = (int)value;
                            NotifyParent();
                            this.InternalOnPropertyChanged("OBSEVKEY", _rINSServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _rINSServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
                        }
                        else
                        {
                            _rINSServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
                        }
                    }
                    else
                        result = new Welririx.Core.Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", System.Convert.ToString(value)}));
                    break;
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }
        #endregion

        #region SetDefaultValues
        public override void SetDefaultValues()        
        {
            _rINSServiceInspectionTypeObSeverityBaseData.ADDBY = NullDefault.StringDefault;
            _rINSServiceInspectionTypeObSeverityBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _rINSServiceInspectionTypeObSeverityBaseData.MODBY = NullDefault.StringDefault;
            _rINSServiceInspectionTypeObSeverityBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _rINSServiceInspectionTypeObSeverityBaseData.OBKEY = NullDefault.IntDefault;
            _rINSServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
            _rINSServiceInspectionTypeObSeverityBaseData.SEVDESC = NullDefault.StringDefault;
            _rINSServiceInspectionTypeObSeverityBaseData.SEVERITY = NullDefault.StringDefault;
            _rINSServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
                
            base.SetDefaultValues();
        }
        #endregion

        #region Data Access

        private RINSServiceInspectionTypeObSeverityBase.RINSServiceInspectionTypeObSeverityBaseData _rINSServiceInspectionTypeObSeverityBaseData = new RINSServiceInspectionTypeObSeverityBase.RINSServiceInspectionTypeObSeverityBaseData();
        #endregion
    }
    #endregion
}
