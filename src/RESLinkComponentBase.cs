namespace Welririx.AssetManagement.Reservoir
{
    using System;
    using System.Xml.Serialization;
    using System.Data;
    using System.Data.Common;
    using System.Resources;
    using System.Runtime.Serialization;
    using System.Runtime.Versioning;
    using System.CodeDom.Compiler;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.AssetManagement;
    using Welririx.AssetManagement.Reservoir;

    #region Generated
    

    /// <summary>
    /// Summary description for RESLinkComponentBase. This is the base class for RESLinkComponent.
    /// </summary>
    [GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
    abstract public class RESLinkComponentBase : LinkComponent, IRESLinkComponentBase
    {
        #region Class Attributes
        /// <summary> 
        /// Needed to make sure SchemaTable is really only initialized once. 
        /// I.e. locking thread safe object for scope of test for null - then lock again and test for null!
        /// </summary>        
        static private Object m_SchemaTableSync = new Object();
        /// <summary>
        /// This where we buffer our SchemaTable in.
        /// </summary>
        protected static SchemaTable m_SchemaTable = null;
        #endregion

        #region private members
        private RESLinkComponentBaseData _rESLinkComponentBaseData = new RESLinkComponentBaseData();
        #endregion

        #region Constructors
        /// <summary>
        /// Constructor to initialise the unique scalar key column(s) and AutoLoad columns.
        /// </summary>
        public RESLinkComponentBase()
        {
            // First of all, need to set table of component so that Business Rule ordering and validation work properly. 
            m_sTableName = "RESLINKCOMPONENT"; // Must be in upper case if want to use for schema validations. 

            //---- Constructor code implemented below ----
            //-------------------------------
            //-- Added by SchemaGenerator to inform CodeSmith about specific columns for AutoLoad facility
            KeyColumns.Add(new DBRef("RESLINKCOMPONENT", "COMPKEY"));
            KeyColumns.Add(new DBRef("RESLINKCOMPONENT", "CODE"));
            ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));             

			// Set default values
			SetDefaultValues();            
        }
        
        /// <summary>
        /// Serialization Constructor.
        /// Note: If add members to this class, create new adaptor class that inherits from this class.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public RESLinkComponentBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // First of all, need to set table of component so that Business Rule ordering and validation work properly. 
            m_sTableName = "RESLINKCOMPONENT";

            //-------------------------------
            //-- Added by SchemaGenerator to inform CodeSmith about specific columns for AutoLoad facility
            KeyColumns.Add(new DBRef("RESLINKCOMPONENT", "COMPKEY"));
            KeyColumns.Add(new DBRef("RESLINKCOMPONENT", "CODE"));
            ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));
            
			// Set default values
			SetDefaultValues();            
        }
        #endregion

        #region Columns
        /// <summary>
        /// Property getter/setter for <see cref="Welririx.AssetManagement.IAsset"/> Component.
        /// </summary>
        public virtual IAsset Asset
        {
            get
            {
                Result rslt = null;
                IComponent returnComponent = null;
                

                // Support Provider / Mandatory Link / Composite Key type situation.
                if (_rESLinkComponentBaseData.COMPKEY == NullDefault.IntDefault)
                {
                    _rESLinkComponentBaseData.COMPKEY = 1;
                    _rESLinkComponentBaseData.SetNotNull("COMPKEY");
                }
                          
                rslt = GetChild("Welririx.AssetManagement.Asset", "Asset", ref returnComponent, true);

				if (rslt[0].Code == 30L)
				{
					((IAssetBase)(IAsset)returnComponent).AssetKey = _rESLinkComponentBaseData.COMPKEY;
				}
				else if (returnComponent != null)
				{
					_rESLinkComponentBaseData.COMPKEY = ((IAssetBase)(IAsset)returnComponent).AssetKey;
					InternalOnPropertyChanged("COMPKEY", _rESLinkComponentBaseData.COMPKEY);
				}

                return (IAsset)returnComponent;
            }
            set
            {
                bool isDirty = false;
                bool fireListeners = false;

                // Has this reference changed?
                if (((value == null) && (_rESLinkComponentBaseData.COMPKEY != Welririx.Core.Business.NullDefault.IntDefault)) ||
                    ((value != null) && (_rESLinkComponentBaseData.COMPKEY != ((IAssetBase)(value)).AssetKey)))
                {
                    _rESLinkComponentBaseData.SetDirty("COMPKEY");
                    fireListeners = true;

                    IsValid = false;
                    IsLoaded = false;                    
                    isDirty = true;
                }                

                // Hopefully user assigns a child (even if is empty) or null - for nulling foreign key.
                if ((value == null) || (((IAssetBase)value).AssetKey == 0))
                {
                    RemoveChild("Welririx.AssetManagement.Asset", "Asset");
                    _rESLinkComponentBaseData.COMPKEY = 1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.Asset", "Asset", value);
                    _rESLinkComponentBaseData.COMPKEY = ((IAssetBase)value).AssetKey;
                }
                _rESLinkComponentBaseData.SetNotNull("COMPKEY");

                // Support Provider / Mandatory Link / Composite Key type situation.
                if (isDirty)                
                    NotifyParent();

                //InternalOnPropertyChanged after, so column delegates do correct processing AFTER the child has been set
                if (fireListeners)
                {
                    //Make sure that the new listeners are only setup after the child has been SET.
                    InternalOnPropertyChanged("COMPKEY", _rESLinkComponentBaseData.COMPKEY);
                }
            }
        }

        /// <summary>
        /// Property getter/setter for <see cref="Welririx.AssetManagement.Reservoir.IRESComponentType"/> Component.
        /// </summary>
        public virtual IRESComponentType ComponentType
        {
            get
            {
                Result rslt = null;
                IComponent returnComponent = null;
                

                // Support Provider / Mandatory Link / Composite Key type situation.
                if (_rESLinkComponentBaseData.CODE == NullDefault.StringDefault)
                {
                    _rESLinkComponentBaseData.CODE = " ";
                    _rESLinkComponentBaseData.SetNotNull("CODE");
                }
                          
                rslt = GetChild("Welririx.AssetManagement.Reservoir.RESComponentType", "ComponentType", ref returnComponent, true);

				if (rslt[0].Code == 30L)
				{
					((IComponentCode)(IRESComponentType)returnComponent).Code = _rESLinkComponentBaseData.CODE;
				}
				else if (returnComponent != null)
				{
					_rESLinkComponentBaseData.CODE = ((IComponentCode)(IRESComponentType)returnComponent).Code;
					InternalOnPropertyChanged("CODE", _rESLinkComponentBaseData.CODE);
				}

                return (IRESComponentType)returnComponent;
            }
            set
            {
                bool isDirty = false;
                bool fireListeners = false;

                // Has this reference changed?
                if (((value == null) && (_rESLinkComponentBaseData.CODE != Welririx.Core.Business.NullDefault.StringDefault)) ||
                    ((value != null) && (_rESLinkComponentBaseData.CODE != ((IComponentCode)(value)).Code)))
                {
                    _rESLinkComponentBaseData.SetDirty("CODE");
                    fireListeners = true;

                    IsValid = false;
                    IsLoaded = false;                    
                    isDirty = true;
                }                

                // Hopefully user assigns a child (even if is empty) or null - for nulling foreign key.
                if ((value == null) || (((IComponentCode)value).Code == ""))
                {
                    RemoveChild("Welririx.AssetManagement.Reservoir.RESComponentType", "ComponentType");
                    _rESLinkComponentBaseData.CODE = " ";
                }
                else
                {
                    SetChild("Welririx.AssetManagement.Reservoir.RESComponentType", "ComponentType", value);
                    _rESLinkComponentBaseData.CODE = ((IComponentCode)value).Code;
                }
                _rESLinkComponentBaseData.SetNotNull("CODE");

                // Support Provider / Mandatory Link / Composite Key type situation.
                if (isDirty)                
                    NotifyParent();

                //InternalOnPropertyChanged after, so column delegates do correct processing AFTER the child has been set
                if (fireListeners)
                {
                    //Make sure that the new listeners are only setup after the child has been SET.
                    InternalOnPropertyChanged("CODE", _rESLinkComponentBaseData.CODE);
                }
            }
        }
        #endregion

        #region Component Overrides

        public override string SystemLicense
        {
            get{return "Asset Reservoir";}
        }
        
        /// <summary>
        /// Data store containing the data values of this component. 
        /// <para>
        /// Note: WebServices and Serializable components do not expose this property.
        /// </para>
        /// </summary>            
		[ClientVisibility(ClientVisibility.VisibilityLevel.VisibleToAll)]
        public override IComponentData UnderlyingDataStore
        {
            get{ return _rESLinkComponentBaseData; }
        }
        #endregion

        #region LinkComponentBase Overrides
            
        /// <summary>
        /// 1. Calls CheckRequired() for all columns that are NOT NULL and don't have defaults
        /// and also for all columns that have a relationship with another table (so a valid child can be fetched) 
        /// and where the column is required; and 
        /// 2. If inherited from a parent class, ensures that parentKey column is not null.
        /// </summary>
        /// <returns>A result indicating success or failure of this method</returns>
        protected override Result CheckAllRequired()
        {
            Result rslt = Result.Success;

            rslt = base.CheckAllRequired();

            return rslt;

        }
        
        /// <summary>
        /// Checks this component in the database and children loaded against columns within this 
        /// component. 
        /// </summary>
        /// <returns>A result indicating success or failure</returns>
        protected override Result CheckChildrenInDatabase()
        {
            Result rslt = Result.Success;
            Result myResult = Result.Success;

            rslt = base.CheckChildrenInDatabase();

            if (this.Asset != null)
            {
                myResult = this.Asset.CheckInDatabase();
                if (myResult.IsSuccess == false)
                {
                    rslt = rslt.Add(new Result(6351001L, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidRecord", "Asset")));
                    rslt = rslt.Add(myResult);
                } // If Asset is effective is the foreign key being set?
                else if ((this.IsDirty("COMPKEY") == true) && (this.Asset.IsEffective == false) && (this.Asset.IsLoaded == true))
                {
                    rslt = rslt.Add(new Result(2029L, ResultSeverity.Fatal, LoadLocalString("Component_ErrorNotEffective", "Asset")));
                }
                else
                {
                    // Re-Assign this child
                    this.Asset = this.Asset;  // Just in case updated when checked
                }
            }

            if (this.ComponentType != null)
            {
                myResult = this.ComponentType.CheckInDatabase();
                if (myResult.IsSuccess == false)
                {
                    rslt = rslt.Add(new Result(6351000L, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidRecord", "ComponentType")));
                    rslt = rslt.Add(myResult);
                } // If ComponentType is effective is the foreign key being set?
                else if ((this.IsDirty("CODE") == true) && (this.ComponentType.IsEffective == false) && (this.ComponentType.IsLoaded == true))
                {
                    rslt = rslt.Add(new Result(2029L, ResultSeverity.Fatal, LoadLocalString("Component_ErrorNotEffective", "ComponentType")));
                }
                else
                {
                    // Re-Assign this child
                    this.ComponentType = this.ComponentType;  // Just in case updated when checked
                }
            }

            return rslt;
        }

        #endregion

        #region Get Data Value
        /// <summary>
        /// Returns this component's data column information.
        /// </summary>
        /// <param name="name">The component name.</param>
        /// <returns>The component value.</returns>
        public override object GetDataValue(string name)
        {
            object value = null;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    value = _rESLinkComponentBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    value = _rESLinkComponentBaseData.ADDDTTM;
                    break;
                case "CODE":
                    value = _rESLinkComponentBaseData.CODE;
                    break;
                case "COMPKEY":
                    value = _rESLinkComponentBaseData.COMPKEY;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    value = _rESLinkComponentBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    value = _rESLinkComponentBaseData.MODDTTM;
                    break;
                default:
                    value = base.GetDataValue(name);
                    break;
            }
            return value;
        }
        #endregion

        #region Define Static Methods
        /// <summary>
        /// Fills up the referenced collections with the PK and FK relationships for this 
        /// component and waits for the underlying component to fill up the values within the components.
        /// </summary>
        /// <param name="oFKRelationships">Foreign-Key relationships to be filled up.</param>
        /// <returns>Result of the operation</returns>
        static public Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result rslt = Result.Success;

            if (oFKRelationships.ContainsKey("FK_RESLINKCOMPONENT_COMPKEY1") == false)
            {
                CRelation rel = new CRelation();
                rel.Name = "FK_RESLINKCOMPONENT_COMPKEY";
                rel.FromProdFamAndTable = "AssetManagement.Reservoir.RESLINKCOMPONENT";
                rel.FromKey = "COMPKEY"; 
                rel.ToProdFamAndTable = "AssetManagement.COMP";
                rel.ToKey = "COMPKEY";
                rel.CommonID = "RESLinkComponents";
                oFKRelationships.Add("FK_RESLINKCOMPONENT_COMPKEY1", rel); 
            }
            if (oFKRelationships.ContainsKey("FK_RESLINKCOMPONENT_CODE1") == false)
            {
                CRelation rel = new CRelation();
                rel.Name = "FK_RESLINKCOMPONENT_CODE";
                rel.FromProdFamAndTable = "AssetManagement.Reservoir.RESLINKCOMPONENT";
                rel.FromKey = "CODE"; 
                rel.ToProdFamAndTable = "AssetManagement.Reservoir.RESCOMPTYPE";
                rel.ToKey = "CODE";
                rel.CommonID = "RESLinkComponentCode";
                oFKRelationships.Add("FK_RESLINKCOMPONENT_CODE1", rel); 
            }
            return rslt;
        }

        /// <summary>
        /// This method creates and fills the SchemaTable for this component AND its
        /// entire object dependency tree structure.
        /// </summary>
        /// <param name="oTable"></param>
        /// <returns></returns>
        static public Result GetSchemaTable(out SchemaTable oTable)
        {
            Result rslt = Result.Success;
            

            //--Double check locking so only one Schematable object is created and filled in
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync) //make sure thread safe!
                {
                    if (m_SchemaTable == null)
                    {

                        //-- Create the Schematable object and set Table level information
                        oTable = new SchemaTable();
                        oTable.Name = "RESLINKCOMPONENT";
                        oTable.Owner = "AssetManagement_Reservoir";
                        oTable.CommonID = "RESLinkComponent";                        
                        oTable.ProductFamily = "AssetManagement.Reservoir";
                        oTable.HasNullRec = false;
                        oTable.Moniker = "Welririx.AssetManagement.Reservoir.RESLinkComponent";
                        oTable.TableType = TableType.Regular;

                        SchemaColumn oColumn; //-- column temp object
                        
                        //-- Create the column object and fill in details    
                        //-------------------------------------------------------
                        oColumn = new SchemaColumn();
                        oColumn.Name = "ADDBY"; //set the column name (individually)
                        oColumn.CommonID = "AddedBy";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 30;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", oColumn); //add to table's column collection.

                        //-- Create the column object and fill in details    
                        //-------------------------------------------------------
                        oColumn = new SchemaColumn();
                        oColumn.Name = "ADDDTTM"; //set the column name (individually)
                        oColumn.CommonID = "AddedDateTime";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "GETDATE()";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oColumn); //add to table's column collection.

                        //-- Create the column object and fill in details    
                        //-------------------------------------------------------
                        oColumn = new SchemaColumn();
                        oColumn.Name = "COMPKEY"; //set the column name (individually)
                        oColumn.CommonID = "Asset";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "AssetManagement.COMP";
                        oColumn.FKeyAsCommonID = "AssetManagement.Asset";
                        oColumn.FKeyColName = "COMPKEY";
                        oColumn.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("COMPKEY");
                        oTable.Columns.Add("COMPKEY", oColumn); //add to table's column collection.

                        //-- Create the column object and fill in details    
                        //-------------------------------------------------------
                        oColumn = new SchemaColumn();
                        oColumn.Name = "CODE"; //set the column name (individually)
                        oColumn.CommonID = "ComponentType";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 10;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "AssetManagement.Reservoir.RESCOMPTYPE";
                        oColumn.FKeyAsCommonID = "AssetManagement.Reservoir.RESComponentType";
                        oColumn.FKeyColName = "CODE";
                        oColumn.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("CODE");
                        oTable.Columns.Add("CODE", oColumn); //add to table's column collection.

                        //-- Create the column object and fill in details    
                        //-------------------------------------------------------
                        oColumn = new SchemaColumn();
                        oColumn.Name = "MODBY"; //set the column name (individually)
                        oColumn.CommonID = "LastModifiedBy";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 30;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", oColumn); //add to table's column collection.

                        //-- Create the column object and fill in details    
                        //-------------------------------------------------------
                        oColumn = new SchemaColumn();
                        oColumn.Name = "MODDTTM"; //set the column name (individually)
                        oColumn.CommonID = "LastModifiedDateTime";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", oColumn); //add to table's column collection.

                        //-- Buffer the Schematable for future use.
                        m_SchemaTable = oTable;
                        
                    }
                }
            }

            //--Retrieve Schematable
            oTable = m_SchemaTable;
            
            return rslt;
        }

        /// <summary>
        /// Returns the Table name that holds the data for the given child collection.
        /// </summary>
        /// <param name="sFKCommonID">FK CommonID of this child collection relationship.</param>
        /// <returns>The table name</returns>
        static public string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return null;
        }

        #endregion

        #region Get Table Schema
        //--If subclass (It does), then subclass should override this method, call it, and append its Class Attribute columns
        //--into the Schematable object
        /// <summary>
        /// Returns the <see cref="Welririx.Core.Data.SchemaTable">Schema Table</see>.
        /// </summary>
        /// <param name="oTable"></param>
        /// <returns>Result indicating success or falure.</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result rslt = Result.Success;            
            
            oTable = null;

            //--Call static method in this class to do the work and get back the stuff!
            rslt = GetSchemaTable(out oTable);
            
            //--Result should be success and oTable not null.
            if (rslt.IsSuccess)
            {
                //--This piece of code would be done generically in every subclass so it can append its
                //--attribute columns and child collection relationships to the Schematable if necessary

                rslt = AppendParentClassColumnsToSchema(ref oTable);
            }            
            return rslt;
        }
        #endregion

        #region Set Data Value
        /// <summary>
        /// Sets the value of a property on the component.
        /// </summary>
        /// <param name="name">Name of property to set</param>
        /// <param name="value">Value to persist to property</param>
        /// <returns>Result of action</returns>
        public override Result SetDataValue(string name, object value)
        {
            Result rslt = Result.Success;

            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is System.String)
                    {
                        if ((string)value != _rESLinkComponentBaseData.ADDBY)
                        {
                            //only data value that has been changed - notify it.
                            _rESLinkComponentBaseData.SetDirty("ADDBY");

                            _rESLinkComponentBaseData.ADDBY = (string)value;
                            InternalOnPropertyChanged("ADDBY", _rESLinkComponentBaseData.ADDBY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rESLinkComponentBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _rESLinkComponentBaseData.SetNotNull("ADDBY");
                        }
					}
					else
					{
						//General error result
						rslt = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _rESLinkComponentBaseData.ADDDTTM)
                        {
                            //only data value that has been changed - notify it.
                            _rESLinkComponentBaseData.SetDirty("ADDDTTM");

                            _rESLinkComponentBaseData.ADDDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", _rESLinkComponentBaseData.ADDDTTM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rESLinkComponentBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _rESLinkComponentBaseData.SetNotNull("ADDDTTM");
                        }
					}
					else
					{
						//General error result
						rslt = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}
                    break;
                case "CODE":
                    if (value is System.String)
                    {
                        if ((string)value != _rESLinkComponentBaseData.CODE)
                        {
                            //only data value that has been changed - notify it.
                            _rESLinkComponentBaseData.SetDirty("CODE");

                            IsValid = false;
                            IsLoaded = false;
                            _rESLinkComponentBaseData.CODE = (string)value;
                            NotifyParent();
                            InternalOnPropertyChanged("CODE", _rESLinkComponentBaseData.CODE);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rESLinkComponentBaseData.SetNull("CODE");
                        }
                        else
                        {
                            _rESLinkComponentBaseData.SetNotNull("CODE");
                        }
					}
					else
					{
						//General error result
						rslt = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
                    break;
                case "COMPKEY":
                    if (value is System.Int32)
                    {
                        if ((int)value != _rESLinkComponentBaseData.COMPKEY)
                        {
                            //only data value that has been changed - notify it.
                            _rESLinkComponentBaseData.SetDirty("COMPKEY");

                            IsValid = false;
                            IsLoaded = false;
                            _rESLinkComponentBaseData.COMPKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("COMPKEY", _rESLinkComponentBaseData.COMPKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rESLinkComponentBaseData.SetNull("COMPKEY");
                        }
                        else
                        {
                            _rESLinkComponentBaseData.SetNotNull("COMPKEY");
                        }
					}
					else
					{
						//General error result
						rslt = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is System.String)
                    {
                        if ((string)value != _rESLinkComponentBaseData.MODBY)
                        {
                            //only data value that has been changed - notify it.
                            _rESLinkComponentBaseData.SetDirty("MODBY");

                            _rESLinkComponentBaseData.MODBY = (string)value;
                            InternalOnPropertyChanged("MODBY", _rESLinkComponentBaseData.MODBY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rESLinkComponentBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _rESLinkComponentBaseData.SetNotNull("MODBY");
                        }
					}
					else
					{
						//General error result
						rslt = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _rESLinkComponentBaseData.MODDTTM)
                        {
                            //only data value that has been changed - notify it.
                            _rESLinkComponentBaseData.SetDirty("MODDTTM");

                            _rESLinkComponentBaseData.MODDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _rESLinkComponentBaseData.MODDTTM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rESLinkComponentBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _rESLinkComponentBaseData.SetNotNull("MODDTTM");
                        }
					}
					else
					{
						//General error result
						rslt = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}
                    break;
                //Inherited property or New Property which doesn't map directly to a DataValue column name. Let parent try.
                default:
                    rslt = base.SetDataValue(name, value);
                    break;
            }
            return rslt;
        }
        #endregion

        #region Default Values
        /// <summary>
        /// Resets all the data values to their default values.
        /// </summary>
        public override void SetDefaultValues()
        {
            _rESLinkComponentBaseData.ADDBY = NullDefault.StringDefault;
            _rESLinkComponentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _rESLinkComponentBaseData.CODE = NullDefault.StringDefault;
            _rESLinkComponentBaseData.COMPKEY = NullDefault.IntDefault;
            _rESLinkComponentBaseData.MODBY = NullDefault.StringDefault;
            _rESLinkComponentBaseData.MODDTTM = NullDefault.DateTimeDefault;

            // All child classes default values also
            // Call base after we've set all of this classes defaults to ensure all it's children also processed correctly.
            base.SetDefaultValues();
        }

        #endregion 


        #region Data Store (ComponentData) Class
        /// <summary>
        /// This class is a stricly typed datastore for the component.
        /// Note: The corresponding database column is shown under each property
        /// <para>
        /// This design approach saves memory compared to using a Hashtable. 
        /// The design disadvantage is that it is difficult to add columns to derived classes since to do this...
        /// 1. create a data store class that 'inherits' from this one.
        /// 2. Then add your derived data store class name to parameter A1 of constructor
        /// 3. add the new columns/params to derived data store class
        /// 4. add the new data store columns to both overloaded Copy methods
        /// </para>
        /// </summary>
        [GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
        public class RESLinkComponentBaseData : ComponentData<RESLinkComponentBaseData>
        {
            public System.String ADDBY;
            public System.DateTime ADDDTTM;
            public System.String CODE;
            public System.Int32 COMPKEY;
            public System.String MODBY;
            public System.DateTime MODDTTM;

            public RESLinkComponentBaseData() : base(6)
            {
            }

            public override int GetColumnIndex(string name)
            {
                int index = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY":
                        index = 0;
                        break;
                    case "ADDDTTM":
                        index = 1;
                        break;
                    case "CODE":
                        index = 2;
                        break;
                    case "COMPKEY":
                        index = 3;
                        break;
                    case "MODBY":
                        index = 4;
                        break;
                    case "MODDTTM":
                        index = 5;
                        break;
                    default:
                        break;
                }
                return index;
            }

            protected override void Copy(RESLinkComponentBaseData from, RESLinkComponentBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.CODE = from.CODE;
                to.COMPKEY = from.COMPKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
            }
        }
        #endregion
    }
    #endregion
}
