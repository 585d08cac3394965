#pragma warning disable 1591

namespace Welririx.AssetManagement.Reservoir {
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Welririx.Core;
    using Welririx.Core.Data;
    using Welririx.Core.Business;
    using Welririx.Core.Attributes;
    
  
    
    [GeneratedCode("Component Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public abstract class ReservoirFloodLevelEventBase : ComponentCode, IReservoirFloodLevelEventBase
    {
        protected static SchemaTable m_SchemaTable;
        private ReservoirFloodLevelEventBaseData _reservoirFloodLevelEventBaseData = new ReservoirFloodLevelEventBaseData();

        #region Constructors
        
        public ReservoirFloodLevelEventBase() : base()
		{
			// Initialize primary key and display descriptions
			Init("RESERVOIRFLOODEVENT", "ReservoirFloodLevelEvent", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			
		    _componentCodeData = _reservoirFloodLevelEventBaseData;
		    
			SetDefaultValues();
        }
        
        /// <summary>
		/// Deserialization constructor
		/// </summary>
        public ReservoirFloodLevelEventBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Initialize primary key and display descriptions
			Init("RESERVOIRFLOODEVENT", "ReservoirFloodLevelEvent", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			
			_componentCodeData = _reservoirFloodLevelEventBaseData;

            SetDefaultValues();
        }
        
        #endregion // Constructors
        
      
        #region Component Property Overrides
        
        /// <summary>
		/// Indicates whether the component is within the effective and expire dates.
		/// </summary>
		public override bool IsEffective
		{
			get
			{
				//ExpireDate is either NullDefault or >= Today's Date && EffectiveDate is either NullDefault or <= Today's Date
				return  (ExpireDate == NullDefault.DateTimeDefault || ExpireDate.Date >= DateTime.Now.Date)
					&& (EffectiveDate == NullDefault.DateTimeDefault || EffectiveDate.Date <= DateTime.Now.Date);
			}
		}
		
		public override string SystemLicense
		{
			get
			{
				return "Asset Reservoir";
			}
		}


        /// <summary>
		/// Gets the underlying data object that represents the state of the component. 
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.NonDiscoverable)]
		public override IComponentData UnderlyingDataStore
		{
			get { return this._reservoirFloodLevelEventBaseData; }
		}
		
		/// <summary>
		/// Check if there are errors in the required fields.
		/// </summary>
		protected override Result CheckAllRequired()
		{
		    Result r = Result.Success;
		    r = base.CheckAllRequired();
			return r;
		}
        
        /// <summary>
		/// Checks if all children currently within the collections are saved in the database.
		/// </summary>
		protected override Result CheckChildrenInDatabase()
		{
		    Result r = Result.Success;
		    r = base.CheckChildrenInDatabase();
			return r;
		}
        
        public override object GetDataValue(string name)
		{
			object r = null;
			
			switch(name.ToUpper())
			{
                case "ADDBY":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    r = _reservoirFloodLevelEventBaseData.ADDBY;
					break;
                case "ADDDTTM":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    r = _reservoirFloodLevelEventBaseData.ADDDTTM;
					break;
                case "CODE":
                    r = _reservoirFloodLevelEventBaseData.CODE;
					break;
                case "DESCRIPT":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    r = _reservoirFloodLevelEventBaseData.DESCRIPT;
					break;
                case "EFFDATE":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    r = _reservoirFloodLevelEventBaseData.EFFDATE;
					break;
                case "EXPDATE":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    r = _reservoirFloodLevelEventBaseData.EXPDATE;
					break;
                case "MODBY":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    r = _reservoirFloodLevelEventBaseData.MODBY;
					break;
                case "MODDTTM":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    r = _reservoirFloodLevelEventBaseData.MODDTTM;
					break;
              default:
					r = base.GetDataValue(name);
					break;
            }
			return r;
        }
            
		/// <summary>
		/// Gets the foreign keys of this Component and places it into an array
		/// </summary>
		/// <param name="oFKRelationships">Output foreign keys array</param>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result r = Result.Success;
			
  			return r;
		}
		
		/// <summary>
		/// Gets and/or builds the SchemaTable that the Component uses
		/// </summary>
		/// <param name="oTable">Output SchemaTable</param>
        //Lock object guarding the creation of the SchemaTable
        private static object m_SchemaTableSync = new Object();
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result r = Result.Success;
			
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        SchemaTable t = new SchemaTable();
                        t.Name = "RESERVOIRFLOODEVENT";
                        t.Owner = "AssetManagement_Reservoir";

                        t.CommonID = "ReservoirFloodLevelEvent";
                        t.ProductFamily = @"AssetManagement.Reservoir";
                        t.HasNullRec = true;
                        t.Moniker = "Welririx.AssetManagement.Reservoir.ReservoirFloodLevelEvent";
                        t.TableType = TableType.Data | TableType.Search | TableType.Base;


                        SchemaColumn c;

                        c = new SchemaColumn();
                        c.Name = "ADDBY";
                        c.CommonID = "AddedBy";
                        c.DataType = "V";
                        c.ParentObject = t;
                        c.Length = 30;
                        c.UseSearchOrder = 0;
                        c.ShowSearchOrder = 0;
                        c.DefaultValue = "";
                        c.HasCheckConstraint = false;

                        t.Columns.Add("ADDBY", c);

                        c = new SchemaColumn();
                        c.Name = "ADDDTTM";
                        c.CommonID = "AddedDateTime";
                        c.DataType = "T";
                        c.ParentObject = t;
                        c.Length = 0;
                        c.UseSearchOrder = 0;
                        c.ShowSearchOrder = 0;
                        c.DefaultValue = "GETDATE()";
                        c.HasCheckConstraint = false;

                        t.Columns.Add("ADDDTTM", c);

                        c = new SchemaColumn();
                        c.Name = "CODE";
                        c.CommonID = "Code";
                        c.DataType = "V";
                        c.ParentObject = t;
                        c.Length = 10;
                        c.UseSearchOrder = 1;
                        c.ShowSearchOrder = 1;
                        c.DefaultValue = "";
                        c.HasCheckConstraint = false;
                        c.Key = "PRIMARY";
                        t.PrimaryKeyColl.Add("CODE");

                        t.Columns.Add("CODE", c);

                        c = new SchemaColumn();
                        c.Name = "DESCRIPT";
                        c.CommonID = "Description";
                        c.DataType = "V";
                        c.ParentObject = t;
                        c.Length = 300;
                        c.UseSearchOrder = 2;
                        c.ShowSearchOrder = 2;
                        c.DefaultValue = "";
                        c.HasCheckConstraint = false;

                        t.Columns.Add("DESCRIPT", c);

                        c = new SchemaColumn();
                        c.Name = "EFFDATE";
                        c.CommonID = "EffectiveDate";
                        c.DataType = "T";
                        c.ParentObject = t;
                        c.Length = 0;
                        c.UseSearchOrder = 0;
                        c.ShowSearchOrder = 3;
                        c.DefaultValue = "";
                        c.HasCheckConstraint = false;

                        t.Columns.Add("EFFDATE", c);

                        c = new SchemaColumn();
                        c.Name = "EXPDATE";
                        c.CommonID = "ExpireDate";
                        c.DataType = "T";
                        c.ParentObject = t;
                        c.Length = 0;
                        c.UseSearchOrder = 0;
                        c.ShowSearchOrder = 4;
                        c.DefaultValue = "";
                        c.HasCheckConstraint = false;

                        t.Columns.Add("EXPDATE", c);

                        c = new SchemaColumn();
                        c.Name = "MODBY";
                        c.CommonID = "LastModifiedBy";
                        c.DataType = "V";
                        c.ParentObject = t;
                        c.Length = 30;
                        c.UseSearchOrder = 0;
                        c.ShowSearchOrder = 0;
                        c.DefaultValue = "";
                        c.HasCheckConstraint = false;

                        t.Columns.Add("MODBY", c);

                        c = new SchemaColumn();
                        c.Name = "MODDTTM";
                        c.CommonID = "LastModifiedDateTime";
                        c.DataType = "T";
                        c.ParentObject = t;
                        c.Length = 0;
                        c.UseSearchOrder = 0;
                        c.ShowSearchOrder = 0;
                        c.DefaultValue = "";
                        c.HasCheckConstraint = false;

                        t.Columns.Add("MODDTTM", c);

                        m_SchemaTable = t;
                    }
                }
            }
            
			oTable = m_SchemaTable;
			
			return r;
		}
		
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
            return null;
		}

		/// <summary>
        /// Sets/Gets the SchemaTable
        /// </summary>		
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result r = Result.Success;
			oTable = null;

			r = GetSchemaTable(out oTable);
			if (r.IsSuccess)
			    r = this.AppendParentClassColumnsToSchema(ref oTable);

			return r;
		}
		
		public override Result SetDataValue(string name, object value)
        {
            Result r = Result.Success;
			switch(name.ToUpper())
            {
                case "ADDBY":
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is String)
                    {
                        if ((String)value != _reservoirFloodLevelEventBaseData.ADDBY)
                        {
                            _reservoirFloodLevelEventBaseData.SetDirty("ADDBY");
                            _reservoirFloodLevelEventBaseData.ADDBY = (String)value;
                            InternalOnPropertyChanged("ADDBY", _reservoirFloodLevelEventBaseData.ADDBY);
                        }
                        if (IsEmptyValue(value))
                            _reservoirFloodLevelEventBaseData.SetNull("ADDBY");
                        else
                            _reservoirFloodLevelEventBaseData.SetNotNull("ADDBY");
                    }
                    else
                    {
                        r = new Result(Catalog.ComponentSetInvalidType, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "ADDDTTM":
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _reservoirFloodLevelEventBaseData.ADDDTTM)
                        {
                            _reservoirFloodLevelEventBaseData.SetDirty("ADDDTTM");
                            _reservoirFloodLevelEventBaseData.ADDDTTM = (DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", _reservoirFloodLevelEventBaseData.ADDDTTM);
                        }
                        if (IsEmptyValue(value))
                            _reservoirFloodLevelEventBaseData.SetNull("ADDDTTM");
                        else
                            _reservoirFloodLevelEventBaseData.SetNotNull("ADDDTTM");
                    }
                    else
                    {
                        r = new Result(Catalog.ComponentSetInvalidType, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "CODE":
                    if (value is String)
                    {
                        if ((String)value != _reservoirFloodLevelEventBaseData.CODE)
                        {
                            _reservoirFloodLevelEventBaseData.SetDirty("CODE");
                            IsValid = false;
                            IsLoaded = false;
                            _reservoirFloodLevelEventBaseData.CODE = (String)value;
                            
                            NotifyParent();
                            
                            InternalOnPropertyChanged("CODE", _reservoirFloodLevelEventBaseData.CODE);
                        }
                        if (IsEmptyValue(value))
                            _reservoirFloodLevelEventBaseData.SetNull("CODE");
                        else
                            _reservoirFloodLevelEventBaseData.SetNotNull("CODE");
                    }
                    else
                    {
                        r = new Result(Catalog.ComponentSetInvalidType, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "DESCRIPT":
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is String)
                    {
                        if ((String)value != _reservoirFloodLevelEventBaseData.DESCRIPT)
                        {
                            _reservoirFloodLevelEventBaseData.SetDirty("DESCRIPT");
                            _reservoirFloodLevelEventBaseData.DESCRIPT = (String)value;
                            InternalOnPropertyChanged("DESCRIPT", _reservoirFloodLevelEventBaseData.DESCRIPT);
                        }
                        if (IsEmptyValue(value))
                            _reservoirFloodLevelEventBaseData.SetNull("DESCRIPT");
                        else
                            _reservoirFloodLevelEventBaseData.SetNotNull("DESCRIPT");
                    }
                    else
                    {
                        r = new Result(Catalog.ComponentSetInvalidType, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "EFFDATE":
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _reservoirFloodLevelEventBaseData.EFFDATE)
                        {
                            _reservoirFloodLevelEventBaseData.SetDirty("EFFDATE");
                            _reservoirFloodLevelEventBaseData.EFFDATE = (DateTime)value;
                            InternalOnPropertyChanged("EFFDATE", _reservoirFloodLevelEventBaseData.EFFDATE);
                        }
                        if (IsEmptyValue(value))
                            _reservoirFloodLevelEventBaseData.SetNull("EFFDATE");
                        else
                            _reservoirFloodLevelEventBaseData.SetNotNull("EFFDATE");
                    }
                    else
                    {
                        r = new Result(Catalog.ComponentSetInvalidType, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "EXPDATE":
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _reservoirFloodLevelEventBaseData.EXPDATE)
                        {
                            _reservoirFloodLevelEventBaseData.SetDirty("EXPDATE");
                            _reservoirFloodLevelEventBaseData.EXPDATE = (DateTime)value;
                            InternalOnPropertyChanged("EXPDATE", _reservoirFloodLevelEventBaseData.EXPDATE);
                        }
                        if (IsEmptyValue(value))
                            _reservoirFloodLevelEventBaseData.SetNull("EXPDATE");
                        else
                            _reservoirFloodLevelEventBaseData.SetNotNull("EXPDATE");
                    }
                    else
                    {
                        r = new Result(Catalog.ComponentSetInvalidType, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "MODBY":
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is String)
                    {
                        if ((String)value != _reservoirFloodLevelEventBaseData.MODBY)
                        {
                            _reservoirFloodLevelEventBaseData.SetDirty("MODBY");
                            _reservoirFloodLevelEventBaseData.MODBY = (String)value;
                            InternalOnPropertyChanged("MODBY", _reservoirFloodLevelEventBaseData.MODBY);
                        }
                        if (IsEmptyValue(value))
                            _reservoirFloodLevelEventBaseData.SetNull("MODBY");
                        else
                            _reservoirFloodLevelEventBaseData.SetNotNull("MODBY");
                    }
                    else
                    {
                        r = new Result(Catalog.ComponentSetInvalidType, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "MODDTTM":
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _reservoirFloodLevelEventBaseData.MODDTTM)
                        {
                            _reservoirFloodLevelEventBaseData.SetDirty("MODDTTM");
                            _reservoirFloodLevelEventBaseData.MODDTTM = (DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _reservoirFloodLevelEventBaseData.MODDTTM);
                        }
                        if (IsEmptyValue(value))
                            _reservoirFloodLevelEventBaseData.SetNull("MODDTTM");
                        else
                            _reservoirFloodLevelEventBaseData.SetNotNull("MODDTTM");
                    }
                    else
                    {
                        r = new Result(Catalog.ComponentSetInvalidType, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;

               default:
       				r = base.SetDataValue(name, value);
        			break;
            }
            return r;
        }
		
		/// <summary>
		/// Sets all component values to their appropriate default values.
		/// </summary>
		public override void SetDefaultValues()
		{
          
			_reservoirFloodLevelEventBaseData.ADDBY = NullDefault.StringDefault;
			_reservoirFloodLevelEventBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_reservoirFloodLevelEventBaseData.CODE = NullDefault.StringDefault;
			_reservoirFloodLevelEventBaseData.DESCRIPT = NullDefault.StringDefault;
			_reservoirFloodLevelEventBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_reservoirFloodLevelEventBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_reservoirFloodLevelEventBaseData.MODBY = NullDefault.StringDefault;
			_reservoirFloodLevelEventBaseData.MODDTTM = NullDefault.DateTimeDefault;

            base.SetDefaultValues();
        }
        #endregion // Component Property Overrides
        
        #region Implement IComponentCodeData
        [GeneratedCode("Component Code Generator Rev 8.4.0.0", "8.4.0.0")]
		[Serializable()]
		public class ReservoirFloodLevelEventBaseData : ComponentCodeData<ReservoirFloodLevelEventBase.ReservoirFloodLevelEventBaseData>, IComponentCodeData
	
		{
		    public ReservoirFloodLevelEventBaseData() : base(8)
			{}
		
            public override int GetColumnIndex(string name)
			{
				int r = -1;
				switch(name.ToUpper())
                {
                    case "ADDBY":
						 r = 0;
                        break;
                    case "ADDDTTM":
						 r = 1;
                        break;
                    case "CODE":
						 r = 2;
                        break;
                    case "DESCRIPT":
						 r = 3;
                        break;
                    case "EFFDATE":
						 r = 4;
                        break;
                    case "EXPDATE":
						 r = 5;
                        break;
                    case "MODBY":
						 r = 6;
                        break;
                    case "MODDTTM":
						 r = 7;
                        break;
				}
				return r;
			}
			
			/// <summary>
		    /// Copy from one instance from another
		    /// </summary>
		    /// <param name="from">Copy from object</param>
		    /// <param name="to">Copy to object</param>
		    protected override void Copy(ReservoirFloodLevelEventBaseData from, ReservoirFloodLevelEventBaseData to)
			{
			    to.ADDBY = from.ADDBY;
			    to.ADDDTTM = from.ADDDTTM;
			    to.CODE = from.CODE;
			    to.DESCRIPT = from.DESCRIPT;
			    to.EFFDATE = from.EFFDATE;
			    to.EXPDATE = from.EXPDATE;
			    to.MODBY = from.MODBY;
			    to.MODDTTM = from.MODDTTM;
			}

			#region IComponentCodeData Members
							
			DateTime IComponentCodeData.ADDDTTM
			{
				get
				{
					return this.ADDDTTM;
				}
				set
				{
					this.ADDDTTM = value;
				}
			}
						
			string IComponentCodeData.ADDBY
			{
				get
				{
					return this.ADDBY;
				}
				set
				{
					this.ADDBY = value;
				}
			}
						
			string IComponentCodeData.MODBY
			{
				get
				{
					return this.MODBY;
				}
				set
				{
					this.MODBY = value;
				}
			}
						
			DateTime IComponentCodeData.MODDTTM
			{
				get
				{
					return this.MODDTTM;
				}
				set
				{
					this.MODDTTM = value;
				}
			}
						
			DateTime IComponentCodeData.EFFDATE
			{
				get
				{
					return this.EFFDATE;
				}
				set
				{
					this.EFFDATE = value;
				}
			}
						
			DateTime IComponentCodeData.EXPDATE
			{
				get
				{
					return this.EXPDATE;
				}
				set
				{
					this.EXPDATE = value;
				}
			}
						
			string IComponentCodeData.CODE
			{
				get
				{
					return this.CODE;
				}
				set
				{
					this.CODE = value;
				}
			}
						
			string IComponentCodeData.DESCRIPT
			{
				get
				{
					return this.DESCRIPT;
				}
				set
				{
					this.DESCRIPT = value;
				}
			}
			#endregion
		} // ReservoirFloodLevelEventBaseData
		#endregion
    } // ReservoirFloodLevelEventBase
} // Reservoir
#pragma warning restore 1591
