namespace Welririx.AssetManagement.Reservoir
{
    //--------------------------------------------------
    // This is the base class, inherited from Component.
    //--------------------------------------------------
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Data;
    using Welririx.Core.Business;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class RMSServiceInspectionTypeObservationBase : Welririx.Core.Business.Component, IRMSServiceInspectionTypeObservationBase
    {
        // properties member variables
        protected static Welririx.Core.Data.SchemaTable m_SchemaTable;

        // holds the data of the object
        RMSServiceInspectionTypeObservationBaseData _rMSServiceInspectionTypeObservationBaseData = new RMSServiceInspectionTypeObservationBaseData();

        public RMSServiceInspectionTypeObservationBase() :
            base()
        {
            this.m_sTableName = "RMSSERVINSPTYPEOB"; //table name in the database
            this.KeyColumns.Add(new DBRef(m_sTableName, "OBKEY")); //sequence number
            this.IDColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY")); //INSPTYPEKEY
            this.IDColumns.Add(new DBRef(m_sTableName, "OBCODE")); //OBCODE
            this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "RMSSERVICEINSPTYPE"));

            //set the default values
            SetDefaultValues();
        }

        public RMSServiceInspectionTypeObservationBase(SerializationInfo info, StreamingContext context) :
            base(info, context)
        {
            this.m_sTableName = "RMSSERVINSPTYPEOB"; //table name in the database
            this.KeyColumns.Add(new DBRef(m_sTableName, "OBKEY")); //sequence number
            this.IDColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY")); //INSPTYPEKEY
            this.IDColumns.Add(new DBRef(m_sTableName, "OBCODE")); //OBCODE
            this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "RMSSERVICEINSPTYPE"));

            //set the default values
            SetDefaultValues();
        }

        public virtual System.DateTime ExpireDate
        {
            get
            {
                if (CanAutoLoad("EXPDATE")) LoadByKey();
                return _rMSServiceInspectionTypeObservationBaseData.EXPDATE;
            }
			set
			{
                if (CanAutoLoad("EXPDATE")) LoadByKey();
				Boolean propertyIsChanged = false;
				if(_rMSServiceInspectionTypeObservationBaseData.EXPDATE != value)
				{
					_rMSServiceInspectionTypeObservationBaseData.SetDirty("EXPDATE");
					//required to invoke the OnPropertyChanged method 
					propertyIsChanged = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_rMSServiceInspectionTypeObservationBaseData.SetNull("EXPDATE");
					_rMSServiceInspectionTypeObservationBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_rMSServiceInspectionTypeObservationBaseData.SetNotNull("EXPDATE");
					_rMSServiceInspectionTypeObservationBaseData.EXPDATE = value;
				}

				if(propertyIsChanged)
				{
					//this is last statement and we use the internal field
					// to prevent the property from loading.
					this.InternalOnPropertyChanged("EXPDATE", _rMSServiceInspectionTypeObservationBaseData.EXPDATE);
				}
			}
        }

        public virtual IRMSServiceInspectionType InspectionType
        {
			get
			{
				//if true, we have to load from DataStore
				if (CanAutoLoad("INSPTYPEKEY"))
					LoadByKey();

				Result result = null;
				//get the pointer to the component
				Welririx.Core.Business.IComponent component = null;

                //Now the component is created, put the parent's data into the child if it is a 1:1
                if (_rMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY == Welririx.Core.Business.NullDefault.IntDefault)
                {
                    _rMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY = 1;
                    _rMSServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
                }

				result = GetChild("Welririx.AssetManagement.Reservoir.RMSServiceInspectionType", "InspectionType", ref component, true); //false by default
				if (result[0].Code == Welririx.Core.Result.SUCCESSWITHERROR)  //owner is not U:L, it should have been managed by parent,but somehow lost.
				{
					((IRMSServiceInspectionTypeBase)component).InspectionTypeKey = _rMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
				}
				else if (component != null)
				{
					_rMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY = ((IRMSServiceInspectionTypeBase)component).InspectionTypeKey;
					//invoke the OnPropertyChanged method after the internal data is changed.
					this.InternalOnPropertyChanged("INSPTYPEKEY", _rMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
				}

				return (IRMSServiceInspectionType)component;
			}

			// set is only valid if object is read/write
			set
			{
				if (CanAutoLoad("INSPTYPEKEY"))
				{
					LoadByKey();
				}

				Boolean propertyIsChanged = false;
				// see if the new value is different from the existing.
				if (((value == null) && (_rMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY != NullDefault.IntDefault)) ||
					((value != null) && (_rMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY != ((IRMSServiceInspectionTypeBase)value).InspectionTypeKey))) //NullDefault
				{
					_rMSServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
					propertyIsChanged = true;

					//if the FK is changed, the component is invalidated.
					IsValid = false;

					if (IsEmptyValue(value))
					{
						this.ObservationDefinitionKey = NullDefault.IntDefault;
					}
				}

				if ((value == null) || ((IRMSServiceInspectionTypeBase)value).InspectionTypeKey == 0)
				{
                    RemoveChild("Welririx.AssetManagement.Reservoir.RMSServiceInspectionType", "InspectionType"); //we don't know what will return from frontend in this case
					_rMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY = 1;
				}
				else
				{
                    SetChild("Welririx.AssetManagement.Reservoir.RMSServiceInspectionType", "InspectionType", (Welririx.Core.Business.IComponent)value);
					_rMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY = ((IRMSServiceInspectionTypeBase)value).InspectionTypeKey;
				}

                //always not null because it is part of U:L
                _rMSServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
				if (propertyIsChanged)
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _rMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
				}
			}
		}

        public virtual string ObsDetailPageName
        {
            get
            {
                if (CanAutoLoad("OBSDETAILPAGENAME")) LoadByKey();
                return _rMSServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME;
            }
			set
			{
                if (CanAutoLoad("OBSDETAILPAGENAME")) LoadByKey();
				Boolean propertyIsChanged = false;
				if(_rMSServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME != value)
				{
					_rMSServiceInspectionTypeObservationBaseData.SetDirty("OBSDETAILPAGENAME");
					//required to invoke the OnPropertyChanged method 
					propertyIsChanged = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_rMSServiceInspectionTypeObservationBaseData.SetNull("OBSDETAILPAGENAME");
					_rMSServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = NullDefault.StringDefault;
				}
				else
				{
					_rMSServiceInspectionTypeObservationBaseData.SetNotNull("OBSDETAILPAGENAME");
					_rMSServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = value;
				}

				if(propertyIsChanged)
				{
					//this is last statement and we use the internal field
					// to prevent the property from loading.
					this.InternalOnPropertyChanged("OBSDETAILPAGENAME", _rMSServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME);
				}
			}
        }

        public virtual string ObservationCode
        {
            get
            {
                if (CanAutoLoad("OBCODE")) LoadByKey();
                return _rMSServiceInspectionTypeObservationBaseData.OBCODE;
            }
			set
			{
                if (CanAutoLoad("OBCODE")) LoadByKey();
				Boolean propertyIsChanged = false;
				if(_rMSServiceInspectionTypeObservationBaseData.OBCODE != value)
				{
					_rMSServiceInspectionTypeObservationBaseData.SetDirty("OBCODE");
					//required to invoke the OnPropertyChanged method 
					propertyIsChanged = true;

					//if the delimiting property is changed, the component is invalidated.
					IsValid = false;

					if (IsEmptyValue(value))
					{
						this.ObservationDefinitionKey = NullDefault.IntDefault;
					}
				}

				if(Component.IsEmptyValue(value))
				{
					_rMSServiceInspectionTypeObservationBaseData.SetNull("OBCODE");
					_rMSServiceInspectionTypeObservationBaseData.OBCODE = NullDefault.StringDefault;
				}
				else
				{
					_rMSServiceInspectionTypeObservationBaseData.SetNotNull("OBCODE");
					_rMSServiceInspectionTypeObservationBaseData.OBCODE = value;
				}

				if(propertyIsChanged)
				{
					//this is last statement and we use the internal field
					// to prevent the property from loading.
					this.InternalOnPropertyChanged("OBCODE", _rMSServiceInspectionTypeObservationBaseData.OBCODE);
				}
			}
        }

        public virtual int ObservationDefinitionKey
        {
            get { return _rMSServiceInspectionTypeObservationBaseData.OBKEY; }
			set
			{
                bool notifyParentByDBRefNull = false;
				Boolean propertyIsChanged = false;
				if(_rMSServiceInspectionTypeObservationBaseData.OBKEY != value)
				{
					_rMSServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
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
					_rMSServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
					_rMSServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
				}
				else
				{
					_rMSServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
					_rMSServiceInspectionTypeObservationBaseData.OBKEY = value;
				}

				if(notifyParentByDBRefNull)
				{
					this.NotifyParent();
				}

				if(propertyIsChanged)
				{
                    //this is last statement and we use the internal field
					// to prevent the property from loading.
					this.InternalOnPropertyChanged("OBKEY", _rMSServiceInspectionTypeObservationBaseData.OBKEY);
				}
			}
        }

        public virtual IRMSServiceInspectionTypeObSeverityCollection ObservationDegrees
        {
			get
			{
                Welririx.Core.Business.IComponent component = null;
				Result pResult = GetChild("Welririx.AssetManagement.Reservoir.RMSServiceInspectionTypeObSeverityCollection", "ObservationDegrees", ref component);
                if (pResult[0].Code == Welririx.Core.Result.SUCCESSWITHERROR) //owner is not U:L, it should have been managed by parent,but somehow lost.
				{
					((IRMSServiceInspectionTypeObSeverityCollectionBase)component).ObservationDefinitionKey = _rMSServiceInspectionTypeObservationBaseData.OBKEY;
				}
				return (IRMSServiceInspectionTypeObSeverityCollection)component;
			}
        }

        public virtual string ObservationDescription
        {
            get
            {
                if (CanAutoLoad("OBDESC")) LoadByKey();
                return _rMSServiceInspectionTypeObservationBaseData.OBDESC;
            }
			set
			{
                if (CanAutoLoad("OBDESC")) LoadByKey();
				Boolean propertyIsChanged = false;
				if(_rMSServiceInspectionTypeObservationBaseData.OBDESC != value)
				{
					_rMSServiceInspectionTypeObservationBaseData.SetDirty("OBDESC");
					//required to invoke the OnPropertyChanged method 
					propertyIsChanged = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_rMSServiceInspectionTypeObservationBaseData.SetNull("OBDESC");
					_rMSServiceInspectionTypeObservationBaseData.OBDESC = NullDefault.StringDefault;
				}
				else
				{
					_rMSServiceInspectionTypeObservationBaseData.SetNotNull("OBDESC");
					_rMSServiceInspectionTypeObservationBaseData.OBDESC = value;
				}

				if(propertyIsChanged)
				{
					//this is last statement and we use the internal field
					// to prevent the property from loading.
					this.InternalOnPropertyChanged("OBDESC", _rMSServiceInspectionTypeObservationBaseData.OBDESC);
				}
			}
        }

        public virtual Welririx.AssetManagement.IInspectionTypeObservationGroup ObservationGroup
        {
			get
			{
				//if true, we have to load from DataStore
				if (CanAutoLoad("OBSERVATIONGROUP"))
					LoadByKey();

				Result result = null;
				//get the pointer to the component
				Welririx.Core.Business.IComponent component = null;

                //Now the component is created, put the parent's data into the child if it is a 1:1
                if (_rMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP == Welririx.Core.Business.NullDefault.StringDefault)
                {
                    _rMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = " ";
                    _rMSServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
                }

				result = GetChild("Welririx.AssetManagement.InspectionTypeObservationGroup", "ObservationGroup", ref component, true); //false by default
				if (result[0].Code == Welririx.Core.Result.SUCCESSWITHERROR)  //owner is not U:L, it should have been managed by parent,but somehow lost.
				{
					((Welririx.AssetManagement.IInspectionTypeObservationGroup)component).Code = _rMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
				}
				else if (component != null)
				{
					_rMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = ((Welririx.AssetManagement.IInspectionTypeObservationGroup)component).Code;
					//invoke the OnPropertyChanged method after the internal data is changed.
					this.InternalOnPropertyChanged("OBSERVATIONGROUP", _rMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
				}

				return (Welririx.AssetManagement.IInspectionTypeObservationGroup)component;
			}

			// set is only valid if object is read/write
			set
			{
				if (CanAutoLoad("OBSERVATIONGROUP"))
				{
					LoadByKey();
				}

				Boolean propertyIsChanged = false;
				// see if the new value is different from the existing.
				if (((value == null) && (_rMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP != NullDefault.StringDefault)) ||
					((value != null) && (_rMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP != ((Welririx.AssetManagement.IInspectionTypeObservationGroup)value).Code))) //NullDefault
				{
					_rMSServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
					propertyIsChanged = true;
				}

				if ((value == null) || ((Welririx.AssetManagement.IInspectionTypeObservationGroup)value).Code == "")
				{
                    RemoveChild("Welririx.AssetManagement.InspectionTypeObservationGroup", "ObservationGroup"); //we don't know what will return from frontend in this case
					_rMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = " ";
				}
				else
				{
                    SetChild("Welririx.AssetManagement.InspectionTypeObservationGroup", "ObservationGroup", (Welririx.Core.Business.IComponent)value);
					_rMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = ((Welririx.AssetManagement.IInspectionTypeObservationGroup)value).Code;
				}

                //always not null because it is part of U:L
                _rMSServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
				if (propertyIsChanged)
				{
					InternalOnPropertyChanged("OBSERVATIONGROUP", _rMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
				}
			}
		}

        public virtual IRMSServiceInspectionObservationCollection ServiceInspectionObservations
        {
			get
			{
                Welririx.Core.Business.IComponent component = null;
				Result pResult = GetChild("Welririx.AssetManagement.Reservoir.RMSServiceInspectionObservationCollection", "ServiceInspectionObservations", ref component);
                if (pResult[0].Code == Welririx.Core.Result.SUCCESSWITHERROR) //owner is not U:L, it should have been managed by parent,but somehow lost.
				{
					((IRMSServiceInspectionObservationCollectionBase)component).ObservationDefinition = _rMSServiceInspectionTypeObservationBaseData.OBKEY;
				}
				return (IRMSServiceInspectionObservationCollection)component;
			}
        }

        public virtual IReservoirUnitOfMeasure UnitOfMeasure
        {
			get
			{
				//if true, we have to load from DataStore
				if (CanAutoLoad("OBUM"))
					LoadByKey();

				Result result = null;
				//get the pointer to the component
				Welririx.Core.Business.IComponent component = null;

                //Now the component is created, put the parent's data into the child if it is a 1:1
                if (_rMSServiceInspectionTypeObservationBaseData.OBUM == Welririx.Core.Business.NullDefault.StringDefault)
                {
                    _rMSServiceInspectionTypeObservationBaseData.OBUM = " ";
                    _rMSServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
                }

				result = GetChild("Welririx.AssetManagement.Reservoir.ReservoirUnitOfMeasure", "UnitOfMeasure", ref component, true); //false by default
				if (result[0].Code == Welririx.Core.Result.SUCCESSWITHERROR)  //owner is not U:L, it should have been managed by parent,but somehow lost.
				{
					((Welririx.Core.Business.IComponentCode)component).Code = _rMSServiceInspectionTypeObservationBaseData.OBUM;
				}
				else if (component != null)
				{
					_rMSServiceInspectionTypeObservationBaseData.OBUM = ((Welririx.Core.Business.IComponentCode)component).Code;
					//invoke the OnPropertyChanged method after the internal data is changed.
					this.InternalOnPropertyChanged("OBUM", _rMSServiceInspectionTypeObservationBaseData.OBUM);
				}

				return (IReservoirUnitOfMeasure)component;
			}

			// set is only valid if object is read/write
			set
			{
				if (CanAutoLoad("OBUM"))
				{
					LoadByKey();
				}

				Boolean propertyIsChanged = false;
				// see if the new value is different from the existing.
				if (((value == null) && (_rMSServiceInspectionTypeObservationBaseData.OBUM != NullDefault.StringDefault)) ||
					((value != null) && (_rMSServiceInspectionTypeObservationBaseData.OBUM != ((Welririx.Core.Business.IComponentCode)value).Code))) //NullDefault
				{
					_rMSServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
					propertyIsChanged = true;
				}

				if ((value == null) || ((Welririx.Core.Business.IComponentCode)value).Code == "")
				{
                    RemoveChild("Welririx.AssetManagement.Reservoir.ReservoirUnitOfMeasure", "UnitOfMeasure"); //we don't know what will return from frontend in this case
					_rMSServiceInspectionTypeObservationBaseData.OBUM = " ";
				}
				else
				{
                    SetChild("Welririx.AssetManagement.Reservoir.ReservoirUnitOfMeasure", "UnitOfMeasure", (Welririx.Core.Business.IComponent)value);
					_rMSServiceInspectionTypeObservationBaseData.OBUM = ((Welririx.Core.Business.IComponentCode)value).Code;
				}

                //always not null because it is part of U:L
                _rMSServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
				if (propertyIsChanged)
				{
					InternalOnPropertyChanged("OBUM", _rMSServiceInspectionTypeObservationBaseData.OBUM);
				}
			}
		}

        public virtual double WeightingFactor
        {
            get
            {
                if (CanAutoLoad("WEIGHTINGFACTOR")) LoadByKey();
                return _rMSServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR;
            }
			set
			{
                if (CanAutoLoad("WEIGHTINGFACTOR")) LoadByKey();
				Boolean propertyIsChanged = false;
				if(_rMSServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR != value)
				{
					_rMSServiceInspectionTypeObservationBaseData.SetDirty("WEIGHTINGFACTOR");
					//required to invoke the OnPropertyChanged method 
					propertyIsChanged = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_rMSServiceInspectionTypeObservationBaseData.SetNull("WEIGHTINGFACTOR");
					_rMSServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
				}
				else
				{
					_rMSServiceInspectionTypeObservationBaseData.SetNotNull("WEIGHTINGFACTOR");
					_rMSServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = value;
				}

				if(propertyIsChanged)
				{
					//this is last statement and we use the internal field
					// to prevent the property from loading.
					this.InternalOnPropertyChanged("WEIGHTINGFACTOR", _rMSServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR);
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
            get { return _rMSServiceInspectionTypeObservationBaseData; }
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

            if (IsNull("OBCODE"))
                result = result.Add(new Result(8410002, ResultSeverity.Critical, LoadLocalString("Component_ErrorRequired", "ObservationCode", "RMSServiceInspectionTypeObservation")));
            
            if (IsNull("OBKEY") && this.ComponentStatus != ComponentProcessStatus.New)
                result = result.Add(new Result(8410003, ResultSeverity.Critical, LoadLocalString("Component_ErrorRequired", "ObservationDefinitionKey", "RMSServiceInspectionTypeObservation")));
            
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
            if (this.InspectionType != null)
            {
                childResult = this.InspectionType.CheckInDatabase();
                if (!childResult.IsSuccess)
                {
                    result = result.Add(new Result(8410001, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "InspectionType")));
                    result = result.Add(childResult);
                }
                else if (IsDirty("INSPTYPEKEY") && !this.InspectionType.IsEffective && this.InspectionType.IsLoaded)
                {
                    result = result.Add(new Result(2029, ResultSeverity.Critical, this.LoadLocalString("Component_ErrorNotEffective", "InspectionType")));
                }
                else this.InspectionType = this.InspectionType;   //to bring up the U:L to upper component;
            }
            if (this.ObservationGroup != null)
            {
                childResult = this.ObservationGroup.CheckInDatabase();
                if (!childResult.IsSuccess)
                {
                    result = result.Add(new Result(8410005, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "ObservationGroup")));
                    result = result.Add(childResult);
                }
                else if (IsDirty("OBSERVATIONGROUP") && !this.ObservationGroup.IsEffective && this.ObservationGroup.IsLoaded)
                {
                    result = result.Add(new Result(2029, ResultSeverity.Critical, this.LoadLocalString("Component_ErrorNotEffective", "ObservationGroup")));
                }
                else this.ObservationGroup = this.ObservationGroup;   //to bring up the U:L to upper component;
            }
            if (this.UnitOfMeasure != null)
            {
                childResult = this.UnitOfMeasure.CheckInDatabase();
                if (!childResult.IsSuccess)
                {
                    result = result.Add(new Result(8410004, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "UnitOfMeasure")));
                    result = result.Add(childResult);
                }
                else if (IsDirty("OBUM") && !this.UnitOfMeasure.IsEffective && this.UnitOfMeasure.IsLoaded)
                {
                    result = result.Add(new Result(2029, ResultSeverity.Critical, this.LoadLocalString("Component_ErrorNotEffective", "UnitOfMeasure")));
                }
                else this.UnitOfMeasure = this.UnitOfMeasure;   //to bring up the U:L to upper component;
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
                    result = _rMSServiceInspectionTypeObservationBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSServiceInspectionTypeObservationBaseData.ADDDTTM;
                    break;
                case "EXPDATE":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSServiceInspectionTypeObservationBaseData.EXPDATE;
                    break;
                case "INSPTYPEKEY":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSServiceInspectionTypeObservationBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSServiceInspectionTypeObservationBaseData.MODDTTM;
                    break;
                case "OBCODE":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSServiceInspectionTypeObservationBaseData.OBCODE;
                    break;
                case "OBDESC":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSServiceInspectionTypeObservationBaseData.OBDESC;
                    break;
                case "OBKEY":
                    result = _rMSServiceInspectionTypeObservationBaseData.OBKEY;
                    break;
                case "OBSDETAILPAGENAME":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME;
                    break;
                case "OBSERVATIONGROUP":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
                    break;
                case "OBUM":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSServiceInspectionTypeObservationBaseData.OBUM;
                    break;
                case "WEIGHTINGFACTOR":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR;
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

            if (!oFKRelationships.ContainsKey("FK_RMSSERVINSPTYPEOB_PVKEY1"))
            {
                //create it
                CRelation relation = new CRelation();
                relation.Name = "FK_RMSSERVINSPTYPEOB_PVKEY";
                relation.FromProdFamAndTable = "AssetManagement.Reservoir.RMSSERVINSPTYPEOB";
                relation.FromKey = "INSPTYPEKEY";
                relation.ToProdFamAndTable = "AssetManagement.Reservoir.RMSSERVICEINSPTYPE";
                relation.ToKey = "INSPTYPEKEY";
                relation.CommonID = "ObservationDefinitions";
                oFKRelationships.Add("FK_RMSSERVINSPTYPEOB_PVKEY1", relation);
            }

            if (!oFKRelationships.ContainsKey("OBSERVATIONGROUP1"))
            {
                //create it
                CRelation relation = new CRelation();
                relation.Name = "OBSERVATIONGROUP";
                relation.FromProdFamAndTable = "AssetManagement.Reservoir.RMSSERVINSPTYPEOB";
                relation.FromKey = "OBSERVATIONGROUP";
                relation.ToProdFamAndTable = "AssetManagement.InspTypeObGroup";
                relation.ToKey = "CODE";
                relation.CommonID = "ObservationGroup";
                oFKRelationships.Add("OBSERVATIONGROUP1", relation);
            }

            if (!oFKRelationships.ContainsKey("FK_RMSSERVINSPTYPEOB_OBUM1"))
            {
                //create it
                CRelation relation = new CRelation();
                relation.Name = "FK_RMSSERVINSPTYPEOB_OBUM";
                relation.FromProdFamAndTable = "AssetManagement.Reservoir.RMSSERVINSPTYPEOB";
                relation.FromKey = "OBUM";
                relation.ToProdFamAndTable = "AssetManagement.Reservoir.RESERVOIRUNITOFMEASURE";
                relation.ToKey = "CODE";
                relation.CommonID = "ObservationDefinitions";
                oFKRelationships.Add("FK_RMSSERVINSPTYPEOB_OBUM1", relation);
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
                        oTable.Name = "RMSSERVINSPTYPEOB";
                        oTable.Owner = "AssetManagement_Reservoir";
                        oTable.CommonID = "RMSServiceInspectionTypeObservation";
                        oTable.ProductFamily = "AssetManagement.Reservoir";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.Reservoir.RMSServiceInspectionTypeObservation";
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
            
                        SchemaColumn oColINSPTYPEKEY = new SchemaColumn();
                        oColINSPTYPEKEY.Name = "INSPTYPEKEY";
                        oColINSPTYPEKEY.CommonID = "InspectionType";
                        oColINSPTYPEKEY.DataType = "I";
                        oColINSPTYPEKEY.ParentObject = oTable;
                        oColINSPTYPEKEY.Length = 0;
                        oColINSPTYPEKEY.UseSearchOrder = 0;
                        oColINSPTYPEKEY.ShowSearchOrder = 0;
                        oColINSPTYPEKEY.DefaultValue = "1";
                        oColINSPTYPEKEY.HasCheckConstraint = false;
                        oColINSPTYPEKEY.FKey = "AssetManagement.Reservoir.RMSSERVICEINSPTYPE";
                        oColINSPTYPEKEY.FKeyAsCommonID = "AssetManagement.Reservoir.RMSServiceInspectionType";
                        oColINSPTYPEKEY.FKeyColName = "INSPTYPEKEY";
                        oColINSPTYPEKEY.Key = "UNIQUE";
                        oTable.UniqueConstraintColl.Add("InspectionType");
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
            
                        SchemaColumn oColOBSDETAILPAGENAME = new SchemaColumn();
                        oColOBSDETAILPAGENAME.Name = "OBSDETAILPAGENAME";
                        oColOBSDETAILPAGENAME.CommonID = "ObsDetailPageName";
                        oColOBSDETAILPAGENAME.DataType = "V";
                        oColOBSDETAILPAGENAME.ParentObject = oTable;
                        oColOBSDETAILPAGENAME.Length = 300;
                        oColOBSDETAILPAGENAME.UseSearchOrder = 0;
                        oColOBSDETAILPAGENAME.ShowSearchOrder = 0;
                        oColOBSDETAILPAGENAME.DefaultValue = "";
                        oColOBSDETAILPAGENAME.HasCheckConstraint = false;

                        oTable.Columns.Add("OBSDETAILPAGENAME", oColOBSDETAILPAGENAME);
            
                        SchemaColumn oColOBCODE = new SchemaColumn();
                        oColOBCODE.Name = "OBCODE";
                        oColOBCODE.CommonID = "ObservationCode";
                        oColOBCODE.DataType = "V";
                        oColOBCODE.ParentObject = oTable;
                        oColOBCODE.Length = 10;
                        oColOBCODE.UseSearchOrder = 0;
                        oColOBCODE.ShowSearchOrder = 0;
                        oColOBCODE.DefaultValue = "";
                        oColOBCODE.HasCheckConstraint = false;
                        oColOBCODE.Key = "UNIQUE";
                        oTable.UniqueConstraintColl.Add("ObservationCode");
                        oTable.Columns.Add("OBCODE", oColOBCODE);
            
                        SchemaColumn oColOBKEY = new SchemaColumn();
                        oColOBKEY.Name = "OBKEY";
                        oColOBKEY.CommonID = "ObservationDefinitionKey";
                        oColOBKEY.DataType = "I";
                        oColOBKEY.ParentObject = oTable;
                        oColOBKEY.Length = 0;
                        oColOBKEY.UseSearchOrder = 0;
                        oColOBKEY.ShowSearchOrder = 0;
                        oColOBKEY.DefaultValue = "";
                        oColOBKEY.HasCheckConstraint = false;
                        oColOBKEY.Key = "PRIMARY";
                        oColOBKEY.RefTable = "ZEQ_RMSSERVINSPTYPEOB";
                        oTable.PrimaryKeyColl.Add("OBKEY");
                        oTable.Columns.Add("OBKEY", oColOBKEY);
            
                        SchemaColumn oColOBDESC = new SchemaColumn();
                        oColOBDESC.Name = "OBDESC";
                        oColOBDESC.CommonID = "ObservationDescription";
                        oColOBDESC.DataType = "V";
                        oColOBDESC.ParentObject = oTable;
                        oColOBDESC.Length = 300;
                        oColOBDESC.UseSearchOrder = 0;
                        oColOBDESC.ShowSearchOrder = 0;
                        oColOBDESC.DefaultValue = "";
                        oColOBDESC.HasCheckConstraint = false;

                        oTable.Columns.Add("OBDESC", oColOBDESC);
            
                        SchemaColumn oColOBSERVATIONGROUP = new SchemaColumn();
                        oColOBSERVATIONGROUP.Name = "OBSERVATIONGROUP";
                        oColOBSERVATIONGROUP.CommonID = "ObservationGroup";
                        oColOBSERVATIONGROUP.DataType = "V";
                        oColOBSERVATIONGROUP.ParentObject = oTable;
                        oColOBSERVATIONGROUP.Length = 10;
                        oColOBSERVATIONGROUP.UseSearchOrder = 0;
                        oColOBSERVATIONGROUP.ShowSearchOrder = 0;
                        oColOBSERVATIONGROUP.DefaultValue = " ";
                        oColOBSERVATIONGROUP.HasCheckConstraint = false;
                        oColOBSERVATIONGROUP.FKey = "AssetManagement.InspTypeObGroup";
                        oColOBSERVATIONGROUP.FKeyAsCommonID = "AssetManagement.InspectionTypeObservationGroup";
                        oColOBSERVATIONGROUP.FKeyColName = "CODE";
                        oTable.Columns.Add("OBSERVATIONGROUP", oColOBSERVATIONGROUP);
            
                        SchemaColumn oColOBUM = new SchemaColumn();
                        oColOBUM.Name = "OBUM";
                        oColOBUM.CommonID = "UnitOfMeasure";
                        oColOBUM.DataType = "V";
                        oColOBUM.ParentObject = oTable;
                        oColOBUM.Length = 10;
                        oColOBUM.UseSearchOrder = 0;
                        oColOBUM.ShowSearchOrder = 0;
                        oColOBUM.DefaultValue = " ";
                        oColOBUM.HasCheckConstraint = false;
                        oColOBUM.FKey = "AssetManagement.Reservoir.RESERVOIRUNITOFMEASURE";
                        oColOBUM.FKeyAsCommonID = "AssetManagement.Reservoir.ReservoirUnitOfMeasure";
                        oColOBUM.FKeyColName = "CODE";
                        oTable.Columns.Add("OBUM", oColOBUM);
            
                        SchemaColumn oColWEIGHTINGFACTOR = new SchemaColumn();
                        oColWEIGHTINGFACTOR.Name = "WEIGHTINGFACTOR";
                        oColWEIGHTINGFACTOR.CommonID = "WeightingFactor";
                        oColWEIGHTINGFACTOR.DataType = "F";
                        oColWEIGHTINGFACTOR.ParentObject = oTable;
                        oColWEIGHTINGFACTOR.Length = 0;
                        oColWEIGHTINGFACTOR.UseSearchOrder = 0;
                        oColWEIGHTINGFACTOR.ShowSearchOrder = 0;
                        oColWEIGHTINGFACTOR.DefaultValue = "";
                        oColWEIGHTINGFACTOR.HasCheckConstraint = false;

                        oTable.Columns.Add("WEIGHTINGFACTOR", oColWEIGHTINGFACTOR);
            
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
            if (sFKCommonID.CompareTo("ServiceInspectionObservations") == 0)
            {
                return "AssetManagement.Reservoir.RMSServiceInspectionObservation";
            }
            if (sFKCommonID.CompareTo("ObservationDegrees") == 0)
            {
                return "AssetManagement.Reservoir.RMSServiceInspectionTypeObSeverity";
            }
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
                        if ((string)value != _rMSServiceInspectionTypeObservationBaseData.ADDBY)
                        {
                            _rMSServiceInspectionTypeObservationBaseData.SetDirty("ADDBY");
                            _rMSServiceInspectionTypeObservationBaseData.ADDBY = (string)value;
                            InternalOnPropertyChanged("ADDBY", _rMSServiceInspectionTypeObservationBaseData.ADDBY);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _rMSServiceInspectionTypeObservationBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _rMSServiceInspectionTypeObservationBaseData.SetNotNull("ADDBY");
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
                        if ((System.DateTime)value != _rMSServiceInspectionTypeObservationBaseData.ADDDTTM)
                        {
                            _rMSServiceInspectionTypeObservationBaseData.SetDirty("ADDDTTM");
                            _rMSServiceInspectionTypeObservationBaseData.ADDDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", _rMSServiceInspectionTypeObservationBaseData.ADDDTTM);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _rMSServiceInspectionTypeObservationBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _rMSServiceInspectionTypeObservationBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {                    
                        result = new Result(28011, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                    }
                    break;
                case "EXPDATE":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _rMSServiceInspectionTypeObservationBaseData.EXPDATE)
                        {
                            _rMSServiceInspectionTypeObservationBaseData.SetDirty("EXPDATE");
                            _rMSServiceInspectionTypeObservationBaseData.EXPDATE = (System.DateTime)value;
                            InternalOnPropertyChanged("EXPDATE", _rMSServiceInspectionTypeObservationBaseData.EXPDATE);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _rMSServiceInspectionTypeObservationBaseData.SetNull("EXPDATE");
                        }
                        else
                        {
                            _rMSServiceInspectionTypeObservationBaseData.SetNotNull("EXPDATE");
                        }
                    }
                    else
                    {                    
                        result = new Result(28011, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                    }
                    break;
                case "INSPTYPEKEY":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is int)
                    {
                        if ((int)value != _rMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY)
                        {
                            _rMSServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");

                            //if the FK is changed, the component is invalidated.
                            IsValid = false;

                            _rMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY = (int)value;
                            InternalOnPropertyChanged("INSPTYPEKEY", _rMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY);

                            if (IsEmptyValue(value))
                            {
                                SetDataValue("OBKEY", NullDefault.IntDefault);
                            }
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSServiceInspectionTypeObservationBaseData.SetNull("INSPTYPEKEY");
                        }
                        else
                        {
                            _rMSServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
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
                        if ((string)value != _rMSServiceInspectionTypeObservationBaseData.MODBY)
                        {
                            _rMSServiceInspectionTypeObservationBaseData.SetDirty("MODBY");
                            _rMSServiceInspectionTypeObservationBaseData.MODBY = (string)value;
                            InternalOnPropertyChanged("MODBY", _rMSServiceInspectionTypeObservationBaseData.MODBY);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _rMSServiceInspectionTypeObservationBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _rMSServiceInspectionTypeObservationBaseData.SetNotNull("MODBY");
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
                        if ((System.DateTime)value != _rMSServiceInspectionTypeObservationBaseData.MODDTTM)
                        {
                            _rMSServiceInspectionTypeObservationBaseData.SetDirty("MODDTTM");
                            _rMSServiceInspectionTypeObservationBaseData.MODDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _rMSServiceInspectionTypeObservationBaseData.MODDTTM);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _rMSServiceInspectionTypeObservationBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _rMSServiceInspectionTypeObservationBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {                    
                        result = new Result(28011, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                    }
                    break;
                case "OBCODE":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _rMSServiceInspectionTypeObservationBaseData.OBCODE)
                        {
                            _rMSServiceInspectionTypeObservationBaseData.SetDirty("OBCODE");

                            //if the delimiting property is changed, the component is invalidated.
                            IsValid = false;

                            _rMSServiceInspectionTypeObservationBaseData.OBCODE = (string)value;
                            InternalOnPropertyChanged("OBCODE", _rMSServiceInspectionTypeObservationBaseData.OBCODE);

                            if (IsEmptyValue(value))
                            {
                                SetDataValue("OBKEY", NullDefault.IntDefault);
                            }
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSServiceInspectionTypeObservationBaseData.SetNull("OBCODE");
                        }
                        else
                        {
                            _rMSServiceInspectionTypeObservationBaseData.SetNotNull("OBCODE");
                        }
                    }
                    else
                    {                    
                        result = new Result(28011, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case "OBDESC":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _rMSServiceInspectionTypeObservationBaseData.OBDESC)
                        {
                            _rMSServiceInspectionTypeObservationBaseData.SetDirty("OBDESC");
                            _rMSServiceInspectionTypeObservationBaseData.OBDESC = (string)value;
                            InternalOnPropertyChanged("OBDESC", _rMSServiceInspectionTypeObservationBaseData.OBDESC);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _rMSServiceInspectionTypeObservationBaseData.SetNull("OBDESC");
                        }
                        else
                        {
                            _rMSServiceInspectionTypeObservationBaseData.SetNotNull("OBDESC");
                        }
                    }
                    else
                    {                    
                        result = new Result(28011, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case "OBKEY":
                    if (value is int)
                    {
                        if ((int)value != _rMSServiceInspectionTypeObservationBaseData.OBKEY)
                        {
                            _rMSServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");

                            //reset the state for this object
                            IsValid = false;
                            IsLoaded = false;
                            _rMSServiceInspectionTypeObservationBaseData.OBKEY = (int)value;
                            NotifyParent();

                            InternalOnPropertyChanged("OBKEY", _rMSServiceInspectionTypeObservationBaseData.OBKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
                        }
                        else
                        {
                            _rMSServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
                        }
                    }
                    else
                    {                    
                        result = new Result(28011, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;
                case "OBSDETAILPAGENAME":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _rMSServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME)
                        {
                            _rMSServiceInspectionTypeObservationBaseData.SetDirty("OBSDETAILPAGENAME");
                            _rMSServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = (string)value;
                            InternalOnPropertyChanged("OBSDETAILPAGENAME", _rMSServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _rMSServiceInspectionTypeObservationBaseData.SetNull("OBSDETAILPAGENAME");
                        }
                        else
                        {
                            _rMSServiceInspectionTypeObservationBaseData.SetNotNull("OBSDETAILPAGENAME");
                        }
                    }
                    else
                    {                    
                        result = new Result(28011, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case "OBSERVATIONGROUP":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _rMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP)
                        {
                            _rMSServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
                            _rMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = (string)value;
                            InternalOnPropertyChanged("OBSERVATIONGROUP", _rMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _rMSServiceInspectionTypeObservationBaseData.SetNull("OBSERVATIONGROUP");
                        }
                        else
                        {
                            _rMSServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
                        }
                    }
                    else
                    {                    
                        result = new Result(28011, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case "OBUM":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _rMSServiceInspectionTypeObservationBaseData.OBUM)
                        {
                            _rMSServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
                            _rMSServiceInspectionTypeObservationBaseData.OBUM = (string)value;
                            InternalOnPropertyChanged("OBUM", _rMSServiceInspectionTypeObservationBaseData.OBUM);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _rMSServiceInspectionTypeObservationBaseData.SetNull("OBUM");
                        }
                        else
                        {
                            _rMSServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
                        }
                    }
                    else
                    {                    
                        result = new Result(28011, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case "WEIGHTINGFACTOR":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is double)
                    {
                        if ((double)value != _rMSServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR)
                        {
                            _rMSServiceInspectionTypeObservationBaseData.SetDirty("WEIGHTINGFACTOR");
                            _rMSServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = (double)value;
                            InternalOnPropertyChanged("WEIGHTINGFACTOR", _rMSServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _rMSServiceInspectionTypeObservationBaseData.SetNull("WEIGHTINGFACTOR");
                        }
                        else
                        {
                            _rMSServiceInspectionTypeObservationBaseData.SetNotNull("WEIGHTINGFACTOR");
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
            _rMSServiceInspectionTypeObservationBaseData.ADDBY = NullDefault.StringDefault;
            _rMSServiceInspectionTypeObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _rMSServiceInspectionTypeObservationBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _rMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY = NullDefault.IntDefault;
            _rMSServiceInspectionTypeObservationBaseData.MODBY = NullDefault.StringDefault;
            _rMSServiceInspectionTypeObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _rMSServiceInspectionTypeObservationBaseData.OBCODE = NullDefault.StringDefault;
            _rMSServiceInspectionTypeObservationBaseData.OBDESC = NullDefault.StringDefault;
            _rMSServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
            _rMSServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = NullDefault.StringDefault;
            _rMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = NullDefault.StringDefault;
            _rMSServiceInspectionTypeObservationBaseData.OBUM = NullDefault.StringDefault;
            _rMSServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
            base.SetDefaultValues();
        }


        /// <summary>
        /// Holds all the data for the class with all the Has Managers interfaces
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class RMSServiceInspectionTypeObservationBaseData : Welririx.Core.Business.ComponentData<RMSServiceInspectionTypeObservationBaseData>
        {
            public string ADDBY;
            public System.DateTime ADDDTTM;
            public System.DateTime EXPDATE;
            public int INSPTYPEKEY;
            public string MODBY;
            public System.DateTime MODDTTM;
            public string OBCODE;
            public string OBDESC;
            public int OBKEY;
            public string OBSDETAILPAGENAME;
            public string OBSERVATIONGROUP;
            public string OBUM;
            public double WEIGHTINGFACTOR;
			
			public RMSServiceInspectionTypeObservationBaseData() : 
                base(13)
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
                    case "EXPDATE":
                        index = 2;
                        break;
                    case "INSPTYPEKEY":
                        index = 3;
                        break;
                    case "MODBY":
                        index = 4;
                        break;
                    case "MODDTTM":
                        index = 5;
                        break;
                    case "OBCODE":
                        index = 6;
                        break;
                    case "OBDESC":
                        index = 7;
                        break;
                    case "OBKEY":
                        index = 8;
                        break;
                    case "OBSDETAILPAGENAME":
                        index = 9;
                        break;
                    case "OBSERVATIONGROUP":
                        index = 10;
                        break;
                    case "OBUM":
                        index = 11;
                        break;
                    case "WEIGHTINGFACTOR":
                        index = 12;
                        break;
                }
                return index;
            }
            
            protected override void Copy(RMSServiceInspectionTypeObservationBaseData from, RMSServiceInspectionTypeObservationBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.EXPDATE = from.EXPDATE;
                to.INSPTYPEKEY = from.INSPTYPEKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.OBCODE = from.OBCODE;
                to.OBDESC = from.OBDESC;
                to.OBKEY = from.OBKEY;
                to.OBSDETAILPAGENAME = from.OBSDETAILPAGENAME;
                to.OBSERVATIONGROUP = from.OBSERVATIONGROUP;
                to.OBUM = from.OBUM;
                to.WEIGHTINGFACTOR = from.WEIGHTINGFACTOR;
            }
        }
    }
}
