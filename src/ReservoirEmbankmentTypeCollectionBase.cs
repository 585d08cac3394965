using System;
using System.Data.Common;
using Welririx.AssetManagement.Reservoir;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Reservoir {
    /// <summary>
    /// Component collection class for <see cref="ReservoirEmbankmentType"/>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Example Vendor - Example Suite Rev 8.4.0.0", "8.4.0.0")]
    public class ReservoirEmbankmentTypeCollectionBase : ComponentCodeCollection, IReservoirEmbankmentTypeCollectionBase {

      #region Private Fields
        private ReservoirEmbankmentTypeBase.ReservoirEmbankmentTypeBaseData _reservoirEmbankmentTypeBaseData = new ReservoirEmbankmentTypeBase.ReservoirEmbankmentTypeBaseData();
	  #endregion

      #region Constructors
	  /// <summary>
	  /// Constructs a new instance of <see cref="ReservoirEmbankmentTypeCollectionBase" />
	  /// </summary>
	  public ReservoirEmbankmentTypeCollectionBase() {
		m_sTableName = "RESERVOIREMBTYPE";

			 
		KeyColumns.Add(new DBRef(m_sTableName, "CODE"));

		this.SetDefaultValues();
	  }

	  /// <summary>
	  /// Constructs a new instance of <see cref="ReservoirEmbankmentTypeCollectionBase" />
	  /// </summary>
	  /// <param name="info">The info to use in deserialization or remoting operations</param>
	  /// <param name="context">The context to use in deserialization or remoting operations</param>
	  public ReservoirEmbankmentTypeCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
		m_sTableName = "RESERVOIREMBTYPE";

			 
		KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
		this.SetDefaultValues();
	  }
	  #endregion

	  #region Internal Properties
	  /// <summary>
	  /// Gets the moniker for the component collection being created
	  /// </summary>
	  /// <returns>The moniker for the component collection being created</returns>
	  /// <remarks>Because this class can be used as a base class to build other collections, this method
	  /// is used to make sure the right type of collection gets created</remarks>
	  protected override string ChildMoniker {
		get { return "Welririx.AssetManagement.Reservoir.ReservoirEmbankmentType"; }
	  }
      #endregion

      #region Public Properties

      /// <summary>
	  /// Gets or sets the CODE
	  /// </summary>
	  /// <value>
	  /// The CODE
	  /// </value>
	  public virtual string Code {
			get { return _reservoirEmbankmentTypeBaseData.CODE; }
			set {
				bool oldNotify = false;
				bool bPropertyChanged = false;
				if( _reservoirEmbankmentTypeBaseData.CODE != value ) {
					_reservoirEmbankmentTypeBaseData.SetDirty("CODE");
					bPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					oldNotify = true;
				}
				if (Component.IsEmptyValue(value)) {
					_reservoirEmbankmentTypeBaseData.SetNull("CODE");
					_reservoirEmbankmentTypeBaseData.CODE = NullDefault.StringDefault;
				} else {
					_reservoirEmbankmentTypeBaseData.SetNotNull("CODE");
					_reservoirEmbankmentTypeBaseData.CODE = value;
				}
				if (oldNotify) {
					NotifyParent();
				}
				if (bPropertyChanged) {
					this.InternalOnPropertyChanged("CODE", _reservoirEmbankmentTypeBaseData.CODE);
				}
			}
		}

      #endregion

      #region Public Methods

		///<summary>
		/// Gets the license needed for the <see cref="ReservoirEmbankmentType"/> to function correctly
        /// </summary>
		public override string SystemLicense {
			get {
				return "Asset Reservoir";
			}
		}

		/// <summary>
        /// Gets the underlying data store for this <see cref="ReservoirEmbankmentType" />
        /// </summary>
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Internal)]
        public override IComponentData UnderlyingDataStore {
            get {
                return _reservoirEmbankmentTypeBaseData;
            }
        }

        /// <summary>
		/// Returns the value from the specified field from the current Model
		/// </summary>
		public override object GetDataValue(string name) {
			object returnValue = null;
			string upperKey = name.ToUpper();
			switch(upperKey) {
				case "CODE" :
					returnValue = _reservoirEmbankmentTypeBaseData.CODE;
					break;
				default:
					returnValue = base.GetDataValue(name);
					break;
			}
			return returnValue;
		}

        /// <summary>
        /// Gets the database schema data for a table
        /// </summary>
        /// <param name="oTable">The schema of the table</param>
        /// <returns>Success/failure of the operation</returns>
        public static Result GetSchemaTable(out SchemaTable oTable) {
            return ReservoirEmbankmentTypeBase.GetSchemaTable(out oTable);
        }

	    /// <summary>
	    /// Returns the database SchemaTable
	    /// </summary>
	    /// <param name="oTable">The resulting Database SchemaTable</param>
	    /// <returns>The result of the operation</returns>
	    protected override Result GetTheSchemaTable(out SchemaTable oTable) {
		    oTable = null;
		    return ReservoirEmbankmentTypeBase.GetSchemaTable(out oTable);
	    }
	  
	    /// <summary>
	    /// Sets the value from the specified field in the current Model
	    /// </summary>
	    public override Result SetDataValue(string name, object value) {
		  Result returnValue = Result.Success;
		  string upperKey = name.ToUpper();
		  switch(upperKey) {
			case "CODE" :				 
			  if( value is string ) {
				if( (string)value != _reservoirEmbankmentTypeBaseData.CODE ) {
					_reservoirEmbankmentTypeBaseData.SetDirty("CODE");
					IsValid = false;
					IsLoaded = false;
					_reservoirEmbankmentTypeBaseData.CODE = (string)value;
					NotifyParent();
					this.InternalOnPropertyChanged("CODE", _reservoirEmbankmentTypeBaseData.CODE);
				}
				if (Component.IsEmptyValue(value)) {
					_reservoirEmbankmentTypeBaseData.SetNull("CODE");
				} else {
					_reservoirEmbankmentTypeBaseData.SetNotNull("CODE");
				}
			  } else {
				returnValue += new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
			  }
			  break;
			default:
			  returnValue = base.SetDataValue(name, value);
			  break;
		  }
		  return returnValue;
	    }
	    /// <summary>
        /// Sets the core values back to thier defaults
	    /// </summary>
	    public override void SetDefaultValues() {

			_reservoirEmbankmentTypeBaseData.ADDBY = NullDefault.StringDefault;
			_reservoirEmbankmentTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_reservoirEmbankmentTypeBaseData.CODE = NullDefault.StringDefault;
			_reservoirEmbankmentTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			_reservoirEmbankmentTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_reservoirEmbankmentTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_reservoirEmbankmentTypeBaseData.MODBY = NullDefault.StringDefault;
			_reservoirEmbankmentTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
		  
		

	    //now that we've set the simple values to zeroes, let the parent do (possibly) something more complicated
        base.SetDefaultValues();
      }
      #endregion
    }
    /// <summary>
    /// Collection class for <see cref="ReservoirEmbankmentType"/>
    /// </summary>
    [Serializable]
	public class ReservoirEmbankmentTypeCollection : ReservoirEmbankmentTypeCollectionBase, IReservoirEmbankmentTypeCollection {
	    #region Constructors
	    /// <summary>
        /// Constructs a new instance of <see cref="ReservoirEmbankmentTypeCollection" />
        /// </summary>
	    public ReservoirEmbankmentTypeCollection() {
			
		}
	    /// <summary>
        /// Constructs a new instance of <see cref="ReservoirEmbankmentTypeCollection" />
        /// </summary>
		/// <param name="info">The info to use in deserialization or remoting operations</param>
		/// <param name="context">The context to use in deserialization or remoting operations</param>
	    public ReservoirEmbankmentTypeCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
		    
		}
	    #endregion
    }
}
