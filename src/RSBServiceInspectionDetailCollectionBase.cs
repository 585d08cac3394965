namespace Welririx.AssetManagement.Reservoir
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Formatters;
    using System.CodeDom.Compiler;
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Core.Data.Paging;
    using Welririx.Core.Attributes;

    
    /// <summary>Class that represents a collection of RSBServiceInspectionDetail objects.</summary>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class RSBServiceInspectionDetailCollectionBase : ComponentCollection, IRSBServiceInspectionDetailCollectionBase
    {
        private RSBServiceInspectionDetailBase.RSBServiceInspectionDetailBaseData _rSBServiceInspectionDetailBaseData = new RSBServiceInspectionDetailBase.RSBServiceInspectionDetailBaseData();
        
        /// <summary>Creates a new  object.</summary>
        public RSBServiceInspectionDetailCollectionBase() : 
                base()
        {
            m_sTableName = "RSBSERVICEINSPDETAIL";
            this.KeyColumns.Add(new DBRef(m_sTableName, "SERVICEINSPDETAILKEY"));
            this.SetDefaultValues();
        }

        /// <summary>Deserializes an RSBServiceInspectionDetailCollectionBase object.</summary>
        public RSBServiceInspectionDetailCollectionBase(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
            m_sTableName = "RSBSERVICEINSPDETAIL";
            this.KeyColumns.Add(new DBRef(m_sTableName, "SERVICEINSPDETAILKEY"));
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
                return "Welririx.AssetManagement.Reservoir.RSBServiceInspectionDetail";
            }
        }
        #endregion // Special Properties

        #region Public Properties


	    /// <summary>
        /// ServiceInspDetailKey
        /// <p />
        /// This property is not required.
        /// 
        /// </summary>
        public virtual int ServiceInspDetailKey
        {                                 
            get
            {
                return _rSBServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
            }
            set
            {
                bool bOnLoadedDataChanged = false;
                bool bSetValue = false;

                if  (_rSBServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY != value)
                {
                    _rSBServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
                    bSetValue = true;
                    IsValid = false;
                    IsLoaded = false;
                    bOnLoadedDataChanged = true;
                }

                if (IsEmptyValue(value))
                {
                    _rSBServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
                    _rSBServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
                }
                else
                {
                    _rSBServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
                    _rSBServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = value;
                }
                
                
                if (bOnLoadedDataChanged) NotifyParent();

                if (bSetValue) InternalOnPropertyChanged("SERVICEINSPDETAILKEY", _rSBServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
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
                return _rSBServiceInspectionDetailBaseData;
            }
        }
        
        
        /// <summary>
        /// Gets the value of the data member in the collection that is associated with the specified column name.
        /// First searches the properties of subclasses of this component and if it does not locate the name,
        /// then continues searching the columns of the database table that the component represents.
        /// <p />
        /// <p />
        /// Recognized Data Member Names:     <p />
        /// <
        /// <TABLE cols=5><B>
        ///                         <TR>
        ///                             <TD>Data Member Name</TD>
        ///                             <TD></TD>
        ///                             <TD>Database Column Name</TD>
        ///                             <TD></TD>
        ///                             <TD>Data Type</TD>
        ///                         </TR>
        ///                         <TR>
        ///                             <TD>SERVICEINSPDETAILKEY</TD>
        ///                             <TD></TD>
        ///                             <TD>SERVICEINSPDETAILKEY</TD>
        ///                             <TD></TD>
        ///                             <TD>Int (4 bytes)</TD>
        ///                         </TR>
        ///                     </B>
        ///                     </TABLE>
        ///                          
        /// </summary>
        /// <param name="name">The name of the data member value to get.<param /> 
        /// <returns>The value in the column if successful, null if not successful.<returns />   
        public override object GetDataValue(string name)
        {
            object value = null;
            
            switch (name.ToUpper())
            {
                case  "SERVICEINSPDETAILKEY":
                {
                    value = _rSBServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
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
            return RSBServiceInspectionDetailBase.GetSchemaTable(out oTable);
        }

        /// <summary>Gets the schema table for the underlying data store.</summary>>
        /// <param name="oTable">Output SchemaTable object</param>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
			return RSBServiceInspectionDetailBase.GetSchemaTable(out oTable);
        }
        
        
        /// <summary>
        /// Sets the data member value in the collection that is specified by the column name.
        /// First searches the properties of subclasses of this component and if it does not locate the name,
        /// then continues searching the columns of the database table that the component represents.
        /// <p />
        /// 28011 - Assignment to {0} is not of type {1}.  Actual value: {2}
        /// 
        /// <p />
        /// Recognized Data Member Names:     <p />
        /// <
        /// <TABLE cols=5><B>
        ///                        <TR>
        ///                            <TD>Data Member Name</TD>
        ///                            <TD></TD>
        ///                            <TD>Database Column Name</TD>
        ///                            <TD></TD>
        ///                            <TD>Data Type</TD>
        ///                        </TR>
        ///                        <TR>
        ///                            <TD>SERVICEINSPDETAILKEY</TD>
        ///                            <TD></TD>
        ///                            <TD>SERVICEINSPDETAILKEY</TD>
        ///                            <TD></TD>
        ///                            <TD>Int (4 bytes)</TD>
        ///                        </TR>
        ///                    </B>
        ///                    </TABLE>
        ///                         
        /// </summary>
        /// <param name="name">The name of the data member value to set.<param /> 
        /// <param name="value">The value to assign the data member.<param /> 
        /// <returns>A Result Object indicating the success or failure of the method.<returns />   
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            switch (name.ToUpper())
            {
                case  "SERVICEINSPDETAILKEY":
                {
                    if (value is int)
                    {
                        if  ((int)value != _rSBServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY)
                        {
                            _rSBServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _rSBServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("SERVICEINSPDETAILKEY", _rSBServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
                        }
                        
                        if (IsEmptyValue(value))
                        {
                            _rSBServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
                        }
                        else
                        {
                            _rSBServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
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
        
        /// <summary>Sets variables to default values specified in the database.</summary>
        public override void SetDefaultValues()
        {
            _rSBServiceInspectionDetailBaseData.ADDBY = NullDefault.StringDefault;
            _rSBServiceInspectionDetailBaseData.ADDCONDFRMLA = NullDefault.IntDefault;
            _rSBServiceInspectionDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _rSBServiceInspectionDetailBaseData.CLASSDESC = NullDefault.StringDefault;
            _rSBServiceInspectionDetailBaseData.CLASSNAME = NullDefault.StringDefault;
            _rSBServiceInspectionDetailBaseData.DISPLAYORDER = NullDefault.IntDefault;
            _rSBServiceInspectionDetailBaseData.EFFECTIVEDATE = NullDefault.DateTimeDefault;
            _rSBServiceInspectionDetailBaseData.EXPIREDATE = NullDefault.DateTimeDefault;
            _rSBServiceInspectionDetailBaseData.MODBY = NullDefault.StringDefault;
            _rSBServiceInspectionDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _rSBServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
            _rSBServiceInspectionDetailBaseData.TITLE = NullDefault.StringDefault;
            base.SetDefaultValues();
        }
        #endregion Public Methods
    }
}
