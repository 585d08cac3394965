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
    public abstract class RMSInspectionSampleUnitBase : Welririx.Core.Business.Component, IRMSInspectionSampleUnitBase
    {
        // properties member variables
        protected static Welririx.Core.Data.SchemaTable m_SchemaTable;

        // holds the data of the object
        RMSInspectionSampleUnitBaseData _rMSInspectionSampleUnitBaseData = new RMSInspectionSampleUnitBaseData();

        public RMSInspectionSampleUnitBase() :
            base()
        {
            this.m_sTableName = "RMSSAMPLEUNIT"; //table name in the database
            this.KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY")); //sequence number
            this.IDColumns.Add(new DBRef(m_sTableName, "INSPKEY")); //INSPKEY
            this.IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER")); //UNITNUMBER
            this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "RMSSERVICEINSP"));

            //set the default values
            SetDefaultValues();
        }

        public RMSInspectionSampleUnitBase(SerializationInfo info, StreamingContext context) :
            base(info, context)
        {
            this.m_sTableName = "RMSSAMPLEUNIT"; //table name in the database
            this.KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY")); //sequence number
            this.IDColumns.Add(new DBRef(m_sTableName, "INSPKEY")); //INSPKEY
            this.IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER")); //UNITNUMBER
            this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "RMSSERVICEINSP"));

            //set the default values
            SetDefaultValues();
        }

        public virtual double AreaFt
        {
            get
            {
                if (CanAutoLoad("AREAFT")) LoadByKey();
                return _rMSInspectionSampleUnitBaseData.AREAFT;
            }
			set
			{
                if (CanAutoLoad("AREAFT")) LoadByKey();
				Boolean propertyIsChanged = false;
				if(_rMSInspectionSampleUnitBaseData.AREAFT != value)
				{
					_rMSInspectionSampleUnitBaseData.SetDirty("AREAFT");
					//required to invoke the OnPropertyChanged method 
					propertyIsChanged = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_rMSInspectionSampleUnitBaseData.SetNull("AREAFT");
					_rMSInspectionSampleUnitBaseData.AREAFT = NullDefault.DoubleDefault;
				}
				else
				{
					_rMSInspectionSampleUnitBaseData.SetNotNull("AREAFT");
					_rMSInspectionSampleUnitBaseData.AREAFT = value;
				}

				if(propertyIsChanged)
				{
					//this is last statement and we use the internal field
					// to prevent the property from loading.
					this.InternalOnPropertyChanged("AREAFT", _rMSInspectionSampleUnitBaseData.AREAFT);
				}
			}
        }

        public virtual double AreaMM
        {
            get
            {
                if (CanAutoLoad("AREAMM")) LoadByKey();
                return _rMSInspectionSampleUnitBaseData.AREAMM;
            }
			set
			{
                if (CanAutoLoad("AREAMM")) LoadByKey();
				Boolean propertyIsChanged = false;
				if(_rMSInspectionSampleUnitBaseData.AREAMM != value)
				{
					_rMSInspectionSampleUnitBaseData.SetDirty("AREAMM");
					//required to invoke the OnPropertyChanged method 
					propertyIsChanged = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_rMSInspectionSampleUnitBaseData.SetNull("AREAMM");
					_rMSInspectionSampleUnitBaseData.AREAMM = NullDefault.DoubleDefault;
				}
				else
				{
					_rMSInspectionSampleUnitBaseData.SetNotNull("AREAMM");
					_rMSInspectionSampleUnitBaseData.AREAMM = value;
				}

				if(propertyIsChanged)
				{
					//this is last statement and we use the internal field
					// to prevent the property from loading.
					this.InternalOnPropertyChanged("AREAMM", _rMSInspectionSampleUnitBaseData.AREAMM);
				}
			}
        }

        public virtual IRMSServiceInspection InspectionKey
        {
			get
			{
				//if true, we have to load from DataStore
				if (CanAutoLoad("INSPKEY"))
					LoadByKey();

				Result result = null;
				//get the pointer to the component
				Welririx.Core.Business.IComponent component = null;

                //Now the component is created, put the parent's data into the child if it is a 1:1
                if (_rMSInspectionSampleUnitBaseData.INSPKEY == Welririx.Core.Business.NullDefault.IntDefault)
                {
                    _rMSInspectionSampleUnitBaseData.INSPKEY = 1;
                    _rMSInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
                }

				result = GetChild("Welririx.AssetManagement.Reservoir.RMSServiceInspection", "InspectionKey", ref component, true); //false by default
				if (result[0].Code == Welririx.Core.Result.SUCCESSWITHERROR)  //owner is not U:L, it should have been managed by parent,but somehow lost.
				{
					((IRMSServiceInspectionBase)component).InspectionNumber = _rMSInspectionSampleUnitBaseData.INSPKEY;
				}
				else if (component != null)
				{
					_rMSInspectionSampleUnitBaseData.INSPKEY = ((IRMSServiceInspectionBase)component).InspectionNumber;
					//invoke the OnPropertyChanged method after the internal data is changed.
					this.InternalOnPropertyChanged("INSPKEY", _rMSInspectionSampleUnitBaseData.INSPKEY);
				}

				return (IRMSServiceInspection)component;
			}

			// set is only valid if object is read/write
			set
			{
				if (CanAutoLoad("INSPKEY"))
				{
					LoadByKey();
				}

				Boolean propertyIsChanged = false;
				// see if the new value is different from the existing.
				if (((value == null) && (_rMSInspectionSampleUnitBaseData.INSPKEY != NullDefault.IntDefault)) ||
					((value != null) && (_rMSInspectionSampleUnitBaseData.INSPKEY != ((IRMSServiceInspectionBase)value).InspectionNumber))) //NullDefault
				{
					_rMSInspectionSampleUnitBaseData.SetDirty("INSPKEY");
					propertyIsChanged = true;

					//if the FK is changed, the component is invalidated.
					IsValid = false;

					if (IsEmptyValue(value))
					{
						this.InspectionSampleUnitKey = NullDefault.IntDefault;
					}
				}

				if ((value == null) || ((IRMSServiceInspectionBase)value).InspectionNumber == 0)
				{
                    RemoveChild("Welririx.AssetManagement.Reservoir.RMSServiceInspection", "InspectionKey"); //we don't know what will return from frontend in this case
					_rMSInspectionSampleUnitBaseData.INSPKEY = 1;
				}
				else
				{
                    SetChild("Welririx.AssetManagement.Reservoir.RMSServiceInspection", "InspectionKey", (Welririx.Core.Business.IComponent)value);
					_rMSInspectionSampleUnitBaseData.INSPKEY = ((IRMSServiceInspectionBase)value).InspectionNumber;
				}

                //always not null because it is part of U:L
                _rMSInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
				if (propertyIsChanged)
				{
					InternalOnPropertyChanged("INSPKEY", _rMSInspectionSampleUnitBaseData.INSPKEY);
				}
			}
		}

        public virtual int InspectionSampleUnitKey
        {
            get { return _rMSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY; }
			set
			{
                bool notifyParentByDBRefNull = false;
				Boolean propertyIsChanged = false;
				if(_rMSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY != value)
				{
					_rMSInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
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
					_rMSInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
					_rMSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
				}
				else
				{
					_rMSInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
					_rMSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = value;
				}

				if(notifyParentByDBRefNull)
				{
					this.NotifyParent();
				}

				if(propertyIsChanged)
				{
                    //this is last statement and we use the internal field
					// to prevent the property from loading.
					this.InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _rMSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
				}
			}
        }

        public virtual double LengthFt
        {
            get
            {
                if (CanAutoLoad("LENGTHFT")) LoadByKey();
                return _rMSInspectionSampleUnitBaseData.LENGTHFT;
            }
			set
			{
                if (CanAutoLoad("LENGTHFT")) LoadByKey();
				Boolean propertyIsChanged = false;
				if(_rMSInspectionSampleUnitBaseData.LENGTHFT != value)
				{
					_rMSInspectionSampleUnitBaseData.SetDirty("LENGTHFT");
					//required to invoke the OnPropertyChanged method 
					propertyIsChanged = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_rMSInspectionSampleUnitBaseData.SetNull("LENGTHFT");
					_rMSInspectionSampleUnitBaseData.LENGTHFT = NullDefault.DoubleDefault;
				}
				else
				{
					_rMSInspectionSampleUnitBaseData.SetNotNull("LENGTHFT");
					_rMSInspectionSampleUnitBaseData.LENGTHFT = value;
				}

				if(propertyIsChanged)
				{
					//this is last statement and we use the internal field
					// to prevent the property from loading.
					this.InternalOnPropertyChanged("LENGTHFT", _rMSInspectionSampleUnitBaseData.LENGTHFT);
				}
			}
        }

        public virtual double LengthMM
        {
            get
            {
                if (CanAutoLoad("LENGTHMM")) LoadByKey();
                return _rMSInspectionSampleUnitBaseData.LENGTHMM;
            }
			set
			{
                if (CanAutoLoad("LENGTHMM")) LoadByKey();
				Boolean propertyIsChanged = false;
				if(_rMSInspectionSampleUnitBaseData.LENGTHMM != value)
				{
					_rMSInspectionSampleUnitBaseData.SetDirty("LENGTHMM");
					//required to invoke the OnPropertyChanged method 
					propertyIsChanged = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_rMSInspectionSampleUnitBaseData.SetNull("LENGTHMM");
					_rMSInspectionSampleUnitBaseData.LENGTHMM = NullDefault.DoubleDefault;
				}
				else
				{
					_rMSInspectionSampleUnitBaseData.SetNotNull("LENGTHMM");
					_rMSInspectionSampleUnitBaseData.LENGTHMM = value;
				}

				if(propertyIsChanged)
				{
					//this is last statement and we use the internal field
					// to prevent the property from loading.
					this.InternalOnPropertyChanged("LENGTHMM", _rMSInspectionSampleUnitBaseData.LENGTHMM);
				}
			}
        }

        public virtual string SampleDescription
        {
            get
            {
                if (CanAutoLoad("SAMPLEDESC")) LoadByKey();
                return _rMSInspectionSampleUnitBaseData.SAMPLEDESC;
            }
			set
			{
                if (CanAutoLoad("SAMPLEDESC")) LoadByKey();
				Boolean propertyIsChanged = false;
				if(_rMSInspectionSampleUnitBaseData.SAMPLEDESC != value)
				{
					_rMSInspectionSampleUnitBaseData.SetDirty("SAMPLEDESC");
					//required to invoke the OnPropertyChanged method 
					propertyIsChanged = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_rMSInspectionSampleUnitBaseData.SetNull("SAMPLEDESC");
					_rMSInspectionSampleUnitBaseData.SAMPLEDESC = NullDefault.StringDefault;
				}
				else
				{
					_rMSInspectionSampleUnitBaseData.SetNotNull("SAMPLEDESC");
					_rMSInspectionSampleUnitBaseData.SAMPLEDESC = value;
				}

				if(propertyIsChanged)
				{
					//this is last statement and we use the internal field
					// to prevent the property from loading.
					this.InternalOnPropertyChanged("SAMPLEDESC", _rMSInspectionSampleUnitBaseData.SAMPLEDESC);
				}
			}
        }

        public virtual string UnitNumber
        {
            get
            {
                if (CanAutoLoad("UNITNUMBER")) LoadByKey();
                return _rMSInspectionSampleUnitBaseData.UNITNUMBER;
            }
			set
			{
                if (CanAutoLoad("UNITNUMBER")) LoadByKey();
				Boolean propertyIsChanged = false;
				if(_rMSInspectionSampleUnitBaseData.UNITNUMBER != value)
				{
					_rMSInspectionSampleUnitBaseData.SetDirty("UNITNUMBER");
					//required to invoke the OnPropertyChanged method 
					propertyIsChanged = true;

					//if the delimiting property is changed, the component is invalidated.
					IsValid = false;

					if (IsEmptyValue(value))
					{
						this.InspectionSampleUnitKey = NullDefault.IntDefault;
					}
				}

				if(Component.IsEmptyValue(value))
				{
					_rMSInspectionSampleUnitBaseData.SetNull("UNITNUMBER");
					_rMSInspectionSampleUnitBaseData.UNITNUMBER = NullDefault.StringDefault;
				}
				else
				{
					_rMSInspectionSampleUnitBaseData.SetNotNull("UNITNUMBER");
					_rMSInspectionSampleUnitBaseData.UNITNUMBER = value;
				}

				if(propertyIsChanged)
				{
					//this is last statement and we use the internal field
					// to prevent the property from loading.
					this.InternalOnPropertyChanged("UNITNUMBER", _rMSInspectionSampleUnitBaseData.UNITNUMBER);
				}
			}
        }

        public virtual double WidthFt
        {
            get
            {
                if (CanAutoLoad("WIDTHFT")) LoadByKey();
                return _rMSInspectionSampleUnitBaseData.WIDTHFT;
            }
			set
			{
                if (CanAutoLoad("WIDTHFT")) LoadByKey();
				Boolean propertyIsChanged = false;
				if(_rMSInspectionSampleUnitBaseData.WIDTHFT != value)
				{
					_rMSInspectionSampleUnitBaseData.SetDirty("WIDTHFT");
					//required to invoke the OnPropertyChanged method 
					propertyIsChanged = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_rMSInspectionSampleUnitBaseData.SetNull("WIDTHFT");
					_rMSInspectionSampleUnitBaseData.WIDTHFT = NullDefault.DoubleDefault;
				}
				else
				{
					_rMSInspectionSampleUnitBaseData.SetNotNull("WIDTHFT");
					_rMSInspectionSampleUnitBaseData.WIDTHFT = value;
				}

				if(propertyIsChanged)
				{
					//this is last statement and we use the internal field
					// to prevent the property from loading.
					this.InternalOnPropertyChanged("WIDTHFT", _rMSInspectionSampleUnitBaseData.WIDTHFT);
				}
			}
        }

        public virtual double WidthMM
        {
            get
            {
                if (CanAutoLoad("WIDTHMM")) LoadByKey();
                return _rMSInspectionSampleUnitBaseData.WIDTHMM;
            }
			set
			{
                if (CanAutoLoad("WIDTHMM")) LoadByKey();
				Boolean propertyIsChanged = false;
				if(_rMSInspectionSampleUnitBaseData.WIDTHMM != value)
				{
					_rMSInspectionSampleUnitBaseData.SetDirty("WIDTHMM");
					//required to invoke the OnPropertyChanged method 
					propertyIsChanged = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_rMSInspectionSampleUnitBaseData.SetNull("WIDTHMM");
					_rMSInspectionSampleUnitBaseData.WIDTHMM = NullDefault.DoubleDefault;
				}
				else
				{
					_rMSInspectionSampleUnitBaseData.SetNotNull("WIDTHMM");
					_rMSInspectionSampleUnitBaseData.WIDTHMM = value;
				}

				if(propertyIsChanged)
				{
					//this is last statement and we use the internal field
					// to prevent the property from loading.
					this.InternalOnPropertyChanged("WIDTHMM", _rMSInspectionSampleUnitBaseData.WIDTHMM);
				}
			}
        }
    
        public override string SystemLicense
        {
            get { return "Asset Reservoir"; }
        }
    
        [ClientVisibility(ClientVisibility.VisibilityLevel.VisibleToEndUser)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore
        {
            get { return _rMSInspectionSampleUnitBaseData; }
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

            if (IsNull("CONDSAMPLEUNITKEY") && this.ComponentStatus != ComponentProcessStatus.New)
                result = result.Add(new Result(7612002, ResultSeverity.Critical, LoadLocalString("Component_ErrorRequired", "InspectionSampleUnitKey", "RMSInspectionSampleUnit")));
            
            if (IsNull("UNITNUMBER"))
                result = result.Add(new Result(7612003, ResultSeverity.Critical, LoadLocalString("Component_ErrorRequired", "UnitNumber", "RMSInspectionSampleUnit")));
            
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
            if (this.InspectionKey != null)
            {
                childResult = this.InspectionKey.CheckInDatabase();
                if (!childResult.IsSuccess)
                {
                    result = result.Add(new Result(7612001, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "InspectionKey")));
                    result = result.Add(childResult);
                }
                else if (IsDirty("INSPKEY") && !this.InspectionKey.IsEffective && this.InspectionKey.IsLoaded)
                {
                    result = result.Add(new Result(2029, ResultSeverity.Critical, this.LoadLocalString("Component_ErrorNotEffective", "InspectionKey")));
                }
                else this.InspectionKey = this.InspectionKey;   //to bring up the U:L to upper component;
            }
            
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
                    result = _rMSInspectionSampleUnitBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSInspectionSampleUnitBaseData.ADDDTTM;
                    break;
                case "AREAFT":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSInspectionSampleUnitBaseData.AREAFT;
                    break;
                case "AREAMM":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSInspectionSampleUnitBaseData.AREAMM;
                    break;
                case "CONDSAMPLEUNITKEY":
                    result = _rMSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
                    break;
                case "INSPKEY":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSInspectionSampleUnitBaseData.INSPKEY;
                    break;
                case "LENGTHFT":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSInspectionSampleUnitBaseData.LENGTHFT;
                    break;
                case "LENGTHMM":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSInspectionSampleUnitBaseData.LENGTHMM;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSInspectionSampleUnitBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSInspectionSampleUnitBaseData.MODDTTM;
                    break;
                case "SAMPLEDESC":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSInspectionSampleUnitBaseData.SAMPLEDESC;
                    break;
                case "UNITNUMBER":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSInspectionSampleUnitBaseData.UNITNUMBER;
                    break;
                case "WIDTHFT":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSInspectionSampleUnitBaseData.WIDTHFT;
                    break;
                case "WIDTHMM":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSInspectionSampleUnitBaseData.WIDTHMM;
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

            if (!oFKRelationships.ContainsKey("FK_RMSSAMPLEUNIT_INSPKEY1"))
            {
                //create it
                CRelation relation = new CRelation();
                relation.Name = "FK_RMSSAMPLEUNIT_INSPKEY";
                relation.FromProdFamAndTable = "AssetManagement.Reservoir.RMSSAMPLEUNIT";
                relation.FromKey = "INSPKEY";
                relation.ToProdFamAndTable = "AssetManagement.Reservoir.RMSSERVICEINSP";
                relation.ToKey = "INSPKEY";
                relation.CommonID = "SampleUnits";
                oFKRelationships.Add("FK_RMSSAMPLEUNIT_INSPKEY1", relation);
            }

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
                        oTable.Name = "RMSSAMPLEUNIT";
                        oTable.Owner = "AssetManagement_Reservoir";
                        oTable.CommonID = "RMSInspectionSampleUnit";
                        oTable.ProductFamily = "AssetManagement.Reservoir";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.Reservoir.RMSInspectionSampleUnit";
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
            
                        SchemaColumn oColAREAFT = new SchemaColumn();
                        oColAREAFT.Name = "AREAFT";
                        oColAREAFT.CommonID = "AreaFt";
                        oColAREAFT.DataType = "F";
                        oColAREAFT.ParentObject = oTable;
                        oColAREAFT.Length = 0;
                        oColAREAFT.UseSearchOrder = 0;
                        oColAREAFT.ShowSearchOrder = 0;
                        oColAREAFT.DefaultValue = "";
                        oColAREAFT.HasCheckConstraint = false;

                        oTable.Columns.Add("AREAFT", oColAREAFT);
            
                        SchemaColumn oColAREAMM = new SchemaColumn();
                        oColAREAMM.Name = "AREAMM";
                        oColAREAMM.CommonID = "AreaMM";
                        oColAREAMM.DataType = "F";
                        oColAREAMM.ParentObject = oTable;
                        oColAREAMM.Length = 0;
                        oColAREAMM.UseSearchOrder = 0;
                        oColAREAMM.ShowSearchOrder = 0;
                        oColAREAMM.DefaultValue = "";
                        oColAREAMM.HasCheckConstraint = false;

                        oTable.Columns.Add("AREAMM", oColAREAMM);
            
                        SchemaColumn oColCONDSAMPLEUNITKEY = new SchemaColumn();
                        oColCONDSAMPLEUNITKEY.Name = "CONDSAMPLEUNITKEY";
                        oColCONDSAMPLEUNITKEY.CommonID = "InspectionSampleUnitKey";
                        oColCONDSAMPLEUNITKEY.DataType = "I";
                        oColCONDSAMPLEUNITKEY.ParentObject = oTable;
                        oColCONDSAMPLEUNITKEY.Length = 0;
                        oColCONDSAMPLEUNITKEY.UseSearchOrder = 0;
                        oColCONDSAMPLEUNITKEY.ShowSearchOrder = 0;
                        oColCONDSAMPLEUNITKEY.DefaultValue = "";
                        oColCONDSAMPLEUNITKEY.HasCheckConstraint = false;
                        oColCONDSAMPLEUNITKEY.Key = "PRIMARY";
                        oColCONDSAMPLEUNITKEY.RefTable = "ZEQ_RMSSAMPLEUNIT";
                        oTable.PrimaryKeyColl.Add("CONDSAMPLEUNITKEY");
                        oTable.Columns.Add("CONDSAMPLEUNITKEY", oColCONDSAMPLEUNITKEY);
            
                        SchemaColumn oColINSPKEY = new SchemaColumn();
                        oColINSPKEY.Name = "INSPKEY";
                        oColINSPKEY.CommonID = "InspectionKey";
                        oColINSPKEY.DataType = "I";
                        oColINSPKEY.ParentObject = oTable;
                        oColINSPKEY.Length = 0;
                        oColINSPKEY.UseSearchOrder = 0;
                        oColINSPKEY.ShowSearchOrder = 0;
                        oColINSPKEY.DefaultValue = "1";
                        oColINSPKEY.HasCheckConstraint = false;
                        oColINSPKEY.FKey = "AssetManagement.Reservoir.RMSSERVICEINSP";
                        oColINSPKEY.FKeyAsCommonID = "AssetManagement.Reservoir.RMSServiceInspection";
                        oColINSPKEY.FKeyColName = "INSPKEY";
                        oColINSPKEY.Key = "UNIQUE";
                        oTable.UniqueConstraintColl.Add("InspectionKey");
                        oTable.Columns.Add("INSPKEY", oColINSPKEY);
            
                        SchemaColumn oColLENGTHFT = new SchemaColumn();
                        oColLENGTHFT.Name = "LENGTHFT";
                        oColLENGTHFT.CommonID = "LengthFt";
                        oColLENGTHFT.DataType = "F";
                        oColLENGTHFT.ParentObject = oTable;
                        oColLENGTHFT.Length = 0;
                        oColLENGTHFT.UseSearchOrder = 0;
                        oColLENGTHFT.ShowSearchOrder = 0;
                        oColLENGTHFT.DefaultValue = "";
                        oColLENGTHFT.HasCheckConstraint = false;

                        oTable.Columns.Add("LENGTHFT", oColLENGTHFT);
            
                        SchemaColumn oColLENGTHMM = new SchemaColumn();
                        oColLENGTHMM.Name = "LENGTHMM";
                        oColLENGTHMM.CommonID = "LengthMM";
                        oColLENGTHMM.DataType = "F";
                        oColLENGTHMM.ParentObject = oTable;
                        oColLENGTHMM.Length = 0;
                        oColLENGTHMM.UseSearchOrder = 0;
                        oColLENGTHMM.ShowSearchOrder = 0;
                        oColLENGTHMM.DefaultValue = "";
                        oColLENGTHMM.HasCheckConstraint = false;

                        oTable.Columns.Add("LENGTHMM", oColLENGTHMM);
            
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
            
                        SchemaColumn oColSAMPLEDESC = new SchemaColumn();
                        oColSAMPLEDESC.Name = "SAMPLEDESC";
                        oColSAMPLEDESC.CommonID = "SampleDescription";
                        oColSAMPLEDESC.DataType = "V";
                        oColSAMPLEDESC.ParentObject = oTable;
                        oColSAMPLEDESC.Length = 300;
                        oColSAMPLEDESC.UseSearchOrder = 0;
                        oColSAMPLEDESC.ShowSearchOrder = 0;
                        oColSAMPLEDESC.DefaultValue = "";
                        oColSAMPLEDESC.HasCheckConstraint = false;

                        oTable.Columns.Add("SAMPLEDESC", oColSAMPLEDESC);
            
                        SchemaColumn oColUNITNUMBER = new SchemaColumn();
                        oColUNITNUMBER.Name = "UNITNUMBER";
                        oColUNITNUMBER.CommonID = "UnitNumber";
                        oColUNITNUMBER.DataType = "V";
                        oColUNITNUMBER.ParentObject = oTable;
                        oColUNITNUMBER.Length = 10;
                        oColUNITNUMBER.UseSearchOrder = 0;
                        oColUNITNUMBER.ShowSearchOrder = 0;
                        oColUNITNUMBER.DefaultValue = "";
                        oColUNITNUMBER.HasCheckConstraint = false;
                        oColUNITNUMBER.Key = "UNIQUE";
                        oTable.UniqueConstraintColl.Add("UnitNumber");
                        oTable.Columns.Add("UNITNUMBER", oColUNITNUMBER);
            
                        SchemaColumn oColWIDTHFT = new SchemaColumn();
                        oColWIDTHFT.Name = "WIDTHFT";
                        oColWIDTHFT.CommonID = "WidthFt";
                        oColWIDTHFT.DataType = "F";
                        oColWIDTHFT.ParentObject = oTable;
                        oColWIDTHFT.Length = 0;
                        oColWIDTHFT.UseSearchOrder = 0;
                        oColWIDTHFT.ShowSearchOrder = 0;
                        oColWIDTHFT.DefaultValue = "";
                        oColWIDTHFT.HasCheckConstraint = false;

                        oTable.Columns.Add("WIDTHFT", oColWIDTHFT);
            
                        SchemaColumn oColWIDTHMM = new SchemaColumn();
                        oColWIDTHMM.Name = "WIDTHMM";
                        oColWIDTHMM.CommonID = "WidthMM";
                        oColWIDTHMM.DataType = "F";
                        oColWIDTHMM.ParentObject = oTable;
                        oColWIDTHMM.Length = 0;
                        oColWIDTHMM.UseSearchOrder = 0;
                        oColWIDTHMM.ShowSearchOrder = 0;
                        oColWIDTHMM.DefaultValue = "";
                        oColWIDTHMM.HasCheckConstraint = false;

                        oTable.Columns.Add("WIDTHMM", oColWIDTHMM);
            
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
                        if ((string)value != _rMSInspectionSampleUnitBaseData.ADDBY)
                        {
                            _rMSInspectionSampleUnitBaseData.SetDirty("ADDBY");
                            _rMSInspectionSampleUnitBaseData.ADDBY = (string)value;
                            InternalOnPropertyChanged("ADDBY", _rMSInspectionSampleUnitBaseData.ADDBY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSInspectionSampleUnitBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _rMSInspectionSampleUnitBaseData.SetNotNull("ADDBY");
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
                        if ((System.DateTime)value != _rMSInspectionSampleUnitBaseData.ADDDTTM)
                        {
                            _rMSInspectionSampleUnitBaseData.SetDirty("ADDDTTM");
                            _rMSInspectionSampleUnitBaseData.ADDDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", _rMSInspectionSampleUnitBaseData.ADDDTTM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSInspectionSampleUnitBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _rMSInspectionSampleUnitBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {                    
                        result = new Result(28011, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                    }
                    break;
                case "AREAFT":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is double)
                    {
                        if ((double)value != _rMSInspectionSampleUnitBaseData.AREAFT)
                        {
                            _rMSInspectionSampleUnitBaseData.SetDirty("AREAFT");
                            _rMSInspectionSampleUnitBaseData.AREAFT = (double)value;
                            InternalOnPropertyChanged("AREAFT", _rMSInspectionSampleUnitBaseData.AREAFT);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSInspectionSampleUnitBaseData.SetNull("AREAFT");
                        }
                        else
                        {
                            _rMSInspectionSampleUnitBaseData.SetNotNull("AREAFT");
                        }
                    }
                    else
                    {                    
                        result = new Result(28011, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
                    }
                    break;
                case "AREAMM":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is double)
                    {
                        if ((double)value != _rMSInspectionSampleUnitBaseData.AREAMM)
                        {
                            _rMSInspectionSampleUnitBaseData.SetDirty("AREAMM");
                            _rMSInspectionSampleUnitBaseData.AREAMM = (double)value;
                            InternalOnPropertyChanged("AREAMM", _rMSInspectionSampleUnitBaseData.AREAMM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSInspectionSampleUnitBaseData.SetNull("AREAMM");
                        }
                        else
                        {
                            _rMSInspectionSampleUnitBaseData.SetNotNull("AREAMM");
                        }
                    }
                    else
                    {                    
                        result = new Result(28011, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
                    }
                    break;
                case "CONDSAMPLEUNITKEY":
                    if (value is int)
                    {
                        if ((int)value != _rMSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY)
                        {
                            _rMSInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
                            //reset the state for this object
                            IsValid = false;
                            IsLoaded = false;
                            _rMSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _rMSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
                        }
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
                        result = new Result(28011, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;
                case "INSPKEY":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is int)
                    {
                        if ((int)value != _rMSInspectionSampleUnitBaseData.INSPKEY)
                        {
                            _rMSInspectionSampleUnitBaseData.SetDirty("INSPKEY");
                            //if the FK is changed, the component is invalidated.
                            IsValid = false;
                            _rMSInspectionSampleUnitBaseData.INSPKEY = (int)value;
                            InternalOnPropertyChanged("INSPKEY", _rMSInspectionSampleUnitBaseData.INSPKEY);
                            if (IsEmptyValue(value))
                            {
                                SetDataValue("CONDSAMPLEUNITKEY", NullDefault.IntDefault);
                            }
                        }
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
                        result = new Result(28011, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;
                case "LENGTHFT":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is double)
                    {
                        if ((double)value != _rMSInspectionSampleUnitBaseData.LENGTHFT)
                        {
                            _rMSInspectionSampleUnitBaseData.SetDirty("LENGTHFT");
                            _rMSInspectionSampleUnitBaseData.LENGTHFT = (double)value;
                            InternalOnPropertyChanged("LENGTHFT", _rMSInspectionSampleUnitBaseData.LENGTHFT);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSInspectionSampleUnitBaseData.SetNull("LENGTHFT");
                        }
                        else
                        {
                            _rMSInspectionSampleUnitBaseData.SetNotNull("LENGTHFT");
                        }
                    }
                    else
                    {                    
                        result = new Result(28011, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
                    }
                    break;
                case "LENGTHMM":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is double)
                    {
                        if ((double)value != _rMSInspectionSampleUnitBaseData.LENGTHMM)
                        {
                            _rMSInspectionSampleUnitBaseData.SetDirty("LENGTHMM");
                            _rMSInspectionSampleUnitBaseData.LENGTHMM = (double)value;
                            InternalOnPropertyChanged("LENGTHMM", _rMSInspectionSampleUnitBaseData.LENGTHMM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSInspectionSampleUnitBaseData.SetNull("LENGTHMM");
                        }
                        else
                        {
                            _rMSInspectionSampleUnitBaseData.SetNotNull("LENGTHMM");
                        }
                    }
                    else
                    {                    
                        result = new Result(28011, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
                    }
                    break;
                case "MODBY":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _rMSInspectionSampleUnitBaseData.MODBY)
                        {
                            _rMSInspectionSampleUnitBaseData.SetDirty("MODBY");
                            _rMSInspectionSampleUnitBaseData.MODBY = (string)value;
                            InternalOnPropertyChanged("MODBY", _rMSInspectionSampleUnitBaseData.MODBY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSInspectionSampleUnitBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _rMSInspectionSampleUnitBaseData.SetNotNull("MODBY");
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
                        if ((System.DateTime)value != _rMSInspectionSampleUnitBaseData.MODDTTM)
                        {
                            _rMSInspectionSampleUnitBaseData.SetDirty("MODDTTM");
                            _rMSInspectionSampleUnitBaseData.MODDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _rMSInspectionSampleUnitBaseData.MODDTTM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSInspectionSampleUnitBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _rMSInspectionSampleUnitBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {                    
                        result = new Result(28011, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                    }
                    break;
                case "SAMPLEDESC":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _rMSInspectionSampleUnitBaseData.SAMPLEDESC)
                        {
                            _rMSInspectionSampleUnitBaseData.SetDirty("SAMPLEDESC");
                            _rMSInspectionSampleUnitBaseData.SAMPLEDESC = (string)value;
                            InternalOnPropertyChanged("SAMPLEDESC", _rMSInspectionSampleUnitBaseData.SAMPLEDESC);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSInspectionSampleUnitBaseData.SetNull("SAMPLEDESC");
                        }
                        else
                        {
                            _rMSInspectionSampleUnitBaseData.SetNotNull("SAMPLEDESC");
                        }
                    }
                    else
                    {                    
                        result = new Result(28011, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case "UNITNUMBER":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _rMSInspectionSampleUnitBaseData.UNITNUMBER)
                        {
                            _rMSInspectionSampleUnitBaseData.SetDirty("UNITNUMBER");
                            //if the delimiting property is changed, the component is invalidated.
                            IsValid = false;
                            _rMSInspectionSampleUnitBaseData.UNITNUMBER = (string)value;
                            InternalOnPropertyChanged("UNITNUMBER", _rMSInspectionSampleUnitBaseData.UNITNUMBER);
                            if (IsEmptyValue(value))
                            {
                                SetDataValue("CONDSAMPLEUNITKEY", NullDefault.IntDefault);
                            }
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSInspectionSampleUnitBaseData.SetNull("UNITNUMBER");
                        }
                        else
                        {
                            _rMSInspectionSampleUnitBaseData.SetNotNull("UNITNUMBER");
                        }
                    }
                    else
                    {                    
                        result = new Result(28011, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case "WIDTHFT":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is double)
                    {
                        if ((double)value != _rMSInspectionSampleUnitBaseData.WIDTHFT)
                        {
                            _rMSInspectionSampleUnitBaseData.SetDirty("WIDTHFT");
                            _rMSInspectionSampleUnitBaseData.WIDTHFT = (double)value;
                            InternalOnPropertyChanged("WIDTHFT", _rMSInspectionSampleUnitBaseData.WIDTHFT);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSInspectionSampleUnitBaseData.SetNull("WIDTHFT");
                        }
                        else
                        {
                            _rMSInspectionSampleUnitBaseData.SetNotNull("WIDTHFT");
                        }
                    }
                    else
                    {                    
                        result = new Result(28011, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
                    }
                    break;
                case "WIDTHMM":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is double)
                    {
                        if ((double)value != _rMSInspectionSampleUnitBaseData.WIDTHMM)
                        {
                            _rMSInspectionSampleUnitBaseData.SetDirty("WIDTHMM");
                            _rMSInspectionSampleUnitBaseData.WIDTHMM = (double)value;
                            InternalOnPropertyChanged("WIDTHMM", _rMSInspectionSampleUnitBaseData.WIDTHMM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSInspectionSampleUnitBaseData.SetNull("WIDTHMM");
                        }
                        else
                        {
                            _rMSInspectionSampleUnitBaseData.SetNotNull("WIDTHMM");
                        }
                    }
                    else
                    {                    
                        result = new Result(28011, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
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


        /// <summary>
        /// Holds all the data for the class with all the Has Managers interfaces
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class RMSInspectionSampleUnitBaseData : Welririx.Core.Business.ComponentData<RMSInspectionSampleUnitBaseData>
        {
            public string ADDBY;
            public System.DateTime ADDDTTM;
            public double AREAFT;
            public double AREAMM;
            public int CONDSAMPLEUNITKEY;
            public int INSPKEY;
            public double LENGTHFT;
            public double LENGTHMM;
            public string MODBY;
            public System.DateTime MODDTTM;
            public string SAMPLEDESC;
            public string UNITNUMBER;
            public double WIDTHFT;
            public double WIDTHMM;
			
			public RMSInspectionSampleUnitBaseData() : 
                base(14)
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
                    case "AREAFT":
                        index = 2;
                        break;
                    case "AREAMM":
                        index = 3;
                        break;
                    case "CONDSAMPLEUNITKEY":
                        index = 4;
                        break;
                    case "INSPKEY":
                        index = 5;
                        break;
                    case "LENGTHFT":
                        index = 6;
                        break;
                    case "LENGTHMM":
                        index = 7;
                        break;
                    case "MODBY":
                        index = 8;
                        break;
                    case "MODDTTM":
                        index = 9;
                        break;
                    case "SAMPLEDESC":
                        index = 10;
                        break;
                    case "UNITNUMBER":
                        index = 11;
                        break;
                    case "WIDTHFT":
                        index = 12;
                        break;
                    case "WIDTHMM":
                        index = 13;
                        break;
                }
                return index;
            }
            
            protected override void Copy(RMSInspectionSampleUnitBaseData from, RMSInspectionSampleUnitBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.AREAFT = from.AREAFT;
                to.AREAMM = from.AREAMM;
                to.CONDSAMPLEUNITKEY = from.CONDSAMPLEUNITKEY;
                to.INSPKEY = from.INSPKEY;
                to.LENGTHFT = from.LENGTHFT;
                to.LENGTHMM = from.LENGTHMM;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.SAMPLEDESC = from.SAMPLEDESC;
                to.UNITNUMBER = from.UNITNUMBER;
                to.WIDTHFT = from.WIDTHFT;
                to.WIDTHMM = from.WIDTHMM;
            }
        }
    }
}
