using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Reservoir
{
    /// <summary>
    /// Collection class that represents a set of RESServiceInspection objects. 
    /// </summary>
    /// <remarks>
    /// Do not modify this class because it will be overwritten if the associated template is regenerated.<br />
    /// You should use this object as a base class if you want to get the objects from the database directly, but otherwise if you want to get objects with all information then you should use this objects parent in the infotracker object model.
    /// <br />
    /// You can create a new business object collection by inheriting this object and then adding your custom methods. <br />
    /// You should use this object: RESServiceInspectionCollection<br />
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCode("Example Vendor - Example Suite Rev 8.4.0.0", "8.4.0.0")]
    public class RESServiceInspectionCollectionBase : ComponentCollection, IRESServiceInspectionCollectionBase
    {
        RESServiceInspectionBase.RESServiceInspectionBaseData _rESServiceInspectionBaseData = new RESServiceInspectionBase.RESServiceInspectionBaseData();

        bool m_bAutoLoad = false;

        #region Constructors
        /// <summary>
        /// The default constructor initializes a new instance of this class. 
        /// </summary>
        public RESServiceInspectionCollectionBase() : base()
        {
            m_sTableName = "RESSERVICEINSP";
            DBRef dr = new DBRef(m_sTableName, "INSPKEY");
            KeyColumns.Add(dr);

            SetDefaultValues();
        }

        /// <summary>
        /// Deserialization Constructor
        /// </summary>
        public RESServiceInspectionCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
            m_sTableName = "RESSERVICEINSP";
            DBRef dr = new DBRef(m_sTableName, "INSPKEY");
            KeyColumns.Add(dr);

            SetDefaultValues();
        }

        #endregion

        #region Property methods
        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.AssetManagement.Reservoir.RESServiceInspection";
            }
        }

        /// <summary>
        /// Get or sets the asset property: the key of the reservoir whose inspections are listed.
        /// <para>This property accepts null or empty values, which will set the database value to null.</para>
        /// </summary>
        /// <value>value type is int</value>
        public virtual int Asset
        {
			get
			{
				return _rESServiceInspectionBaseData.COMPKEY;
			}
			set
			{
                bool changed = false;
				if(_rESServiceInspectionBaseData.COMPKEY != value)
				{
					_rESServiceInspectionBaseData.SetDirty("COMPKEY");
					changed = true;
					IsValid = false;
					IsLoaded = false;
				}
				if (IsEmptyValue(value))
				{
					_rESServiceInspectionBaseData.SetNull("COMPKEY");
					_rESServiceInspectionBaseData.COMPKEY = NullDefault.IntDefault;
				}
				else
				{
					_rESServiceInspectionBaseData.SetNotNull("COMPKEY");
					_rESServiceInspectionBaseData.COMPKEY = value;
				}
				if(changed == true)
				{
					InternalOnPropertyChanged("COMPKEY", _rESServiceInspectionBaseData.COMPKEY);
				}
			}
        }

        /// <summary>
        /// Get or sets the inspection number property.
		/// This property is the key.
        /// <para>This is a key value, setting it invalidates the object.</para>
		/// <para>This property accepts null or empty values, which will set the database value to null.</para>
        /// </summary>
        /// <value>value type is int</value>
        public virtual int InspectionNumber
        {
			get
			{
				return _rESServiceInspectionBaseData.INSPKEY;
			}
			set
			{
                bool saveValue = false;
                bool changed = false;
				if(_rESServiceInspectionBaseData.INSPKEY != value)
				{
					_rESServiceInspectionBaseData.SetDirty("INSPKEY");
					changed = true;
					IsValid = false;
					IsLoaded = false;
					saveValue = true;
				}
				if (IsEmptyValue(value))
				{
					_rESServiceInspectionBaseData.SetNull("INSPKEY");
					_rESServiceInspectionBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{
					_rESServiceInspectionBaseData.SetNotNull("INSPKEY");
					_rESServiceInspectionBaseData.INSPKEY = value;
				}
				if (saveValue == true)
				{
					NotifyParent();
				}
				if(changed == true)
				{
					InternalOnPropertyChanged("INSPKEY", _rESServiceInspectionBaseData.INSPKEY);
				}
			}
        }

        /// <summary>
        /// Gets or sets whether the collection reads its inspections by itself: set on, it loads the
        /// inspections its filter selects, so whoever is handed the collection finds them read.
        /// </summary>
        public virtual bool AutoLoad
        {
            get
            {
                return m_bAutoLoad;
            }
            set
            {
                m_bAutoLoad = value;
                if (m_bAutoLoad == true)
                {
                    Load();
                }
            }
        }

        /// <summary>
        /// Specifies what system license the component is under.
        /// </summary>
        public override string SystemLicense
        {
            get { return "Asset Reservoir"; }
        }
		
        /// <summary>
		/// underlying data object, typed specifically for this specialized component
        /// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Server)]
		public override IComponentData UnderlyingDataStore
		{
			get{ return _rESServiceInspectionBaseData;}
		}

        /// <summary>
        /// Returns the data for the specified data column.
        /// </summary>
		/// <param name="name">Name of column value to return.</param>
		/// <returns>value of column</returns>
		public override object GetDataValue(string name)
		{
			object returnValue = null;
			switch( name.ToUpper() )
			{
				case "COMPKEY":
				{
					returnValue = _rESServiceInspectionBaseData.COMPKEY;
					break;
				}
				case "INSPKEY":
				{
					returnValue = _rESServiceInspectionBaseData.INSPKEY;
					break;
				}
				default:
				{
					returnValue = base.GetDataValue(name);
					break;
				}
			}
			return returnValue;
		}

        /// <summary>
        /// Static method that fills in the SchemaTable with default information. To obtain the actual run-time Schema, use the SchemaLoader.
        /// </summary>
        /// <param name="oTable">SchemaTable, on the database it is filled with schema info</param>
		/// <returns>Result, indicating success, warning or failure</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
             return RESServiceInspectionBase.GetSchemaTable(out oTable);
        }

		/// <summary>
		/// Internal method that gets the default schema table.
		/// </summary>
		/// <param name="oTable">The completed schema table</param>
		/// <returns>Result, indicating success, warning or failure</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return RESServiceInspectionBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Sets the column specified with the specified value.
		/// </summary>
		/// <param name="name">Name of column value to set.</param>
		/// <param name="value">New value for column.</param>
		/// <returns>Result, indicating success, warning or failure</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result returnResult = Result.Success;
			switch( name.ToUpper() )
			{
				case "COMPKEY":
				{
					if (value is int)
					{
						if ((int) value != _rESServiceInspectionBaseData.COMPKEY)
						{
							_rESServiceInspectionBaseData.SetDirty("COMPKEY");
							IsValid = false;
							IsLoaded = false;
							_rESServiceInspectionBaseData.COMPKEY = (int) value;
							InternalOnPropertyChanged("COMPKEY", _rESServiceInspectionBaseData.COMPKEY);
						}
						if (IsEmptyValue(value))
						{
							_rESServiceInspectionBaseData.SetNull("COMPKEY");
						}
						else
						{
							_rESServiceInspectionBaseData.SetNotNull("COMPKEY");
						}
					}
					else
					{
						returnResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				}
				case "INSPKEY":
				{
					if (value is int)
					{
						if ((int) value != _rESServiceInspectionBaseData.INSPKEY)
						{
							_rESServiceInspectionBaseData.SetDirty("INSPKEY");
							IsValid = false;
							IsLoaded = false;
							_rESServiceInspectionBaseData.INSPKEY = (int) value;
							NotifyParent();
							InternalOnPropertyChanged("INSPKEY", _rESServiceInspectionBaseData.INSPKEY);
						}
						if (IsEmptyValue(value))
						{
							_rESServiceInspectionBaseData.SetNull("INSPKEY");
						}
						else
						{
							_rESServiceInspectionBaseData.SetNotNull("INSPKEY");
						}
					}
					else
					{
						returnResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				}
				default:
				{
					returnResult = base.SetDataValue(name, value);
					break;
				}
			}
			return returnResult;
		}
		#endregion


		/// <summary>
		/// Generates default values for this objects data members when its construcor is called.
		/// </summary>
		public override void SetDefaultValues()
		{
			_rESServiceInspectionBaseData.ADDBY = NullDefault.StringDefault;
			_rESServiceInspectionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_rESServiceInspectionBaseData.ASSIGNEDTO = NullDefault.StringDefault;
			_rESServiceInspectionBaseData.BUDGETNUMBERKEY = NullDefault.IntDefault;
			_rESServiceInspectionBaseData.CANCEL = NullDefault.StringDefault;
			_rESServiceInspectionBaseData.COMPBY = NullDefault.StringDefault;
			_rESServiceInspectionBaseData.COMPDTTM = NullDefault.DateTimeDefault;
			_rESServiceInspectionBaseData.COMPKEY = NullDefault.IntDefault;
			_rESServiceInspectionBaseData.COMPONENTS = NullDefault.StringDefault;
			_rESServiceInspectionBaseData.GROUPINSPKEY = NullDefault.IntDefault;
			_rESServiceInspectionBaseData.INITBY = NullDefault.StringDefault;
			_rESServiceInspectionBaseData.INITDTTM = NullDefault.DateTimeDefault;
			_rESServiceInspectionBaseData.INSPKEY = NullDefault.IntDefault;
			_rESServiceInspectionBaseData.INSPSOURCE = NullDefault.StringDefault;
			_rESServiceInspectionBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_rESServiceInspectionBaseData.MODBY = NullDefault.StringDefault;
			_rESServiceInspectionBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_rESServiceInspectionBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
			_rESServiceInspectionBaseData.PRIORITY = NullDefault.StringDefault;
			_rESServiceInspectionBaseData.PROBLEM = NullDefault.StringDefault;
			_rESServiceInspectionBaseData.PROJECT = NullDefault.StringDefault;
			_rESServiceInspectionBaseData.REFNUM = NullDefault.StringDefault;
			_rESServiceInspectionBaseData.RESPONSIBILITY = NullDefault.StringDefault;
			_rESServiceInspectionBaseData.SCHEDDTTM = NullDefault.DateTimeDefault;
			_rESServiceInspectionBaseData.STARTDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
    }
}
