using System;
using System.Data.Odbc;
using System.Data.Common;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// RESIndexHistoryCollectionBase provides access to a collection of data items.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class RESIndexHistoryCollectionBase : Welririx.Core.Business.LinkComponentCollection, IRESIndexHistoryCollectionBase
	{
		#region Variables (private)
		/// <summary>
		/// The underlying data store for this object.
		/// </summary>
		private RESIndexHistoryBase.RESIndexHistoryBaseData _rESIndexHistoryBaseData = new RESIndexHistoryBase.RESIndexHistoryBaseData();
		#endregion
		#region Constructors
		public RESIndexHistoryCollectionBase()
			: base()
		{
			// Constructor logic
			m_sTableName = "RESINDHIST";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INDHISTKEY"));

            SetDefaultValues();
		}

		public RESIndexHistoryCollectionBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			// Constructor logic
			m_sTableName = "RESINDHIST";
            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INDHISTKEY"));

            SetDefaultValues();
		}
		#endregion
		#region Properties
        /// <summary>
        /// Gets the moniker of the child component.
        /// </summary>
        protected override string ChildMoniker { get { return "Welririx.AssetManagement.Reservoir.RESIndexHistory"; } }

        /// <summary>
        /// Gets (sets) the value of the internally stored property COMPKEY
		/// The preconditition requires the values of IndexHistoryKey to not be null if Asset is not
		/// The validation ensures that if Asset has a value then a single row of data is available. There could be none.
		/// </summary>
        public virtual int Asset
        {
            get
            {
				if (CanAutoLoad("COMPKEY")) { LoadByKey(); }
				return _rESIndexHistoryBaseData.COMPKEY;
            }
            set
            {
				if (CanAutoLoad("COMPKEY")) { LoadByKey(); }
				bool propertyHasChanged = false;
				if (_rESIndexHistoryBaseData.COMPKEY != value)
				{
					_rESIndexHistoryBaseData.SetDirty("COMPKEY");
					propertyHasChanged = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_rESIndexHistoryBaseData.SetNull("COMPKEY");
					_rESIndexHistoryBaseData.COMPKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_rESIndexHistoryBaseData.SetNotNull("COMPKEY");
					_rESIndexHistoryBaseData.COMPKEY = value;
				}
                if (propertyHasChanged)
                {
                    base.InternalOnPropertyChanged("COMPKEY", _rESIndexHistoryBaseData.COMPKEY);
                }
            }
        }

        /// <summary>
        /// Gets (sets) the value of the internally stored property INDEXKEY
		/// The preconditition requires the values of Index to not be null if Index is not
		/// The validation ensures that if Index has a value then a single row of data is available. There could be none.
		/// </summary>
        public virtual int Index
        {
            get
            {
				if (CanAutoLoad("INDEXKEY")) { LoadByKey(); }
				return _rESIndexHistoryBaseData.INDEXKEY;
            }
            set
            {
				if (CanAutoLoad("INDEXKEY")) { LoadByKey(); }
				bool propertyHasChanged = false;
				if (_rESIndexHistoryBaseData.INDEXKEY != value)
				{
					_rESIndexHistoryBaseData.SetDirty("INDEXKEY");
					propertyHasChanged = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_rESIndexHistoryBaseData.SetNull("INDEXKEY");
					_rESIndexHistoryBaseData.INDEXKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_rESIndexHistoryBaseData.SetNotNull("INDEXKEY");
					_rESIndexHistoryBaseData.INDEXKEY = value;
				}
                if (propertyHasChanged)
                {
                    base.InternalOnPropertyChanged("INDEXKEY", _rESIndexHistoryBaseData.INDEXKEY);
                }
            }
        }

        /// <summary>
        /// Gets (sets) the value of the internally stored property INDHISTKEY
		/// This property is the search key property for this collection.
		/// </summary>
        public virtual int IndexHistoryKey
        {
            get
            {
				return _rESIndexHistoryBaseData.INDHISTKEY;
            }
            set
            {
				bool notifyParent = false;
				bool propertyHasChanged = false;
				if (_rESIndexHistoryBaseData.INDHISTKEY != value)
				{
					_rESIndexHistoryBaseData.SetDirty("INDHISTKEY");
					propertyHasChanged = true;
					IsValid = false;
					IsLoaded = false;
					notifyParent = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_rESIndexHistoryBaseData.SetNull("INDHISTKEY");
					_rESIndexHistoryBaseData.INDHISTKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_rESIndexHistoryBaseData.SetNotNull("INDHISTKEY");
					_rESIndexHistoryBaseData.INDHISTKEY = value;
				}
                if (notifyParent)
                {
                    NotifyParent();
                }
                if (propertyHasChanged)
                {
                    base.InternalOnPropertyChanged("INDHISTKEY", _rESIndexHistoryBaseData.INDHISTKEY);
                }
            }
        }

        /// <summary>
        /// Gets (sets) the value of the internally stored property HISTKEY
		/// The preconditition requires the values of WorkOrder to not be null if WorkOrder is not
		/// The validation ensures that if WorkOrder has a value then a single row of data is available. There could be none.
		/// </summary>
        public virtual int WorkOrder
        {
            get
            {
				if (CanAutoLoad("HISTKEY")) { LoadByKey(); }
				return _rESIndexHistoryBaseData.HISTKEY;
            }
            set
            {
				if (CanAutoLoad("HISTKEY")) { LoadByKey(); }
				bool propertyHasChanged = false;
				if (_rESIndexHistoryBaseData.HISTKEY != value)
				{
					_rESIndexHistoryBaseData.SetDirty("HISTKEY");
					propertyHasChanged = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_rESIndexHistoryBaseData.SetNull("HISTKEY");
					_rESIndexHistoryBaseData.HISTKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_rESIndexHistoryBaseData.SetNotNull("HISTKEY");
					_rESIndexHistoryBaseData.HISTKEY = value;
				}
                if (propertyHasChanged)
                {
                    base.InternalOnPropertyChanged("HISTKEY", _rESIndexHistoryBaseData.HISTKEY);
                }
            }
        }

        /// <summary>
        /// Gets the database license key for this object
        /// </summary>
        public override string SystemLicense
        {
            get { return @"Asset Reservoir"; }
        }
		#endregion
		#region Properties override
        /// <summary>
        /// Gets the Underlying Datasource.
		/// Used by the ServerApplication infrastructure and is NOT to be called from script.
        /// </summary>
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.ShowForClient)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore
        {
            get { return _rESIndexHistoryBaseData; }
        }
		#endregion
		#region Methods
		#region Methods (public)
		/// <summary>
		/// Gets the value of a data item using the column name as a key.
		/// </summary>
		/// <param name="name">The column name.</param>
		/// <returns>The column value.</returns>
		public override object GetDataValue(string name)
		{
			object oReturnValue = null;

			switch (name.ToUpper())
			{
				case "COMPKEY":
				if (CanAutoLoad(name)) { LoadByKey(); }
				oReturnValue = _rESIndexHistoryBaseData.COMPKEY;
				break;
				case "HISTKEY":
				if (CanAutoLoad(name)) { LoadByKey(); }
				oReturnValue = _rESIndexHistoryBaseData.HISTKEY;
				break;
				case "INDEXKEY":
				if (CanAutoLoad(name)) { LoadByKey(); }
				oReturnValue = _rESIndexHistoryBaseData.INDEXKEY;
				break;
				case "INDHISTKEY":
				oReturnValue = _rESIndexHistoryBaseData.INDHISTKEY;
				break;
				default:
				oReturnValue = base.GetDataValue(name);
				break;
			}
			return oReturnValue;
		}
        /// <summary>
        /// A strongly typed version of GetTheSchemaTable()
        /// </summary>
        /// <param name="oTable">The table related to this component</param>
        /// <returns>Result</returns>
		public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			return RESIndexHistoryBase.GetSchemaTable(out oTable);
		}
        /// <summary>
        /// A weakly typed version of GetTheSchemaTable()
        /// </summary>
        /// <param name="oTable">The table related to this component</param>
        /// <returns>Result</returns>
		protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			oTable = null;
			return RESIndexHistoryBase.GetSchemaTable(out oTable);
		}
		/// <summary>
		/// Sets the value of a data item using the column name as a key.
		/// </summary>
		/// <param name="name">The column name.</param>
		/// <param name="value">The column value.</param>
		/// <returns>Result</returns>
		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			switch (name.ToUpper())
			{
				case "COMPKEY":
				if (CanAutoLoad(name)) { LoadByKey(); }
				if (value is System.Int32)
				{
					if ((int)value != _rESIndexHistoryBaseData.COMPKEY)
					{
						_rESIndexHistoryBaseData.SetDirty("COMPKEY");
						_rESIndexHistoryBaseData.COMPKEY = (int)value;
						base.InternalOnPropertyChanged("COMPKEY", _rESIndexHistoryBaseData.COMPKEY);
					}
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						_rESIndexHistoryBaseData.SetNull("COMPKEY");
					}
					else
					{
						_rESIndexHistoryBaseData.SetNotNull("COMPKEY");
					}
				}
				else
				{
					oResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
				}
				break;
				case "HISTKEY":
				if (CanAutoLoad(name)) { LoadByKey(); }
				if (value is System.Int32)
				{
					if ((int)value != _rESIndexHistoryBaseData.HISTKEY)
					{
						_rESIndexHistoryBaseData.SetDirty("HISTKEY");
						_rESIndexHistoryBaseData.HISTKEY = (int)value;
						base.InternalOnPropertyChanged("HISTKEY", _rESIndexHistoryBaseData.HISTKEY);
					}
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						_rESIndexHistoryBaseData.SetNull("HISTKEY");
					}
					else
					{
						_rESIndexHistoryBaseData.SetNotNull("HISTKEY");
					}
				}
				else
				{
					oResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
				}
				break;
				case "INDEXKEY":
				if (CanAutoLoad(name)) { LoadByKey(); }
				if (value is System.Int32)
				{
					if ((int)value != _rESIndexHistoryBaseData.INDEXKEY)
					{
						_rESIndexHistoryBaseData.SetDirty("INDEXKEY");
						_rESIndexHistoryBaseData.INDEXKEY = (int)value;
						base.InternalOnPropertyChanged("INDEXKEY", _rESIndexHistoryBaseData.INDEXKEY);
					}
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						_rESIndexHistoryBaseData.SetNull("INDEXKEY");
					}
					else
					{
						_rESIndexHistoryBaseData.SetNotNull("INDEXKEY");
					}
				}
				else
				{
					oResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
				}
				break;
				case "INDHISTKEY":
				if (value is System.Int32)
				{
					if ((int)value != _rESIndexHistoryBaseData.INDHISTKEY)
					{
						_rESIndexHistoryBaseData.SetDirty("INDHISTKEY");
						IsValid = false;
						IsLoaded = false;
						_rESIndexHistoryBaseData.INDHISTKEY = (int)value;
						NotifyParent();
						base.InternalOnPropertyChanged("INDHISTKEY", _rESIndexHistoryBaseData.INDHISTKEY);
					}
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						_rESIndexHistoryBaseData.SetNull("INDHISTKEY");
					}
					else
					{
						_rESIndexHistoryBaseData.SetNotNull("INDHISTKEY");
					}
				}
				else
				{
					oResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
				}
				break;
				default:
				oResult = base.SetDataValue(name, value);
				break;
			}
			return oResult;
		}
		/// <summary>
		/// Sets the default property values.
		/// </summary>
		/// <example>
		/// <code>
		/// public override void SetDefaultValues() {
		///		base.SetDefaultValues();
		///		Age = 21;
		///		return;
		///	}
		/// }
		/// </code>
		/// </example>
		public override void SetDefaultValues()
		{
			_rESIndexHistoryBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_rESIndexHistoryBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_rESIndexHistoryBaseData.COMPKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_rESIndexHistoryBaseData.HISTKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_rESIndexHistoryBaseData.INDEXKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_rESIndexHistoryBaseData.INDEXVAL = Welririx.Core.Business.NullDefault.DoubleDefault;
			_rESIndexHistoryBaseData.INDHISTKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_rESIndexHistoryBaseData.INSPCATEGORY = Welririx.Core.Business.NullDefault.StringDefault;
			_rESIndexHistoryBaseData.INSPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_rESIndexHistoryBaseData.INSPKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_rESIndexHistoryBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_rESIndexHistoryBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            base.SetDefaultValues();
		}
		#endregion
		#endregion	//Methods
	}
}//end of namespace
