using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Reservoir
{
    /// <summary>
    /// Collection class that represents a set of OM RESServiceInspType objects. 
    /// </summary>
    /// <remarks>
    /// Do not modify this class because it will be overwritten if the associated template is regenerated.<br />
    /// You should use this object as a base class if you want to get the objects from the database directly, but otherwise if you want to get objects with all information then you should use this objects parent in the infotracker object model.
    /// <br />
    /// You can create a new business object collection by inheriting this object and then adding your custom methods. <br />
    /// You should use this object: RESServiceInspectionTypeCollection<br />
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCode("Example Vendor - Example Suite Rev 8.4.0.0", "8.4.0.0")]
    public class RESServiceInspectionTypeCollectionBase : ComponentCollection, IRESServiceInspectionTypeCollectionBase
    {
        RESServiceInspectionTypeBase.RESServiceInspectionTypeBaseData _rESServiceInspectionTypeBaseData = new RESServiceInspectionTypeBase.RESServiceInspectionTypeBaseData();

        #region Constructors
        /// <summary>
        /// The default constructor initializes a new instance of this class. 
        /// </summary>
        public RESServiceInspectionTypeCollectionBase() : base()
        {
            m_sTableName = "RESSERVICEINSPTYPE";
            DBRef dr = new DBRef(m_sTableName, "INSPTYPEKEY");
            KeyColumns.Add(dr);

            DBRef idr = new DBRef(m_sTableName, "INSPTYPE");
            IDColumns.Add(idr);

            SetDefaultValues();
        }

        /// <summary>
        /// Deserialization Constructor
        /// </summary>
        public RESServiceInspectionTypeCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
            m_sTableName = "RESSERVICEINSPTYPE";
            DBRef dr = new DBRef(m_sTableName, "INSPTYPEKEY");
            KeyColumns.Add(dr);

            DBRef idr = new DBRef(m_sTableName, "INSPTYPE");
            IDColumns.Add(idr);

            SetDefaultValues();
        }

        #endregion

        #region Property methods
        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.AssetManagement.Reservoir.RESServiceInspectionType";
            }
        }

        /// <summary>
        /// Get or sets the inspection type key property.
		/// This property is the key.
        /// <para>This is a key value, setting it invalidates the object.</para>
		/// <para>This property accepts null or empty values, which will set the database value to null.</para>
        /// </summary>
        /// <value>value type is int</value>
        public virtual int InspectionTypeKey
        {
			get
			{
				return _rESServiceInspectionTypeBaseData.INSPTYPEKEY;
			}
			set
			{
                bool saveValue = false;
                bool changed = false;
				if(_rESServiceInspectionTypeBaseData.INSPTYPEKEY != value)
				{
					_rESServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
					changed = true;
					IsValid = false;
					IsLoaded = false;
					saveValue = true;
				}
				if (IsEmptyValue(value))
				{
					_rESServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
					_rESServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_rESServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
					_rESServiceInspectionTypeBaseData.INSPTYPEKEY = value;
				}
				if (saveValue == true)
				{
					NotifyParent();
				}
				if(changed == true)
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _rESServiceInspectionTypeBaseData.INSPTYPEKEY);
				}
			}
        }

        /// <summary>
        /// Get or sets the unit of work property.
        /// </summary>
        /// <value>value type is string</value>
        public virtual string UnitOfWork
        {
			get
			{
				if (CanAutoLoad("UOW") == true)
				{
					LoadByKey();
				}
				return _rESServiceInspectionTypeBaseData.UOW;
			}
			set
			{
				if( CanAutoLoad("UOW") == true)
				{
					LoadByKey();
				}
                bool saveValue = false;
				if(_rESServiceInspectionTypeBaseData.UOW != value)
				{
					_rESServiceInspectionTypeBaseData.SetDirty("UOW");
					saveValue = true;
				}
				if (IsEmptyValue(value))
				{
					_rESServiceInspectionTypeBaseData.SetNull("UOW");
					_rESServiceInspectionTypeBaseData.UOW = NullDefault.StringDefault;
				}
				else
				{
					_rESServiceInspectionTypeBaseData.SetNotNull("UOW");
					_rESServiceInspectionTypeBaseData.UOW = value;
				}
				if (saveValue == true)
				{
					InternalOnPropertyChanged("UOW", _rESServiceInspectionTypeBaseData.UOW);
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
			get{ return _rESServiceInspectionTypeBaseData;}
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
				case "INSPTYPEKEY":
				{
					returnValue = _rESServiceInspectionTypeBaseData.INSPTYPEKEY;
					break;
				}
				case "UOW":
				{
					if( CanAutoLoad(name) == true)
					{
						LoadByKey();
					}
					returnValue = _rESServiceInspectionTypeBaseData.UOW;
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
             return RESServiceInspectionTypeBase.GetSchemaTable(out oTable);
        }

		/// <summary>
		/// Internal method that gets the default schema table.
		/// </summary>
		/// <param name="oTable">The completed schema table</param>
		/// <returns>Result, indicating success, warning or failure</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return RESServiceInspectionTypeBase.GetSchemaTable(out oTable);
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
				case "INSPTYPEKEY":
				{
					if (value is int)
					{
						if ((int) value != _rESServiceInspectionTypeBaseData.INSPTYPEKEY)
						{
							_rESServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							IsLoaded = false;
							_rESServiceInspectionTypeBaseData.INSPTYPEKEY = (int) value;
							NotifyParent();
							InternalOnPropertyChanged("INSPTYPEKEY", _rESServiceInspectionTypeBaseData.INSPTYPEKEY);
						}
						if (IsEmptyValue(value))
						{
							_rESServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_rESServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						returnResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				}
				case "UOW":
				{
					if( CanAutoLoad(name) == true)
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string) value != _rESServiceInspectionTypeBaseData.UOW)
						{
							_rESServiceInspectionTypeBaseData.SetDirty("UOW");
							_rESServiceInspectionTypeBaseData.UOW = (string) value;
							InternalOnPropertyChanged("UOW", _rESServiceInspectionTypeBaseData.UOW);
						}
						if (IsEmptyValue(value))
						{
							_rESServiceInspectionTypeBaseData.SetNull("UOW");
						}
						else
						{
							_rESServiceInspectionTypeBaseData.SetNotNull("UOW");
						}
					}
					else
					{
						returnResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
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
			_rESServiceInspectionTypeBaseData.ADDBY = NullDefault.StringDefault;
			_rESServiceInspectionTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_rESServiceInspectionTypeBaseData.COMPONENTS = NullDefault.StringDefault;
			_rESServiceInspectionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_rESServiceInspectionTypeBaseData.INSPTYPE = NullDefault.StringDefault;
			_rESServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_rESServiceInspectionTypeBaseData.MODBY = NullDefault.StringDefault;
			_rESServiceInspectionTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_rESServiceInspectionTypeBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
			_rESServiceInspectionTypeBaseData.STDOPPROC = NullDefault.StringDefault;
			_rESServiceInspectionTypeBaseData.TYPEDESC = NullDefault.StringDefault;
			_rESServiceInspectionTypeBaseData.UOW = NullDefault.StringDefault;
			base.SetDefaultValues();
		}
    }
}
