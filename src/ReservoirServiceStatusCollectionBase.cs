#pragma warning disable 1591

namespace Welririx.AssetManagement.Reservoir
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Core.Data.Paging;
    using Welririx.Core.Attributes;

    /// <summary>
    /// ReservoirServiceStatus collection that describes the code, in or out of service, the effective date, the expired date
    /// </summary>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class ReservoirServiceStatusCollectionBase : ComponentCodeCollection, IReservoirServiceStatusCollectionBase
    {
        #region Data Members
            
        private ReservoirServiceStatusBase.ReservoirServiceStatusBaseData _reservoirServiceStatusBaseData = new ReservoirServiceStatusBase.ReservoirServiceStatusBaseData();
        #endregion
        #region Constructor(s)
        /// <summary>
        /// Initializes a new instance of the ReservoirServiceStatusCollectionBase class.
        /// </summary>
        public ReservoirServiceStatusCollectionBase() : base()
        {
            m_sTableName = "RESERVOIRSERVSTAT";
            this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
            this.SetDefaultValues();
        }
        
        /// <summary>
        /// De-serialization constructor.
        /// </summary>
        public ReservoirServiceStatusCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = "RESERVOIRSERVSTAT";
            this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
            this.SetDefaultValues();
        }
        #endregion
        #region Properties
        protected override string ChildMoniker
        {
            get 
            {
                return "Welririx.AssetManagement.Reservoir.ReservoirServiceStatus";
            }
        }
        
        public virtual string Code
        {
            get
            {
                return _reservoirServiceStatusBaseData.CODE;
            }

            set
            {
                bool setNotNullAndNotifyParent = false;
                bool raiseChangeNotification = false;

                if (_reservoirServiceStatusBaseData.CODE != value)
                {
                    _reservoirServiceStatusBaseData.SetDirty("CODE");
                    raiseChangeNotification = true;

                    this.IsValid = false;
                    this.IsLoaded = false;
                    setNotNullAndNotifyParent = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _reservoirServiceStatusBaseData.SetNull("CODE");
                    _reservoirServiceStatusBaseData.CODE = NullDefault.StringDefault;
                }
                else
                {
                    _reservoirServiceStatusBaseData.SetNotNull("CODE");
                    _reservoirServiceStatusBaseData.CODE = value;
                }
                if (setNotNullAndNotifyParent)
                    this.NotifyParent();
                if (raiseChangeNotification)
                    this.InternalOnPropertyChanged("CODE", _reservoirServiceStatusBaseData.CODE);
            }
        }
        /// <summary>
        /// Gets the System.License string indicating the license for this component. 
        /// </summary>
        public override string SystemLicense
        {
            get { return "Asset Reservoir"; }
        }		
        #endregion
        #region Client Visibility

        [ClientVisibility(ClientVisibility.VisibilityLevel.ClientOnly)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _reservoirServiceStatusBaseData;
            }
        }
        #endregion
        #region GetDataValue

        public override object GetDataValue(string name)
        {
            object returnVal = null;
            string uname = name.ToUpper();
            switch (uname) 
            {
                case "CODE":
                    returnVal = _reservoirServiceStatusBaseData.CODE;
                    break;
                default:
                    returnVal = base.GetDataValue(name);
                    break;
            }
            return returnVal;
        }
        #endregion
        #region GetSchemaTable

        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return ReservoirServiceStatusBase.GetSchemaTable(out oTable);
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return ReservoirServiceStatusBase.GetSchemaTable(out oTable);
        }
        #endregion
        #region SetDataValue

        public override Result SetDataValue(string name, object value)
        {
            Result res = Result.Success;
            string uname = name.ToUpper();
            switch (uname)
            {
                case "CODE":
                    if (value is String)
                    {
                        if ((string)value != _reservoirServiceStatusBaseData.CODE)
                        {
                            _reservoirServiceStatusBaseData.SetDirty("CODE");
                            
                            this.IsValid = false;
                            this.IsLoaded = false;
                            _reservoirServiceStatusBaseData.CODE = (string)value;
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("CODE", _reservoirServiceStatusBaseData.CODE);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _reservoirServiceStatusBaseData.SetNull("CODE");
                        }
                        else
                        {
                            _reservoirServiceStatusBaseData.SetNotNull("CODE");
                        }
                    }
                    else
                    {
                        res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                default:
                    res = base.SetDataValue(name, value);
                    break;
            }
            return res;
        }
        #endregion
        #region SetDefaultValues

        public override void SetDefaultValues()
        {
            _reservoirServiceStatusBaseData.ADDBY = NullDefault.StringDefault;
            _reservoirServiceStatusBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _reservoirServiceStatusBaseData.CODE = NullDefault.StringDefault;
            _reservoirServiceStatusBaseData.DESCRIPT = NullDefault.StringDefault;
            _reservoirServiceStatusBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _reservoirServiceStatusBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _reservoirServiceStatusBaseData.INOUTSRV = NullDefault.StringDefault;
            _reservoirServiceStatusBaseData.MODBY = NullDefault.StringDefault;
            _reservoirServiceStatusBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
        #endregion
    }
}
#pragma warning restore 1591
