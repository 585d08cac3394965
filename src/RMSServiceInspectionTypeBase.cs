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
    public abstract class RMSServiceInspectionTypeBase : Welririx.Core.Business.Component, IRMSServiceInspectionTypeBase
    {
        // properties member variables
        protected static Welririx.Core.Data.SchemaTable m_SchemaTable;

        // holds the data of the object
        RMSServiceInspectionTypeBaseData _rMSServiceInspectionTypeBaseData = new RMSServiceInspectionTypeBaseData();

        public RMSServiceInspectionTypeBase() :
            base()
        {
            this.m_sTableName = "RMSSERVICEINSPTYPE"; //table name in the database
            this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY")); //sequence number
            this.IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE")); //INSPTYPE

            //set the default values
            SetDefaultValues();
        }

        public RMSServiceInspectionTypeBase(SerializationInfo info, StreamingContext context) :
            base(info, context)
        {
            this.m_sTableName = "RMSSERVICEINSPTYPE"; //table name in the database
            this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY")); //sequence number
            this.IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE")); //INSPTYPE

            //set the default values
            SetDefaultValues();
        }

        public virtual string Description
        {
            get
            {
                if (CanAutoLoad("TYPEDESC")) LoadByKey();
                return _rMSServiceInspectionTypeBaseData.TYPEDESC;
            }
			set
			{
                if (CanAutoLoad("TYPEDESC")) LoadByKey();
				Boolean propertyIsChanged = false;
				if(_rMSServiceInspectionTypeBaseData.TYPEDESC != value)
				{
					_rMSServiceInspectionTypeBaseData.SetDirty("TYPEDESC");
					//required to invoke the OnPropertyChanged method 
					propertyIsChanged = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_rMSServiceInspectionTypeBaseData.SetNull("TYPEDESC");
					_rMSServiceInspectionTypeBaseData.TYPEDESC = NullDefault.StringDefault;
				}
				else
				{
					_rMSServiceInspectionTypeBaseData.SetNotNull("TYPEDESC");
					_rMSServiceInspectionTypeBaseData.TYPEDESC = value;
				}

				if(propertyIsChanged)
				{
					//this is last statement and we use the internal field
					// to prevent the property from loading.
					this.InternalOnPropertyChanged("TYPEDESC", _rMSServiceInspectionTypeBaseData.TYPEDESC);
				}
			}
        }

        public virtual System.DateTime ExpireDate
        {
            get
            {
                if (CanAutoLoad("EXPDATE")) LoadByKey();
                return _rMSServiceInspectionTypeBaseData.EXPDATE;
            }
			set
			{
                if (CanAutoLoad("EXPDATE")) LoadByKey();
				Boolean propertyIsChanged = false;
				if(_rMSServiceInspectionTypeBaseData.EXPDATE != value)
				{
					_rMSServiceInspectionTypeBaseData.SetDirty("EXPDATE");
					//required to invoke the OnPropertyChanged method 
					propertyIsChanged = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_rMSServiceInspectionTypeBaseData.SetNull("EXPDATE");
					_rMSServiceInspectionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_rMSServiceInspectionTypeBaseData.SetNotNull("EXPDATE");
					_rMSServiceInspectionTypeBaseData.EXPDATE = value;
				}

				if(propertyIsChanged)
				{
					//this is last statement and we use the internal field
					// to prevent the property from loading.
					this.InternalOnPropertyChanged("EXPDATE", _rMSServiceInspectionTypeBaseData.EXPDATE);
				}
			}
        }

        public virtual string InspectionType
        {
            get
            {
                if (CanAutoLoad("INSPTYPE")) LoadByKey();
                return _rMSServiceInspectionTypeBaseData.INSPTYPE;
            }
			set
			{
                if (CanAutoLoad("INSPTYPE")) LoadByKey();
				Boolean propertyIsChanged = false;
				if(_rMSServiceInspectionTypeBaseData.INSPTYPE != value)
				{
					_rMSServiceInspectionTypeBaseData.SetDirty("INSPTYPE");
					//required to invoke the OnPropertyChanged method 
					propertyIsChanged = true;

					//if the delimiting property is changed, the component is invalidated.
					IsValid = false;

					if (IsEmptyValue(value))
					{
						this.InspectionTypeKey = NullDefault.IntDefault;
					}
				}

				if(Component.IsEmptyValue(value))
				{
					_rMSServiceInspectionTypeBaseData.SetNull("INSPTYPE");
					_rMSServiceInspectionTypeBaseData.INSPTYPE = NullDefault.StringDefault;
				}
				else
				{
					_rMSServiceInspectionTypeBaseData.SetNotNull("INSPTYPE");
					_rMSServiceInspectionTypeBaseData.INSPTYPE = value;
				}

				if(propertyIsChanged)
				{
					//this is last statement and we use the internal field
					// to prevent the property from loading.
					this.InternalOnPropertyChanged("INSPTYPE", _rMSServiceInspectionTypeBaseData.INSPTYPE);
				}
			}
        }

        public virtual int InspectionTypeKey
        {
            get { return _rMSServiceInspectionTypeBaseData.INSPTYPEKEY; }
			set
			{
                bool notifyParentByDBRefNull = false;
				Boolean propertyIsChanged = false;
				if(_rMSServiceInspectionTypeBaseData.INSPTYPEKEY != value)
				{
					_rMSServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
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
					_rMSServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
					_rMSServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_rMSServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
					_rMSServiceInspectionTypeBaseData.INSPTYPEKEY = value;
				}

				if(notifyParentByDBRefNull)
				{
					this.NotifyParent();
				}

				if(propertyIsChanged)
				{
                    //this is last statement and we use the internal field
					// to prevent the property from loading.
					this.InternalOnPropertyChanged("INSPTYPEKEY", _rMSServiceInspectionTypeBaseData.INSPTYPEKEY);
				}
			}
        }

        public virtual string ObservationSetting
        {
            get
            {
                if (CanAutoLoad("OBSERVATIONSETTING")) LoadByKey();
                return _rMSServiceInspectionTypeBaseData.OBSERVATIONSETTING;
            }
			set
			{
                if (CanAutoLoad("OBSERVATIONSETTING")) LoadByKey();
				Boolean propertyIsChanged = false;
				if(_rMSServiceInspectionTypeBaseData.OBSERVATIONSETTING != value)
				{
					_rMSServiceInspectionTypeBaseData.SetDirty("OBSERVATIONSETTING");
					//required to invoke the OnPropertyChanged method 
					propertyIsChanged = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_rMSServiceInspectionTypeBaseData.SetNull("OBSERVATIONSETTING");
					_rMSServiceInspectionTypeBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
				}
				else
				{
					_rMSServiceInspectionTypeBaseData.SetNotNull("OBSERVATIONSETTING");
					_rMSServiceInspectionTypeBaseData.OBSERVATIONSETTING = value;
				}

				if(propertyIsChanged)
				{
					//this is last statement and we use the internal field
					// to prevent the property from loading.
					this.InternalOnPropertyChanged("OBSERVATIONSETTING", _rMSServiceInspectionTypeBaseData.OBSERVATIONSETTING);
				}
			}
        }

        public virtual string StandardOperatingProcedure
        {
            get
            {
                if (CanAutoLoad("STDOPPROC")) LoadByKey();
                return _rMSServiceInspectionTypeBaseData.STDOPPROC;
            }
			set
			{
                if (CanAutoLoad("STDOPPROC")) LoadByKey();
				Boolean propertyIsChanged = false;
				if(_rMSServiceInspectionTypeBaseData.STDOPPROC != value)
				{
					_rMSServiceInspectionTypeBaseData.SetDirty("STDOPPROC");
					//required to invoke the OnPropertyChanged method 
					propertyIsChanged = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_rMSServiceInspectionTypeBaseData.SetNull("STDOPPROC");
					_rMSServiceInspectionTypeBaseData.STDOPPROC = NullDefault.StringDefault;
				}
				else
				{
					_rMSServiceInspectionTypeBaseData.SetNotNull("STDOPPROC");
					_rMSServiceInspectionTypeBaseData.STDOPPROC = value;
				}

				if(propertyIsChanged)
				{
					//this is last statement and we use the internal field
					// to prevent the property from loading.
					this.InternalOnPropertyChanged("STDOPPROC", _rMSServiceInspectionTypeBaseData.STDOPPROC);
				}
			}
        }

        public virtual string UnitOfWork
        {
            get
            {
                if (CanAutoLoad("UOW")) LoadByKey();
                return _rMSServiceInspectionTypeBaseData.UOW;
            }
			set
			{
                if (CanAutoLoad("UOW")) LoadByKey();
				Boolean propertyIsChanged = false;
				if(_rMSServiceInspectionTypeBaseData.UOW != value)
				{
					_rMSServiceInspectionTypeBaseData.SetDirty("UOW");
					//required to invoke the OnPropertyChanged method 
					propertyIsChanged = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_rMSServiceInspectionTypeBaseData.SetNull("UOW");
					_rMSServiceInspectionTypeBaseData.UOW = NullDefault.StringDefault;
				}
				else
				{
					_rMSServiceInspectionTypeBaseData.SetNotNull("UOW");
					_rMSServiceInspectionTypeBaseData.UOW = value;
				}

				if(propertyIsChanged)
				{
					//this is last statement and we use the internal field
					// to prevent the property from loading.
					this.InternalOnPropertyChanged("UOW", _rMSServiceInspectionTypeBaseData.UOW);
				}
			}
        }

        public virtual string UsesComponents
        {
            get
            {
                if (CanAutoLoad("COMPONENTS")) LoadByKey();
                return _rMSServiceInspectionTypeBaseData.COMPONENTS;
            }
			set
			{
                if (CanAutoLoad("COMPONENTS")) LoadByKey();
				Boolean propertyIsChanged = false;
				if(_rMSServiceInspectionTypeBaseData.COMPONENTS != value)
				{
					_rMSServiceInspectionTypeBaseData.SetDirty("COMPONENTS");
					//required to invoke the OnPropertyChanged method 
					propertyIsChanged = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_rMSServiceInspectionTypeBaseData.SetNull("COMPONENTS");
					_rMSServiceInspectionTypeBaseData.COMPONENTS = NullDefault.StringDefault;
				}
				else
				{
					_rMSServiceInspectionTypeBaseData.SetNotNull("COMPONENTS");
					_rMSServiceInspectionTypeBaseData.COMPONENTS = value;
				}

				if(propertyIsChanged)
				{
					//this is last statement and we use the internal field
					// to prevent the property from loading.
					this.InternalOnPropertyChanged("COMPONENTS", _rMSServiceInspectionTypeBaseData.COMPONENTS);
				}
			}
        }

        public override bool IsEffective
        {
            get
            {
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
            get { return _rMSServiceInspectionTypeBaseData; }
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

            if (IsNull("INSPTYPE"))
                result = result.Add(new Result(5113001, ResultSeverity.Critical, LoadLocalString("Component_ErrorRequired", "InspectionType", "RMSServiceInspectionType")));
            
            if (IsNull("INSPTYPEKEY") && this.ComponentStatus != ComponentProcessStatus.New)
                result = result.Add(new Result(5113002, ResultSeverity.Critical, LoadLocalString("Component_ErrorRequired", "InspectionTypeKey", "RMSServiceInspectionType")));
            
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
                    result = _rMSServiceInspectionTypeBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSServiceInspectionTypeBaseData.ADDDTTM;
                    break;
                case "COMPONENTS":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSServiceInspectionTypeBaseData.COMPONENTS;
                    break;
                case "EXPDATE":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSServiceInspectionTypeBaseData.EXPDATE;
                    break;
                case "INSPTYPE":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSServiceInspectionTypeBaseData.INSPTYPE;
                    break;
                case "INSPTYPEKEY":
                    result = _rMSServiceInspectionTypeBaseData.INSPTYPEKEY;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSServiceInspectionTypeBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSServiceInspectionTypeBaseData.MODDTTM;
                    break;
                case "OBSERVATIONSETTING":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSServiceInspectionTypeBaseData.OBSERVATIONSETTING;
                    break;
                case "STDOPPROC":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSServiceInspectionTypeBaseData.STDOPPROC;
                    break;
                case "TYPEDESC":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSServiceInspectionTypeBaseData.TYPEDESC;
                    break;
                case "UOW":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSServiceInspectionTypeBaseData.UOW;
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
                        oTable.Name = "RMSSERVICEINSPTYPE";
                        oTable.Owner = "AssetManagement_Reservoir";
                        oTable.CommonID = "RMSServiceInspectionType";
                        oTable.ProductFamily = "AssetManagement.Reservoir";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.Reservoir.RMSServiceInspectionType";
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
            
                        SchemaColumn oColCOMPONENTS = new SchemaColumn();
                        oColCOMPONENTS.Name = "COMPONENTS";
                        oColCOMPONENTS.CommonID = "UsesComponents";
                        oColCOMPONENTS.DataType = "V";
                        oColCOMPONENTS.ParentObject = oTable;
                        oColCOMPONENTS.Length = 1;
                        oColCOMPONENTS.UseSearchOrder = 0;
                        oColCOMPONENTS.ShowSearchOrder = 0;
                        oColCOMPONENTS.DefaultValue = "";
                        oColCOMPONENTS.HasCheckConstraint = false;

                        oTable.Columns.Add("COMPONENTS", oColCOMPONENTS);
            
                        SchemaColumn oColEXPDATE = new SchemaColumn();
                        oColEXPDATE.Name = "EXPDATE";
                        oColEXPDATE.CommonID = "ExpireDate";
                        oColEXPDATE.DataType = "T";
                        oColEXPDATE.ParentObject = oTable;
                        oColEXPDATE.Length = 0;
                        oColEXPDATE.UseSearchOrder = 0;
                        oColEXPDATE.ShowSearchOrder = 0;
                        oColEXPDATE.DefaultValue = "";
                        oColEXPDATE.HasCheckConstraint = false;

                        oTable.Columns.Add("EXPDATE", oColEXPDATE);
            
                        SchemaColumn oColINSPTYPE = new SchemaColumn();
                        oColINSPTYPE.Name = "INSPTYPE";
                        oColINSPTYPE.CommonID = "InspectionType";
                        oColINSPTYPE.DataType = "V";
                        oColINSPTYPE.ParentObject = oTable;
                        oColINSPTYPE.Length = 50;
                        oColINSPTYPE.UseSearchOrder = 0;
                        oColINSPTYPE.ShowSearchOrder = 0;
                        oColINSPTYPE.DefaultValue = "";
                        oColINSPTYPE.HasCheckConstraint = false;
                        oColINSPTYPE.Key = "UNIQUE";
                        oTable.UniqueConstraintColl.Add("InspectionType");
                        oTable.Columns.Add("INSPTYPE", oColINSPTYPE);
            
                        SchemaColumn oColINSPTYPEKEY = new SchemaColumn();
                        oColINSPTYPEKEY.Name = "INSPTYPEKEY";
                        oColINSPTYPEKEY.CommonID = "InspectionTypeKey";
                        oColINSPTYPEKEY.DataType = "I";
                        oColINSPTYPEKEY.ParentObject = oTable;
                        oColINSPTYPEKEY.Length = 0;
                        oColINSPTYPEKEY.UseSearchOrder = 0;
                        oColINSPTYPEKEY.ShowSearchOrder = 0;
                        oColINSPTYPEKEY.DefaultValue = "";
                        oColINSPTYPEKEY.HasCheckConstraint = false;
                        oColINSPTYPEKEY.Key = "PRIMARY";
                        oColINSPTYPEKEY.RefTable = "ZEQ_RMSSERVICEINSPTYPE";
                        oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
                        oTable.Columns.Add("INSPTYPEKEY", oColINSPTYPEKEY);
            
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
            
                        SchemaColumn oColOBSERVATIONSETTING = new SchemaColumn();
                        oColOBSERVATIONSETTING.Name = "OBSERVATIONSETTING";
                        oColOBSERVATIONSETTING.CommonID = "ObservationSetting";
                        oColOBSERVATIONSETTING.DataType = "V";
                        oColOBSERVATIONSETTING.ParentObject = oTable;
                        oColOBSERVATIONSETTING.Length = 10;
                        oColOBSERVATIONSETTING.UseSearchOrder = 0;
                        oColOBSERVATIONSETTING.ShowSearchOrder = 0;
                        oColOBSERVATIONSETTING.DefaultValue = "";
                        oColOBSERVATIONSETTING.HasCheckConstraint = false;

                        oTable.Columns.Add("OBSERVATIONSETTING", oColOBSERVATIONSETTING);
            
                        SchemaColumn oColSTDOPPROC = new SchemaColumn();
                        oColSTDOPPROC.Name = "STDOPPROC";
                        oColSTDOPPROC.CommonID = "StandardOperatingProcedure";
                        oColSTDOPPROC.DataType = "V";
                        oColSTDOPPROC.ParentObject = oTable;
                        oColSTDOPPROC.Length = 300;
                        oColSTDOPPROC.UseSearchOrder = 0;
                        oColSTDOPPROC.ShowSearchOrder = 0;
                        oColSTDOPPROC.DefaultValue = "";
                        oColSTDOPPROC.HasCheckConstraint = false;

                        oTable.Columns.Add("STDOPPROC", oColSTDOPPROC);
            
                        SchemaColumn oColTYPEDESC = new SchemaColumn();
                        oColTYPEDESC.Name = "TYPEDESC";
                        oColTYPEDESC.CommonID = "Description";
                        oColTYPEDESC.DataType = "V";
                        oColTYPEDESC.ParentObject = oTable;
                        oColTYPEDESC.Length = 300;
                        oColTYPEDESC.UseSearchOrder = 0;
                        oColTYPEDESC.ShowSearchOrder = 0;
                        oColTYPEDESC.DefaultValue = "";
                        oColTYPEDESC.HasCheckConstraint = false;

                        oTable.Columns.Add("TYPEDESC", oColTYPEDESC);
            
                        SchemaColumn oColUOW = new SchemaColumn();
                        oColUOW.Name = "UOW";
                        oColUOW.CommonID = "UnitOfWork";
                        oColUOW.DataType = "V";
                        oColUOW.ParentObject = oTable;
                        oColUOW.Length = 10;
                        oColUOW.UseSearchOrder = 0;
                        oColUOW.ShowSearchOrder = 0;
                        oColUOW.DefaultValue = "";
                        oColUOW.HasCheckConstraint = false;

                        oTable.Columns.Add("UOW", oColUOW);
            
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
                        if ((string)value != _rMSServiceInspectionTypeBaseData.ADDBY)
                        {
                            _rMSServiceInspectionTypeBaseData.SetDirty("ADDBY");
                            _rMSServiceInspectionTypeBaseData.ADDBY = (string)value;
                            InternalOnPropertyChanged("ADDBY", _rMSServiceInspectionTypeBaseData.ADDBY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSServiceInspectionTypeBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _rMSServiceInspectionTypeBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {                    
                        result = new Result(28011, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _rMSServiceInspectionTypeBaseData.ADDDTTM)
                        {
                            _rMSServiceInspectionTypeBaseData.SetDirty("ADDDTTM");
                            _rMSServiceInspectionTypeBaseData.ADDDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", _rMSServiceInspectionTypeBaseData.ADDDTTM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSServiceInspectionTypeBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _rMSServiceInspectionTypeBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {                    
                        result = new Result(28011, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                    }
                    break;
                case "COMPONENTS":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _rMSServiceInspectionTypeBaseData.COMPONENTS)
                        {
                            _rMSServiceInspectionTypeBaseData.SetDirty("COMPONENTS");
                            _rMSServiceInspectionTypeBaseData.COMPONENTS = (string)value;
                            InternalOnPropertyChanged("COMPONENTS", _rMSServiceInspectionTypeBaseData.COMPONENTS);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSServiceInspectionTypeBaseData.SetNull("COMPONENTS");
                        }
                        else
                        {
                            _rMSServiceInspectionTypeBaseData.SetNotNull("COMPONENTS");
                        }
                    }
                    else
                    {                    
                        result = new Result(28011, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case "EXPDATE":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _rMSServiceInspectionTypeBaseData.EXPDATE)
                        {
                            _rMSServiceInspectionTypeBaseData.SetDirty("EXPDATE");
                            _rMSServiceInspectionTypeBaseData.EXPDATE = (System.DateTime)value;
                            InternalOnPropertyChanged("EXPDATE", _rMSServiceInspectionTypeBaseData.EXPDATE);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSServiceInspectionTypeBaseData.SetNull("EXPDATE");
                        }
                        else
                        {
                            _rMSServiceInspectionTypeBaseData.SetNotNull("EXPDATE");
                        }
                    }
                    else
                    {                    
                        result = new Result(28011, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                    }
                    break;
                case "INSPTYPE":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _rMSServiceInspectionTypeBaseData.INSPTYPE)
                        {
                            _rMSServiceInspectionTypeBaseData.SetDirty("INSPTYPE");
                            //if the delimiting property is changed, the component is invalidated.
                            IsValid = false;
                            _rMSServiceInspectionTypeBaseData.INSPTYPE = (string)value;
                            InternalOnPropertyChanged("INSPTYPE", _rMSServiceInspectionTypeBaseData.INSPTYPE);
                            if (IsEmptyValue(value))
                            {
                                SetDataValue("INSPTYPEKEY", NullDefault.IntDefault);
                            }
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSServiceInspectionTypeBaseData.SetNull("INSPTYPE");
                        }
                        else
                        {
                            _rMSServiceInspectionTypeBaseData.SetNotNull("INSPTYPE");
                        }
                    }
                    else
                    {                    
                        result = new Result(28011, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case "INSPTYPEKEY":
                    if (value is int)
                    {
                        if ((int)value != _rMSServiceInspectionTypeBaseData.INSPTYPEKEY)
                        {
                            _rMSServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
                            //reset the state for this object
                            IsValid = false;
                            IsLoaded = false;
                            _rMSServiceInspectionTypeBaseData.INSPTYPEKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("INSPTYPEKEY", _rMSServiceInspectionTypeBaseData.INSPTYPEKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
                        }
                        else
                        {
                            _rMSServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
                        }
                    }
                    else
                    {                    
                        result = new Result(28011, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;
                case "MODBY":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _rMSServiceInspectionTypeBaseData.MODBY)
                        {
                            _rMSServiceInspectionTypeBaseData.SetDirty("MODBY");
                            _rMSServiceInspectionTypeBaseData.MODBY = (string)value;
                            InternalOnPropertyChanged("MODBY", _rMSServiceInspectionTypeBaseData.MODBY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSServiceInspectionTypeBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _rMSServiceInspectionTypeBaseData.SetNotNull("MODBY");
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
                        if ((System.DateTime)value != _rMSServiceInspectionTypeBaseData.MODDTTM)
                        {
                            _rMSServiceInspectionTypeBaseData.SetDirty("MODDTTM");
                            _rMSServiceInspectionTypeBaseData.MODDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _rMSServiceInspectionTypeBaseData.MODDTTM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSServiceInspectionTypeBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _rMSServiceInspectionTypeBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {                    
                        result = new Result(28011, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                    }
                    break;
                case "OBSERVATIONSETTING":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _rMSServiceInspectionTypeBaseData.OBSERVATIONSETTING)
                        {
                            _rMSServiceInspectionTypeBaseData.SetDirty("OBSERVATIONSETTING");
                            _rMSServiceInspectionTypeBaseData.OBSERVATIONSETTING = (string)value;
                            InternalOnPropertyChanged("OBSERVATIONSETTING", _rMSServiceInspectionTypeBaseData.OBSERVATIONSETTING);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSServiceInspectionTypeBaseData.SetNull("OBSERVATIONSETTING");
                        }
                        else
                        {
                            _rMSServiceInspectionTypeBaseData.SetNotNull("OBSERVATIONSETTING");
                        }
                    }
                    else
                    {                    
                        result = new Result(28011, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case "STDOPPROC":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _rMSServiceInspectionTypeBaseData.STDOPPROC)
                        {
                            _rMSServiceInspectionTypeBaseData.SetDirty("STDOPPROC");
                            _rMSServiceInspectionTypeBaseData.STDOPPROC = (string)value;
                            InternalOnPropertyChanged("STDOPPROC", _rMSServiceInspectionTypeBaseData.STDOPPROC);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSServiceInspectionTypeBaseData.SetNull("STDOPPROC");
                        }
                        else
                        {
                            _rMSServiceInspectionTypeBaseData.SetNotNull("STDOPPROC");
                        }
                    }
                    else
                    {                    
                        result = new Result(28011, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case "TYPEDESC":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _rMSServiceInspectionTypeBaseData.TYPEDESC)
                        {
                            _rMSServiceInspectionTypeBaseData.SetDirty("TYPEDESC");
                            _rMSServiceInspectionTypeBaseData.TYPEDESC = (string)value;
                            InternalOnPropertyChanged("TYPEDESC", _rMSServiceInspectionTypeBaseData.TYPEDESC);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSServiceInspectionTypeBaseData.SetNull("TYPEDESC");
                        }
                        else
                        {
                            _rMSServiceInspectionTypeBaseData.SetNotNull("TYPEDESC");
                        }
                    }
                    else
                    {                    
                        result = new Result(28011, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case "UOW":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _rMSServiceInspectionTypeBaseData.UOW)
                        {
                            _rMSServiceInspectionTypeBaseData.SetDirty("UOW");
                            _rMSServiceInspectionTypeBaseData.UOW = (string)value;
                            InternalOnPropertyChanged("UOW", _rMSServiceInspectionTypeBaseData.UOW);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSServiceInspectionTypeBaseData.SetNull("UOW");
                        }
                        else
                        {
                            _rMSServiceInspectionTypeBaseData.SetNotNull("UOW");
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
            _rMSServiceInspectionTypeBaseData.ADDBY = NullDefault.StringDefault;
            _rMSServiceInspectionTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _rMSServiceInspectionTypeBaseData.COMPONENTS = NullDefault.StringDefault;
            _rMSServiceInspectionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _rMSServiceInspectionTypeBaseData.INSPTYPE = NullDefault.StringDefault;
            _rMSServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
            _rMSServiceInspectionTypeBaseData.MODBY = NullDefault.StringDefault;
            _rMSServiceInspectionTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _rMSServiceInspectionTypeBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
            _rMSServiceInspectionTypeBaseData.STDOPPROC = NullDefault.StringDefault;
            _rMSServiceInspectionTypeBaseData.TYPEDESC = NullDefault.StringDefault;
            _rMSServiceInspectionTypeBaseData.UOW = NullDefault.StringDefault;
            base.SetDefaultValues();
        }


        /// <summary>
        /// Holds all the data for the class with all the Has Managers interfaces
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class RMSServiceInspectionTypeBaseData : Welririx.Core.Business.ComponentData<RMSServiceInspectionTypeBaseData>
        {
            public string ADDBY;
            public System.DateTime ADDDTTM;
            public string COMPONENTS;
            public System.DateTime EXPDATE;
            public string INSPTYPE;
            public int INSPTYPEKEY;
            public string MODBY;
            public System.DateTime MODDTTM;
            public string OBSERVATIONSETTING;
            public string STDOPPROC;
            public string TYPEDESC;
            public string UOW;
			
			public RMSServiceInspectionTypeBaseData() : 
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
                    case "ADDDTTM":
                        index = 1;
                        break;
                    case "COMPONENTS":
                        index = 2;
                        break;
                    case "EXPDATE":
                        index = 3;
                        break;
                    case "INSPTYPE":
                        index = 4;
                        break;
                    case "INSPTYPEKEY":
                        index = 5;
                        break;
                    case "MODBY":
                        index = 6;
                        break;
                    case "MODDTTM":
                        index = 7;
                        break;
                    case "OBSERVATIONSETTING":
                        index = 8;
                        break;
                    case "STDOPPROC":
                        index = 9;
                        break;
                    case "TYPEDESC":
                        index = 10;
                        break;
                    case "UOW":
                        index = 11;
                        break;
                }
                return index;
            }
            
            protected override void Copy(RMSServiceInspectionTypeBaseData from, RMSServiceInspectionTypeBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.COMPONENTS = from.COMPONENTS;
                to.EXPDATE = from.EXPDATE;
                to.INSPTYPE = from.INSPTYPE;
                to.INSPTYPEKEY = from.INSPTYPEKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.OBSERVATIONSETTING = from.OBSERVATIONSETTING;
                to.STDOPPROC = from.STDOPPROC;
                to.TYPEDESC = from.TYPEDESC;
                to.UOW = from.UOW;
            }
        }
    }
}
