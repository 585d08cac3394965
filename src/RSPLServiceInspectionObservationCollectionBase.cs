using System;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

using Welririx.AssetManagement;
using Welririx.AssetManagement.Reservoir;

namespace Welririx.AssetManagement.Reservoir
{
    /// <summary>
	/// RSPLServiceInspectionObservationCollectionBase is a collection of RSPLServiceInspectionObservationBase data objects.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class RSPLServiceInspectionObservationCollectionBase : ComponentCollection,  IRSPLServiceInspectionObservationCollectionBase
	{
		/// <summary>
		/// This is the single data object behind every property, GetDataValue, SetDataValue and
		/// UnderlyingDataStore. Null flags, dirty flags and values all live here.
		/// </summary>
		private RSPLServiceInspectionObservationBase.RSPLServiceInspectionObservationBaseData _rSPLServiceInspectionObservationBaseData = new RSPLServiceInspectionObservationBase.RSPLServiceInspectionObservationBaseData();
		
        #region Constructors

		/// <summary>
		/// Constructor for the RSPLServiceInspectionObservationCollectionBase class.
		/// </summary>
		public RSPLServiceInspectionObservationCollectionBase() : 
				base()
		{
			// Set the table that this component interacts with
			m_sTableName = "RSPLSERVINSPOB";

			// Set key columns
			KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
            
			// Set linkages
			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "RSPLSERVICEINSP"));
			// Observation definition and severity are also parent linkages, so each row is tied to
			// its inspection, its observation type and its severity.
			ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "RSPLSERVINSPTYPEOB"));
			ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "RSPLSERVINSPTYPEOBSEV"));
			
			// Set defaults
			SetDefaultValues();
		}
		
		#region ADO.NET Serialization Constructor

		/// <summary>
		/// Constructor required by ADO.NET.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public RSPLServiceInspectionObservationCollectionBase(SerializationInfo info, StreamingContext context) : 
				base(info,context)
		{
			// Set the table that this component interacts with
			m_sTableName = "RSPLSERVINSPOB";

			// Set key columns
			KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
            
			// Set linkages
			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "RSPLSERVICEINSP"));
			// The serialization constructor does not run the default constructor. The table, key
			// column, linkages and defaults must be repeated here and kept identical, or a
			// deserialized collection would lack its key and links.
			ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "RSPLSERVINSPTYPEOB"));
			ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "RSPLSERVINSPTYPEOBSEV"));
			
			// Set defaults
			SetDefaultValues();
		}
		#endregion

		/// <summary>
		///Returns a moniker used to create new collection items.
		/// </summary>	
		protected override string ChildMoniker
		{
			// New items are created from this moniker. It must name the concrete observation type
			// in full, or new items would not be of that type.
			get { return "Welririx.AssetManagement.Reservoir.RSPLServiceInspectionObservation"; }
		}

        #endregion
    #region Business Properties and Methods

		/// <summary>
        /// This property gets and sets the ComponentType value of the underlying data object
		/// </summary>
		public virtual string ComponentType
		{
			// Reading may trigger LoadByKey, so the first read can go to the database.
			get
			{
						
				// Try to automatically load the object by its key
				if (CanAutoLoad("COMPONENTTYPE")) LoadByKey(); 
                				
				return _rSPLServiceInspectionObservationBaseData.COMPONENTTYPE;
			}

			// The object is loaded by key before comparing. Otherwise the new value would be
			// compared with a default, and a later load could overwrite it.
			set
			{			
				// Try to automatically load the object by its key
				if (CanAutoLoad("COMPONENTTYPE")) LoadByKey();

				bool _bInternalOnPropertyChanged = false;

				// The column is marked dirty only when the value really changes. Setting the same
				// value never marks it dirty or raises a change event.
				if (_rSPLServiceInspectionObservationBaseData.COMPONENTTYPE != value)
				{
					_rSPLServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
					_bInternalOnPropertyChanged = true;
				}

				// An empty value is stored as the null default and flagged null, so it is saved as
				// a database null rather than an empty string.
				if (Component.IsEmptyValue((System.Object) value))
				{
					_rSPLServiceInspectionObservationBaseData.SetNull("COMPONENTTYPE");
					_rSPLServiceInspectionObservationBaseData.COMPONENTTYPE = Welririx.Core.Business.NullDefault.StringDefault;
				}		 		
		 		else
				{
					_rSPLServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
					_rSPLServiceInspectionObservationBaseData.COMPONENTTYPE = value;
				}

				// The change event fires after the value is stored, so handlers read the new
				// value.
				if (_bInternalOnPropertyChanged)
					InternalOnPropertyChanged("COMPONENTTYPE", _rSPLServiceInspectionObservationBaseData.COMPONENTTYPE); 
			}
		}

		/// <summary>
        /// This property gets and sets the InspectionKey value of the underlying data object
		/// </summary>
		public virtual int InspectionKey
		{
			get
			{
						
				// Try to automatically load the object by its key
				if (CanAutoLoad("INSPKEY")) LoadByKey(); 
                				
				return _rSPLServiceInspectionObservationBaseData.INSPKEY;
			}

			set
			{			
				// Try to automatically load the object by its key
				if (CanAutoLoad("INSPKEY")) LoadByKey();

				bool _bInternalOnPropertyChanged = false;

				// The dirty check runs on the loaded value, so assigning the value already in the
				// database leaves the column clean.
				if (_rSPLServiceInspectionObservationBaseData.INSPKEY != value)
				{
					_rSPLServiceInspectionObservationBaseData.SetDirty("INSPKEY");
					_bInternalOnPropertyChanged = true;
				}

				// An empty integer is stored as the int null default and flagged null, not saved
				// as a value.
				if (Component.IsEmptyValue((System.Object) value))
				{
					_rSPLServiceInspectionObservationBaseData.SetNull("INSPKEY");
					_rSPLServiceInspectionObservationBaseData.INSPKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}		 		
		 		else
				{
					_rSPLServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
					_rSPLServiceInspectionObservationBaseData.INSPKEY = value;
				}

				if (_bInternalOnPropertyChanged)
					InternalOnPropertyChanged("INSPKEY", _rSPLServiceInspectionObservationBaseData.INSPKEY); 
			}
		}

		/// <summary>
        /// This property gets and sets the ObservationDefinition value of the underlying data object
		/// </summary>
		public virtual int ObservationDefinition
		{
			get
			{
						
				// Try to automatically load the object by its key
				if (CanAutoLoad("OBKEY")) LoadByKey(); 
                				
				return _rSPLServiceInspectionObservationBaseData.OBKEY;
			}

			set
			{			
				// Try to automatically load the object by its key
				if (CanAutoLoad("OBKEY")) LoadByKey();

				bool _bInternalOnPropertyChanged = false;

				// The comparison uses the loaded value because the setter loads first when it may.
				if (_rSPLServiceInspectionObservationBaseData.OBKEY != value)
				{
					_rSPLServiceInspectionObservationBaseData.SetDirty("OBKEY");
					_bInternalOnPropertyChanged = true;
				}

				if (Component.IsEmptyValue((System.Object) value))
				{
					_rSPLServiceInspectionObservationBaseData.SetNull("OBKEY");
					_rSPLServiceInspectionObservationBaseData.OBKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}		 		
		 		else
				{
					_rSPLServiceInspectionObservationBaseData.SetNotNull("OBKEY");
					_rSPLServiceInspectionObservationBaseData.OBKEY = value;
				}

				if (_bInternalOnPropertyChanged)
					InternalOnPropertyChanged("OBKEY", _rSPLServiceInspectionObservationBaseData.OBKEY); 
			}
		}

		/// <summary>
        /// This property gets and sets the ObservationKey value of the underlying data object
		/// </summary>
		public virtual int ObservationKey
		{
			// ObservationKey is the key column LoadByKey relies on. Unlike the other properties,
			// neither get nor set auto-loads.
			get
			{
							
				return _rSPLServiceInspectionObservationBaseData.OBSKEY;
			}

			set
			{
				bool _bNotifyParent = false;
				bool _bInternalOnPropertyChanged = false;

				if (_rSPLServiceInspectionObservationBaseData.OBSKEY != value)
				{
					_rSPLServiceInspectionObservationBaseData.SetDirty("OBSKEY");

					// The change event is only queued here. It is raised after the new key is
					// stored and the parent is notified.
					_bInternalOnPropertyChanged = true;

					// IsValid needs to be reevaluated when this property changes; Force an IsValid_Changed event
					IsValid = false;

					// OnObjectLoaded needs to be fired when this property changes to become part of the primary key
					IsLoaded = false;

					// The parent is notified only after the new key is stored below, so it sees
					// the new key and not the old one.
					_bNotifyParent = true;
				}

 		 		// Clearing the key stores the int null default and flags it null, which leaves the
 		 		// object without a usable key.
 		 		if (Component.IsEmptyValue((System.Object) value))
				{
					_rSPLServiceInspectionObservationBaseData.SetNull("OBSKEY");
					_rSPLServiceInspectionObservationBaseData.OBSKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}		 		
		 		else
				{
					_rSPLServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
					_rSPLServiceInspectionObservationBaseData.OBSKEY = value;
	 		    }

				// The order matters: store the key, then notify the parent, then raise the change
				// event.
				if (_bNotifyParent) NotifyParent();
				
 				if (_bInternalOnPropertyChanged)
					InternalOnPropertyChanged("OBSKEY", _rSPLServiceInspectionObservationBaseData.OBSKEY); 
				
			}
		}

		/// <summary>
        /// This property gets and sets the ObservationSeverity value of the underlying data object
		/// </summary>
		public virtual int ObservationSeverity
		{
			get
			{
						
				// Try to automatically load the object by its key
				if (CanAutoLoad("OBSEVKEY")) LoadByKey(); 
                				
				return _rSPLServiceInspectionObservationBaseData.OBSEVKEY;
			}

			set
			{			
				// Try to automatically load the object by its key
				if (CanAutoLoad("OBSEVKEY")) LoadByKey();

				bool _bInternalOnPropertyChanged = false;

				// The comparison uses the loaded value because the setter loads first when it may.
				if (_rSPLServiceInspectionObservationBaseData.OBSEVKEY != value)
				{
					_rSPLServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
					_bInternalOnPropertyChanged = true;
				}

				if (Component.IsEmptyValue((System.Object) value))
				{
					_rSPLServiceInspectionObservationBaseData.SetNull("OBSEVKEY");
					_rSPLServiceInspectionObservationBaseData.OBSEVKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}		 		
		 		else
				{
					_rSPLServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
					_rSPLServiceInspectionObservationBaseData.OBSEVKEY = value;
				}

				if (_bInternalOnPropertyChanged)
					InternalOnPropertyChanged("OBSEVKEY", _rSPLServiceInspectionObservationBaseData.OBSEVKEY); 
			}
		}

		/// <summary>
        /// This property gets and sets the SampleUnit value of the underlying data object
		/// </summary>
		public virtual int SampleUnit
		{
			get
			{
						
				// Try to automatically load the object by its key
				if (CanAutoLoad("SAMPLEUNIT")) LoadByKey(); 
                				
				return _rSPLServiceInspectionObservationBaseData.SAMPLEUNIT;
			}

			set
			{			
				// Try to automatically load the object by its key
				if (CanAutoLoad("SAMPLEUNIT")) LoadByKey();

				bool _bInternalOnPropertyChanged = false;

				// The comparison uses the loaded value because the setter loads first when it may.
				if (_rSPLServiceInspectionObservationBaseData.SAMPLEUNIT != value)
				{
					_rSPLServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
					_bInternalOnPropertyChanged = true;
				}

				if (Component.IsEmptyValue((System.Object) value))
				{
					_rSPLServiceInspectionObservationBaseData.SetNull("SAMPLEUNIT");
					_rSPLServiceInspectionObservationBaseData.SAMPLEUNIT = Welririx.Core.Business.NullDefault.IntDefault;
				}		 		
		 		else
				{
					_rSPLServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
					_rSPLServiceInspectionObservationBaseData.SAMPLEUNIT = value;
				}

				if (_bInternalOnPropertyChanged)
					InternalOnPropertyChanged("SAMPLEUNIT", _rSPLServiceInspectionObservationBaseData.SAMPLEUNIT); 
			}
		}

		/// <summary>
        /// This property gets and sets the Work Order value of the underlying data object
		/// </summary>
		public virtual int WorkOrder
		{
			// WorkOrder maps to the HISTKEY column, so lookups by column name must use HISTKEY.
			get
			{
						
				// Try to automatically load the object by its key
				if (CanAutoLoad("HISTKEY")) LoadByKey(); 
                				
				return _rSPLServiceInspectionObservationBaseData.HISTKEY;
			}

			set
			{			
				// Try to automatically load the object by its key
				if (CanAutoLoad("HISTKEY")) LoadByKey();

				bool _bInternalOnPropertyChanged = false;

				// The comparison uses the loaded value because the setter loads first when it may.
				if (_rSPLServiceInspectionObservationBaseData.HISTKEY != value)
				{
					_rSPLServiceInspectionObservationBaseData.SetDirty("HISTKEY");
					_bInternalOnPropertyChanged = true;
				}

				if (Component.IsEmptyValue((System.Object) value))
				{
					_rSPLServiceInspectionObservationBaseData.SetNull("HISTKEY");
					_rSPLServiceInspectionObservationBaseData.HISTKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}		 		
		 		else
				{
					_rSPLServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
					_rSPLServiceInspectionObservationBaseData.HISTKEY = value;
				}

				if (_bInternalOnPropertyChanged)
					InternalOnPropertyChanged("HISTKEY", _rSPLServiceInspectionObservationBaseData.HISTKEY); 
			}
		}

        #endregion
    #region Custom Business Properties and Methods

		/// <summary>
		/// Gets the license type on which this component relies upon.
		/// </summary>
        /// <value>String type value representing the license</value>
		public override string SystemLicense
		{
			get
			{
			    return "Asset Reservoir";
			}
		}

        /// <summary>
        /// Provides access to the object that defines the 'shape' of the underlying data.  This is a common method implemented by
        /// all strongly typed Component objects. 
        /// </summary>
        /// <value></value>
        [ClientVisibility( ClientVisibility.VisibilityLevel.Restrict )]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore
        {
            get
            {
                	
                return _rSPLServiceInspectionObservationBaseData;
            }
        }

		#endregion

    #region System Methods


        #region Helper members

        /// <summary>
        /// Returns the value of the specified column
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public override object GetDataValue(string name)
        {
            object _rtnVal = null;

            // Column names are upper-cased, so lookups ignore case. A null name throws here
            // instead of reaching the base class.
            switch (name.ToUpper())
            {
				case "COMPONENTTYPE":
 		 			// Each column except OBSKEY may auto-load by key before it is read, as the
 		 			// typed properties do.
 		 			if (CanAutoLoad(name)) LoadByKey();
					_rtnVal = _rSPLServiceInspectionObservationBaseData.COMPONENTTYPE;
					break;

				case "HISTKEY":
 		 			if (CanAutoLoad(name)) LoadByKey();
					_rtnVal = _rSPLServiceInspectionObservationBaseData.HISTKEY;
					break;

				case "INSPKEY":
 		 			if (CanAutoLoad(name)) LoadByKey();
					_rtnVal = _rSPLServiceInspectionObservationBaseData.INSPKEY;
					break;

				case "OBKEY":
 		 			if (CanAutoLoad(name)) LoadByKey();
					_rtnVal = _rSPLServiceInspectionObservationBaseData.OBKEY;
					break;

				case "OBSEVKEY":
 		 			if (CanAutoLoad(name)) LoadByKey();
					_rtnVal = _rSPLServiceInspectionObservationBaseData.OBSEVKEY;
					break;

				case "OBSKEY":
					// OBSKEY is read without auto-loading because it is the key used for loading.
					_rtnVal = _rSPLServiceInspectionObservationBaseData.OBSKEY;
					break;

				case "SAMPLEUNIT":
 		 			if (CanAutoLoad(name)) LoadByKey();
					_rtnVal = _rSPLServiceInspectionObservationBaseData.SAMPLEUNIT;
					break;

                // Names not listed here, such as the audit and distance columns, are resolved by
                // the base class.
                default:
                    _rtnVal = base.GetDataValue(name);
                    break;
            }

            return _rtnVal;
        }


		/// <summary>
		/// Returns a SchemaTable object that defines the shape of the underlying data object.
		/// </summary>
		/// <param name="oTable"></param>
		/// <returns>Result object</returns>
		public static new Result GetSchemaTable(out SchemaTable oTable)
        {
            // The static and instance schema lookups both use the item type's schema, so the
            // collection and its items share one shape.
            return RSPLServiceInspectionObservationBase.GetSchemaTable(out oTable);
        }

		/// <summary>
		/// Returns a SchemaTable object that defines the shape of the underlying data object.
		/// </summary>
		/// <param name="oTable"></param>
		/// <returns>Result object</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return RSPLServiceInspectionObservationBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Sets the value for the specified column
        /// </summary>
        /// <param name="name"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public override Result SetDataValue(string name, object value)
        {
			Result _rtnVal = Result.Success;
            // Matching is case-insensitive. A null name throws NullReferenceException before any
            // column is touched.
            string _sColumn = name.ToUpper();

            switch (_sColumn)
            {

				// The original name, not the upper-cased one, is passed to CanAutoLoad and to the
				// error message.
				case "COMPONENTTYPE":
 	 	 			// Try to automatically load the object by its key
 		 			if (CanAutoLoad(name)) LoadByKey();

					// Check the data type
					if (value is string)
					{
                        // Unlike the typed setter, the value is stored and the event raised before
                        // the null flag is set. Handlers may therefore see the old null state.
                        if ((string) value != _rSPLServiceInspectionObservationBaseData.COMPONENTTYPE)
                        {
                            _rSPLServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
						    _rSPLServiceInspectionObservationBaseData.COMPONENTTYPE = (string) value;
						    InternalOnPropertyChanged("COMPONENTTYPE",_rSPLServiceInspectionObservationBaseData.COMPONENTTYPE);
                        }

                        // The null flag is refreshed even when the value is unchanged, so an empty
                        // string is flagged null.
                        if (Component.IsEmptyValue(value))
                            _rSPLServiceInspectionObservationBaseData.SetNull("COMPONENTTYPE");
                        else
                            _rSPLServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
					}				
					else
					{
						// A wrong type returns an error result and leaves the stored value and
						// flags untouched.
						_rtnVal = new Result((int) ErrorClassAssetMgmt.GeneralErrors.Component_ErrorInvalidValue, ResultSeverity.Error, 
						LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}

					break;

				case "HISTKEY":
 	 	 			// Try to automatically load the object by its key
 		 			if (CanAutoLoad(name)) LoadByKey();

					// Check the data type
					if (value is int)
					{
                        if ((int) value != _rSPLServiceInspectionObservationBaseData.HISTKEY)
                        {
                            _rSPLServiceInspectionObservationBaseData.SetDirty("HISTKEY");
						    _rSPLServiceInspectionObservationBaseData.HISTKEY = (int) value;
						    InternalOnPropertyChanged("HISTKEY",_rSPLServiceInspectionObservationBaseData.HISTKEY);
                        }

                        // Empty integers are flagged null after the value is stored. The stored
                        // value is the given int, not the int null default the typed setter would
                        // use.
                        if (Component.IsEmptyValue(value))
                            _rSPLServiceInspectionObservationBaseData.SetNull("HISTKEY");
                        else
                            _rSPLServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
					}				
					else
					{
						// The error text names the column, the expected type and the rejected
						// value.
						_rtnVal = new Result((int) ErrorClassAssetMgmt.GeneralErrors.Component_ErrorInvalidValue, ResultSeverity.Error, 
						LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}

					break;

				case "INSPKEY":
 	 	 			// Try to automatically load the object by its key
 		 			if (CanAutoLoad(name)) LoadByKey();

					// Check the data type
					if (value is int)
					{
                        // The dirty check uses the loaded value because the method loads first
                        // when it may.
                        if ((int) value != _rSPLServiceInspectionObservationBaseData.INSPKEY)
                        {
                            _rSPLServiceInspectionObservationBaseData.SetDirty("INSPKEY");
						    _rSPLServiceInspectionObservationBaseData.INSPKEY = (int) value;
						    InternalOnPropertyChanged("INSPKEY",_rSPLServiceInspectionObservationBaseData.INSPKEY);
                        }

                        if (Component.IsEmptyValue(value))
                            _rSPLServiceInspectionObservationBaseData.SetNull("INSPKEY");
                        else
                            _rSPLServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
					}				
					else
					{
						_rtnVal = new Result((int) ErrorClassAssetMgmt.GeneralErrors.Component_ErrorInvalidValue, ResultSeverity.Error, 
						LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}

					break;

				case "OBKEY":
 	 	 			// Try to automatically load the object by its key
 		 			if (CanAutoLoad(name)) LoadByKey();

					// Check the data type
					if (value is int)
					{
                        // The dirty check uses the loaded value because the method loads first
                        // when it may.
                        if ((int) value != _rSPLServiceInspectionObservationBaseData.OBKEY)
                        {
                            _rSPLServiceInspectionObservationBaseData.SetDirty("OBKEY");
						    _rSPLServiceInspectionObservationBaseData.OBKEY = (int) value;
						    InternalOnPropertyChanged("OBKEY",_rSPLServiceInspectionObservationBaseData.OBKEY);
                        }

                        if (Component.IsEmptyValue(value))
                            _rSPLServiceInspectionObservationBaseData.SetNull("OBKEY");
                        else
                            _rSPLServiceInspectionObservationBaseData.SetNotNull("OBKEY");
					}				
					else
					{
						_rtnVal = new Result((int) ErrorClassAssetMgmt.GeneralErrors.Component_ErrorInvalidValue, ResultSeverity.Error, 
						LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}

					break;

				case "OBSEVKEY":
 	 	 			// Try to automatically load the object by its key
 		 			if (CanAutoLoad(name)) LoadByKey();

					// Check the data type
					if (value is int)
					{
                        // The dirty check uses the loaded value because the method loads first
                        // when it may.
                        if ((int) value != _rSPLServiceInspectionObservationBaseData.OBSEVKEY)
                        {
                            _rSPLServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
						    _rSPLServiceInspectionObservationBaseData.OBSEVKEY = (int) value;
						    InternalOnPropertyChanged("OBSEVKEY",_rSPLServiceInspectionObservationBaseData.OBSEVKEY);
                        }

                        if (Component.IsEmptyValue(value))
                            _rSPLServiceInspectionObservationBaseData.SetNull("OBSEVKEY");
                        else
                            _rSPLServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
					}				
					else
					{
						_rtnVal = new Result((int) ErrorClassAssetMgmt.GeneralErrors.Component_ErrorInvalidValue, ResultSeverity.Error, 
						LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}

					break;

				// OBSKEY skips auto-load because it is the key. A change resets IsValid and
				// IsLoaded and notifies the parent, as the typed property does.
				case "OBSKEY":
					// Check the data type
					if (value is int)
					{
                        // Value really changed?
                        if ((int) value != _rSPLServiceInspectionObservationBaseData.OBSKEY)
                        {
                            _rSPLServiceInspectionObservationBaseData.SetDirty("OBSKEY");
 
                            // IsValid needs to be reevaluated when this property changes; Force an IsValid_Changed event
						    IsValid = false;
						
						    // OnObjectLoaded needs to be fired when this property changes to become part of the primary key
						    IsLoaded = false;
                        
                            _rSPLServiceInspectionObservationBaseData.OBSKEY = (int) value;
						    // Here the parent is notified after the key is stored and before the
						    // change event, the same order the typed setter uses.
						    NotifyParent();
						    InternalOnPropertyChanged("OBSKEY",_rSPLServiceInspectionObservationBaseData.OBSKEY);
                        }

                        if (Component.IsEmptyValue(value))
                            _rSPLServiceInspectionObservationBaseData.SetNull("OBSKEY");
                        else
                            _rSPLServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
					}				
					else
					{
						_rtnVal = new Result((int) ErrorClassAssetMgmt.GeneralErrors.Component_ErrorInvalidValue, ResultSeverity.Error, 
						LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}

					break;

				case "SAMPLEUNIT":
 	 	 			// Try to automatically load the object by its key
 		 			if (CanAutoLoad(name)) LoadByKey();

					// Check the data type
					if (value is int)
					{
                        // The dirty check uses the loaded value because the method loads first
                        // when it may.
                        if ((int) value != _rSPLServiceInspectionObservationBaseData.SAMPLEUNIT)
                        {
                            _rSPLServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
						    _rSPLServiceInspectionObservationBaseData.SAMPLEUNIT = (int) value;
						    InternalOnPropertyChanged("SAMPLEUNIT",_rSPLServiceInspectionObservationBaseData.SAMPLEUNIT);
                        }

                        if (Component.IsEmptyValue(value))
                            _rSPLServiceInspectionObservationBaseData.SetNull("SAMPLEUNIT");
                        else
                            _rSPLServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
					}				
					else
					{
						_rtnVal = new Result((int) ErrorClassAssetMgmt.GeneralErrors.Component_ErrorInvalidValue, ResultSeverity.Error, 
						LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}

					break;
				// Unknown columns are passed to the base class, and its result is returned
				// unchanged.
				default:
				    _rtnVal = base.SetDataValue(name, value);
				    break;
			}

            return _rtnVal;
		}
		/// <summary>
		/// Sets the default values of the underlying data object.
		/// </summary>
        public override void SetDefaultValues()
        {
                    
			// Every column starts at its type's null default, so an unset field is saved as null.
			// This also covers audit and distance columns that this class exposes no property for.
			_rSPLServiceInspectionObservationBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_rSPLServiceInspectionObservationBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_rSPLServiceInspectionObservationBaseData.COMMENTS = Welririx.Core.Business.NullDefault.StringDefault;
			_rSPLServiceInspectionObservationBaseData.COMPONENTTYPE = Welririx.Core.Business.NullDefault.StringDefault;
			_rSPLServiceInspectionObservationBaseData.DISTFROM = Welririx.Core.Business.NullDefault.DoubleDefault;
			_rSPLServiceInspectionObservationBaseData.DISTTO = Welririx.Core.Business.NullDefault.DoubleDefault;
			_rSPLServiceInspectionObservationBaseData.HISTKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_rSPLServiceInspectionObservationBaseData.INSPKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_rSPLServiceInspectionObservationBaseData.MEAS = Welririx.Core.Business.NullDefault.DoubleDefault;
			_rSPLServiceInspectionObservationBaseData.MEASFROM = Welririx.Core.Business.NullDefault.StringDefault;
			_rSPLServiceInspectionObservationBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_rSPLServiceInspectionObservationBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_rSPLServiceInspectionObservationBaseData.OBKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_rSPLServiceInspectionObservationBaseData.OBOFFSET = Welririx.Core.Business.NullDefault.DoubleDefault;
			_rSPLServiceInspectionObservationBaseData.OBOFFSETUOM = Welririx.Core.Business.NullDefault.StringDefault;
			_rSPLServiceInspectionObservationBaseData.OBRATING = Welririx.Core.Business.NullDefault.DoubleDefault;
			_rSPLServiceInspectionObservationBaseData.OBSEVKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_rSPLServiceInspectionObservationBaseData.OBSKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_rSPLServiceInspectionObservationBaseData.OBWID = Welririx.Core.Business.NullDefault.DoubleDefault;
			_rSPLServiceInspectionObservationBaseData.OBWIDUOM = Welririx.Core.Business.NullDefault.StringDefault;
			_rSPLServiceInspectionObservationBaseData.RELDISTFR = Welririx.Core.Business.NullDefault.DoubleDefault;
			_rSPLServiceInspectionObservationBaseData.RELDISTTO = Welririx.Core.Business.NullDefault.DoubleDefault;
			_rSPLServiceInspectionObservationBaseData.RESDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			// RESFLAG is the only column given a real starting value, "N", rather than a null
			// default.
			_rSPLServiceInspectionObservationBaseData.RESFLAG = "N";
			_rSPLServiceInspectionObservationBaseData.SAMPLEUNIT = Welririx.Core.Business.NullDefault.IntDefault;
			// The base defaults run after this type's columns are set.
			base.SetDefaultValues();
        }
        #endregion
        #endregion
    }
}
