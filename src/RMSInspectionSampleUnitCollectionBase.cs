// GENERATOR:(3.1.6.3.1) ./cs/templates/_Master.cst
// TEMPLATE:(3.1.74.0) sources/business/collectionbase.cst
// SCHEMA:(11.2.20.16) TableInformation_Spreadsheet_v14
// Establish parameters, set up environment, declare global variables & setup namespaces

using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Prefs;

namespace Welririx.AssetManagement.Reservoir
{
	#region Collection RMSInspectionSampleUnitCollectionBase

	/// <summary>
	/// <para>Instrumentation Inspection Sample Unit Collection Component</para>
	/// </summary>
/// <remarks>Generated on 5/24/2006 10:01:43 AM</remarks>
	[GeneratedCode("Example Software - Civic Suite Rev 8.4.0.0", "8.4.0.0")]
	public class RMSInspectionSampleUnitCollectionBase : ComponentCollection, IRMSInspectionSampleUnitCollectionBase
	{
		#region Member Variables

		private RMSInspectionSampleUnitBase.RMSInspectionSampleUnitBaseData _rMSInspectionSampleUnitBaseData = new RMSInspectionSampleUnitBase.RMSInspectionSampleUnitBaseData();
		#endregion		
		
		#region Constructors

		/// <summary>
		/// Default Constructor
		/// </summary>
		public RMSInspectionSampleUnitCollectionBase()
		{
			m_sTableName = "RMSSAMPLEUNIT";

			this.KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY"));

			this.IDColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "RMSSERVICEINSP"));

			SetDefaultValues();
		}

		/// <summary>
		/// <para>Constructor using SerializationInfo object.</para>
		/// <param name="info">Serialization info</param>
		/// <param name="context">Streaming context</param>
		/// </summary>
		public RMSInspectionSampleUnitCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "RMSSAMPLEUNIT";

			this.KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY"));

			this.IDColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "RMSSERVICEINSP"));
			
			SetDefaultValues();
		}

		#endregion //Constructors

		#region Properties

		/// <summary>
        /// The moniker of the component that is contained by this collection.
		/// </summary>
		protected override string ChildMoniker
		{
			get 
			{
				return "Welririx.AssetManagement.Reservoir.RMSInspectionSampleUnit";
			}
		}

        /// <summary>
        /// Gets or sets the Inspection Key
        /// </summary>
		public virtual int InspectionKey
		{
			get
			{
				//
				// Lazy load
				//
				if (CanAutoLoad("INSPKEY"))
				{
					LoadByKey();
				}

				return _rMSInspectionSampleUnitBaseData.INSPKEY;
			}

			set
			{
				//
				// Lazy load
				//
				if (CanAutoLoad("INSPKEY"))
				{
					LoadByKey();
				}

				bool bSetDirty = false;
				
				if (_rMSInspectionSampleUnitBaseData.INSPKEY != value)
				{
					_rMSInspectionSampleUnitBaseData.SetDirty("INSPKEY");
					bSetDirty = true;

					//
					// Invalidate validation
					//
					this.IsValid = false;

					//
					// If foreign key is null, set the primary key null too
					//
					if(Component.IsEmptyValue(value))
					{
						this.InspectionSampleUnitKey = NullDefault.IntDefault;
					}
				}

				if (Component.IsEmptyValue(value))
				{
					_rMSInspectionSampleUnitBaseData.SetNull("INSPKEY");
					_rMSInspectionSampleUnitBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{
					_rMSInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
					_rMSInspectionSampleUnitBaseData.INSPKEY = value;
				}
				
				if (bSetDirty)
				{
					InternalOnPropertyChanged("INSPKEY", _rMSInspectionSampleUnitBaseData.INSPKEY);
				}
			}
		}

		/// <summary>
        /// Gets or sets the Inspection Sample Unit Key.
        /// This is a one based index to the sample units collected during the
		/// inspection for the asset.  Note that the valid
		/// range for this will be based on the number of sample units defined in
		/// the catalog record used for the inspection.
		/// <para><b>Pseudonyms:</b></para>
		/// <para>
		/// <b>Welririx</b>Condition Sample Unit
		/// </para>
        /// </summary>
		public virtual int InspectionSampleUnitKey
		{
			get
			{
				return _rMSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
			}

			set
			{
				bool bDoNotify = false;
				bool bSetDirty = false;
				
				if (_rMSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY != value)
				{
					_rMSInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
					bSetDirty = true;

					//
					// Invalidate validation and loaded
					//
					this.IsValid = false;
					this.IsLoaded = false;
					bDoNotify = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_rMSInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
					_rMSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
				}
				else
				{
					_rMSInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
					_rMSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = value;
				}
				
				if (bDoNotify)
				{
                    NotifyParent();
				}
				if (bSetDirty)
				{
					InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _rMSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
				}
			}
		}

        /// <summary>
        /// Gets the associated system license.
        /// </summary>
		/// <value>System License</value>
		public override string SystemLicense
        {
            get
            {
                return "Asset Reservoir";
            }
        }

        /// <summary>
        /// Gets the data store
        /// </summary>
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.IntermediatePublic)]
        public override IComponentData UnderlyingDataStore
		{
			get 
			{
				return (IComponentData)_rMSInspectionSampleUnitBaseData;
			}
		}
		#endregion

		#region Methods
            
        #region public override object GetDataValue(string name)
            
        /// <summary>
        /// <para>Overrides the default implementation, because property
        /// currently has lazy load and needs to check if the
        /// property should be loaded first.</para>
        /// </summary>
        /// <param name="name">The name of the field/property whose value you want.</param>
        /// <returns>The value of the field/property passed in.</returns>
        public override object GetDataValue(string name)
        {
            object oResult = null;
    
            switch (name.ToUpper())
            {
                case "CONDSAMPLEUNITKEY":
                    oResult = _rMSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
                    break;

                case "INSPKEY":
                    if (CanAutoLoad(name)) 
                    {
                        LoadByKey();
                    }
                    oResult = _rMSInspectionSampleUnitBaseData.INSPKEY;
                    break;

                default:
                    oResult = base.GetDataValue(name);
                    break;
            }
            return oResult;
        }

        #endregion   // public override object GetDataValue(string name)

        #region GetSchemaTable        
        /// <summary>
        /// Populate a SchemaTable instance with the definition of this when saved as a datatable.
        /// </summary>
        /// <param name="oTable">This returns populated with the schema table on success.</param>
        /// <returns>Success or an error indicating the reason for failure.</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return RMSInspectionSampleUnitBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// <para>Gets the schema of the underlying table as a SchemaTable instance.</para>
        /// </summary>
        /// <param name="oTable">This will be set with the definition of the underlying table for this instance on success.</param>
        /// <returns>A result instance indicating success or the nature of the error.</returns>
        /// <example>
        /// 	<code>
        /// 		void Example(IMyComponent component)
        /// 		{
        /// 			SchemaTable myTable;
        /// 			if (component.GetSchemaTable(myTable) == Result.Success)
        /// 			{
        /// 				//do something with the table
        /// 			}
        /// 		}
        ///	</code>
        /// </example>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return RMSInspectionSampleUnitBase.GetSchemaTable(out oTable);
        }
        #endregion

        #region SetDataValue
        /// <summary>
        /// <para>Overrides the default implementation, because property
        /// currently has lazy load and needs to check if the
        /// property should be loaded first.</para>
        /// </summary>
        /// <param name="name">The name of the field/property whose data value is to be set.</param>
        /// <param name="value">The value to which the field/property is to be set as object.</param>
        /// <returns>A Welririx.Core.Result value with the result of trying to set the property.</returns>
        public override Result SetDataValue(string name, object value)
        {
            Result oResult = Result.Success;
    
            switch (name.ToUpper())
            {
                case "CONDSAMPLEUNITKEY":
                    if (value is int)
                    {
                        //
						// Set dirty if value is different
						//
						if ((int)value != _rMSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY)
                        {
                            _rMSInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
						
							//
							// Invalidate validation and loaded
							//
							this.IsValid = false;
							this.IsLoaded = false;
							_rMSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _rMSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
                        }

                        //
                        // Set property value
                        //
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
                        }
                        else
                        {
                            _rMSInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
                        }
                    }
                    else
                    {
                        oResult = new Result(28011, ResultSeverity.Critical, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;

                case "INSPKEY":
                    //
                    // Lazy load
                    //
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    if (value is int)
                    {
                        //
						// Set dirty if value is different
						//
						if ((int)value != _rMSInspectionSampleUnitBaseData.INSPKEY)
                        {
                            _rMSInspectionSampleUnitBaseData.SetDirty("INSPKEY");
						
							//
							// Invalidate validation
							//
							this.IsValid = false;
							_rMSInspectionSampleUnitBaseData.INSPKEY = (int)value;
							InternalOnPropertyChanged("INSPKEY", _rMSInspectionSampleUnitBaseData.INSPKEY);
	                        
							if (Component.IsEmptyValue(value))
							{
								this.SetDataValue("CONDSAMPLEUNITKEY", NullDefault.IntDefault);
							}
                        }

                        //
                        // Set property value
                        //
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSInspectionSampleUnitBaseData.SetNull("INSPKEY");
                        }
                        else
                        {
                            _rMSInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
                        }
                    }
                    else
                    {
                        oResult = new Result(28011, ResultSeverity.Critical, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;

                default:
                    oResult = base.SetDataValue(name, value);
                    break;
            }
            return oResult;
        }
        #endregion

		#region SetDefaultValues

		/// <summary> 
		///	Sets the default values for the underlying data store.
		/// </summary> 
		/// <example>
		/// <code>
		/// void Example()
		/// {
		///		// Create a new intance of IMyComponent
		///		IMyComponent myComponent = (IMyComponent)ComponentMgr.CreateLocalComponents("Welririx.Asset.IMyComponent");
		/// 
		///		// Add some property changed event handlers
		///		myComponent.PropertyChanged += new PropertyChangedEventHandler(OnPropertyChanged);
		/// 
		///		// Set some properties
		///		myComponent.PropertyA = 123;
		///		myComponent.PropertyB = "Hello, World";
		///		myComponent.PropertyC = System.DateTime.Now;
		/// 
		///		// OnPropertyChanged will now be called. Because this is a new instance the property changed event is
		///		// only raised when the property has successfully changed (in other words the new values are different).
		/// 
		///		// Update the instance, create a new record in the database
		///		myComponent.Add();
		/// 
		///		// Now the property changed event is raised even when set with the same value as before.
		/// 
		///		// Set the properties to null
		///		myComponent.PropertyA = Welririx.Core.Business.NullValue.IntValue;
		///		myComponent.PropertyB = Welririx.Core.Business.NullValue.StringValue;
		///		myComponent.PropertyC = Welririx.Core.Business.NullValue.DateTimeValue;
		/// 
		///		// Because this instance is no longer new, the property changed event is only raised when the
		///		// property fields are different from their previous value. When comparing it treats null
		///		// values as equal.
		///	}
		/// </code>
		/// </example>
		public override void SetDefaultValues()
		{
			//
			// Set UnderlyingDataStore members
			//
			_rMSInspectionSampleUnitBaseData.ADDBY = NullDefault.StringDefault;
			_rMSInspectionSampleUnitBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_rMSInspectionSampleUnitBaseData.AREAFT = NullDefault.DoubleDefault;
			_rMSInspectionSampleUnitBaseData.AREAMM = NullDefault.DoubleDefault;
			_rMSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
			_rMSInspectionSampleUnitBaseData.INSPKEY = NullDefault.IntDefault;
			_rMSInspectionSampleUnitBaseData.LENGTHFT = NullDefault.DoubleDefault;
			_rMSInspectionSampleUnitBaseData.LENGTHMM = NullDefault.DoubleDefault;
			_rMSInspectionSampleUnitBaseData.MODBY = NullDefault.StringDefault;
			_rMSInspectionSampleUnitBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_rMSInspectionSampleUnitBaseData.SAMPLEDESC = NullDefault.StringDefault;
			_rMSInspectionSampleUnitBaseData.UNITNUMBER = NullDefault.StringDefault;
			_rMSInspectionSampleUnitBaseData.WIDTHFT = NullDefault.DoubleDefault;
			_rMSInspectionSampleUnitBaseData.WIDTHMM = NullDefault.DoubleDefault;

			base.SetDefaultValues();
		}
		#endregion	//SetDefaultValues

		#endregion
    }
    #endregion

}
