using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Reservoir
{
    /// <summary>
    /// Implements RSBServiceInspectionTypeCollectionBase that stores a strongly typed a collection of RSBServiceInspectionType component.
    /// </summary>
    [GeneratedCode("Northwind Generator Rev 8.4.0.0", "8.4.0.0")]
    public class RSBServiceInspectionTypeCollectionBase : ComponentCollection, IRSBServiceInspectionTypeCollectionBase
    {
        private RSBServiceInspectionTypeBase.RSBServiceInspectionTypeBaseData _rSBServiceInspectionTypeBaseData = new RSBServiceInspectionTypeBase.RSBServiceInspectionTypeBaseData();
        /// <summary>
        /// Constructor
        /// </summary>
        public RSBServiceInspectionTypeCollectionBase()
            : base()
        {
            m_sTableName = "RSBSERVICEINSPTYPE";
            KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));
            SetDefaultValues();
        }


        /// <summary>
        /// Constructor
        /// </summary>
        public RSBServiceInspectionTypeCollectionBase(SerializationInfo info, StreamingContext context) : base (info, context)
        {
            m_sTableName = "RSBSERVICEINSPTYPE";
            KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));
            SetDefaultValues();
        }
        #region Public Properties

        /// <summary>
        /// There will be a child moniker for every child type that
        /// can be added to any collection in the system.
        /// </summary>
        protected override string ChildMoniker { get { return "Welririx.AssetManagement.Reservoir.RSBServiceInspectionType"; } }

        /// <summary>
        /// InspectionTypeKey.
        /// </summary>
        public virtual int InspectionTypeKey
        {
            get
            {
                return _rSBServiceInspectionTypeBaseData.INSPTYPEKEY;
            }
            set
            {
                bool isParentNotified = false;
                bool IsCurrentValueChanged = false;
                if (_rSBServiceInspectionTypeBaseData.INSPTYPEKEY != value)
                {
                    _rSBServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
                    IsCurrentValueChanged = true;

                    IsValid = false;
                    IsLoaded = false;
                    isParentNotified = true;
                }

                if (IsEmptyValue(value))
                {
                    _rSBServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
                    _rSBServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
                }
                else
                {
                    _rSBServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
                    _rSBServiceInspectionTypeBaseData.INSPTYPEKEY = value;
                }

                if (isParentNotified)
                    NotifyParent();

                if (IsCurrentValueChanged)
                {
                    InternalOnPropertyChanged("INSPTYPEKEY", _rSBServiceInspectionTypeBaseData.INSPTYPEKEY);
                }
            }
        }
        /// <summary>
        /// UnitOfWork.
        /// </summary>
        public virtual string UnitOfWork
        {
            get
            {
                if (CanAutoLoad("UOW"))
                    LoadByKey();

                return _rSBServiceInspectionTypeBaseData.UOW;
            }
            set
            {
                if (CanAutoLoad("UOW"))
                    LoadByKey();

                bool IsCurrentValueChanged = false;
                if (_rSBServiceInspectionTypeBaseData.UOW != value)
                {
                    _rSBServiceInspectionTypeBaseData.SetDirty("UOW");
                    IsCurrentValueChanged = true;
                }

                if (IsEmptyValue(value))
                {
                    _rSBServiceInspectionTypeBaseData.SetNull("UOW");
                    _rSBServiceInspectionTypeBaseData.UOW = NullDefault.StringDefault;
                }
                else
                {
                    _rSBServiceInspectionTypeBaseData.SetNotNull("UOW");
                    _rSBServiceInspectionTypeBaseData.UOW = value;
                }

                if (IsCurrentValueChanged)
                {
                    InternalOnPropertyChanged("UOW", _rSBServiceInspectionTypeBaseData.UOW);
                }
            }
        }
        #endregion

        /// <summary>
        /// Implements the system license provider mechanism
        /// </summary>
        /// <see cref="Welririx.Core.ILicensedComponent.SystemLicense"/>
        public override string SystemLicense
        {
            get
            {
                return "Asset Reservoir";
            }
        }
        #region Component internals

        /// <summary>
        /// Implements the UnderlingDataStore Component property, to provide access to the underlying Component Data Objects append or update to
        /// the underlying component data object fields happen through this interface.
        /// </summary>
        /// <see cref="Welririx.Core.Business.IComponent.UnderlyingDataStore"/>
        [ClientVisibility(ClientVisibility.VisibilityLevel.VisibilityLevelPrivileged)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _rSBServiceInspectionTypeBaseData;
            }
        }

        /// <summary>
        /// Implements the GetDataValue method of IComponent.  Provides a basic GetByIndex mechanism, using a string column indexer for internal column access
        /// </summary>
        /// <see cref="Welririx.Core.Business.IComponent.GetDataValue"/>
        public override object GetDataValue(string name)
        {
            object returnValue = null;

            switch (name.ToUpper())
            {
                case "INSPTYPEKEY":
                    returnValue = _rSBServiceInspectionTypeBaseData.INSPTYPEKEY;
                    break;
                case "UOW":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    returnValue = _rSBServiceInspectionTypeBaseData.UOW;
                    break;
                default:
                    returnValue = base.GetDataValue(name);
                    break;
            }
            return returnValue;
        }

        /// <summary>
        /// Static method SchemaLoader method that provides access to the SchemaTable without loading an instance of the SchemaTable.
        /// </summary>
        /// <param name="oTable"></param>
        /// <returns></returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
          return RSBServiceInspectionTypeBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Implements the GetTheSchemaTable method of IComponent.  Provides instancing of the GetSchemaTable mechanism.
        /// </summary>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Implements the SetDataValue method of IComponent.  Provides a basic SetByIndex mechanism, using a string column indexer.
        /// </summary>
        /// <see cref="Welririx.Core.Business.IComponent.SetDataValue"/>
        public override Result SetDataValue(string name, object value)
        {
            Result returnValue = Result.Success;

            switch (name.ToUpper())
            {
                case "INSPTYPEKEY":
                    if (value is int)
                    {
                        if (((int)value) != _rSBServiceInspectionTypeBaseData.INSPTYPEKEY)
                        {
                            _rSBServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");

                            IsValid = false;
                            IsLoaded = false;
                            _rSBServiceInspectionTypeBaseData.INSPTYPEKEY = ((int)value);
                            NotifyParent();

                            InternalOnPropertyChanged("INSPTYPEKEY", _rSBServiceInspectionTypeBaseData.INSPTYPEKEY);
                        }
                        if (IsEmptyValue(value))
                            _rSBServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
                        else
                            _rSBServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
                    }
                    else
                    {
                        returnValue = new Result(28011, ResultSeverity.Error_Level_1, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;

                case "UOW":
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is string)
                    {
                        if (((string)value) != _rSBServiceInspectionTypeBaseData.UOW)
                        {
                            _rSBServiceInspectionTypeBaseData.SetDirty("UOW");

                            _rSBServiceInspectionTypeBaseData.UOW = ((string)value);

                            InternalOnPropertyChanged("UOW", _rSBServiceInspectionTypeBaseData.UOW);
                        }
                        if (IsEmptyValue(value))
                            _rSBServiceInspectionTypeBaseData.SetNull("UOW");
                        else
                            _rSBServiceInspectionTypeBaseData.SetNotNull("UOW");
                    }
                    else
                    {
                        returnValue = new Result(28011, ResultSeverity.Error_Level_1, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                default:
                    returnValue = base.SetDataValue(name, value);
                    break;
            }
            return returnValue;
        }

        /// <summary>
        /// Sets the component to its default values
        /// </summary>
        /// <see cref="Welririx.Core.Business.IComponent.SetDefaultValues"/>
        public override void SetDefaultValues()
        {
            _rSBServiceInspectionTypeBaseData.ADDBY = NullDefault.StringDefault;
            _rSBServiceInspectionTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _rSBServiceInspectionTypeBaseData.COMPONENTS = NullDefault.StringDefault;
            _rSBServiceInspectionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _rSBServiceInspectionTypeBaseData.INSPTYPE = NullDefault.StringDefault;
            _rSBServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
            _rSBServiceInspectionTypeBaseData.MODBY = NullDefault.StringDefault;
            _rSBServiceInspectionTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _rSBServiceInspectionTypeBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
            _rSBServiceInspectionTypeBaseData.STDOPPROC = NullDefault.StringDefault;
            _rSBServiceInspectionTypeBaseData.TYPEDESC = NullDefault.StringDefault;
            _rSBServiceInspectionTypeBaseData.UOW = NullDefault.StringDefault;

            base.SetDefaultValues();
        }

        #endregion
    }
}
