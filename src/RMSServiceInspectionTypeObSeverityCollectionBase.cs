using System;
using System.Collections;
using System.Data;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using System.CodeDom.Compiler;

namespace Welririx.AssetManagement.Reservoir
{
    /// <summary><para>Collection class
    /// representing the RMSServiceInspectionTypeObSeverity table as a
    /// collection.</para>
    /// </summary>
    [GeneratedCode ("Contoso Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public class RMSServiceInspectionTypeObSeverityCollectionBase
		: ComponentCollection, IRMSServiceInspectionTypeObSeverityCollectionBase
    {
        #region Data Class
        private RMSServiceInspectionTypeObSeverityBase.RMSServiceInspectionTypeObSeverityBaseData _rMSServiceInspectionTypeObSeverityBaseData = new RMSServiceInspectionTypeObSeverityBase.RMSServiceInspectionTypeObSeverityBaseData();
        #endregion

        #region Construction

        /// <summary>
        /// Initializes a new instance of the <see cref="RMSServiceInspectionTypeObSeverityCollectionBase"/> class.
        /// </summary>
        public RMSServiceInspectionTypeObSeverityCollectionBase()
        {
            m_sTableName = "RMSSERVINSPTYPEOBSEV";
            this.KeyColumns.Add(new DBRef(m_sTableName, "OBSEVKEY"));
            this.IDColumns.Add(new DBRef(m_sTableName, "OBKEY"));
            this.IDColumns.Add(new DBRef(m_sTableName, "SEVERITY"));
            this.ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "RMSSERVINSPTYPEOB"));
			this.SetDefaultValues();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RMSServiceInspectionTypeObSeverityCollectionBase"/> class.
        /// </summary>
        /// <param name="info">The <see cref="T:System.Runtime.Serialization.SerializationInfo"/> to populate with data.</param>
        /// <param name="context">The destination (see <see cref="T:System.Runtime.Serialization.StreamingContext"/>) for this serialization.</param>
        public RMSServiceInspectionTypeObSeverityCollectionBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            m_sTableName = "RMSSERVINSPTYPEOBSEV";
            this.KeyColumns.Add(new DBRef(m_sTableName, "OBSEVKEY"));
            this.IDColumns.Add(new DBRef(m_sTableName, "OBKEY"));
            this.IDColumns.Add(new DBRef(m_sTableName, "SEVERITY"));
            this.ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "RMSSERVINSPTYPEOB"));
			this.SetDefaultValues();
        }
        #endregion

        /// <summary>
        /// Gets the type of the childs.
        /// </summary>
        /// <value>The type of the childs.</value>
        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.AssetManagement.Reservoir.RMSServiceInspectionTypeObSeverity";
            }
        }

        /// <summary>
        /// <para>OBKEY property representing 
        /// Observation Definition Key </para>
        /// </summary>
        public virtual int ObservationDefinitionKey
        {
            get
            {
                if (this.CanAutoLoad("OBKEY"))
                {
                    this.LoadByKey();
                }
                return _rMSServiceInspectionTypeObSeverityBaseData.OBKEY;
            }

            set
            {
			if (this.CanAutoLoad("OBKEY"))
			{
				this.LoadByKey();
			}

                bool fireOnPropertyChanged = false;
                if (_rMSServiceInspectionTypeObSeverityBaseData.OBKEY != value)
                {
                    _rMSServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
                    fireOnPropertyChanged = true;
                    IsValid = false;

					if (Component.IsEmptyValue(value))
                    {
                        ObservationSeverityKey = NullDefault.IntDefault;
                    }
                }

				if (Component.IsEmptyValue(value))
				{
					_rMSServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY");
					_rMSServiceInspectionTypeObSeverityBaseData.OBKEY = NullDefault.IntDefault;
				}
				else
				{
					_rMSServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
					_rMSServiceInspectionTypeObSeverityBaseData.OBKEY = value;
				}

                if (fireOnPropertyChanged)
                {
                    this.InternalOnPropertyChanged("OBKEY", _rMSServiceInspectionTypeObSeverityBaseData.OBKEY);
                }
            } 
        }

        /// <summary>
        /// <para>OBSEVKEY property representing 
        /// Observation Severity Key</para>
        /// </summary>
        public virtual int ObservationSeverityKey
        {
            get
            {
                return _rMSServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
            }

            set
            {    bool fireOnChildChanged = false;
                bool fireOnPropertyChanged = false;
                if (_rMSServiceInspectionTypeObSeverityBaseData.OBSEVKEY != value)
                {
                    _rMSServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
                    fireOnPropertyChanged = true;
                    IsValid = false;
					IsLoaded = false;
                    fireOnChildChanged = true;
                }

				if (Component.IsEmptyValue(value))
				{
					_rMSServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
					_rMSServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
				}
				else
				{
					_rMSServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
					_rMSServiceInspectionTypeObSeverityBaseData.OBSEVKEY = value;
				}

                if (fireOnChildChanged)
                {
                    NotifyParent();
                }
                if (fireOnPropertyChanged)
                {
                    this.InternalOnPropertyChanged("OBSEVKEY", _rMSServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
                }
            } 
        }

		/// <summary>
		/// Get the licensing system string
		/// </summary>
		/// <value></value>
		public override string SystemLicense
		{
			get
			{
				return "Asset Reservoir";
			}
		}
        /// <summary>
        /// Gets the underlying data store.
        /// </summary>
        /// <value>The underlying data store.</value>
		[Welririx.Core.Attributes.ClientVisibility(Core.Attributes.ClientVisibility.VisibilityLevel.Interface)] 
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return this._rMSServiceInspectionTypeObSeverityBaseData;
            }
        }

		/// <summary>
		/// Gets the value of a property of this RMSServiceInspectionTypeObSeverity instance.
		/// </summary>
		/// <param name="name">The name of the property.</param>
		/// <returns>The value of the property; otherwise an Exception.</returns>
		public override object GetDataValue(string name)
		{
		    object val = null;
			switch (name.ToUpper())
			{
			case "OBKEY":
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    val = _rMSServiceInspectionTypeObSeverityBaseData.OBKEY;
					break;
			case "OBSEVKEY":
					val = _rMSServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
					break;
			default:
				val = base.GetDataValue(name);
				break;
			}
		    return val;
		}

		/// <summary>
		/// Gets the schema table.
		/// </summary>
		/// <param name="oTable">The o table.</param>
		/// <returns>The Result of the Operation</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return RMSServiceInspectionTypeObSeverityBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Gets the the schema table.
		/// </summary>
		/// <param name="oTable">The o table.</param>
		/// <returns>The Result of the Operation</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
		    return RMSServiceInspectionTypeObSeverityBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Sets a property of the RMSServiceInspectionTypeObSeverity instance.
		/// </summary>
		/// <param name="name">The name of the property.</param>
		/// <param name="value">The value to set the property to.</param>
		/// <returns>A <see cref="Welririx.Core.Result" /> corresponding to the data being settable; otherwise an Exception.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Welririx.Core.Result.Success;
			switch (name.ToUpper())
			{
			case "OBKEY":
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is int)
					{
                        if ((int)value != _rMSServiceInspectionTypeObSeverityBaseData.OBKEY)
                        {
                            _rMSServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
                            IsValid = false;
                            _rMSServiceInspectionTypeObSeverityBaseData.OBKEY = (int)value;
                            this.InternalOnPropertyChanged("OBKEY", _rMSServiceInspectionTypeObSeverityBaseData.OBKEY);
                            if (Component.IsEmptyValue(value))
                            {
                                SetDataValue("OBSEVKEY", NullDefault.IntDefault);
                            }
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY");
                        }
						else
						{
                            _rMSServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
						}
					}
					else
					{
						result = new Result((long)1007<<16 | 3<<5 | 0, (ResultSeverity)Enum.Parse(typeof(ResultSeverity), "ResultSeverity_Error", true), this.LoadLocalString("Component_ErrorInvalidValue" , name, "System.Int32", Convert.ToString(value)));
					}
					break;
			case "OBSEVKEY":
                    if (value is int)
                    {
                        if ((int)value != _rMSServiceInspectionTypeObSeverityBaseData.OBSEVKEY)
                        {
                            _rMSServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _rMSServiceInspectionTypeObSeverityBaseData.OBSEVKEY = (int)value;
                            NotifyParent();
                            this.InternalOnPropertyChanged("OBSEVKEY", _rMSServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
                        }
						else
						{
                            _rMSServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
						}
					}
					else
					{
						result = new Result((long)1007<<16 | 3<<5 | 0, (ResultSeverity)Enum.Parse(typeof(ResultSeverity), "ResultSeverity_Error", true), this.LoadLocalString("Component_ErrorInvalidValue" , name, "System.Int32", Convert.ToString(value)));
					}
					break;
			default:
				result = base.SetDataValue(name, value);
				break;
			}
			return result;
		}

		/// <summary>
		/// Sets the default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			_rMSServiceInspectionTypeObSeverityBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_rMSServiceInspectionTypeObSeverityBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_rMSServiceInspectionTypeObSeverityBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_rMSServiceInspectionTypeObSeverityBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_rMSServiceInspectionTypeObSeverityBaseData.OBKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_rMSServiceInspectionTypeObSeverityBaseData.OBSEVKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_rMSServiceInspectionTypeObSeverityBaseData.SEVDESC = Welririx.Core.Business.NullDefault.StringDefault;
			_rMSServiceInspectionTypeObSeverityBaseData.SEVERITY = Welririx.Core.Business.NullDefault.StringDefault;
			_rMSServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = Welririx.Core.Business.NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
    }

	// RMSServiceInspectionTypeObSeverityCollection
    //
    /// <summary> 
    /// A collection that stores <see cref="RMSServiceInspectionTypeObSeverity"/> objects.
	/// </summary>
	/// <seealso cref="RMSServiceInspectionTypeObSeverity"/>
	[Serializable()]
	public class RMSServiceInspectionTypeObSeverityCollection
		: RMSServiceInspectionTypeObSeverityCollectionBase, IRMSServiceInspectionTypeObSeverityCollection
	{
		#region Construction

		/// <summary>
		/// Initializes a new instance of the <see cref="RMSServiceInspectionTypeObSeverityCollection"/> class.
		/// </summary>
		public RMSServiceInspectionTypeObSeverityCollection()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="RMSServiceInspectionTypeObSeverityCollection"/> class.
		/// </summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		public RMSServiceInspectionTypeObSeverityCollection(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

        #endregion

        #region Public RMS Methods
        /// <summary>
        /// Gets the observation degrees by each observation key.
        /// </summary>
        /// <param name="oWhere">The o where, where clause.</param>
        /// <param name="myCollects">The my collects.</param>
        /// <returns>An instance of Result</returns>
        public Result GetObservationDegreesByObsKey(DBOperativeCollection oWhere, out Hashtable myCollects)
        {
            Result rslt = Welririx.Core.Result.Success;
            DataSetPager objPage = null;
            CDBSchema objDBSchema = null;
            myCollects = new Hashtable();

            DBOperativeCollection oSelect = new DBOperativeCollection();
            oSelect.Add(new IDOperativeByCommonID("AssetManagement.Reservoir", "RMSServiceInspectionTypeObSeverity.ObservationSeverityKey"));
            oSelect.Add(new IDOperativeByCommonID("AssetManagement.Reservoir", "RMSServiceInspectionTypeObSeverity.ObservationSeverity"));

            DataSource oSelectObsSev = new DataSource();
            SchemaLoader oSchemaLoader;

            oSchemaLoader = ServerApplication.GetSchemaLoader(this.GetProvider());
            rslt = oSchemaLoader.GenerateSchemaByCommonID("AssetManagement.Reservoir", "RMSServiceInspectionTypeObSeverity.ObservationDefinitionKey", ref objDBSchema);
            if (rslt.IsSuccess)
            {
                rslt = oSelectObsSev.Init(objDBSchema, this.GetProvider());
            }

            if (rslt.IsSuccess)
            {
                rslt = oSelectObsSev.Select_AsSingleTable(oSelect, oWhere, out objPage);
            }

            if (rslt.IsSuccess)
            {
                if (objPage.Tables[0].Rows.Count == 0)
                {
                    rslt = Welririx.Core.Result.NoDataFound;
                }
                else
                {
                    foreach (DataRow dr in objPage.Tables[0].Rows)
                    {
                        myCollects.Add(dr["OBSEVKEY"], dr["SEVERITY"]);
                    }
                }
            }

            return rslt;
        }
        #endregion
	}
}
