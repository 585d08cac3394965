namespace Welririx.AssetManagement.Reservoir
{
    using System;
    using System.Runtime.Serialization;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;

    
    /// <summary>Class that represents a collection of RSBServiceInspection objects.</summary>
    [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class RSBServiceInspectionCollectionBase : ComponentCollection, IRSBServiceInspectionCollectionBase
    {
        private RSBServiceInspectionBase.RSBServiceInspectionBaseData _rSBServiceInspectionBaseData = new RSBServiceInspectionBase.RSBServiceInspectionBaseData();
        
        /// <summary>Creates a new  object.</summary>
        public RSBServiceInspectionCollectionBase() : 
                base()
        {
            m_sTableName = "RSBSERVICEINSP";
            this.KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));
            this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "RSBSERVICEINSPTYPE"));
            this.SetDefaultValues();
        }

        /// <summary>Deserializes an RSBServiceInspectionCollectionBase object.</summary>
        public RSBServiceInspectionCollectionBase(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
            m_sTableName = "RSBSERVICEINSP";
            this.KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));
            this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "RSBSERVICEINSPTYPE"));
            this.SetDefaultValues();
        }

        #region Special Properties

        /// <summary>
        /// ChildMoniker
        /// </summary>
        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.AssetManagement.Reservoir.RSBServiceInspection";
            }
        }
        #endregion // Special Properties

        #region Public Properties

	    /// <summary>
        /// Asset (column COMPKEY).
        /// </summary>
        public virtual int Asset
        {                                 
            get
            {
                return _rSBServiceInspectionBaseData.COMPKEY;
            }
            set
            {
                bool bOnLoadedDataChanged = false;
                bool bSetValue = false;

                if  (_rSBServiceInspectionBaseData.COMPKEY != value)
                {
                    _rSBServiceInspectionBaseData.SetDirty("COMPKEY");
                    bSetValue = true;
                    IsValid = false;
                    IsLoaded = false;
                    bOnLoadedDataChanged = true;
                }

                if (IsEmptyValue(value))
                {
                    _rSBServiceInspectionBaseData.SetNull("COMPKEY");
                    _rSBServiceInspectionBaseData.COMPKEY = NullDefault.IntDefault;
                }
                else
                {
                    _rSBServiceInspectionBaseData.SetNotNull("COMPKEY");
                    _rSBServiceInspectionBaseData.COMPKEY = value;
                }
                
                
                if (bOnLoadedDataChanged) NotifyParent();

                if (bSetValue) InternalOnPropertyChanged("COMPKEY", _rSBServiceInspectionBaseData.COMPKEY);
            }
        }

	    /// <summary>
        /// InspectionNumber (column INSPKEY).
        /// </summary>
        public virtual int InspectionNumber
        {                                 
            get
            {
                return _rSBServiceInspectionBaseData.INSPKEY;
            }
            set
            {
                bool bOnLoadedDataChanged = false;
                bool bSetValue = false;

                if  (_rSBServiceInspectionBaseData.INSPKEY != value)
                {
                    _rSBServiceInspectionBaseData.SetDirty("INSPKEY");
                    bSetValue = true;
                    IsValid = false;
                    IsLoaded = false;
                    bOnLoadedDataChanged = true;
                }

                if (IsEmptyValue(value))
                {
                    _rSBServiceInspectionBaseData.SetNull("INSPKEY");
                    _rSBServiceInspectionBaseData.INSPKEY = NullDefault.IntDefault;
                }
                else
                {
                    _rSBServiceInspectionBaseData.SetNotNull("INSPKEY");
                    _rSBServiceInspectionBaseData.INSPKEY = value;
                }
                
                
                if (bOnLoadedDataChanged) NotifyParent();

                if (bSetValue) InternalOnPropertyChanged("INSPKEY", _rSBServiceInspectionBaseData.INSPKEY);
            }
        }
        #endregion // Public Properties

        #region Public and Protected Methods

        /// <summary>
        /// SystemLicense
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return "Asset Reservoir";
            }
        }
        
        
        /// <summary>
        /// Gets the ComponentData object that manages the data for this collection.
        /// </summary>        
        [ClientVisibility(ClientVisibility.VisibilityLevel.System)]                
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _rSBServiceInspectionBaseData;
            }
        }
        
        
        /// <summary>
        /// Gets the value of the data member in the collection that is associated with the specified column name.
        /// </summary>
        /// <param name="name">The name of the data member value to get.</param>
        /// <returns>The value in the column if successful, null if not successful.</returns>
        public override object GetDataValue(string name)
        {
            object value = null;
            
            switch (name.ToUpper())
            {
                case  "COMPKEY":
                {
                    value = _rSBServiceInspectionBaseData.COMPKEY;
                    break;
                }
                case  "INSPKEY":
                {
                    value = _rSBServiceInspectionBaseData.INSPKEY;
                    break;
                }
                default :
                {
                    value = base.GetDataValue(name);
                    break;
                }
            }
            
            return value;
        }
        
        /// <summary>Gets the schema table for the underlying data store.</summary>
        /// <param name="oTable">Output SchemaTable object</param>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return RSBServiceInspectionBase.GetSchemaTable(out oTable);
        }

        /// <summary>Gets the schema table for the underlying data store.</summary>
        /// <param name="oTable">Output SchemaTable object</param>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
			return RSBServiceInspectionBase.GetSchemaTable(out oTable);
        }
        
        
        /// <summary>
        /// Sets the data member value in the collection that is specified by the column name.
        /// <p />
        /// 28011 - Assignment to {0} is not of type {1}.  Actual value: {2}
        /// </summary>
        /// <param name="name">The name of the data member value to set.</param>
        /// <param name="value">The value to assign the data member.</param>
        /// <returns>A Result Object indicating the success or failure of the method.</returns>
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            switch (name.ToUpper())
            {
                case  "COMPKEY":
                {
                    if (value is int)
                    {
                        if  ((int)value != _rSBServiceInspectionBaseData.COMPKEY)
                        {
                            _rSBServiceInspectionBaseData.SetDirty("COMPKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _rSBServiceInspectionBaseData.COMPKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("COMPKEY", _rSBServiceInspectionBaseData.COMPKEY);
                        }
                        
                        if (IsEmptyValue(value))
                        {
                            _rSBServiceInspectionBaseData.SetNull("COMPKEY");
                        }
                        else
                        {
                            _rSBServiceInspectionBaseData.SetNotNull("COMPKEY");
                        }
                        
                        break;
                    }
                    else
                    {
                        result += new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                        break;
                    }
                }
                case  "INSPKEY":
                {
                    if (value is int)
                    {
                        if  ((int)value != _rSBServiceInspectionBaseData.INSPKEY)
                        {
                            _rSBServiceInspectionBaseData.SetDirty("INSPKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _rSBServiceInspectionBaseData.INSPKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("INSPKEY", _rSBServiceInspectionBaseData.INSPKEY);
                        }
                        
                        if (IsEmptyValue(value))
                        {
                            _rSBServiceInspectionBaseData.SetNull("INSPKEY");
                        }
                        else
                        {
                            _rSBServiceInspectionBaseData.SetNotNull("INSPKEY");
                        }
                        
                        break;
                    }
                    else
                    {
                        result += new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                        break;
                    }
                }
                default :
                {
                    result = base.SetDataValue(name, value);
                    break;
                }
            }
            return result;
        }
        #endregion Public Methods
    }
}
