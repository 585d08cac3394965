using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;


using Welririx.Core.Data;

// ===================================
// Changes made to this block of code will be lost as soon as RESServiceInspectionDetail.xml is
// regenerated.
// ===================================
namespace Welririx.AssetManagement.Reservoir
{
    /// <summary>
    /// Populates/saves a collection of RESServiceInspectionDetail objects from/to a database.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class RESServiceInspectionDetailCollectionBase : ComponentCollection, IRESServiceInspectionDetailCollectionBase
    {
        /// <summary>
        /// This is where the data for this object really lives.
        /// </summary>
        private RESServiceInspectionDetailBase.RESServiceInspectionDetailBaseData _rESServiceInspectionDetailBaseData = new RESServiceInspectionDetailBase.RESServiceInspectionDetailBaseData();

        /// <overloads>Initializes a new instance</overloads>
        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        public RESServiceInspectionDetailCollectionBase() : base ()
        {
            m_sTableName = "RESSERVICEINSPDETAIL";
            this.KeyColumns.Add(new DBRef(m_sTableName, "SERVICEINSPDETAILKEY"));
            this.SetDefaultValues();
        }
        
        /// <summary>
        /// Initializes a new instance based on serialized data.
        /// </summary>
        /// <param name="info">Serialized data</param>
        /// <param name="context">Serialization context</param>
        public RESServiceInspectionDetailCollectionBase(SerializationInfo info, StreamingContext context) : base (info,context)
        {
            m_sTableName = "RESSERVICEINSPDETAIL";
            this.KeyColumns.Add(new DBRef(m_sTableName, "SERVICEINSPDETAILKEY"));
            this.SetDefaultValues();
        }
        
        #region Properties
        
        /// <summary>
        /// Gets the child object type.
        /// </summary>
        /// <value>The child object type.</value>
        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.AssetManagement.Reservoir.RESServiceInspectionDetail";
            }
        }
        
        /// <summary>
        /// Gets or sets the collection's serviceinspdetailkey property.
        /// </summary>
        /// <value>The collection's serviceinspdetailkey value as an Integer.</value>
		/// <remarks>
		/// <para>
		/// <b>Information on the property that this property maps to.</b>
		/// <list type="table">
		///		<listheader>
		///			<term>Property </term>
		///			<description> Value </description>
		///		</listheader>
		///		<item>
		///			<term>Description</term>
		///			<description>Primary key </description>
		///		</item>
		///		<item>
		///			<term>Table and Column</term>
		///			<description>RESSERVICEINSPDETAIL.SERVICEINSPDETAILKEY</description>
		///		</item>
		///		<item>
		///			<term>Type</term>
		///			<description>System.Int32</description>
		///		</item>
		///		<item>
		///			<term>Nullable</term>
		///			<description>false</description>
		///		</item>
		///		<item>
		///			<term>MaxLength</term>
		///			<description>0</description>
		///		</item>
		///		<item>
		///			<term>Native Type</term>
		///			<description>Int</description>
		///		</item>
		/// </list></para>
		/// </remarks>
		public virtual int ServiceInspDetailKey
		{
			get { return _rESServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY; }
			set 
			{
			    bool notify = false;
			    bool propertyChanged = false;
			    if (_rESServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY != value)
			    {
			        _rESServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
			        propertyChanged = true;
			        this.IsValid = false;
			        this.IsLoaded = false;
			        notify = true;
				}
			    
			    if (IsEmptyValue(value))
			    {
			        _rESServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
			        _rESServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
			        
			    }
			    else
			    {
			        _rESServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
			        _rESServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = value;
			        
			    }
			    
			    if (notify)
			    {
			        this.NotifyParent();
			    }
                
                if (propertyChanged)
			    {
			        this.InternalOnPropertyChanged("SERVICEINSPDETAILKEY", _rESServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
			    }
			}
		}

        /// <summary>
        /// Gets the license associated with this component.
        /// </summary>
        /// <value>Returns the System license</value>
        public override string SystemLicense
        {
            get { return "Asset Reservoir"; }
        }

        /// <summary>
        /// Gets or sets the underlying data.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.VisibilityLevel_1)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _rESServiceInspectionDetailBaseData; }
        }
        #endregion
        
        #region Component Overrides
        
        /// <summary>
        /// Gets a data value from the collection.
        /// </summary>
        /// <param name="name">The name of the property you'd like to get.</param>
        public override object GetDataValue(string name)
        {
            object oReturnValue = null;            
            
            string sEnglishName = name.ToUpper();
            
            switch (sEnglishName)
            {
                case "SERVICEINSPDETAILKEY" : 
                {
                    oReturnValue = _rESServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
                    break;
                }
            
                default:
                {
					oReturnValue = base.GetDataValue(name);
	            	break;
                }
            }
             
            return oReturnValue;
        }

        /// <summary>
        /// Gets the schema table from the data provider.
        /// </summary>
        /// <param name="oTable">A table object that is used to receive the schema table.</param>
        /// <returns>A Result object indicating the success or failure of the operation.</returns>
        public new static Result GetSchemaTable(out SchemaTable oTable)
        {           
            return RESServiceInspectionDetailBase.GetSchemaTable(out oTable);
        }
        
        /// <summary>
        /// Gets the schema table from the data provider.
        /// </summary>
        /// <param name="oTable">A table object that is used to receive the schema table.</param>
        /// <returns>A Result object indicating the success or failure of the operation.</returns>
        protected override Result GetTheSchemaTable (out SchemaTable oTable)
        {
            oTable = null;
            return RESServiceInspectionDetailBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Sets the data for a specified object.
        /// </summary>
        /// <param name="name">The name of the property to set the value for.</param>
        /// <param name="value">The value to set.</param>
        /// <returns>
        ///		<list type="bullet">
        ///			<item>
		///				<description>Result.State.FAILURE if the parameters can't be set.</description>
		///			</item>
        ///			<item>
        ///				<description>Result.Status.SUCCESS if operation runs successfully.</description>
        ///			</item>
        ///		</list>
        /// </returns>
        public override Result SetDataValue(string name, object value)
        {
            Result oResult = Result.Success;
            
            string sEnglishName = name.ToUpper();

            switch (sEnglishName)
            {
                case "SERVICEINSPDETAILKEY" :
                {
                    if (value is int)
                        {
                            if ((int)value != _rESServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY)
                            {
                                _rESServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
                                this.IsValid = false;
                                this.IsLoaded = false;
                                _rESServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = (int) value;
                                this.NotifyParent();
                                
                                this.InternalOnPropertyChanged("SERVICEINSPDETAILKEY", _rESServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
                            }
                            if (IsEmptyValue(value))
                            {
                                _rESServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
                                
                            }
                            else
                            {
                                _rESServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
                            }
                        }
                        else
                        {
                             oResult = new Result(28011L, ResultSeverity.Error,
                                this.LoadLocalString("Component_ErrorInvalidValue", name,"System.Int32",
                                Convert.ToString(value)));
                        }
                        break;
                }

                default:
                {
						oResult = base.SetDataValue(name,value);
						break;
                }
            }            
            return oResult;
        }
        
        /// <summary>
        /// Sets the object's properties to their default values.
        /// </summary>
        public override void SetDefaultValues()
        {
            _rESServiceInspectionDetailBaseData.ADDBY = NullDefault.StringDefault;
            _rESServiceInspectionDetailBaseData.ADDCONDFRMLA = NullDefault.IntDefault;
            _rESServiceInspectionDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _rESServiceInspectionDetailBaseData.CLASSDESC = NullDefault.StringDefault;
            _rESServiceInspectionDetailBaseData.CLASSNAME = NullDefault.StringDefault;
            _rESServiceInspectionDetailBaseData.DISPLAYORDER = NullDefault.IntDefault;
            _rESServiceInspectionDetailBaseData.EFFECTIVEDATE = NullDefault.DateTimeDefault;
            _rESServiceInspectionDetailBaseData.EXPIREDATE = NullDefault.DateTimeDefault;
            _rESServiceInspectionDetailBaseData.MODBY = NullDefault.StringDefault;
            _rESServiceInspectionDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _rESServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
            _rESServiceInspectionDetailBaseData.TITLE = NullDefault.StringDefault;
            base.SetDefaultValues();
        }
        #endregion
        
    }
}
