namespace Welririx.AssetManagement.Reservoir
{
    #region Using directives

    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.CodeDom.Compiler;

    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Core.Data.Paging;
    #endregion

    /// <summary>
    /// Class representing a Collection of ReservoirColor objects.
    /// </summary>
    ///
    [GeneratedCode("Sample Builder Suite Rev 8.4.0.0", "8.4.0.0")]
    
    public class ReservoirColorCollectionBase : ComponentCodeCollection, IReservoirColorCollectionBase
    {
        private ReservoirColorBase.ReservoirColorBaseData _reservoirColorBaseData = new ReservoirColorBase.ReservoirColorBaseData();

        /// <summary>
        /// Constructor to be used when defining a Transient collection.
        /// </summary>
        ///
        public ReservoirColorCollectionBase()

        {
            m_sTableName = "RESERVOIRCOLOR";

            KeyColumns.Add(new DBRef(m_sTableName, "CODE"));

            SetDefaultValues();
        }


        /// <summary>
        /// Serialization constructor.
        /// </summary>
        /// 
        public ReservoirColorCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = "RESERVOIRCOLOR";

            KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
            
            SetDefaultValues();
        }


        #region Enums and Constants

        #endregion

        #region Component Specific


        /// <summary>
        /// The get moniker of the child business objects.
        /// </summary>
        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.AssetManagement.Reservoir.ReservoirColor";
            }
        }

        /// <summary>
        /// Gets the license that this component belongs to.
        /// </summary>
        /// 
        public override string SystemLicense
        {
            get
            {
                return "Asset Reservoir";
            }
        }

                
        #endregion

        #region Properties

        /// <summary>
        /// Gets and sets the CODE property.
        /// </summary>
        /// 
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
        public virtual System.String Code
        {
            get
            {
                
                
                
                
                return _reservoirColorBaseData.CODE;
            }    
            set
            {
                bool bOkToFireArgs = false;
                bool bOkToFireDetailed = false;

                if (_reservoirColorBaseData.CODE != value)
                {
                    ((ComponentData<ReservoirColorBase.ReservoirColorBaseData>)_reservoirColorBaseData).SetDirty("CODE");
                    bOkToFireDetailed = true;
                    IsValid = false;
                    IsLoaded = false;
                    bOkToFireArgs = true;
                }
                if (IsEmptyValue(value))
                {
                    ((ComponentData<ReservoirColorBase.ReservoirColorBaseData>)_reservoirColorBaseData).SetNull("CODE");
                    _reservoirColorBaseData.CODE = NullDefault.StringDefault;
                }
                else
                {
                    ((ComponentData<ReservoirColorBase.ReservoirColorBaseData>)_reservoirColorBaseData).SetNotNull("CODE");
                    _reservoirColorBaseData.CODE = value;
                }
                if (bOkToFireArgs)
                    ((Welririx.Core.Business.Component)this).NotifyParent();
                if (bOkToFireDetailed)
                    InternalOnPropertyChanged("CODE", _reservoirColorBaseData.CODE);
            }

        }


        #endregion

        #region Framework Specific

        /// <summary>
        /// Gets the underlying data to be used for serialization.
        /// Do not use this property outside of the framework. It will be
        /// removed from the API in a future release.
        /// </summary>
        /// 
        [ClientVisibility(ClientVisibility.VisibilityLevel.NoProperties)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore
        {
            get
            {
                return _reservoirColorBaseData;
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Retrieve a component's property value by the name.
        /// </summary>
        public override object GetDataValue(string name)
        {
            object oResult = null;

            switch (name.ToUpper())
            {
                default:
                    oResult = base.GetDataValue(name);
                    break;

                case "CODE":
                    oResult = _reservoirColorBaseData.CODE;
                    break;

            }

            return oResult;
        }

        /// <summary>
        /// Returns the structure for the table that is this component's UnderlyingStore.
        /// </summary>
        /// <param name="oTable">The SchemaTable for this component</param>
        /// <returns>The result of attempting to retrieve this SchemaTable</returns>
        /// 
        public static new Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            return ReservoirColorBase.GetSchemaTable(out oTable);
        }


        /// <summary>
        /// Returns the structure for the table that is this component's UnderlyingStore.
        /// </summary>
        /// <param name="oTable">The SchemaTable for this component</param>
        /// <returns>The result of attempting to retrieve this SchemaTable</returns>
        /// 
        protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            oTable = null;
            return ReservoirColorBase.GetSchemaTable(out oTable);
        }



        /// <summary>
        /// Sets a component's property value by the name.
        /// </summary>
        /// <param name="name">The property's name.</param>
        /// <param name="value">The new value to be put into that property.</param>
        /// <returns>Welririx.Core.Result</returns>
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;

            switch (name.ToUpper())
            {
                default:
                    result = base.SetDataValue(name, value);
                    break;

                case "CODE":
                    if (value is string)
                    {
                        if ((string)value != _reservoirColorBaseData.CODE)
                        {
                            ((ComponentData<ReservoirColorBase.ReservoirColorBaseData>)_reservoirColorBaseData).SetDirty("CODE");
                            IsValid = false;
                            IsLoaded = false;
                            _reservoirColorBaseData.CODE = (string)value;
                            NotifyParent();
                            InternalOnPropertyChanged("CODE", _reservoirColorBaseData.CODE);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            ((ComponentData<ReservoirColorBase.ReservoirColorBaseData>)_reservoirColorBaseData).SetNull("CODE");
                        }
                        else
                        {
                            ((ComponentData<ReservoirColorBase.ReservoirColorBaseData>)_reservoirColorBaseData).SetNotNull("CODE");
                        }
                    }
                    else
                    {
                        long errorCode = 28011L;
                        ResultSeverity severity = (ResultSeverity)(16);
                        string resourceKey = "Component_ErrorInvalidValue";
                        string[] messageArgs = new string[3] { name, "System.String", System.Convert.ToString(value) };
                        result = new Result(errorCode, severity, LoadLocalString(resourceKey, messageArgs));
                    }
                    break;
            }

            return result;
        }


        /// <summary>
        /// Sets a component's properties to it's default values.
        /// </summary>
        public override void SetDefaultValues()
        {
            _reservoirColorBaseData.ADDBY = NullDefault.StringDefault;
            _reservoirColorBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _reservoirColorBaseData.CODE = NullDefault.StringDefault;
            _reservoirColorBaseData.DESCRIPT = NullDefault.StringDefault;
            _reservoirColorBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _reservoirColorBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _reservoirColorBaseData.MODBY = NullDefault.StringDefault;
            _reservoirColorBaseData.MODDTTM = NullDefault.DateTimeDefault;

            base.SetDefaultValues();
        }

        #endregion
    }
}
