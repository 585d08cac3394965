namespace Welririx.AssetManagement.Reservoir
{
    using System;
    using System.Data.SqlClient;
    using System.Reflection;
    using System.Runtime.Serialization;
    using System.Web;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    using Welririx.AssetManagement;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;


    using Microsoft.Win32;

    /// <summary>
    /// Business collection generated from SQL table RSBSERVINSPOB.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Example Vendor Tools - Example Suite Rev 8.4.0.0", "8.4.0.0")]
    public class RSBServiceInspectionObservationCollectionBase : ComponentCollection,
        IRSBServiceInspectionObservationCollectionBase
    {
        private RSBServiceInspectionObservationBase.RSBServiceInspectionObservationBaseData _rSBServiceInspectionObservationBaseData =
            new RSBServiceInspectionObservationBase.RSBServiceInspectionObservationBaseData();

        /// <summary>
        /// Noarg Constructor
        /// </summary>
        public RSBServiceInspectionObservationCollectionBase()
        {
            this.m_sTableName = "RSBSERVINSPOB";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "OBSKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "RSBSERVICEINSP"));
            this.ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "RSBSERVINSPTYPEOB"));
            this.ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "RSBSERVINSPTYPEOBSEV"));
            this.SetDefaultValues();
        }

        /// <summary>
        /// Deserialization constructor.
        /// </summary>
        public RSBServiceInspectionObservationCollectionBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.m_sTableName = "RSBSERVINSPOB";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "OBSKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "RSBSERVICEINSP"));
            this.ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "RSBSERVINSPTYPEOB"));
            this.ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "RSBSERVINSPTYPEOBSEV"));
            this.SetDefaultValues();
        }

        /// <summary>
        /// A helper method to load child classes (avoid using directly)
        /// </summary>
        protected override string ChildMoniker
        {
            get { return "Welririx.AssetManagement.Reservoir.RSBServiceInspectionObservation"; }
        }

        /// <summary>
        /// The underlying data store.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Visible)]
        public override IComponentData UnderlyingDataStore
        {
            get { return this._rSBServiceInspectionObservationBaseData; }
        }

        /// <summary>
        /// Product Module
        /// </summary>
        public override string SystemLicense
        {
            get { return "Asset Reservoir"; }
        }

        /// <summary>
        /// The value of Asset Type.ComponentType field.
        /// </summary>
        public virtual string ComponentType
        {
            get
            {
                if (this.CanAutoLoad("COMPONENTTYPE"))
                {
                    this.LoadByKey();
                }
                return this._rSBServiceInspectionObservationBaseData.COMPONENTTYPE;
            }
            set
            {
                if (this.CanAutoLoad("COMPONENTTYPE"))
                {
                    this.LoadByKey();
                }
                bool raiseChange = false;
                if (this._rSBServiceInspectionObservationBaseData.COMPONENTTYPE != value)
                {
                    this._rSBServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
                    raiseChange = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    this._rSBServiceInspectionObservationBaseData.SetNull("COMPONENTTYPE");
                    this._rSBServiceInspectionObservationBaseData.COMPONENTTYPE = NullDefault.StringDefault;
                }
                else
                {
                    this._rSBServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
                    this._rSBServiceInspectionObservationBaseData.COMPONENTTYPE = value;
                }
                if (raiseChange)
                {
                    this.InternalOnPropertyChanged("COMPONENTTYPE",
                    this._rSBServiceInspectionObservationBaseData.COMPONENTTYPE);
                }
            }
        }

        /// <summary>
        /// The value of Service Inspection. This field is mandatory.
        /// </summary>
        public virtual int InspectionKey
        {
            get
            {
                if (this.CanAutoLoad("INSPKEY"))
                {
                    this.LoadByKey();
                }
                return this._rSBServiceInspectionObservationBaseData.INSPKEY;
            }
            set
            {
                if (this.CanAutoLoad("INSPKEY"))
                {
                    this.LoadByKey();
                }
                bool raiseChange = false;
                if (this._rSBServiceInspectionObservationBaseData.INSPKEY != value)
                {
                    this._rSBServiceInspectionObservationBaseData.SetDirty("INSPKEY");
                    raiseChange = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    this._rSBServiceInspectionObservationBaseData.SetNull("INSPKEY");
                    this._rSBServiceInspectionObservationBaseData.INSPKEY = NullDefault.IntDefault;
                }
                else
                {
                    this._rSBServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
                    this._rSBServiceInspectionObservationBaseData.INSPKEY = value;
                }
                if (raiseChange)
                {
                    this.InternalOnPropertyChanged("INSPKEY", this._rSBServiceInspectionObservationBaseData.INSPKEY);
                }
            }
        }

        /// <summary>
        /// The value of Observation Type. This field is mandatory.
        /// </summary>
        public virtual int ObservationDefinition
        {
            get
            {
                if (this.CanAutoLoad("OBKEY"))
                {
                    this.LoadByKey();
                }
                return this._rSBServiceInspectionObservationBaseData.OBKEY;
            }
            set
            {
                if (this.CanAutoLoad("OBKEY"))
                {
                    this.LoadByKey();
                }
                bool raiseChange = false;
                if (this._rSBServiceInspectionObservationBaseData.OBKEY != value)
                {
                    this._rSBServiceInspectionObservationBaseData.SetDirty("OBKEY");
                    raiseChange = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    this._rSBServiceInspectionObservationBaseData.SetNull("OBKEY");
                    this._rSBServiceInspectionObservationBaseData.OBKEY = NullDefault.IntDefault;
                }
                else
                {
                    this._rSBServiceInspectionObservationBaseData.SetNotNull("OBKEY");
                    this._rSBServiceInspectionObservationBaseData.OBKEY = value;
                }
                if (raiseChange)
                {
                    this.InternalOnPropertyChanged("OBKEY", this._rSBServiceInspectionObservationBaseData.OBKEY);
                }
            }
        }

        /// <summary>
        /// The value of Observation ID. This field is mandatory.
        /// This value should not be set by the user. The system will assign a value for this field upon save.
        /// Notifies the parent that the value of this property has changed.
        /// </summary>
        public virtual int ObservationKey
        {
            get { return this._rSBServiceInspectionObservationBaseData.OBSKEY; }
            set
            {
                bool notifyParent = false;
                bool raiseChange = false;
                if (this._rSBServiceInspectionObservationBaseData.OBSKEY != value)
                {
                    this._rSBServiceInspectionObservationBaseData.SetDirty("OBSKEY");
                    raiseChange = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    notifyParent = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    this._rSBServiceInspectionObservationBaseData.SetNull("OBSKEY");
                    this._rSBServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
                }
                else
                {
                    this._rSBServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
                    this._rSBServiceInspectionObservationBaseData.OBSKEY = value;
                }
                if (notifyParent)
                {
                    this.NotifyParent();
                }
                if (raiseChange)
                {
                    this.InternalOnPropertyChanged("OBSKEY", this._rSBServiceInspectionObservationBaseData.OBSKEY);
                }
            }
        }

        /// <summary>
        /// The value of Observation Severity. This field is mandatory.
        /// </summary>
        public virtual int ObservationSeverity
        {
            get
            {
                if (this.CanAutoLoad("OBSEVKEY"))
                {
                    this.LoadByKey();
                }
                return this._rSBServiceInspectionObservationBaseData.OBSEVKEY;
            }
            set
            {
                if (this.CanAutoLoad("OBSEVKEY"))
                {
                    this.LoadByKey();
                }
                bool raiseChange = false;
                if (this._rSBServiceInspectionObservationBaseData.OBSEVKEY != value)
                {
                    this._rSBServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
                    raiseChange = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    this._rSBServiceInspectionObservationBaseData.SetNull("OBSEVKEY");
                    this._rSBServiceInspectionObservationBaseData.OBSEVKEY = NullDefault.IntDefault;
                }
                else
                {
                    this._rSBServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
                    this._rSBServiceInspectionObservationBaseData.OBSEVKEY = value;
                }
                if (raiseChange)
                {
                    this.InternalOnPropertyChanged("OBSEVKEY", this._rSBServiceInspectionObservationBaseData.OBSEVKEY);
                }
            }
        }

        /// <summary>
        /// The value of Unit Type.UnitKey field.
        /// </summary>
        public virtual int SampleUnit
        {
            get
            {
                if (this.CanAutoLoad("SAMPLEUNIT"))
                {
                    this.LoadByKey();
                }
                return this._rSBServiceInspectionObservationBaseData.SAMPLEUNIT;
            }
            set
            {
                if (this.CanAutoLoad("SAMPLEUNIT"))
                {
                    this.LoadByKey();
                }
                bool raiseChange = false;
                if (this._rSBServiceInspectionObservationBaseData.SAMPLEUNIT != value)
                {
                    this._rSBServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
                    raiseChange = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    this._rSBServiceInspectionObservationBaseData.SetNull("SAMPLEUNIT");
                    this._rSBServiceInspectionObservationBaseData.SAMPLEUNIT = NullDefault.IntDefault;
                }
                else
                {
                    this._rSBServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
                    this._rSBServiceInspectionObservationBaseData.SAMPLEUNIT = value;
                }
                if (raiseChange)
                {
                    this.InternalOnPropertyChanged("SAMPLEUNIT", this._rSBServiceInspectionObservationBaseData.SAMPLEUNIT);
                }
            }
        }

        /// <summary>
        /// The value of Work Order.WorkOrderKey field.
        /// </summary>
        public virtual int WorkOrder
        {
            get
            {
                if (this.CanAutoLoad("HISTKEY"))
                {
                    this.LoadByKey();
                }
                return this._rSBServiceInspectionObservationBaseData.HISTKEY;
            }
            set
            {
                if (this.CanAutoLoad("HISTKEY"))
                {
                    this.LoadByKey();
                }
                bool raiseChange = false;
                if (this._rSBServiceInspectionObservationBaseData.HISTKEY != value)
                {
                    this._rSBServiceInspectionObservationBaseData.SetDirty("HISTKEY");
                    raiseChange = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    this._rSBServiceInspectionObservationBaseData.SetNull("HISTKEY");
                    this._rSBServiceInspectionObservationBaseData.HISTKEY = NullDefault.IntDefault;
                }
                else
                {
                    this._rSBServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
                    this._rSBServiceInspectionObservationBaseData.HISTKEY = value;
                }
                if (raiseChange)
                {
                    this.InternalOnPropertyChanged("HISTKEY", this._rSBServiceInspectionObservationBaseData.HISTKEY);
                }
            }
        }

        /// <summary>
        /// Gets the value of the specified field from the component.
        /// </summary>
        public override object GetDataValue(string name)
        {
            object value = null;
            switch (name.ToUpper())
            {
                case "COMPONENTTYPE":
                    {
                        if (this.CanAutoLoad(name))
                        {
                            this.LoadByKey();
                        }
                        value = this._rSBServiceInspectionObservationBaseData.COMPONENTTYPE;
                        break;
                    }
                case "HISTKEY":
                    {
                        if (this.CanAutoLoad(name))
                        {
                            this.LoadByKey();
                        }
                        value = this._rSBServiceInspectionObservationBaseData.HISTKEY;
                        break;
                    }
                case "INSPKEY":
                    {
                        if (this.CanAutoLoad(name))
                        {
                            this.LoadByKey();
                        }
                        value = this._rSBServiceInspectionObservationBaseData.INSPKEY;
                        break;
                    }
                case "OBKEY":
                    {
                        if (this.CanAutoLoad(name))
                        {
                            this.LoadByKey();
                        }
                        value = this._rSBServiceInspectionObservationBaseData.OBKEY;
                        break;
                    }
                case "OBSEVKEY":
                    {
                        if (this.CanAutoLoad(name))
                        {
                            this.LoadByKey();
                        }
                        value = this._rSBServiceInspectionObservationBaseData.OBSEVKEY;
                        break;
                    }
                case "OBSKEY":
                    {
                        value = this._rSBServiceInspectionObservationBaseData.OBSKEY;
                        break;
                    }
                case "SAMPLEUNIT":
                    {
                        if (this.CanAutoLoad(name))
                        {
                            this.LoadByKey();
                        }
                        value = this._rSBServiceInspectionObservationBaseData.SAMPLEUNIT;
                        break;
                    }
                default:
                    {
                        value = base.GetDataValue(name);
                        break;
                    }
            }
            return value;
        }

        /// <summary>
        /// Retrieve a schema table of the properties of this component.
        /// </summary>
        public static new Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            return RSBServiceInspectionObservationBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Retrieve a schema table of the properties of this component.
        /// </summary>
        protected override Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            oTable = null;
            return RSBServiceInspectionObservationBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Modifies the contents of a storage member.
        /// </summary>
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            switch (name.ToUpper())
            {
                case "COMPONENTTYPE":
                    {
                        if (this.CanAutoLoad(name))
                        {
                            this.LoadByKey();
                        }
                        if (value is string)
                        {
                            if ((string)value != this._rSBServiceInspectionObservationBaseData.COMPONENTTYPE)
                            {
                                this._rSBServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
                                this._rSBServiceInspectionObservationBaseData.COMPONENTTYPE = (string)value;
                                this.InternalOnPropertyChanged("COMPONENTTYPE",
                                this._rSBServiceInspectionObservationBaseData.COMPONENTTYPE);
                            }
                            if (Component.IsEmptyValue(value))
                                this._rSBServiceInspectionObservationBaseData.SetNull("COMPONENTTYPE");
                            else
                                this._rSBServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
                        }
                        else
                        {
                            result = new Result(28011, ResultSeverity.Error,
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String",
                            Convert.ToString(value)));
                        }
                        break;
                    }
                case "HISTKEY":
                    {
                        if (this.CanAutoLoad(name))
                        {
                            this.LoadByKey();
                        }
                        if (value is int)
                        {
                            if ((int)value != this._rSBServiceInspectionObservationBaseData.HISTKEY)
                            {
                                this._rSBServiceInspectionObservationBaseData.SetDirty("HISTKEY");
                                this._rSBServiceInspectionObservationBaseData.HISTKEY = (int)value;
                                this.InternalOnPropertyChanged("HISTKEY",
                                this._rSBServiceInspectionObservationBaseData.HISTKEY);
                            }
                            if (Component.IsEmptyValue(value))
                                this._rSBServiceInspectionObservationBaseData.SetNull("HISTKEY");
                            else
                                this._rSBServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
                        }
                        else
                        {
                            result = new Result(28011, ResultSeverity.Error,
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32",
                            Convert.ToString(value)));
                        }
                        break;
                    }
                case "INSPKEY":
                    {
                        if (this.CanAutoLoad(name))
                        {
                            this.LoadByKey();
                        }
                        if (value is int)
                        {
                            if ((int)value != this._rSBServiceInspectionObservationBaseData.INSPKEY)
                            {
                                this._rSBServiceInspectionObservationBaseData.SetDirty("INSPKEY");
                                this._rSBServiceInspectionObservationBaseData.INSPKEY = (int)value;
                                this.InternalOnPropertyChanged("INSPKEY",
                                this._rSBServiceInspectionObservationBaseData.INSPKEY);
                            }
                            if (Component.IsEmptyValue(value))
                                this._rSBServiceInspectionObservationBaseData.SetNull("INSPKEY");
                            else
                                this._rSBServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
                        }
                        else
                        {
                            result = new Result(28011, ResultSeverity.Error,
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32",
                            Convert.ToString(value)));
                        }
                        break;
                    }
                case "OBKEY":
                    {
                        if (this.CanAutoLoad(name))
                        {
                            this.LoadByKey();
                        }
                        if (value is int)
                        {
                            if ((int)value != this._rSBServiceInspectionObservationBaseData.OBKEY)
                            {
                                this._rSBServiceInspectionObservationBaseData.SetDirty("OBKEY");
                                this._rSBServiceInspectionObservationBaseData.OBKEY = (int)value;
                                this.InternalOnPropertyChanged("OBKEY",
                                this._rSBServiceInspectionObservationBaseData.OBKEY);
                            }
                            if (Component.IsEmptyValue(value))
                                this._rSBServiceInspectionObservationBaseData.SetNull("OBKEY");
                            else
                                this._rSBServiceInspectionObservationBaseData.SetNotNull("OBKEY");
                        }
                        else
                        {
                            result = new Result(28011, ResultSeverity.Error,
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32",
                            Convert.ToString(value)));
                        }
                        break;
                    }
                case "OBSEVKEY":
                    {
                        if (this.CanAutoLoad(name))
                        {
                            this.LoadByKey();
                        }
                        if (value is int)
                        {
                            if ((int)value != this._rSBServiceInspectionObservationBaseData.OBSEVKEY)
                            {
                                this._rSBServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
                                this._rSBServiceInspectionObservationBaseData.OBSEVKEY = (int)value;
                                this.InternalOnPropertyChanged("OBSEVKEY",
                                this._rSBServiceInspectionObservationBaseData.OBSEVKEY);
                            }
                            if (Component.IsEmptyValue(value))
                                this._rSBServiceInspectionObservationBaseData.SetNull("OBSEVKEY");
                            else
                                this._rSBServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
                        }
                        else
                        {
                            result = new Result(28011, ResultSeverity.Error,
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32",
                            Convert.ToString(value)));
                        }
                        break;
                    }
                case "OBSKEY":
                    {
                        if (value is int)
                        {
                            if ((int)value != this._rSBServiceInspectionObservationBaseData.OBSKEY)
                            {
                                this._rSBServiceInspectionObservationBaseData.SetDirty("OBSKEY");
                                this.IsValid = false;
                                this.IsLoaded = false;
                                this._rSBServiceInspectionObservationBaseData.OBSKEY = (int)value;
                                this.NotifyParent();
                                this.InternalOnPropertyChanged("OBSKEY",
                                this._rSBServiceInspectionObservationBaseData.OBSKEY);
                            }
                            if (Component.IsEmptyValue(value))
                                this._rSBServiceInspectionObservationBaseData.SetNull("OBSKEY");
                            else
                                this._rSBServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
                        }
                        else
                        {
                            result = new Result(28011, ResultSeverity.Error,
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32",
                            Convert.ToString(value)));
                        }
                        break;
                    }
                case "SAMPLEUNIT":
                    {
                        if (this.CanAutoLoad(name))
                        {
                            this.LoadByKey();
                        }
                        if (value is int)
                        {
                            if ((int)value != this._rSBServiceInspectionObservationBaseData.SAMPLEUNIT)
                            {
                                this._rSBServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
                                this._rSBServiceInspectionObservationBaseData.SAMPLEUNIT = (int)value;
                                this.InternalOnPropertyChanged("SAMPLEUNIT",
                                this._rSBServiceInspectionObservationBaseData.SAMPLEUNIT);
                            }
                            if (Component.IsEmptyValue(value))
                                this._rSBServiceInspectionObservationBaseData.SetNull("SAMPLEUNIT");
                            else
                                this._rSBServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
                        }
                        else
                        {
                            result = new Result(28011, ResultSeverity.Error,
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32",
                            Convert.ToString(value)));
                        }
                        break;
                    }
                default:
                    {
                        result = base.SetDataValue(name, value);
                        break;
                    }
            }
            return result;
        }

        /// <summary>
        /// Initialize all member variables to their initial value as defined by their SQL schema.
        /// </summary>
        public override void SetDefaultValues()
        {
            this._rSBServiceInspectionObservationBaseData.ADDBY = NullDefault.StringDefault;
            this._rSBServiceInspectionObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            this._rSBServiceInspectionObservationBaseData.COMMENTS = NullDefault.StringDefault;
            this._rSBServiceInspectionObservationBaseData.COMPONENTTYPE = NullDefault.StringDefault;
            this._rSBServiceInspectionObservationBaseData.DISTFROM = NullDefault.DoubleDefault;
            this._rSBServiceInspectionObservationBaseData.DISTTO = NullDefault.DoubleDefault;
            this._rSBServiceInspectionObservationBaseData.HISTKEY = NullDefault.IntDefault;
            this._rSBServiceInspectionObservationBaseData.INSPKEY = NullDefault.IntDefault;
            this._rSBServiceInspectionObservationBaseData.MEAS = NullDefault.DoubleDefault;
            this._rSBServiceInspectionObservationBaseData.MEASFROM = NullDefault.StringDefault;
            this._rSBServiceInspectionObservationBaseData.MODBY = NullDefault.StringDefault;
            this._rSBServiceInspectionObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
            this._rSBServiceInspectionObservationBaseData.OBKEY = NullDefault.IntDefault;
            this._rSBServiceInspectionObservationBaseData.OBOFFSET = NullDefault.DoubleDefault;
            this._rSBServiceInspectionObservationBaseData.OBOFFSETUOM = NullDefault.StringDefault;
            this._rSBServiceInspectionObservationBaseData.OBRATING = NullDefault.DoubleDefault;
            this._rSBServiceInspectionObservationBaseData.OBSEVKEY = NullDefault.IntDefault;
            this._rSBServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
            this._rSBServiceInspectionObservationBaseData.OBWID = NullDefault.DoubleDefault;
            this._rSBServiceInspectionObservationBaseData.OBWIDUOM = NullDefault.StringDefault;
            this._rSBServiceInspectionObservationBaseData.RELDISTFR = NullDefault.DoubleDefault;
            this._rSBServiceInspectionObservationBaseData.RELDISTTO = NullDefault.DoubleDefault;
            this._rSBServiceInspectionObservationBaseData.RESDATE = NullDefault.DateTimeDefault;
            this._rSBServiceInspectionObservationBaseData.RESFLAG = "N";
            this._rSBServiceInspectionObservationBaseData.SAMPLEUNIT = NullDefault.IntDefault;
            base.SetDefaultValues();
        }
    }
}
