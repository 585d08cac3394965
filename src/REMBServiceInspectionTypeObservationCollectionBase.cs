using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System;

namespace Welririx.AssetManagement.Reservoir
{
    [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class REMBServiceInspectionTypeObservationCollectionBase : ComponentCollection, IREMBServiceInspectionTypeObservationCollectionBase
    {
        private REMBServiceInspectionTypeObservationBase.REMBServiceInspectionTypeObservationBaseData _rEMBServiceInspectionTypeObservationBaseData = new REMBServiceInspectionTypeObservationBase.REMBServiceInspectionTypeObservationBaseData();

        public REMBServiceInspectionTypeObservationCollectionBase()
        {
            InitializeTable();
        }

        public REMBServiceInspectionTypeObservationCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            InitializeTable();
        }

        private void InitializeTable()
        {
            m_sTableName = "REMBSERVINSPTYPEOB";
            this.KeyColumns.Add(new DBRef(m_sTableName, "OBKEY"));
            this.IDColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
            this.IDColumns.Add(new DBRef(m_sTableName, "OBCODE"));
            this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "REMBSERVICEINSPTYPE"));
            SetDefaultValues();
        }

        protected override string ChildMoniker
        {
            get { return "Welririx.AssetManagement.Reservoir.REMBServiceInspectionTypeObservation"; }
        }

        public virtual int InspectionType
        {
            get
            {
                if (base.CanAutoLoad("INSPTYPEKEY"))
                    base.LoadByKey();
                return _rEMBServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
            }
            set
            {
                if (base.CanAutoLoad("INSPTYPEKEY"))
                    base.LoadByKey();

                bool changed = false;
                if (_rEMBServiceInspectionTypeObservationBaseData.INSPTYPEKEY != value)
                {
                    _rEMBServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
                    changed = true;
                    base.IsValid = false;
                    if (Component.IsEmptyValue(value))
                        ObservationDefinitionKey = NullDefault.IntDefault;
                }

                if (Component.IsEmptyValue(value))
                {
                    _rEMBServiceInspectionTypeObservationBaseData.SetNull("INSPTYPEKEY");
                    _rEMBServiceInspectionTypeObservationBaseData.INSPTYPEKEY = NullDefault.IntDefault;
                }
                else
                {
                    _rEMBServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
                    _rEMBServiceInspectionTypeObservationBaseData.INSPTYPEKEY = value;
                }

                if (changed)
                    base.InternalOnPropertyChanged("INSPTYPEKEY", _rEMBServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
            }
        }

        public virtual int ObservationDefinitionKey
        {
            get { return _rEMBServiceInspectionTypeObservationBaseData.OBKEY; }
            set
            {
                bool notify = false;
                bool changed = false;
                if (_rEMBServiceInspectionTypeObservationBaseData.OBKEY != value)
                {
                    _rEMBServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
                    changed = true;
                    base.IsValid = false;
                    base.IsLoaded = false;
                    notify = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _rEMBServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
                    _rEMBServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
                }
                else
                {
                    _rEMBServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
                    _rEMBServiceInspectionTypeObservationBaseData.OBKEY = value;
                }

                if (notify)
                    base.NotifyParent();
                if (changed)
                    base.InternalOnPropertyChanged("OBKEY", _rEMBServiceInspectionTypeObservationBaseData.OBKEY);
            }
        }

        public virtual string ObservationGroup
        {
            get
            {
                if (base.CanAutoLoad("OBSERVATIONGROUP"))
                    base.LoadByKey();
                return _rEMBServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
            }
            set
            {
                if (base.CanAutoLoad("OBSERVATIONGROUP"))
                    base.LoadByKey();

                bool changed = false;
                if (_rEMBServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP != value)
                {
                    _rEMBServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
                    changed = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _rEMBServiceInspectionTypeObservationBaseData.SetNull("OBSERVATIONGROUP");
                    _rEMBServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = NullDefault.StringDefault;
                }
                else
                {
                    _rEMBServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
                    _rEMBServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = value;
                }

                if (changed)
                    base.InternalOnPropertyChanged("OBSERVATIONGROUP", _rEMBServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
            }
        }

        public virtual string UnitOfMeasure
        {
            get
            {
                if (base.CanAutoLoad("OBUM"))
                    base.LoadByKey();
                return _rEMBServiceInspectionTypeObservationBaseData.OBUM;
            }
            set
            {
                if (base.CanAutoLoad("OBUM"))
                    base.LoadByKey();

                bool changed = false;
                if (_rEMBServiceInspectionTypeObservationBaseData.OBUM != value)
                {
                    _rEMBServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
                    changed = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _rEMBServiceInspectionTypeObservationBaseData.SetNull("OBUM");
                    _rEMBServiceInspectionTypeObservationBaseData.OBUM = NullDefault.StringDefault;
                }
                else
                {
                    _rEMBServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
                    _rEMBServiceInspectionTypeObservationBaseData.OBUM = value;
                }

                if (changed)
                    base.InternalOnPropertyChanged("OBUM", _rEMBServiceInspectionTypeObservationBaseData.OBUM);
            }
        }

        public override string SystemLicense
        {
            get { return "Asset Reservoir"; }
        }

        [ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _rEMBServiceInspectionTypeObservationBaseData; }
        }

        public override object GetDataValue(string name)
        {
            switch (name.ToUpper())
            {
                case "INSPTYPEKEY":
                    if (base.CanAutoLoad(name))
                        base.LoadByKey();
                    return _rEMBServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
                case "OBKEY":
                    return _rEMBServiceInspectionTypeObservationBaseData.OBKEY;
                case "OBSERVATIONGROUP":
                    if (base.CanAutoLoad(name))
                        base.LoadByKey();
                    return _rEMBServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
                case "OBUM":
                    if (base.CanAutoLoad(name))
                        base.LoadByKey();
                    return _rEMBServiceInspectionTypeObservationBaseData.OBUM;
                default:
                    return base.GetDataValue(name);
            }
        }

        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return REMBServiceInspectionTypeObservationBase.GetSchemaTable(out oTable);
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return REMBServiceInspectionTypeObservationBase.GetSchemaTable(out oTable);
        }

        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;

            switch (name.ToUpper())
            {
                case "INSPTYPEKEY":
                    if (base.CanAutoLoad(name))
                        base.LoadByKey();
                    if (!(value is int))
                        return InvalidValueResult(name, "System.Int32", value);

                    if ((int)value != _rEMBServiceInspectionTypeObservationBaseData.INSPTYPEKEY)
                    {
                        _rEMBServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
                        base.IsValid = false;
                        _rEMBServiceInspectionTypeObservationBaseData.INSPTYPEKEY = (int)value;
                        base.InternalOnPropertyChanged("INSPTYPEKEY", _rEMBServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
                        if (Component.IsEmptyValue(value))
                            SetDataValue("OBKEY", NullDefault.IntDefault);
                    }
                    SetNullState("INSPTYPEKEY", value);
                    break;

                case "OBKEY":
                    if (!(value is int))
                        return InvalidValueResult(name, "System.Int32", value);

                    if ((int)value != _rEMBServiceInspectionTypeObservationBaseData.OBKEY)
                    {
                        _rEMBServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
                        base.IsValid = false;
                        base.IsLoaded = false;
                        _rEMBServiceInspectionTypeObservationBaseData.OBKEY = (int)value;
                        base.NotifyParent();
                        base.InternalOnPropertyChanged("OBKEY", _rEMBServiceInspectionTypeObservationBaseData.OBKEY);
                    }
                    SetNullState("OBKEY", value);
                    break;

                case "OBSERVATIONGROUP":
                    if (base.CanAutoLoad(name))
                        base.LoadByKey();
                    if (!(value is string))
                        return InvalidValueResult(name, "System.String", value);

                    if ((string)value != _rEMBServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP)
                    {
                        _rEMBServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
                        _rEMBServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = (string)value;
                        base.InternalOnPropertyChanged("OBSERVATIONGROUP", _rEMBServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
                    }
                    SetNullState("OBSERVATIONGROUP", value);
                    break;

                case "OBUM":
                    if (base.CanAutoLoad(name))
                        base.LoadByKey();
                    if (!(value is string))
                        return InvalidValueResult(name, "System.String", value);

                    if ((string)value != _rEMBServiceInspectionTypeObservationBaseData.OBUM)
                    {
                        _rEMBServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
                        _rEMBServiceInspectionTypeObservationBaseData.OBUM = (string)value;
                        base.InternalOnPropertyChanged("OBUM", _rEMBServiceInspectionTypeObservationBaseData.OBUM);
                    }
                    SetNullState("OBUM", value);
                    break;

                default:
                    result = base.SetDataValue(name, value);
                    break;
            }

            return result;
        }

        private void SetNullState(string column, object value)
        {
            if (Component.IsEmptyValue(value))
                _rEMBServiceInspectionTypeObservationBaseData.SetNull(column);
            else
                _rEMBServiceInspectionTypeObservationBaseData.SetNotNull(column);
        }

        private Result InvalidValueResult(string name, string typeName, object value)
        {
            string[] args = new string[] { name, typeName, Convert.ToString(value) };
            return new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", args));
        }

        public override void SetDefaultValues()
        {
            _rEMBServiceInspectionTypeObservationBaseData.ADDBY = NullDefault.StringDefault;
            _rEMBServiceInspectionTypeObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _rEMBServiceInspectionTypeObservationBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _rEMBServiceInspectionTypeObservationBaseData.INSPTYPEKEY = NullDefault.IntDefault;
            _rEMBServiceInspectionTypeObservationBaseData.MODBY = NullDefault.StringDefault;
            _rEMBServiceInspectionTypeObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _rEMBServiceInspectionTypeObservationBaseData.OBCODE = NullDefault.StringDefault;
            _rEMBServiceInspectionTypeObservationBaseData.OBDESC = NullDefault.StringDefault;
            _rEMBServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
            _rEMBServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = NullDefault.StringDefault;
            _rEMBServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = NullDefault.StringDefault;
            _rEMBServiceInspectionTypeObservationBaseData.OBUM = NullDefault.StringDefault;
            _rEMBServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
            base.SetDefaultValues();
        }
    }
}
