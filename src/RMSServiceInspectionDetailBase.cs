namespace Welririx.AssetManagement.Reservoir
{
    //--------------------------------------------------
    // This is the base class, inherited from Component.
    //--------------------------------------------------
    using System;
    using System.Runtime.Serialization;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Data;
    using Welririx.Core.Business;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class RMSServiceInspectionDetailBase : Welririx.Core.Business.Component, IRMSServiceInspectionDetailBase
    {
        // properties member variables
        protected static Welririx.Core.Data.SchemaTable m_SchemaTable;

        // holds the data of the object
        RMSServiceInspectionDetailBaseData _rMSServiceInspectionDetailBaseData = new RMSServiceInspectionDetailBaseData();

        public RMSServiceInspectionDetailBase() :
            base()
        {
            this.m_sTableName = "RMSSERVICEINSPDETAIL"; //table name in the database
            this.KeyColumns.Add(new DBRef(m_sTableName, "SERVICEINSPDETAILKEY")); //sequence number

            //set the default values
            SetDefaultValues();
        }

        public RMSServiceInspectionDetailBase(SerializationInfo info, StreamingContext context) :
            base(info, context)
        {
            this.m_sTableName = "RMSSERVICEINSPDETAIL"; //table name in the database
            this.KeyColumns.Add(new DBRef(m_sTableName, "SERVICEINSPDETAILKEY")); //sequence number

            //set the default values
            SetDefaultValues();
        }

        public virtual int AddConditionFormula
        {
            get
            {
                if (CanAutoLoad("ADDCONDFRMLA")) LoadByKey();
                return _rMSServiceInspectionDetailBaseData.ADDCONDFRMLA;
            }
			set
			{
                if (CanAutoLoad("ADDCONDFRMLA")) LoadByKey();
				Boolean propertyIsChanged = false;
				if(_rMSServiceInspectionDetailBaseData.ADDCONDFRMLA != value)
				{
					_rMSServiceInspectionDetailBaseData.SetDirty("ADDCONDFRMLA");
					//required to invoke the OnPropertyChanged method 
					propertyIsChanged = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_rMSServiceInspectionDetailBaseData.SetNull("ADDCONDFRMLA");
					_rMSServiceInspectionDetailBaseData.ADDCONDFRMLA = NullDefault.IntDefault;
				}
				else
				{
					_rMSServiceInspectionDetailBaseData.SetNotNull("ADDCONDFRMLA");
					_rMSServiceInspectionDetailBaseData.ADDCONDFRMLA = value;
				}

				if(propertyIsChanged)
				{
					//this is last statement and we use the internal field
					// to prevent the property from loading.
					this.InternalOnPropertyChanged("ADDCONDFRMLA", _rMSServiceInspectionDetailBaseData.ADDCONDFRMLA);
				}
			}
        }

        public virtual string ClassDescription
        {
            get
            {
                if (CanAutoLoad("CLASSDESC")) LoadByKey();
                return _rMSServiceInspectionDetailBaseData.CLASSDESC;
            }
			set
			{
                if (CanAutoLoad("CLASSDESC")) LoadByKey();
				Boolean propertyIsChanged = false;
				if(_rMSServiceInspectionDetailBaseData.CLASSDESC != value)
				{
					_rMSServiceInspectionDetailBaseData.SetDirty("CLASSDESC");
					//required to invoke the OnPropertyChanged method 
					propertyIsChanged = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_rMSServiceInspectionDetailBaseData.SetNull("CLASSDESC");
					_rMSServiceInspectionDetailBaseData.CLASSDESC = NullDefault.StringDefault;
				}
				else
				{
					_rMSServiceInspectionDetailBaseData.SetNotNull("CLASSDESC");
					_rMSServiceInspectionDetailBaseData.CLASSDESC = value;
				}

				if(propertyIsChanged)
				{
					//this is last statement and we use the internal field
					// to prevent the property from loading.
					this.InternalOnPropertyChanged("CLASSDESC", _rMSServiceInspectionDetailBaseData.CLASSDESC);
				}
			}
        }

        public virtual string ClassName
        {
            get
            {
                if (CanAutoLoad("CLASSNAME")) LoadByKey();
                return _rMSServiceInspectionDetailBaseData.CLASSNAME;
            }
			set
			{
                if (CanAutoLoad("CLASSNAME")) LoadByKey();
				Boolean propertyIsChanged = false;
				if(_rMSServiceInspectionDetailBaseData.CLASSNAME != value)
				{
					_rMSServiceInspectionDetailBaseData.SetDirty("CLASSNAME");
					//required to invoke the OnPropertyChanged method 
					propertyIsChanged = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_rMSServiceInspectionDetailBaseData.SetNull("CLASSNAME");
					_rMSServiceInspectionDetailBaseData.CLASSNAME = NullDefault.StringDefault;
				}
				else
				{
					_rMSServiceInspectionDetailBaseData.SetNotNull("CLASSNAME");
					_rMSServiceInspectionDetailBaseData.CLASSNAME = value;
				}

				if(propertyIsChanged)
				{
					//this is last statement and we use the internal field
					// to prevent the property from loading.
					this.InternalOnPropertyChanged("CLASSNAME", _rMSServiceInspectionDetailBaseData.CLASSNAME);
				}
			}
        }

        public virtual int DisplayOrder
        {
            get
            {
                if (CanAutoLoad("DISPLAYORDER")) LoadByKey();
                return _rMSServiceInspectionDetailBaseData.DISPLAYORDER;
            }
			set
			{
                if (CanAutoLoad("DISPLAYORDER")) LoadByKey();
				Boolean propertyIsChanged = false;
				if(_rMSServiceInspectionDetailBaseData.DISPLAYORDER != value)
				{
					_rMSServiceInspectionDetailBaseData.SetDirty("DISPLAYORDER");
					//required to invoke the OnPropertyChanged method 
					propertyIsChanged = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_rMSServiceInspectionDetailBaseData.SetNull("DISPLAYORDER");
					_rMSServiceInspectionDetailBaseData.DISPLAYORDER = NullDefault.IntDefault;
				}
				else
				{
					_rMSServiceInspectionDetailBaseData.SetNotNull("DISPLAYORDER");
					_rMSServiceInspectionDetailBaseData.DISPLAYORDER = value;
				}

				if(propertyIsChanged)
				{
					//this is last statement and we use the internal field
					// to prevent the property from loading.
					this.InternalOnPropertyChanged("DISPLAYORDER", _rMSServiceInspectionDetailBaseData.DISPLAYORDER);
				}
			}
        }

        public virtual System.DateTime EffectiveDate
        {
            get
            {
                if (CanAutoLoad("EFFECTIVEDATE")) LoadByKey();
                return _rMSServiceInspectionDetailBaseData.EFFECTIVEDATE;
            }
			set
			{
                if (CanAutoLoad("EFFECTIVEDATE")) LoadByKey();
				Boolean propertyIsChanged = false;
				if(_rMSServiceInspectionDetailBaseData.EFFECTIVEDATE != value)
				{
					_rMSServiceInspectionDetailBaseData.SetDirty("EFFECTIVEDATE");
					//required to invoke the OnPropertyChanged method 
					propertyIsChanged = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_rMSServiceInspectionDetailBaseData.SetNull("EFFECTIVEDATE");
					_rMSServiceInspectionDetailBaseData.EFFECTIVEDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_rMSServiceInspectionDetailBaseData.SetNotNull("EFFECTIVEDATE");
					_rMSServiceInspectionDetailBaseData.EFFECTIVEDATE = value;
				}

				if(propertyIsChanged)
				{
					//this is last statement and we use the internal field
					// to prevent the property from loading.
					this.InternalOnPropertyChanged("EFFECTIVEDATE", _rMSServiceInspectionDetailBaseData.EFFECTIVEDATE);
				}
			}
        }

        public virtual System.DateTime ExpireDate
        {
            get
            {
                if (CanAutoLoad("EXPIREDATE")) LoadByKey();
                return _rMSServiceInspectionDetailBaseData.EXPIREDATE;
            }
			set
			{
                if (CanAutoLoad("EXPIREDATE")) LoadByKey();
				Boolean propertyIsChanged = false;
				if(_rMSServiceInspectionDetailBaseData.EXPIREDATE != value)
				{
					_rMSServiceInspectionDetailBaseData.SetDirty("EXPIREDATE");
					//required to invoke the OnPropertyChanged method 
					propertyIsChanged = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_rMSServiceInspectionDetailBaseData.SetNull("EXPIREDATE");
					_rMSServiceInspectionDetailBaseData.EXPIREDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_rMSServiceInspectionDetailBaseData.SetNotNull("EXPIREDATE");
					_rMSServiceInspectionDetailBaseData.EXPIREDATE = value;
				}

				if(propertyIsChanged)
				{
					//this is last statement and we use the internal field
					// to prevent the property from loading.
					this.InternalOnPropertyChanged("EXPIREDATE", _rMSServiceInspectionDetailBaseData.EXPIREDATE);
				}
			}
        }

        public virtual int ServiceInspDetailKey
        {
            get { return _rMSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY; }
			set
			{
                bool notifyParentByDBRefNull = false;
				Boolean propertyIsChanged = false;
				if(_rMSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY != value)
				{
					_rMSServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
					//required to invoke the OnPropertyChanged method 
					propertyIsChanged = true;

					//reset the state for this object
					IsValid = false;
					IsLoaded = false;

					//required to notify all parents
					notifyParentByDBRefNull = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_rMSServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
					_rMSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
				}
				else
				{
					_rMSServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
					_rMSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = value;
				}

				if(notifyParentByDBRefNull)
				{
					this.NotifyParent();
				}

				if(propertyIsChanged)
				{
                    //this is last statement and we use the internal field
					// to prevent the property from loading.
					this.InternalOnPropertyChanged("SERVICEINSPDETAILKEY", _rMSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
				}
			}
        }

        public virtual string Title
        {
            get
            {
                if (CanAutoLoad("TITLE")) LoadByKey();
                return _rMSServiceInspectionDetailBaseData.TITLE;
            }
			set
			{
                if (CanAutoLoad("TITLE")) LoadByKey();
				Boolean propertyIsChanged = false;
				if(_rMSServiceInspectionDetailBaseData.TITLE != value)
				{
					_rMSServiceInspectionDetailBaseData.SetDirty("TITLE");
					//required to invoke the OnPropertyChanged method 
					propertyIsChanged = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_rMSServiceInspectionDetailBaseData.SetNull("TITLE");
					_rMSServiceInspectionDetailBaseData.TITLE = NullDefault.StringDefault;
				}
				else
				{
					_rMSServiceInspectionDetailBaseData.SetNotNull("TITLE");
					_rMSServiceInspectionDetailBaseData.TITLE = value;
				}

				if(propertyIsChanged)
				{
					//this is last statement and we use the internal field
					// to prevent the property from loading.
					this.InternalOnPropertyChanged("TITLE", _rMSServiceInspectionDetailBaseData.TITLE);
				}
			}
        }

        public override bool IsEffective
        {
            get
            {
                if ((this.EffectiveDate != NullDefault.DateTimeDefault) && (this.EffectiveDate.Date > DateTime.Now.Date))
                {
                    return false;
                }
                if (this.ExpireDate == NullDefault.DateTimeDefault)
                {
                    return true;
                }
                return (this.ExpireDate.Date >= DateTime.Now.Date);
            }
        }
    
        public override string SystemLicense
        {
            get { return "Asset Reservoir"; }
        }
    
        [ClientVisibility(ClientVisibility.VisibilityLevel.VisibleToEndUser)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore
        {
            get { return _rMSServiceInspectionDetailBaseData; }
        }
        
        /// <summary>
        /// Implements the virtual method defined in Component class to check
        /// that all the required fields in the Fields Table are provided.
        /// </summary>
        /// <returns></returns>
        protected override Welririx.Core.Result CheckAllRequired()
        {
            Result result = Welririx.Core.Result.Success;

            result = base.CheckAllRequired();

            if (IsNull("SERVICEINSPDETAILKEY") && this.ComponentStatus != ComponentProcessStatus.New)
                result = result.Add(new Result(5111001, ResultSeverity.Critical, LoadLocalString("Component_ErrorRequired", "ServiceInspDetailKey", "RMSServiceInspectionDetail")));
            
            return result;
        }

        /// <summary>
        /// Implements the virtual method defined in Component class to check 
        /// the consistency of children.
        /// </summary>
        /// <returns></returns>
        protected override Welririx.Core.Result CheckChildrenInDatabase()
        {
            Result result = Welririx.Core.Result.Success;
            Result childResult = Welririx.Core.Result.Success;

            result = base.CheckChildrenInDatabase();
            
            return result;
        }
        
        /// <summary>
        /// Get the value of the specific attribute
        /// </summary>
        /// <param name="name">the name of the attribute</param>
        /// <returns>return the value of it.</returns>
        public override object GetDataValue(string name)
        {
            object result = null;        
            
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSServiceInspectionDetailBaseData.ADDBY;
                    break;
                case "ADDCONDFRMLA":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSServiceInspectionDetailBaseData.ADDCONDFRMLA;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSServiceInspectionDetailBaseData.ADDDTTM;
                    break;
                case "CLASSDESC":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSServiceInspectionDetailBaseData.CLASSDESC;
                    break;
                case "CLASSNAME":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSServiceInspectionDetailBaseData.CLASSNAME;
                    break;
                case "DISPLAYORDER":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSServiceInspectionDetailBaseData.DISPLAYORDER;
                    break;
                case "EFFECTIVEDATE":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSServiceInspectionDetailBaseData.EFFECTIVEDATE;
                    break;
                case "EXPIREDATE":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSServiceInspectionDetailBaseData.EXPIREDATE;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSServiceInspectionDetailBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSServiceInspectionDetailBaseData.MODDTTM;
                    break;
                case "SERVICEINSPDETAILKEY":
                    result = _rMSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
                    break;
                case "TITLE":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSServiceInspectionDetailBaseData.TITLE;
                    break;
                default:
                    result = base.GetDataValue(name);
                    break;
            }

            return result;
        }

        /// <summary>
        /// Adds the foreign key relationships of this table to the pool.
        /// </summary>
        /// <param name="oFKRelationships">RelationPool</param>
        /// <returns>Result</returns>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result result = Welririx.Core.Result.Success;

            return result;
        }
            
        /// <summary>
        /// Builds the schema description of this table once and returns it.
        /// </summary>
        /// <param name="oTable">SchemaTable</param>
        /// <returns>Result</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result result = Welririx.Core.Result.Success;

            // Create a new SchemaTable and construct its SchemaColumns
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync) {
                    if (m_SchemaTable == null) {
                        oTable = new SchemaTable();
                        oTable.Name = "RMSSERVICEINSPDETAIL";
                        oTable.Owner = "AssetManagement_Reservoir";
                        oTable.CommonID = "RMSServiceInspectionDetail";
                        oTable.ProductFamily = "AssetManagement.Reservoir";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.Reservoir.RMSServiceInspectionDetail";
                        oTable.TableType = TableType.Table;

                        //Construct New SchemaColumns
                        SchemaColumn oColADDBY = new SchemaColumn();
                        oColADDBY.Name = "ADDBY";
                        oColADDBY.CommonID = "AddedBy";
                        oColADDBY.DataType = "V";
                        oColADDBY.ParentObject = oTable;
                        oColADDBY.Length = 30;
                        oColADDBY.UseSearchOrder = 0;
                        oColADDBY.ShowSearchOrder = 0;
                        oColADDBY.DefaultValue = "";
                        oColADDBY.HasCheckConstraint = false;

                        oTable.Columns.Add("ADDBY", oColADDBY);
            
                        SchemaColumn oColADDCONDFRMLA = new SchemaColumn();
                        oColADDCONDFRMLA.Name = "ADDCONDFRMLA";
                        oColADDCONDFRMLA.CommonID = "AddConditionFormula";
                        oColADDCONDFRMLA.DataType = "I";
                        oColADDCONDFRMLA.ParentObject = oTable;
                        oColADDCONDFRMLA.Length = 0;
                        oColADDCONDFRMLA.UseSearchOrder = 0;
                        oColADDCONDFRMLA.ShowSearchOrder = 0;
                        oColADDCONDFRMLA.DefaultValue = "";
                        oColADDCONDFRMLA.HasCheckConstraint = false;

                        oTable.Columns.Add("ADDCONDFRMLA", oColADDCONDFRMLA);
            
                        SchemaColumn oColADDDTTM = new SchemaColumn();
                        oColADDDTTM.Name = "ADDDTTM";
                        oColADDDTTM.CommonID = "AddedDateTime";
                        oColADDDTTM.DataType = "T";
                        oColADDDTTM.ParentObject = oTable;
                        oColADDDTTM.Length = 0;
                        oColADDDTTM.UseSearchOrder = 0;
                        oColADDDTTM.ShowSearchOrder = 0;
                        oColADDDTTM.DefaultValue = "GETDATE()";
                        oColADDDTTM.HasCheckConstraint = false;

                        oTable.Columns.Add("ADDDTTM", oColADDDTTM);
            
                        SchemaColumn oColCLASSDESC = new SchemaColumn();
                        oColCLASSDESC.Name = "CLASSDESC";
                        oColCLASSDESC.CommonID = "ClassDescription";
                        oColCLASSDESC.DataType = "V";
                        oColCLASSDESC.ParentObject = oTable;
                        oColCLASSDESC.Length = 300;
                        oColCLASSDESC.UseSearchOrder = 0;
                        oColCLASSDESC.ShowSearchOrder = 0;
                        oColCLASSDESC.DefaultValue = "";
                        oColCLASSDESC.HasCheckConstraint = false;

                        oTable.Columns.Add("CLASSDESC", oColCLASSDESC);
            
                        SchemaColumn oColCLASSNAME = new SchemaColumn();
                        oColCLASSNAME.Name = "CLASSNAME";
                        oColCLASSNAME.CommonID = "ClassName";
                        oColCLASSNAME.DataType = "V";
                        oColCLASSNAME.ParentObject = oTable;
                        oColCLASSNAME.Length = 300;
                        oColCLASSNAME.UseSearchOrder = 0;
                        oColCLASSNAME.ShowSearchOrder = 0;
                        oColCLASSNAME.DefaultValue = "";
                        oColCLASSNAME.HasCheckConstraint = false;

                        oTable.Columns.Add("CLASSNAME", oColCLASSNAME);
            
                        SchemaColumn oColDISPLAYORDER = new SchemaColumn();
                        oColDISPLAYORDER.Name = "DISPLAYORDER";
                        oColDISPLAYORDER.CommonID = "DisplayOrder";
                        oColDISPLAYORDER.DataType = "I";
                        oColDISPLAYORDER.ParentObject = oTable;
                        oColDISPLAYORDER.Length = 0;
                        oColDISPLAYORDER.UseSearchOrder = 0;
                        oColDISPLAYORDER.ShowSearchOrder = 0;
                        oColDISPLAYORDER.DefaultValue = "";
                        oColDISPLAYORDER.HasCheckConstraint = false;

                        oTable.Columns.Add("DISPLAYORDER", oColDISPLAYORDER);
            
                        SchemaColumn oColEFFECTIVEDATE = new SchemaColumn();
                        oColEFFECTIVEDATE.Name = "EFFECTIVEDATE";
                        oColEFFECTIVEDATE.CommonID = "EffectiveDate";
                        oColEFFECTIVEDATE.DataType = "T";
                        oColEFFECTIVEDATE.ParentObject = oTable;
                        oColEFFECTIVEDATE.Length = 0;
                        oColEFFECTIVEDATE.UseSearchOrder = 0;
                        oColEFFECTIVEDATE.ShowSearchOrder = 0;
                        oColEFFECTIVEDATE.DefaultValue = "";
                        oColEFFECTIVEDATE.HasCheckConstraint = false;

                        oTable.Columns.Add("EFFECTIVEDATE", oColEFFECTIVEDATE);
            
                        SchemaColumn oColEXPIREDATE = new SchemaColumn();
                        oColEXPIREDATE.Name = "EXPIREDATE";
                        oColEXPIREDATE.CommonID = "ExpireDate";
                        oColEXPIREDATE.DataType = "T";
                        oColEXPIREDATE.ParentObject = oTable;
                        oColEXPIREDATE.Length = 0;
                        oColEXPIREDATE.UseSearchOrder = 0;
                        oColEXPIREDATE.ShowSearchOrder = 0;
                        oColEXPIREDATE.DefaultValue = "";
                        oColEXPIREDATE.HasCheckConstraint = false;

                        oTable.Columns.Add("EXPIREDATE", oColEXPIREDATE);
            
                        SchemaColumn oColMODBY = new SchemaColumn();
                        oColMODBY.Name = "MODBY";
                        oColMODBY.CommonID = "LastModifiedBy";
                        oColMODBY.DataType = "V";
                        oColMODBY.ParentObject = oTable;
                        oColMODBY.Length = 30;
                        oColMODBY.UseSearchOrder = 0;
                        oColMODBY.ShowSearchOrder = 0;
                        oColMODBY.DefaultValue = "";
                        oColMODBY.HasCheckConstraint = false;

                        oTable.Columns.Add("MODBY", oColMODBY);
            
                        SchemaColumn oColMODDTTM = new SchemaColumn();
                        oColMODDTTM.Name = "MODDTTM";
                        oColMODDTTM.CommonID = "LastModifiedDateTime";
                        oColMODDTTM.DataType = "T";
                        oColMODDTTM.ParentObject = oTable;
                        oColMODDTTM.Length = 0;
                        oColMODDTTM.UseSearchOrder = 0;
                        oColMODDTTM.ShowSearchOrder = 0;
                        oColMODDTTM.DefaultValue = "";
                        oColMODDTTM.HasCheckConstraint = false;

                        oTable.Columns.Add("MODDTTM", oColMODDTTM);
            
                        SchemaColumn oColSERVICEINSPDETAILKEY = new SchemaColumn();
                        oColSERVICEINSPDETAILKEY.Name = "SERVICEINSPDETAILKEY";
                        oColSERVICEINSPDETAILKEY.CommonID = "ServiceInspDetailKey";
                        oColSERVICEINSPDETAILKEY.DataType = "I";
                        oColSERVICEINSPDETAILKEY.ParentObject = oTable;
                        oColSERVICEINSPDETAILKEY.Length = 0;
                        oColSERVICEINSPDETAILKEY.UseSearchOrder = 0;
                        oColSERVICEINSPDETAILKEY.ShowSearchOrder = 0;
                        oColSERVICEINSPDETAILKEY.DefaultValue = "";
                        oColSERVICEINSPDETAILKEY.HasCheckConstraint = false;
                        oColSERVICEINSPDETAILKEY.Key = "PRIMARY";
                        oColSERVICEINSPDETAILKEY.RefTable = "ZEQ_RMSSERVICEINSPDETAIL";
                        oTable.PrimaryKeyColl.Add("SERVICEINSPDETAILKEY");
                        oTable.Columns.Add("SERVICEINSPDETAILKEY", oColSERVICEINSPDETAILKEY);
            
                        SchemaColumn oColTITLE = new SchemaColumn();
                        oColTITLE.Name = "TITLE";
                        oColTITLE.CommonID = "Title";
                        oColTITLE.DataType = "V";
                        oColTITLE.ParentObject = oTable;
                        oColTITLE.Length = 100;
                        oColTITLE.UseSearchOrder = 0;
                        oColTITLE.ShowSearchOrder = 0;
                        oColTITLE.DefaultValue = "";
                        oColTITLE.HasCheckConstraint = false;

                        oTable.Columns.Add("TITLE", oColTITLE);
            
                        m_SchemaTable = oTable;
                    }
                }
            }

            oTable = m_SchemaTable;
            return result;
        }
            
        static object m_SchemaTableSync = new object();

        /// <summary>
        /// Returns the table name of the child collection with the given common id.
        /// </summary>
        /// <param name="sFKCommonID">string</param>
        /// <returns>string</returns>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return null;
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result result = Welririx.Core.Result.Success;
            
            oTable = null;
            result = GetSchemaTable(out oTable);
            if (result.IsSuccess)
            {
                result = AppendParentClassColumnsToSchema(ref oTable);
            }
            return result;
        }

        /// <summary>
        /// Set the value of any attribute.
        /// </summary>
        /// <param name="name">the attribute name</param>
        /// <param name="value">the attribute value</param>
        /// <returns>the result of the assignment.</returns>
        public override Result SetDataValue(string name, object value)
        {
            Result result = Welririx.Core.Result.Success;
            string strAttribute = name.ToUpper();
            switch (strAttribute)
            {
                case "ADDBY":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _rMSServiceInspectionDetailBaseData.ADDBY)
                        {
                            _rMSServiceInspectionDetailBaseData.SetDirty("ADDBY");
                            _rMSServiceInspectionDetailBaseData.ADDBY = (string)value;
                            InternalOnPropertyChanged("ADDBY", _rMSServiceInspectionDetailBaseData.ADDBY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSServiceInspectionDetailBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _rMSServiceInspectionDetailBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {                    
                        result = new Result(28011, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case "ADDCONDFRMLA":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is int)
                    {
                        if ((int)value != _rMSServiceInspectionDetailBaseData.ADDCONDFRMLA)
                        {
                            _rMSServiceInspectionDetailBaseData.SetDirty("ADDCONDFRMLA");
                            _rMSServiceInspectionDetailBaseData.ADDCONDFRMLA = (int)value;
                            InternalOnPropertyChanged("ADDCONDFRMLA", _rMSServiceInspectionDetailBaseData.ADDCONDFRMLA);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSServiceInspectionDetailBaseData.SetNull("ADDCONDFRMLA");
                        }
                        else
                        {
                            _rMSServiceInspectionDetailBaseData.SetNotNull("ADDCONDFRMLA");
                        }
                    }
                    else
                    {                    
                        result = new Result(28011, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _rMSServiceInspectionDetailBaseData.ADDDTTM)
                        {
                            _rMSServiceInspectionDetailBaseData.SetDirty("ADDDTTM");
                            _rMSServiceInspectionDetailBaseData.ADDDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", _rMSServiceInspectionDetailBaseData.ADDDTTM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSServiceInspectionDetailBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _rMSServiceInspectionDetailBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {                    
                        result = new Result(28011, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                    }
                    break;
                case "CLASSDESC":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _rMSServiceInspectionDetailBaseData.CLASSDESC)
                        {
                            _rMSServiceInspectionDetailBaseData.SetDirty("CLASSDESC");
                            _rMSServiceInspectionDetailBaseData.CLASSDESC = (string)value;
                            InternalOnPropertyChanged("CLASSDESC", _rMSServiceInspectionDetailBaseData.CLASSDESC);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSServiceInspectionDetailBaseData.SetNull("CLASSDESC");
                        }
                        else
                        {
                            _rMSServiceInspectionDetailBaseData.SetNotNull("CLASSDESC");
                        }
                    }
                    else
                    {                    
                        result = new Result(28011, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case "CLASSNAME":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _rMSServiceInspectionDetailBaseData.CLASSNAME)
                        {
                            _rMSServiceInspectionDetailBaseData.SetDirty("CLASSNAME");
                            _rMSServiceInspectionDetailBaseData.CLASSNAME = (string)value;
                            InternalOnPropertyChanged("CLASSNAME", _rMSServiceInspectionDetailBaseData.CLASSNAME);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSServiceInspectionDetailBaseData.SetNull("CLASSNAME");
                        }
                        else
                        {
                            _rMSServiceInspectionDetailBaseData.SetNotNull("CLASSNAME");
                        }
                    }
                    else
                    {                    
                        result = new Result(28011, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case "DISPLAYORDER":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is int)
                    {
                        if ((int)value != _rMSServiceInspectionDetailBaseData.DISPLAYORDER)
                        {
                            _rMSServiceInspectionDetailBaseData.SetDirty("DISPLAYORDER");
                            _rMSServiceInspectionDetailBaseData.DISPLAYORDER = (int)value;
                            InternalOnPropertyChanged("DISPLAYORDER", _rMSServiceInspectionDetailBaseData.DISPLAYORDER);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSServiceInspectionDetailBaseData.SetNull("DISPLAYORDER");
                        }
                        else
                        {
                            _rMSServiceInspectionDetailBaseData.SetNotNull("DISPLAYORDER");
                        }
                    }
                    else
                    {                    
                        result = new Result(28011, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;
                case "EFFECTIVEDATE":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _rMSServiceInspectionDetailBaseData.EFFECTIVEDATE)
                        {
                            _rMSServiceInspectionDetailBaseData.SetDirty("EFFECTIVEDATE");
                            _rMSServiceInspectionDetailBaseData.EFFECTIVEDATE = (System.DateTime)value;
                            InternalOnPropertyChanged("EFFECTIVEDATE", _rMSServiceInspectionDetailBaseData.EFFECTIVEDATE);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSServiceInspectionDetailBaseData.SetNull("EFFECTIVEDATE");
                        }
                        else
                        {
                            _rMSServiceInspectionDetailBaseData.SetNotNull("EFFECTIVEDATE");
                        }
                    }
                    else
                    {                    
                        result = new Result(28011, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                    }
                    break;
                case "EXPIREDATE":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _rMSServiceInspectionDetailBaseData.EXPIREDATE)
                        {
                            _rMSServiceInspectionDetailBaseData.SetDirty("EXPIREDATE");
                            _rMSServiceInspectionDetailBaseData.EXPIREDATE = (System.DateTime)value;
                            InternalOnPropertyChanged("EXPIREDATE", _rMSServiceInspectionDetailBaseData.EXPIREDATE);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSServiceInspectionDetailBaseData.SetNull("EXPIREDATE");
                        }
                        else
                        {
                            _rMSServiceInspectionDetailBaseData.SetNotNull("EXPIREDATE");
                        }
                    }
                    else
                    {                    
                        result = new Result(28011, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                    }
                    break;
                case "MODBY":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _rMSServiceInspectionDetailBaseData.MODBY)
                        {
                            _rMSServiceInspectionDetailBaseData.SetDirty("MODBY");
                            _rMSServiceInspectionDetailBaseData.MODBY = (string)value;
                            InternalOnPropertyChanged("MODBY", _rMSServiceInspectionDetailBaseData.MODBY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSServiceInspectionDetailBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _rMSServiceInspectionDetailBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {                    
                        result = new Result(28011, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _rMSServiceInspectionDetailBaseData.MODDTTM)
                        {
                            _rMSServiceInspectionDetailBaseData.SetDirty("MODDTTM");
                            _rMSServiceInspectionDetailBaseData.MODDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _rMSServiceInspectionDetailBaseData.MODDTTM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSServiceInspectionDetailBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _rMSServiceInspectionDetailBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {                    
                        result = new Result(28011, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                    }
                    break;
                case "SERVICEINSPDETAILKEY":
                    if (value is int)
                    {
                        if ((int)value != _rMSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY)
                        {
                            _rMSServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
                            //reset the state for this object
                            IsValid = false;
                            IsLoaded = false;
                            _rMSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("SERVICEINSPDETAILKEY", _rMSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
                        }
                        else
                        {
                            _rMSServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
                        }
                    }
                    else
                    {                    
                        result = new Result(28011, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;
                case "TITLE":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _rMSServiceInspectionDetailBaseData.TITLE)
                        {
                            _rMSServiceInspectionDetailBaseData.SetDirty("TITLE");
                            _rMSServiceInspectionDetailBaseData.TITLE = (string)value;
                            InternalOnPropertyChanged("TITLE", _rMSServiceInspectionDetailBaseData.TITLE);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSServiceInspectionDetailBaseData.SetNull("TITLE");
                        }
                        else
                        {
                            _rMSServiceInspectionDetailBaseData.SetNotNull("TITLE");
                        }
                    }
                    else
                    {                    
                        result = new Result(28011, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }

        /// <summary>
        /// Sets the defaults defined in the schema into _Data structure
        /// </summary>
        public override void SetDefaultValues()
        {
            _rMSServiceInspectionDetailBaseData.ADDBY = NullDefault.StringDefault;
            _rMSServiceInspectionDetailBaseData.ADDCONDFRMLA = NullDefault.IntDefault;
            _rMSServiceInspectionDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _rMSServiceInspectionDetailBaseData.CLASSDESC = NullDefault.StringDefault;
            _rMSServiceInspectionDetailBaseData.CLASSNAME = NullDefault.StringDefault;
            _rMSServiceInspectionDetailBaseData.DISPLAYORDER = NullDefault.IntDefault;
            _rMSServiceInspectionDetailBaseData.EFFECTIVEDATE = NullDefault.DateTimeDefault;
            _rMSServiceInspectionDetailBaseData.EXPIREDATE = NullDefault.DateTimeDefault;
            _rMSServiceInspectionDetailBaseData.MODBY = NullDefault.StringDefault;
            _rMSServiceInspectionDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _rMSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
            _rMSServiceInspectionDetailBaseData.TITLE = NullDefault.StringDefault;
            base.SetDefaultValues();
        }


        /// <summary>
        /// Holds all the data for the class with all the Has Managers interfaces
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class RMSServiceInspectionDetailBaseData : Welririx.Core.Business.ComponentData<RMSServiceInspectionDetailBaseData>
        {
            public string ADDBY;
            public int ADDCONDFRMLA;
            public System.DateTime ADDDTTM;
            public string CLASSDESC;
            public string CLASSNAME;
            public int DISPLAYORDER;
            public System.DateTime EFFECTIVEDATE;
            public System.DateTime EXPIREDATE;
            public string MODBY;
            public System.DateTime MODDTTM;
            public int SERVICEINSPDETAILKEY;
            public string TITLE;
			
			public RMSServiceInspectionDetailBaseData() : 
                base(12)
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
                    case "ADDCONDFRMLA":
                        index = 1;
                        break;
                    case "ADDDTTM":
                        index = 2;
                        break;
                    case "CLASSDESC":
                        index = 3;
                        break;
                    case "CLASSNAME":
                        index = 4;
                        break;
                    case "DISPLAYORDER":
                        index = 5;
                        break;
                    case "EFFECTIVEDATE":
                        index = 6;
                        break;
                    case "EXPIREDATE":
                        index = 7;
                        break;
                    case "MODBY":
                        index = 8;
                        break;
                    case "MODDTTM":
                        index = 9;
                        break;
                    case "SERVICEINSPDETAILKEY":
                        index = 10;
                        break;
                    case "TITLE":
                        index = 11;
                        break;
                }
                return index;
            }
            
            protected override void Copy(RMSServiceInspectionDetailBaseData from, RMSServiceInspectionDetailBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDCONDFRMLA = from.ADDCONDFRMLA;
                to.ADDDTTM = from.ADDDTTM;
                to.CLASSDESC = from.CLASSDESC;
                to.CLASSNAME = from.CLASSNAME;
                to.DISPLAYORDER = from.DISPLAYORDER;
                to.EFFECTIVEDATE = from.EFFECTIVEDATE;
                to.EXPIREDATE = from.EXPIREDATE;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.SERVICEINSPDETAILKEY = from.SERVICEINSPDETAILKEY;
                to.TITLE = from.TITLE;
            }
        }
    }
}
