using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Xml.XPath;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.Reservoir
{
    /// <summary>
    /// This is the Base Class for all collections of Service Inspection Type Component objects.
    /// <para>
    /// NOTE TO USERS:<br/>
    /// Never modify this class.  Use the "REMBServiceInspectionTypeCompCollection.cs" class to extend the functionality.
    /// </para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class REMBServiceInspectionTypeCompCollectionBase : LinkComponentCollection, IREMBServiceInspectionTypeCompCollectionBase
    {
        private REMBServiceInspectionTypeCompBase.REMBServiceInspectionTypeCompBaseData _rEMBServiceInspectionTypeCompBaseData = new REMBServiceInspectionTypeCompBase.REMBServiceInspectionTypeCompBaseData();

        /// <summary>
        /// Constructor for the REMBServiceInspectionTypeComp Collection component object.
        /// </summary>
        public REMBServiceInspectionTypeCompCollectionBase()
        {
            m_sTableName = "REMBSERVINSPTYPECOMP";
            this.KeyColumns.Add(new DBRef(m_sTableName, "COMPTYPE"));
            this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("COMPTYPE", "CODE", "REMBCOMPTYPE"));
            this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "REMBSERVICEINSPTYPE"));
            SetDefaultValues();
        }

        /// <summary>
        /// Constructor for deserialization.
        /// </summary>
        /// <param name="info">SerializationInfo.</param>
        /// <param name="context">StreamingContext.</param>
        public REMBServiceInspectionTypeCompCollectionBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            m_sTableName = "REMBSERVINSPTYPECOMP";
            this.KeyColumns.Add(new DBRef(m_sTableName, "COMPTYPE"));
            this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("COMPTYPE", "CODE", "REMBCOMPTYPE"));
            this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "REMBSERVICEINSPTYPE"));
            SetDefaultValues();
        }

        /// <summary>
        /// Gets the Moniker for the underlying Service Inspection Type Component type.
        /// </summary>
        override protected string ChildMoniker
        {
            get { return "Welririx.AssetManagement.Reservoir.REMBServiceInspectionTypeComp"; }
        }

        /// <summary>
        /// Exposes the datastore column ComponentType which has a datatype of System.String.
        /// </summary>
        public virtual string ComponentType
        {
            get { return _rEMBServiceInspectionTypeCompBaseData.COMPTYPE; }
            set
            {
                bool notifyParent = false;
                bool propChanged = false;

                if (_rEMBServiceInspectionTypeCompBaseData.COMPTYPE != value)
                {
                    _rEMBServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
                    propChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    notifyParent = true;
                }

                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _rEMBServiceInspectionTypeCompBaseData.SetNull("COMPTYPE");
                    _rEMBServiceInspectionTypeCompBaseData.COMPTYPE = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _rEMBServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
                    _rEMBServiceInspectionTypeCompBaseData.COMPTYPE = value;
                }

                if (notifyParent)
                {
                    NotifyParent();
                }

                if (propChanged)
                {
                    InternalOnPropertyChanged("COMPTYPE", _rEMBServiceInspectionTypeCompBaseData.COMPTYPE);
                }

            }
        }

        /// <summary>
        /// Exposes the datastore column InspectionType which has a datatype of System.Int32.
        /// </summary>
        public virtual int InspectionType
        {
            get { return _rEMBServiceInspectionTypeCompBaseData.INSPTYPEKEY; }
            set
            {
                bool notifyParent = false;
                bool propChanged = false;

                if (_rEMBServiceInspectionTypeCompBaseData.INSPTYPEKEY != value)
                {
                    _rEMBServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
                    propChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    notifyParent = true;
                }

                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _rEMBServiceInspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
                    _rEMBServiceInspectionTypeCompBaseData.INSPTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else
                {
                    _rEMBServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
                    _rEMBServiceInspectionTypeCompBaseData.INSPTYPEKEY = value;
                }

                if (notifyParent)
                {
                    NotifyParent();
                }

                if (propChanged)
                {
                    InternalOnPropertyChanged("INSPTYPEKEY", _rEMBServiceInspectionTypeCompBaseData.INSPTYPEKEY);
                }

            }
        }

        /// <summary>
        /// Gets the Welririx License string for the Java or C# Client Application.
        /// </summary>
        override public string SystemLicense
        {
            get { return "Asset Reservoir"; }
        }

        /// <summary>
        /// Internal Store of the properties.
        /// </summary>
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Assembly)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _rEMBServiceInspectionTypeCompBaseData; }
        }

        /// <summary>
        /// GetDataValue returns the value of the data field named 'name'.
        /// </summary>
        /// <param name="name">Data field name.</param>
        /// <returns>Data field value.</returns>
        override public object GetDataValue(String name)
        {
            object oValue = null;

            switch (name.ToUpper())
            {
                case "COMPTYPE":
                    oValue = _rEMBServiceInspectionTypeCompBaseData.COMPTYPE;
                    break;
                case "INSPTYPEKEY":
                    oValue = _rEMBServiceInspectionTypeCompBaseData.INSPTYPEKEY;
                    break;
                default:
                    oValue = base.GetDataValue(name);
                    break;
            }
            return oValue;
        }

        /// <summary>
        /// Populate an Welririx.Core.Data.SchemaTable with the metadata for this component.
        /// </summary>
        /// <param name="oTable">The table being generated.</param>
        /// <returns>Results.</returns>
        new public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            return REMBServiceInspectionTypeCompBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Populate an Welririx.Core.Data.SchemaTable with the metadata for this component.
        /// </summary>
        /// <param name="oTable">The table being generated.</param>
        /// <returns>Results.</returns>
        override protected Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            oTable = null;
            return REMBServiceInspectionTypeCompBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// SetDataValue sets the named data field to the given value.
        /// </summary>
        /// <param name="name">Data field name.</param>
        /// <param name="value">Data field value.</param>
        /// <returns>Results of the operation.</returns>
        public override Welririx.Core.Result SetDataValue(String name, object value)
        {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;
            switch (name.ToUpper())
            {
                case "COMPTYPE":
                    if (value is System.String)
                    {
                        if (((System.String)value) != _rEMBServiceInspectionTypeCompBaseData.COMPTYPE)
                        {
                            _rEMBServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
                            IsValid = false;
                            IsLoaded = false;
                            _rEMBServiceInspectionTypeCompBaseData.COMPTYPE = (System.String)value;
                            NotifyParent();
                            InternalOnPropertyChanged("COMPTYPE", _rEMBServiceInspectionTypeCompBaseData.COMPTYPE);
                        }
                        
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _rEMBServiceInspectionTypeCompBaseData.SetNull("COMPTYPE");
                        }
                        else
                        {
                            _rEMBServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
                        }
                    }
                    else
                    {
                        oResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case "INSPTYPEKEY":
                    if (value is System.Int32)
                    {
                        if (((System.Int32)value) != _rEMBServiceInspectionTypeCompBaseData.INSPTYPEKEY)
                        {
                            _rEMBServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _rEMBServiceInspectionTypeCompBaseData.INSPTYPEKEY = (System.Int32)value;
                            NotifyParent();
                            InternalOnPropertyChanged("INSPTYPEKEY", _rEMBServiceInspectionTypeCompBaseData.INSPTYPEKEY);
                        }
                        
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _rEMBServiceInspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
                        }
                        else
                        {
                            _rEMBServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
                        }
                    }
                    else
                    {
                        oResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;
                default:
                    oResult = base.SetDataValue(name, value);
                     break;
            }
            return oResult;
        }

        /// <summary>
        /// Initialize default values for every data field in this object.
        /// </summary>
        override public void SetDefaultValues()
        {
            _rEMBServiceInspectionTypeCompBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            _rEMBServiceInspectionTypeCompBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _rEMBServiceInspectionTypeCompBaseData.COMPTYPE = Welririx.Core.Business.NullDefault.StringDefault;
            _rEMBServiceInspectionTypeCompBaseData.INSPTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
            _rEMBServiceInspectionTypeCompBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            _rEMBServiceInspectionTypeCompBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
    }
}
