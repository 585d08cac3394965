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
    public abstract class RMSServiceInspectionBase : Welririx.Core.Business.Component, IRMSServiceInspectionBase
    {
        // properties member variables
        protected static Welririx.Core.Data.SchemaTable m_SchemaTable;

        // holds the data of the object
        RMSServiceInspectionBaseData _rMSServiceInspectionBaseData = new RMSServiceInspectionBaseData();

        public RMSServiceInspectionBase() :
            base()
        {
            this.m_sTableName = "RMSSERVICEINSP"; //table name in the database
            this.KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY")); //sequence number
            this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "RMSSERVICEINSPTYPE"));
            this.ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));

            //set the default values
            SetDefaultValues();
        }

        public RMSServiceInspectionBase(SerializationInfo info, StreamingContext context) :
            base(info, context)
        {
            this.m_sTableName = "RMSSERVICEINSP"; //table name in the database
            this.KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY")); //sequence number
            this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "RMSSERVICEINSPTYPE"));
            this.ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));

            //set the default values
            SetDefaultValues();
        }

        public virtual Welririx.AssetManagement.IAsset Asset
        {
			get
			{
				//if true, we have to load from DataStore
				if (CanAutoLoad("COMPKEY"))
					LoadByKey();

				Result result = null;
				//get the pointer to the component
				Welririx.Core.Business.IComponent component = null;

                //Now the component is created, put the parent's data into the child if it is a 1:1
                if (_rMSServiceInspectionBaseData.COMPKEY == Welririx.Core.Business.NullDefault.IntDefault)
                {
                    _rMSServiceInspectionBaseData.COMPKEY = 1;
                    _rMSServiceInspectionBaseData.SetNotNull("COMPKEY");
                }

				result = GetChild("Welririx.AssetManagement.Asset", "Asset", ref component, true); //false by default
				if (result[0].Code == Welririx.Core.Result.SUCCESSWITHERROR)  //owner is not U:L, it should have been managed by parent,but somehow lost.
				{
					((Welririx.AssetManagement.IAsset)component).AssetKey = _rMSServiceInspectionBaseData.COMPKEY;
				}
				else if (component != null)
				{
					_rMSServiceInspectionBaseData.COMPKEY = ((Welririx.AssetManagement.IAsset)component).AssetKey;
					//invoke the OnPropertyChanged method after the internal data is changed.
					this.InternalOnPropertyChanged("COMPKEY", _rMSServiceInspectionBaseData.COMPKEY);
				}

				return (Welririx.AssetManagement.IAsset)component;
			}

			// set is only valid if object is read/write
			set
			{
				if (CanAutoLoad("COMPKEY"))
				{
					LoadByKey();
				}

				Boolean propertyIsChanged = false;
				// see if the new value is different from the existing.
				if (((value == null) && (_rMSServiceInspectionBaseData.COMPKEY != NullDefault.IntDefault)) ||
					((value != null) && (_rMSServiceInspectionBaseData.COMPKEY != ((Welririx.AssetManagement.IAsset)value).AssetKey))) //NullDefault
				{
					_rMSServiceInspectionBaseData.SetDirty("COMPKEY");
					propertyIsChanged = true;
				}

				if ((value == null) || ((Welririx.AssetManagement.IAsset)value).AssetKey == 0)
				{
                    RemoveChild("Welririx.AssetManagement.Asset", "Asset"); //we don't know what will return from frontend in this case
					_rMSServiceInspectionBaseData.COMPKEY = 1;
				}
				else
				{
                    SetChild("Welririx.AssetManagement.Asset", "Asset", (Welririx.Core.Business.IComponent)value);
					_rMSServiceInspectionBaseData.COMPKEY = ((Welririx.AssetManagement.IAsset)value).AssetKey;
				}

                //always not null because it is part of U:L
                _rMSServiceInspectionBaseData.SetNotNull("COMPKEY");
				if (propertyIsChanged)
				{
					InternalOnPropertyChanged("COMPKEY", _rMSServiceInspectionBaseData.COMPKEY);
				}
			}
		}

        public virtual Welririx.Resources.IEmployee AssignedTo
        {
			get
			{
				//if true, we have to load from DataStore
				if (CanAutoLoad("ASSIGNEDTO"))
					LoadByKey();

				Result result = null;
				//get the pointer to the component
				Welririx.Core.Business.IComponent component = null;

                //Now the component is created, put the parent's data into the child if it is a 1:1
                if (_rMSServiceInspectionBaseData.ASSIGNEDTO == Welririx.Core.Business.NullDefault.StringDefault)
                {
                    _rMSServiceInspectionBaseData.ASSIGNEDTO = " ";
                    _rMSServiceInspectionBaseData.SetNotNull("ASSIGNEDTO");
                }

				result = GetChild("Welririx.Resources.Employee", "AssignedTo", ref component, true); //false by default
				if (result[0].Code == Welririx.Core.Result.SUCCESSWITHERROR)  //owner is not U:L, it should have been managed by parent,but somehow lost.
				{
					((Welririx.Resources.IEmployee)component).EmployeeID = _rMSServiceInspectionBaseData.ASSIGNEDTO;
				}
				else if (component != null)
				{
					_rMSServiceInspectionBaseData.ASSIGNEDTO = ((Welririx.Resources.IEmployee)component).EmployeeID;
					//invoke the OnPropertyChanged method after the internal data is changed.
					this.InternalOnPropertyChanged("ASSIGNEDTO", _rMSServiceInspectionBaseData.ASSIGNEDTO);
				}

				return (Welririx.Resources.IEmployee)component;
			}

			// set is only valid if object is read/write
			set
			{
				if (CanAutoLoad("ASSIGNEDTO"))
				{
					LoadByKey();
				}

				Boolean propertyIsChanged = false;
				// see if the new value is different from the existing.
				if (((value == null) && (_rMSServiceInspectionBaseData.ASSIGNEDTO != NullDefault.StringDefault)) ||
					((value != null) && (_rMSServiceInspectionBaseData.ASSIGNEDTO != ((Welririx.Resources.IEmployee)value).EmployeeID))) //NullDefault
				{
					_rMSServiceInspectionBaseData.SetDirty("ASSIGNEDTO");
					propertyIsChanged = true;
				}

				if ((value == null) || ((Welririx.Resources.IEmployee)value).EmployeeID == "")
				{
                    RemoveChild("Welririx.Resources.Employee", "AssignedTo"); //we don't know what will return from frontend in this case
					_rMSServiceInspectionBaseData.ASSIGNEDTO = " ";
				}
				else
				{
                    SetChild("Welririx.Resources.Employee", "AssignedTo", (Welririx.Core.Business.IComponent)value);
					_rMSServiceInspectionBaseData.ASSIGNEDTO = ((Welririx.Resources.IEmployee)value).EmployeeID;
				}

                //always not null because it is part of U:L
                _rMSServiceInspectionBaseData.SetNotNull("ASSIGNEDTO");
				if (propertyIsChanged)
				{
					InternalOnPropertyChanged("ASSIGNEDTO", _rMSServiceInspectionBaseData.ASSIGNEDTO);
				}
			}
		}

        public virtual Welririx.Resources.IBudgetNumber BudgetNumber
        {
			get
			{
				//if true, we have to load from DataStore
				if (CanAutoLoad("BUDGETNUMBERKEY"))
					LoadByKey();

				Result result = null;
				//get the pointer to the component
				Welririx.Core.Business.IComponent component = null;

                //Now the component is created, put the parent's data into the child if it is a 1:1
                if (_rMSServiceInspectionBaseData.BUDGETNUMBERKEY == Welririx.Core.Business.NullDefault.IntDefault)
                {
                    _rMSServiceInspectionBaseData.BUDGETNUMBERKEY = 1;
                    _rMSServiceInspectionBaseData.SetNotNull("BUDGETNUMBERKEY");
                }

				result = GetChild("Welririx.Resources.BudgetNumber", "BudgetNumber", ref component, true); //false by default
				if (result[0].Code == Welririx.Core.Result.SUCCESSWITHERROR)  //owner is not U:L, it should have been managed by parent,but somehow lost.
				{
					((Welririx.Resources.IBudgetNumber)component).BudgetNumberKey = _rMSServiceInspectionBaseData.BUDGETNUMBERKEY;
				}
				else if (component != null)
				{
					_rMSServiceInspectionBaseData.BUDGETNUMBERKEY = ((Welririx.Resources.IBudgetNumber)component).BudgetNumberKey;
					//invoke the OnPropertyChanged method after the internal data is changed.
					this.InternalOnPropertyChanged("BUDGETNUMBERKEY", _rMSServiceInspectionBaseData.BUDGETNUMBERKEY);
				}

				return (Welririx.Resources.IBudgetNumber)component;
			}

			// set is only valid if object is read/write
			set
			{
				if (CanAutoLoad("BUDGETNUMBERKEY"))
				{
					LoadByKey();
				}

				Boolean propertyIsChanged = false;
				// see if the new value is different from the existing.
				if (((value == null) && (_rMSServiceInspectionBaseData.BUDGETNUMBERKEY != NullDefault.IntDefault)) ||
					((value != null) && (_rMSServiceInspectionBaseData.BUDGETNUMBERKEY != ((Welririx.Resources.IBudgetNumber)value).BudgetNumberKey))) //NullDefault
				{
					_rMSServiceInspectionBaseData.SetDirty("BUDGETNUMBERKEY");
					propertyIsChanged = true;
				}

				if ((value == null) || ((Welririx.Resources.IBudgetNumber)value).BudgetNumberKey == 0)
				{
                    RemoveChild("Welririx.Resources.BudgetNumber", "BudgetNumber"); //we don't know what will return from frontend in this case
					_rMSServiceInspectionBaseData.BUDGETNUMBERKEY = 1;
				}
				else
				{
                    SetChild("Welririx.Resources.BudgetNumber", "BudgetNumber", (Welririx.Core.Business.IComponent)value);
					_rMSServiceInspectionBaseData.BUDGETNUMBERKEY = ((Welririx.Resources.IBudgetNumber)value).BudgetNumberKey;
				}

                //always not null because it is part of U:L
                _rMSServiceInspectionBaseData.SetNotNull("BUDGETNUMBERKEY");
				if (propertyIsChanged)
				{
					InternalOnPropertyChanged("BUDGETNUMBERKEY", _rMSServiceInspectionBaseData.BUDGETNUMBERKEY);
				}
			}
		}

        public virtual string CancelInspection
        {
            get
            {
                if (CanAutoLoad("CANCEL")) LoadByKey();
                return _rMSServiceInspectionBaseData.CANCEL;
            }
			set
			{
                if (CanAutoLoad("CANCEL")) LoadByKey();
				Boolean propertyIsChanged = false;
				if(_rMSServiceInspectionBaseData.CANCEL != value)
				{
					_rMSServiceInspectionBaseData.SetDirty("CANCEL");
					//required to invoke the OnPropertyChanged method 
					propertyIsChanged = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_rMSServiceInspectionBaseData.SetNull("CANCEL");
					_rMSServiceInspectionBaseData.CANCEL = NullDefault.StringDefault;
				}
				else
				{
					_rMSServiceInspectionBaseData.SetNotNull("CANCEL");
					_rMSServiceInspectionBaseData.CANCEL = value;
				}

				if(propertyIsChanged)
				{
					//this is last statement and we use the internal field
					// to prevent the property from loading.
					this.InternalOnPropertyChanged("CANCEL", _rMSServiceInspectionBaseData.CANCEL);
				}
			}
        }

        public virtual Welririx.Resources.IEmployee CompletedBy
        {
			get
			{
				//if true, we have to load from DataStore
				if (CanAutoLoad("COMPBY"))
					LoadByKey();

				Result result = null;
				//get the pointer to the component
				Welririx.Core.Business.IComponent component = null;

                //Now the component is created, put the parent's data into the child if it is a 1:1
                if (_rMSServiceInspectionBaseData.COMPBY == Welririx.Core.Business.NullDefault.StringDefault)
                {
                    _rMSServiceInspectionBaseData.COMPBY = " ";
                    _rMSServiceInspectionBaseData.SetNotNull("COMPBY");
                }

				result = GetChild("Welririx.Resources.Employee", "CompletedBy", ref component, true); //false by default
				if (result[0].Code == Welririx.Core.Result.SUCCESSWITHERROR)  //owner is not U:L, it should have been managed by parent,but somehow lost.
				{
					((Welririx.Resources.IEmployee)component).EmployeeID = _rMSServiceInspectionBaseData.COMPBY;
				}
				else if (component != null)
				{
					_rMSServiceInspectionBaseData.COMPBY = ((Welririx.Resources.IEmployee)component).EmployeeID;
					//invoke the OnPropertyChanged method after the internal data is changed.
					this.InternalOnPropertyChanged("COMPBY", _rMSServiceInspectionBaseData.COMPBY);
				}

				return (Welririx.Resources.IEmployee)component;
			}

			// set is only valid if object is read/write
			set
			{
				if (CanAutoLoad("COMPBY"))
				{
					LoadByKey();
				}

				Boolean propertyIsChanged = false;
				// see if the new value is different from the existing.
				if (((value == null) && (_rMSServiceInspectionBaseData.COMPBY != NullDefault.StringDefault)) ||
					((value != null) && (_rMSServiceInspectionBaseData.COMPBY != ((Welririx.Resources.IEmployee)value).EmployeeID))) //NullDefault
				{
					_rMSServiceInspectionBaseData.SetDirty("COMPBY");
					propertyIsChanged = true;
				}

				if ((value == null) || ((Welririx.Resources.IEmployee)value).EmployeeID == "")
				{
                    RemoveChild("Welririx.Resources.Employee", "CompletedBy"); //we don't know what will return from frontend in this case
					_rMSServiceInspectionBaseData.COMPBY = " ";
				}
				else
				{
                    SetChild("Welririx.Resources.Employee", "CompletedBy", (Welririx.Core.Business.IComponent)value);
					_rMSServiceInspectionBaseData.COMPBY = ((Welririx.Resources.IEmployee)value).EmployeeID;
				}

                //always not null because it is part of U:L
                _rMSServiceInspectionBaseData.SetNotNull("COMPBY");
				if (propertyIsChanged)
				{
					InternalOnPropertyChanged("COMPBY", _rMSServiceInspectionBaseData.COMPBY);
				}
			}
		}

        public virtual System.DateTime CompletedDateTime
        {
            get
            {
                if (CanAutoLoad("COMPDTTM")) LoadByKey();
                return _rMSServiceInspectionBaseData.COMPDTTM;
            }
			set
			{
                if (CanAutoLoad("COMPDTTM")) LoadByKey();
				Boolean propertyIsChanged = false;
				if(_rMSServiceInspectionBaseData.COMPDTTM != value)
				{
					_rMSServiceInspectionBaseData.SetDirty("COMPDTTM");
					//required to invoke the OnPropertyChanged method 
					propertyIsChanged = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_rMSServiceInspectionBaseData.SetNull("COMPDTTM");
					_rMSServiceInspectionBaseData.COMPDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_rMSServiceInspectionBaseData.SetNotNull("COMPDTTM");
					_rMSServiceInspectionBaseData.COMPDTTM = value;
				}

				if(propertyIsChanged)
				{
					//this is last statement and we use the internal field
					// to prevent the property from loading.
					this.InternalOnPropertyChanged("COMPDTTM", _rMSServiceInspectionBaseData.COMPDTTM);
				}
			}
        }

        public virtual Welririx.AssetManagement.IGroupInspection GroupInspection
        {
			get
			{
				//if true, we have to load from DataStore
				if (CanAutoLoad("GROUPINSPKEY"))
					LoadByKey();

				Result result = null;
				//get the pointer to the component
				Welririx.Core.Business.IComponent component = null;

                //Now the component is created, put the parent's data into the child if it is a 1:1
                if (_rMSServiceInspectionBaseData.GROUPINSPKEY == Welririx.Core.Business.NullDefault.IntDefault)
                {
                    _rMSServiceInspectionBaseData.GROUPINSPKEY = 1;
                    _rMSServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");
                }

				result = GetChild("Welririx.AssetManagement.GroupInspection", "GroupInspection", ref component, true); //false by default
				if (result[0].Code == Welririx.Core.Result.SUCCESSWITHERROR)  //owner is not U:L, it should have been managed by parent,but somehow lost.
				{
					((Welririx.AssetManagement.IGroupInspection)component).GroupInspectionKey = _rMSServiceInspectionBaseData.GROUPINSPKEY;
				}
				else if (component != null)
				{
					_rMSServiceInspectionBaseData.GROUPINSPKEY = ((Welririx.AssetManagement.IGroupInspection)component).GroupInspectionKey;
					//invoke the OnPropertyChanged method after the internal data is changed.
					this.InternalOnPropertyChanged("GROUPINSPKEY", _rMSServiceInspectionBaseData.GROUPINSPKEY);
				}

				return (Welririx.AssetManagement.IGroupInspection)component;
			}

			// set is only valid if object is read/write
			set
			{
				if (CanAutoLoad("GROUPINSPKEY"))
				{
					LoadByKey();
				}

				Boolean propertyIsChanged = false;
				// see if the new value is different from the existing.
				if (((value == null) && (_rMSServiceInspectionBaseData.GROUPINSPKEY != NullDefault.IntDefault)) ||
					((value != null) && (_rMSServiceInspectionBaseData.GROUPINSPKEY != ((Welririx.AssetManagement.IGroupInspection)value).GroupInspectionKey))) //NullDefault
				{
					_rMSServiceInspectionBaseData.SetDirty("GROUPINSPKEY");
					propertyIsChanged = true;
				}

				if ((value == null) || ((Welririx.AssetManagement.IGroupInspection)value).GroupInspectionKey == 0)
				{
                    RemoveChild("Welririx.AssetManagement.GroupInspection", "GroupInspection"); //we don't know what will return from frontend in this case
					_rMSServiceInspectionBaseData.GROUPINSPKEY = 1;
				}
				else
				{
                    SetChild("Welririx.AssetManagement.GroupInspection", "GroupInspection", (Welririx.Core.Business.IComponent)value);
					_rMSServiceInspectionBaseData.GROUPINSPKEY = ((Welririx.AssetManagement.IGroupInspection)value).GroupInspectionKey;
				}

                //always not null because it is part of U:L
                _rMSServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");
				if (propertyIsChanged)
				{
					InternalOnPropertyChanged("GROUPINSPKEY", _rMSServiceInspectionBaseData.GROUPINSPKEY);
				}
			}
		}

        public virtual Welririx.Resources.IEmployee InitiatedBy
        {
			get
			{
				//if true, we have to load from DataStore
				if (CanAutoLoad("INITBY"))
					LoadByKey();

				Result result = null;
				//get the pointer to the component
				Welririx.Core.Business.IComponent component = null;

                //Now the component is created, put the parent's data into the child if it is a 1:1
                if (_rMSServiceInspectionBaseData.INITBY == Welririx.Core.Business.NullDefault.StringDefault)
                {
                    _rMSServiceInspectionBaseData.INITBY = " ";
                    _rMSServiceInspectionBaseData.SetNotNull("INITBY");
                }

				result = GetChild("Welririx.Resources.Employee", "InitiatedBy", ref component, true); //false by default
				if (result[0].Code == Welririx.Core.Result.SUCCESSWITHERROR)  //owner is not U:L, it should have been managed by parent,but somehow lost.
				{
					((Welririx.Resources.IEmployee)component).EmployeeID = _rMSServiceInspectionBaseData.INITBY;
				}
				else if (component != null)
				{
					_rMSServiceInspectionBaseData.INITBY = ((Welririx.Resources.IEmployee)component).EmployeeID;
					//invoke the OnPropertyChanged method after the internal data is changed.
					this.InternalOnPropertyChanged("INITBY", _rMSServiceInspectionBaseData.INITBY);
				}

				return (Welririx.Resources.IEmployee)component;
			}

			// set is only valid if object is read/write
			set
			{
				if (CanAutoLoad("INITBY"))
				{
					LoadByKey();
				}

				Boolean propertyIsChanged = false;
				// see if the new value is different from the existing.
				if (((value == null) && (_rMSServiceInspectionBaseData.INITBY != NullDefault.StringDefault)) ||
					((value != null) && (_rMSServiceInspectionBaseData.INITBY != ((Welririx.Resources.IEmployee)value).EmployeeID))) //NullDefault
				{
					_rMSServiceInspectionBaseData.SetDirty("INITBY");
					propertyIsChanged = true;
				}

				if ((value == null) || ((Welririx.Resources.IEmployee)value).EmployeeID == "")
				{
                    RemoveChild("Welririx.Resources.Employee", "InitiatedBy"); //we don't know what will return from frontend in this case
					_rMSServiceInspectionBaseData.INITBY = " ";
				}
				else
				{
                    SetChild("Welririx.Resources.Employee", "InitiatedBy", (Welririx.Core.Business.IComponent)value);
					_rMSServiceInspectionBaseData.INITBY = ((Welririx.Resources.IEmployee)value).EmployeeID;
				}

                //always not null because it is part of U:L
                _rMSServiceInspectionBaseData.SetNotNull("INITBY");
				if (propertyIsChanged)
				{
					InternalOnPropertyChanged("INITBY", _rMSServiceInspectionBaseData.INITBY);
				}
			}
		}

        public virtual System.DateTime InitiatedDateTime
        {
            get
            {
                if (CanAutoLoad("INITDTTM")) LoadByKey();
                return _rMSServiceInspectionBaseData.INITDTTM;
            }
			set
			{
                if (CanAutoLoad("INITDTTM")) LoadByKey();
				Boolean propertyIsChanged = false;
				if(_rMSServiceInspectionBaseData.INITDTTM != value)
				{
					_rMSServiceInspectionBaseData.SetDirty("INITDTTM");
					//required to invoke the OnPropertyChanged method 
					propertyIsChanged = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_rMSServiceInspectionBaseData.SetNull("INITDTTM");
					_rMSServiceInspectionBaseData.INITDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_rMSServiceInspectionBaseData.SetNotNull("INITDTTM");
					_rMSServiceInspectionBaseData.INITDTTM = value;
				}

				if(propertyIsChanged)
				{
					//this is last statement and we use the internal field
					// to prevent the property from loading.
					this.InternalOnPropertyChanged("INITDTTM", _rMSServiceInspectionBaseData.INITDTTM);
				}
			}
        }

        public virtual int InspectionNumber
        {
            get { return _rMSServiceInspectionBaseData.INSPKEY; }
			set
			{
                bool notifyParentByDBRefNull = false;
				Boolean propertyIsChanged = false;
				if(_rMSServiceInspectionBaseData.INSPKEY != value)
				{
					_rMSServiceInspectionBaseData.SetDirty("INSPKEY");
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
					_rMSServiceInspectionBaseData.SetNull("INSPKEY");
					_rMSServiceInspectionBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{
					_rMSServiceInspectionBaseData.SetNotNull("INSPKEY");
					_rMSServiceInspectionBaseData.INSPKEY = value;
				}

				if(notifyParentByDBRefNull)
				{
					this.NotifyParent();
				}

				if(propertyIsChanged)
				{
                    //this is last statement and we use the internal field
					// to prevent the property from loading.
					this.InternalOnPropertyChanged("INSPKEY", _rMSServiceInspectionBaseData.INSPKEY);
				}
			}
        }

        public virtual string InspectionSource
        {
            get
            {
                if (CanAutoLoad("INSPSOURCE")) LoadByKey();
                return _rMSServiceInspectionBaseData.INSPSOURCE;
            }
			set
			{
                if (CanAutoLoad("INSPSOURCE")) LoadByKey();
				Boolean propertyIsChanged = false;
				if(_rMSServiceInspectionBaseData.INSPSOURCE != value)
				{
					_rMSServiceInspectionBaseData.SetDirty("INSPSOURCE");
					//required to invoke the OnPropertyChanged method 
					propertyIsChanged = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_rMSServiceInspectionBaseData.SetNull("INSPSOURCE");
					_rMSServiceInspectionBaseData.INSPSOURCE = NullDefault.StringDefault;
				}
				else
				{
					_rMSServiceInspectionBaseData.SetNotNull("INSPSOURCE");
					_rMSServiceInspectionBaseData.INSPSOURCE = value;
				}

				if(propertyIsChanged)
				{
					//this is last statement and we use the internal field
					// to prevent the property from loading.
					this.InternalOnPropertyChanged("INSPSOURCE", _rMSServiceInspectionBaseData.INSPSOURCE);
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
                if (_rMSServiceInspectionBaseData.INSPTYPEKEY == Welririx.Core.Business.NullDefault.IntDefault)
                {
                    _rMSServiceInspectionBaseData.INSPTYPEKEY = 1;
                    _rMSServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
                }

				result = GetChild("Welririx.AssetManagement.Reservoir.RMSServiceInspectionType", "InspectionType", ref component, true); //false by default
				if (result[0].Code == Welririx.Core.Result.SUCCESSWITHERROR)  //owner is not U:L, it should have been managed by parent,but somehow lost.
				{
					((IRMSServiceInspectionTypeBase)component).InspectionTypeKey = _rMSServiceInspectionBaseData.INSPTYPEKEY;
				}
				else if (component != null)
				{
					_rMSServiceInspectionBaseData.INSPTYPEKEY = ((IRMSServiceInspectionTypeBase)component).InspectionTypeKey;
					//invoke the OnPropertyChanged method after the internal data is changed.
					this.InternalOnPropertyChanged("INSPTYPEKEY", _rMSServiceInspectionBaseData.INSPTYPEKEY);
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
				if (((value == null) && (_rMSServiceInspectionBaseData.INSPTYPEKEY != NullDefault.IntDefault)) ||
					((value != null) && (_rMSServiceInspectionBaseData.INSPTYPEKEY != ((IRMSServiceInspectionTypeBase)value).InspectionTypeKey))) //NullDefault
				{
					_rMSServiceInspectionBaseData.SetDirty("INSPTYPEKEY");
					propertyIsChanged = true;
				}

				if ((value == null) || ((IRMSServiceInspectionTypeBase)value).InspectionTypeKey == 0)
				{
                    RemoveChild("Welririx.AssetManagement.Reservoir.RMSServiceInspectionType", "InspectionType"); //we don't know what will return from frontend in this case
					_rMSServiceInspectionBaseData.INSPTYPEKEY = 1;
				}
				else
				{
                    SetChild("Welririx.AssetManagement.Reservoir.RMSServiceInspectionType", "InspectionType", (Welririx.Core.Business.IComponent)value);
					_rMSServiceInspectionBaseData.INSPTYPEKEY = ((IRMSServiceInspectionTypeBase)value).InspectionTypeKey;
				}

                //always not null because it is part of U:L
                _rMSServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
				if (propertyIsChanged)
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _rMSServiceInspectionBaseData.INSPTYPEKEY);
				}
			}
		}

        public virtual string ObservationSetting
        {
            get
            {
                if (CanAutoLoad("OBSERVATIONSETTING")) LoadByKey();
                return _rMSServiceInspectionBaseData.OBSERVATIONSETTING;
            }
			set
			{
                if (CanAutoLoad("OBSERVATIONSETTING")) LoadByKey();
				Boolean propertyIsChanged = false;
				if(_rMSServiceInspectionBaseData.OBSERVATIONSETTING != value)
				{
					_rMSServiceInspectionBaseData.SetDirty("OBSERVATIONSETTING");
					//required to invoke the OnPropertyChanged method 
					propertyIsChanged = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_rMSServiceInspectionBaseData.SetNull("OBSERVATIONSETTING");
					_rMSServiceInspectionBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
				}
				else
				{
					_rMSServiceInspectionBaseData.SetNotNull("OBSERVATIONSETTING");
					_rMSServiceInspectionBaseData.OBSERVATIONSETTING = value;
				}

				if(propertyIsChanged)
				{
					//this is last statement and we use the internal field
					// to prevent the property from loading.
					this.InternalOnPropertyChanged("OBSERVATIONSETTING", _rMSServiceInspectionBaseData.OBSERVATIONSETTING);
				}
			}
        }

        public virtual string Priority
        {
            get
            {
                if (CanAutoLoad("PRIORITY")) LoadByKey();
                return _rMSServiceInspectionBaseData.PRIORITY;
            }
			set
			{
                if (CanAutoLoad("PRIORITY")) LoadByKey();
				Boolean propertyIsChanged = false;
				if(_rMSServiceInspectionBaseData.PRIORITY != value)
				{
					_rMSServiceInspectionBaseData.SetDirty("PRIORITY");
					//required to invoke the OnPropertyChanged method 
					propertyIsChanged = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_rMSServiceInspectionBaseData.SetNull("PRIORITY");
					_rMSServiceInspectionBaseData.PRIORITY = NullDefault.StringDefault;
				}
				else
				{
					_rMSServiceInspectionBaseData.SetNotNull("PRIORITY");
					_rMSServiceInspectionBaseData.PRIORITY = value;
				}

				if(propertyIsChanged)
				{
					//this is last statement and we use the internal field
					// to prevent the property from loading.
					this.InternalOnPropertyChanged("PRIORITY", _rMSServiceInspectionBaseData.PRIORITY);
				}
			}
        }

        public virtual string Problem
        {
            get
            {
                if (CanAutoLoad("PROBLEM")) LoadByKey();
                return _rMSServiceInspectionBaseData.PROBLEM;
            }
			set
			{
                if (CanAutoLoad("PROBLEM")) LoadByKey();
				Boolean propertyIsChanged = false;
				if(_rMSServiceInspectionBaseData.PROBLEM != value)
				{
					_rMSServiceInspectionBaseData.SetDirty("PROBLEM");
					//required to invoke the OnPropertyChanged method 
					propertyIsChanged = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_rMSServiceInspectionBaseData.SetNull("PROBLEM");
					_rMSServiceInspectionBaseData.PROBLEM = NullDefault.StringDefault;
				}
				else
				{
					_rMSServiceInspectionBaseData.SetNotNull("PROBLEM");
					_rMSServiceInspectionBaseData.PROBLEM = value;
				}

				if(propertyIsChanged)
				{
					//this is last statement and we use the internal field
					// to prevent the property from loading.
					this.InternalOnPropertyChanged("PROBLEM", _rMSServiceInspectionBaseData.PROBLEM);
				}
			}
        }

        public virtual string Project
        {
            get
            {
                if (CanAutoLoad("PROJECT")) LoadByKey();
                return _rMSServiceInspectionBaseData.PROJECT;
            }
			set
			{
                if (CanAutoLoad("PROJECT")) LoadByKey();
				Boolean propertyIsChanged = false;
				if(_rMSServiceInspectionBaseData.PROJECT != value)
				{
					_rMSServiceInspectionBaseData.SetDirty("PROJECT");
					//required to invoke the OnPropertyChanged method 
					propertyIsChanged = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_rMSServiceInspectionBaseData.SetNull("PROJECT");
					_rMSServiceInspectionBaseData.PROJECT = NullDefault.StringDefault;
				}
				else
				{
					_rMSServiceInspectionBaseData.SetNotNull("PROJECT");
					_rMSServiceInspectionBaseData.PROJECT = value;
				}

				if(propertyIsChanged)
				{
					//this is last statement and we use the internal field
					// to prevent the property from loading.
					this.InternalOnPropertyChanged("PROJECT", _rMSServiceInspectionBaseData.PROJECT);
				}
			}
        }

        public virtual string ReferenceNumber
        {
            get
            {
                if (CanAutoLoad("REFNUM")) LoadByKey();
                return _rMSServiceInspectionBaseData.REFNUM;
            }
			set
			{
                if (CanAutoLoad("REFNUM")) LoadByKey();
				Boolean propertyIsChanged = false;
				if(_rMSServiceInspectionBaseData.REFNUM != value)
				{
					_rMSServiceInspectionBaseData.SetDirty("REFNUM");
					//required to invoke the OnPropertyChanged method 
					propertyIsChanged = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_rMSServiceInspectionBaseData.SetNull("REFNUM");
					_rMSServiceInspectionBaseData.REFNUM = NullDefault.StringDefault;
				}
				else
				{
					_rMSServiceInspectionBaseData.SetNotNull("REFNUM");
					_rMSServiceInspectionBaseData.REFNUM = value;
				}

				if(propertyIsChanged)
				{
					//this is last statement and we use the internal field
					// to prevent the property from loading.
					this.InternalOnPropertyChanged("REFNUM", _rMSServiceInspectionBaseData.REFNUM);
				}
			}
        }

        public virtual Welririx.AssetManagement.IResponsibility Responsibility
        {
			get
			{
				//if true, we have to load from DataStore
				if (CanAutoLoad("RESPONSIBILITY"))
					LoadByKey();

				Result result = null;
				//get the pointer to the component
				Welririx.Core.Business.IComponent component = null;

                //Now the component is created, put the parent's data into the child if it is a 1:1
                if (_rMSServiceInspectionBaseData.RESPONSIBILITY == Welririx.Core.Business.NullDefault.StringDefault)
                {
                    _rMSServiceInspectionBaseData.RESPONSIBILITY = " ";
                    _rMSServiceInspectionBaseData.SetNotNull("RESPONSIBILITY");
                }

				result = GetChild("Welririx.AssetManagement.Responsibility", "Responsibility", ref component, true); //false by default
				if (result[0].Code == Welririx.Core.Result.SUCCESSWITHERROR)  //owner is not U:L, it should have been managed by parent,but somehow lost.
				{
					((Welririx.Core.Business.IComponentCode)component).Code = _rMSServiceInspectionBaseData.RESPONSIBILITY;
				}
				else if (component != null)
				{
					_rMSServiceInspectionBaseData.RESPONSIBILITY = ((Welririx.Core.Business.IComponentCode)component).Code;
					//invoke the OnPropertyChanged method after the internal data is changed.
					this.InternalOnPropertyChanged("RESPONSIBILITY", _rMSServiceInspectionBaseData.RESPONSIBILITY);
				}

				return (Welririx.AssetManagement.IResponsibility)component;
			}

			// set is only valid if object is read/write
			set
			{
				if (CanAutoLoad("RESPONSIBILITY"))
				{
					LoadByKey();
				}

				Boolean propertyIsChanged = false;
				// see if the new value is different from the existing.
				if (((value == null) && (_rMSServiceInspectionBaseData.RESPONSIBILITY != NullDefault.StringDefault)) ||
					((value != null) && (_rMSServiceInspectionBaseData.RESPONSIBILITY != ((Welririx.Core.Business.IComponentCode)value).Code))) //NullDefault
				{
					_rMSServiceInspectionBaseData.SetDirty("RESPONSIBILITY");
					propertyIsChanged = true;
				}

				if ((value == null) || ((Welririx.Core.Business.IComponentCode)value).Code == "")
				{
                    RemoveChild("Welririx.AssetManagement.Responsibility", "Responsibility"); //we don't know what will return from frontend in this case
					_rMSServiceInspectionBaseData.RESPONSIBILITY = " ";
				}
				else
				{
                    SetChild("Welririx.AssetManagement.Responsibility", "Responsibility", (Welririx.Core.Business.IComponent)value);
					_rMSServiceInspectionBaseData.RESPONSIBILITY = ((Welririx.Core.Business.IComponentCode)value).Code;
				}

                //always not null because it is part of U:L
                _rMSServiceInspectionBaseData.SetNotNull("RESPONSIBILITY");
				if (propertyIsChanged)
				{
					InternalOnPropertyChanged("RESPONSIBILITY", _rMSServiceInspectionBaseData.RESPONSIBILITY);
				}
			}
		}

        public virtual System.DateTime ScheduledDateTime
        {
            get
            {
                if (CanAutoLoad("SCHEDDTTM")) LoadByKey();
                return _rMSServiceInspectionBaseData.SCHEDDTTM;
            }
			set
			{
                if (CanAutoLoad("SCHEDDTTM")) LoadByKey();
				Boolean propertyIsChanged = false;
				if(_rMSServiceInspectionBaseData.SCHEDDTTM != value)
				{
					_rMSServiceInspectionBaseData.SetDirty("SCHEDDTTM");
					//required to invoke the OnPropertyChanged method 
					propertyIsChanged = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_rMSServiceInspectionBaseData.SetNull("SCHEDDTTM");
					_rMSServiceInspectionBaseData.SCHEDDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_rMSServiceInspectionBaseData.SetNotNull("SCHEDDTTM");
					_rMSServiceInspectionBaseData.SCHEDDTTM = value;
				}

				if(propertyIsChanged)
				{
					//this is last statement and we use the internal field
					// to prevent the property from loading.
					this.InternalOnPropertyChanged("SCHEDDTTM", _rMSServiceInspectionBaseData.SCHEDDTTM);
				}
			}
        }

        public virtual System.DateTime StartDateTime
        {
            get
            {
                if (CanAutoLoad("STARTDTTM")) LoadByKey();
                return _rMSServiceInspectionBaseData.STARTDTTM;
            }
			set
			{
                if (CanAutoLoad("STARTDTTM")) LoadByKey();
				Boolean propertyIsChanged = false;
				if(_rMSServiceInspectionBaseData.STARTDTTM != value)
				{
					_rMSServiceInspectionBaseData.SetDirty("STARTDTTM");
					//required to invoke the OnPropertyChanged method 
					propertyIsChanged = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_rMSServiceInspectionBaseData.SetNull("STARTDTTM");
					_rMSServiceInspectionBaseData.STARTDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_rMSServiceInspectionBaseData.SetNotNull("STARTDTTM");
					_rMSServiceInspectionBaseData.STARTDTTM = value;
				}

				if(propertyIsChanged)
				{
					//this is last statement and we use the internal field
					// to prevent the property from loading.
					this.InternalOnPropertyChanged("STARTDTTM", _rMSServiceInspectionBaseData.STARTDTTM);
				}
			}
        }

        public virtual string UsesComponents
        {
            get
            {
                if (CanAutoLoad("COMPONENTS")) LoadByKey();
                return _rMSServiceInspectionBaseData.COMPONENTS;
            }
			set
			{
                if (CanAutoLoad("COMPONENTS")) LoadByKey();
				Boolean propertyIsChanged = false;
				if(_rMSServiceInspectionBaseData.COMPONENTS != value)
				{
					_rMSServiceInspectionBaseData.SetDirty("COMPONENTS");
					//required to invoke the OnPropertyChanged method 
					propertyIsChanged = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_rMSServiceInspectionBaseData.SetNull("COMPONENTS");
					_rMSServiceInspectionBaseData.COMPONENTS = NullDefault.StringDefault;
				}
				else
				{
					_rMSServiceInspectionBaseData.SetNotNull("COMPONENTS");
					_rMSServiceInspectionBaseData.COMPONENTS = value;
				}

				if(propertyIsChanged)
				{
					//this is last statement and we use the internal field
					// to prevent the property from loading.
					this.InternalOnPropertyChanged("COMPONENTS", _rMSServiceInspectionBaseData.COMPONENTS);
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
            get { return _rMSServiceInspectionBaseData; }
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

            if (IsNull("INSPKEY") && this.ComponentStatus != ComponentProcessStatus.New)
                result = result.Add(new Result(5107009, ResultSeverity.Critical, LoadLocalString("Component_ErrorRequired", "InspectionNumber", "RMSServiceInspection")));
            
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
            if (this.Asset != null)
            {
                childResult = this.Asset.CheckInDatabase();
                if (!childResult.IsSuccess)
                {
                    result = result.Add(new Result(5107001, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "Asset")));
                    result = result.Add(childResult);
                }
                else if (IsDirty("COMPKEY") && !this.Asset.IsEffective && this.Asset.IsLoaded)
                {
                    result = result.Add(new Result(2029, ResultSeverity.Critical, this.LoadLocalString("Component_ErrorNotEffective", "Asset")));
                }
                else this.Asset = this.Asset;   //to bring up the U:L to upper component;
            }
            if (this.AssignedTo != null)
            {
                childResult = this.AssignedTo.CheckInDatabase();
                if (!childResult.IsSuccess)
                {
                    result = result.Add(new Result(5107002, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "AssignedTo")));
                    result = result.Add(childResult);
                }
                else if (IsDirty("ASSIGNEDTO") && !this.AssignedTo.IsEffective && this.AssignedTo.IsLoaded)
                {
                    result = result.Add(new Result(2029, ResultSeverity.Critical, this.LoadLocalString("Component_ErrorNotEffective", "AssignedTo")));
                }
                else this.AssignedTo = this.AssignedTo;   //to bring up the U:L to upper component;
            }
            if (this.BudgetNumber != null)
            {
                childResult = this.BudgetNumber.CheckInDatabase();
                if (!childResult.IsSuccess)
                {
                    result = result.Add(new Result(5107003, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "BudgetNumber")));
                    result = result.Add(childResult);
                }
                else if (IsDirty("BUDGETNUMBERKEY") && !this.BudgetNumber.IsEffective && this.BudgetNumber.IsLoaded)
                {
                    result = result.Add(new Result(2029, ResultSeverity.Critical, this.LoadLocalString("Component_ErrorNotEffective", "BudgetNumber")));
                }
                else this.BudgetNumber = this.BudgetNumber;   //to bring up the U:L to upper component;
            }
            if (this.CompletedBy != null)
            {
                childResult = this.CompletedBy.CheckInDatabase();
                if (!childResult.IsSuccess)
                {
                    result = result.Add(new Result(5107004, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "CompletedBy")));
                    result = result.Add(childResult);
                }
                else if (IsDirty("COMPBY") && !this.CompletedBy.IsEffective && this.CompletedBy.IsLoaded)
                {
                    result = result.Add(new Result(2029, ResultSeverity.Critical, this.LoadLocalString("Component_ErrorNotEffective", "CompletedBy")));
                }
                else this.CompletedBy = this.CompletedBy;   //to bring up the U:L to upper component;
            }
            if (this.GroupInspection != null)
            {
                childResult = this.GroupInspection.CheckInDatabase();
                if (!childResult.IsSuccess)
                {
                    result = result.Add(new Result(5107005, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "GroupInspection")));
                    result = result.Add(childResult);
                }
                else if (IsDirty("GROUPINSPKEY") && !this.GroupInspection.IsEffective && this.GroupInspection.IsLoaded)
                {
                    result = result.Add(new Result(2029, ResultSeverity.Critical, this.LoadLocalString("Component_ErrorNotEffective", "GroupInspection")));
                }
                else this.GroupInspection = this.GroupInspection;   //to bring up the U:L to upper component;
            }
            if (this.InitiatedBy != null)
            {
                childResult = this.InitiatedBy.CheckInDatabase();
                if (!childResult.IsSuccess)
                {
                    result = result.Add(new Result(5107006, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "InitiatedBy")));
                    result = result.Add(childResult);
                }
                else if (IsDirty("INITBY") && !this.InitiatedBy.IsEffective && this.InitiatedBy.IsLoaded)
                {
                    result = result.Add(new Result(2029, ResultSeverity.Critical, this.LoadLocalString("Component_ErrorNotEffective", "InitiatedBy")));
                }
                else this.InitiatedBy = this.InitiatedBy;   //to bring up the U:L to upper component;
            }
            if (this.InspectionType != null)
            {
                childResult = this.InspectionType.CheckInDatabase();
                if (!childResult.IsSuccess)
                {
                    result = result.Add(new Result(5107007, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "InspectionType")));
                    result = result.Add(childResult);
                }
                else if (IsDirty("INSPTYPEKEY") && !this.InspectionType.IsEffective && this.InspectionType.IsLoaded)
                {
                    result = result.Add(new Result(2029, ResultSeverity.Critical, this.LoadLocalString("Component_ErrorNotEffective", "InspectionType")));
                }
                else this.InspectionType = this.InspectionType;   //to bring up the U:L to upper component;
            }
            if (this.Responsibility != null)
            {
                childResult = this.Responsibility.CheckInDatabase();
                if (!childResult.IsSuccess)
                {
                    result = result.Add(new Result(5107008, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "Responsibility")));
                    result = result.Add(childResult);
                }
                else if (IsDirty("RESPONSIBILITY") && !this.Responsibility.IsEffective && this.Responsibility.IsLoaded)
                {
                    result = result.Add(new Result(2029, ResultSeverity.Critical, this.LoadLocalString("Component_ErrorNotEffective", "Responsibility")));
                }
                else this.Responsibility = this.Responsibility;   //to bring up the U:L to upper component;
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
                    result = _rMSServiceInspectionBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSServiceInspectionBaseData.ADDDTTM;
                    break;
                case "ASSIGNEDTO":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSServiceInspectionBaseData.ASSIGNEDTO;
                    break;
                case "BUDGETNUMBERKEY":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSServiceInspectionBaseData.BUDGETNUMBERKEY;
                    break;
                case "CANCEL":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSServiceInspectionBaseData.CANCEL;
                    break;
                case "COMPBY":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSServiceInspectionBaseData.COMPBY;
                    break;
                case "COMPDTTM":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSServiceInspectionBaseData.COMPDTTM;
                    break;
                case "COMPKEY":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSServiceInspectionBaseData.COMPKEY;
                    break;
                case "COMPONENTS":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSServiceInspectionBaseData.COMPONENTS;
                    break;
                case "GROUPINSPKEY":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSServiceInspectionBaseData.GROUPINSPKEY;
                    break;
                case "INITBY":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSServiceInspectionBaseData.INITBY;
                    break;
                case "INITDTTM":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSServiceInspectionBaseData.INITDTTM;
                    break;
                case "INSPKEY":
                    result = _rMSServiceInspectionBaseData.INSPKEY;
                    break;
                case "INSPSOURCE":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSServiceInspectionBaseData.INSPSOURCE;
                    break;
                case "INSPTYPEKEY":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSServiceInspectionBaseData.INSPTYPEKEY;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSServiceInspectionBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSServiceInspectionBaseData.MODDTTM;
                    break;
                case "OBSERVATIONSETTING":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSServiceInspectionBaseData.OBSERVATIONSETTING;
                    break;
                case "PRIORITY":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSServiceInspectionBaseData.PRIORITY;
                    break;
                case "PROBLEM":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSServiceInspectionBaseData.PROBLEM;
                    break;
                case "PROJECT":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSServiceInspectionBaseData.PROJECT;
                    break;
                case "REFNUM":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSServiceInspectionBaseData.REFNUM;
                    break;
                case "RESPONSIBILITY":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSServiceInspectionBaseData.RESPONSIBILITY;
                    break;
                case "SCHEDDTTM":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSServiceInspectionBaseData.SCHEDDTTM;
                    break;
                case "STARTDTTM":
                    if (CanAutoLoad(name)) LoadByKey();
                    result = _rMSServiceInspectionBaseData.STARTDTTM;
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

            if (!oFKRelationships.ContainsKey("FK_RMSSERVICEINSP_COMPKEY1"))
            {
                //create it
                CRelation relation = new CRelation();
                relation.Name = "FK_RMSSERVICEINSP_COMPKEY";
                relation.FromProdFamAndTable = "AssetManagement.Reservoir.RMSSERVICEINSP";
                relation.FromKey = "COMPKEY";
                relation.ToProdFamAndTable = "AssetManagement.COMP";
                relation.ToKey = "COMPKEY";
                relation.CommonID = "ServiceInspections";
                oFKRelationships.Add("FK_RMSSERVICEINSP_COMPKEY1", relation);
            }

            if (!oFKRelationships.ContainsKey("FK_RMSSERVICEINSP_INSPTYPEKEY1"))
            {
                //create it
                CRelation relation = new CRelation();
                relation.Name = "FK_RMSSERVICEINSP_INSPTYPEKEY";
                relation.FromProdFamAndTable = "AssetManagement.Reservoir.RMSSERVICEINSP";
                relation.FromKey = "INSPTYPEKEY";
                relation.ToProdFamAndTable = "AssetManagement.Reservoir.RMSSERVICEINSPTYPE";
                relation.ToKey = "INSPTYPEKEY";
                relation.CommonID = "ServiceInspections";
                oFKRelationships.Add("FK_RMSSERVICEINSP_INSPTYPEKEY1", relation);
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
                        oTable.Name = "RMSSERVICEINSP";
                        oTable.Owner = "AssetManagement_Reservoir";
                        oTable.CommonID = "RMSServiceInspection";
                        oTable.ProductFamily = "AssetManagement.Reservoir";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.Reservoir.RMSServiceInspection";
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
            
                        SchemaColumn oColASSIGNEDTO = new SchemaColumn();
                        oColASSIGNEDTO.Name = "ASSIGNEDTO";
                        oColASSIGNEDTO.CommonID = "AssignedTo";
                        oColASSIGNEDTO.DataType = "V";
                        oColASSIGNEDTO.ParentObject = oTable;
                        oColASSIGNEDTO.Length = 30;
                        oColASSIGNEDTO.UseSearchOrder = 0;
                        oColASSIGNEDTO.ShowSearchOrder = 0;
                        oColASSIGNEDTO.DefaultValue = " ";
                        oColASSIGNEDTO.HasCheckConstraint = false;
                        oColASSIGNEDTO.FKey = "Resources.EMPLOYEE";
                        oColASSIGNEDTO.FKeyAsCommonID = "Resources.Employee";
                        oColASSIGNEDTO.FKeyColName = "EMPID";
                        oTable.Columns.Add("ASSIGNEDTO", oColASSIGNEDTO);
            
                        SchemaColumn oColBUDGETNUMBERKEY = new SchemaColumn();
                        oColBUDGETNUMBERKEY.Name = "BUDGETNUMBERKEY";
                        oColBUDGETNUMBERKEY.CommonID = "BudgetNumber";
                        oColBUDGETNUMBERKEY.DataType = "I";
                        oColBUDGETNUMBERKEY.ParentObject = oTable;
                        oColBUDGETNUMBERKEY.Length = 0;
                        oColBUDGETNUMBERKEY.UseSearchOrder = 0;
                        oColBUDGETNUMBERKEY.ShowSearchOrder = 0;
                        oColBUDGETNUMBERKEY.DefaultValue = "1";
                        oColBUDGETNUMBERKEY.HasCheckConstraint = false;
                        oColBUDGETNUMBERKEY.FKey = "Resources.BUDGETNUMBER";
                        oColBUDGETNUMBERKEY.FKeyAsCommonID = "Resources.BudgetNumber";
                        oColBUDGETNUMBERKEY.FKeyColName = "BUDGETNUMBERKEY";
                        oTable.Columns.Add("BUDGETNUMBERKEY", oColBUDGETNUMBERKEY);
            
                        SchemaColumn oColCANCEL = new SchemaColumn();
                        oColCANCEL.Name = "CANCEL";
                        oColCANCEL.CommonID = "CancelInspection";
                        oColCANCEL.DataType = "V";
                        oColCANCEL.ParentObject = oTable;
                        oColCANCEL.Length = 1;
                        oColCANCEL.UseSearchOrder = 0;
                        oColCANCEL.ShowSearchOrder = 0;
                        oColCANCEL.DefaultValue = "";
                        oColCANCEL.HasCheckConstraint = false;

                        oTable.Columns.Add("CANCEL", oColCANCEL);
            
                        SchemaColumn oColCOMPBY = new SchemaColumn();
                        oColCOMPBY.Name = "COMPBY";
                        oColCOMPBY.CommonID = "CompletedBy";
                        oColCOMPBY.DataType = "V";
                        oColCOMPBY.ParentObject = oTable;
                        oColCOMPBY.Length = 30;
                        oColCOMPBY.UseSearchOrder = 0;
                        oColCOMPBY.ShowSearchOrder = 0;
                        oColCOMPBY.DefaultValue = " ";
                        oColCOMPBY.HasCheckConstraint = false;
                        oColCOMPBY.FKey = "Resources.EMPLOYEE";
                        oColCOMPBY.FKeyAsCommonID = "Resources.Employee";
                        oColCOMPBY.FKeyColName = "EMPID";
                        oTable.Columns.Add("COMPBY", oColCOMPBY);
            
                        SchemaColumn oColCOMPDTTM = new SchemaColumn();
                        oColCOMPDTTM.Name = "COMPDTTM";
                        oColCOMPDTTM.CommonID = "CompletedDateTime";
                        oColCOMPDTTM.DataType = "T";
                        oColCOMPDTTM.ParentObject = oTable;
                        oColCOMPDTTM.Length = 0;
                        oColCOMPDTTM.UseSearchOrder = 0;
                        oColCOMPDTTM.ShowSearchOrder = 0;
                        oColCOMPDTTM.DefaultValue = "";
                        oColCOMPDTTM.HasCheckConstraint = false;

                        oTable.Columns.Add("COMPDTTM", oColCOMPDTTM);
            
                        SchemaColumn oColCOMPKEY = new SchemaColumn();
                        oColCOMPKEY.Name = "COMPKEY";
                        oColCOMPKEY.CommonID = "Asset";
                        oColCOMPKEY.DataType = "I";
                        oColCOMPKEY.ParentObject = oTable;
                        oColCOMPKEY.Length = 0;
                        oColCOMPKEY.UseSearchOrder = 0;
                        oColCOMPKEY.ShowSearchOrder = 0;
                        oColCOMPKEY.DefaultValue = "1";
                        oColCOMPKEY.HasCheckConstraint = false;
                        oColCOMPKEY.FKey = "AssetManagement.COMP";
                        oColCOMPKEY.FKeyAsCommonID = "AssetManagement.Asset";
                        oColCOMPKEY.FKeyColName = "COMPKEY";
                        oTable.Columns.Add("COMPKEY", oColCOMPKEY);
            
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
            
                        SchemaColumn oColGROUPINSPKEY = new SchemaColumn();
                        oColGROUPINSPKEY.Name = "GROUPINSPKEY";
                        oColGROUPINSPKEY.CommonID = "GroupInspection";
                        oColGROUPINSPKEY.DataType = "I";
                        oColGROUPINSPKEY.ParentObject = oTable;
                        oColGROUPINSPKEY.Length = 0;
                        oColGROUPINSPKEY.UseSearchOrder = 0;
                        oColGROUPINSPKEY.ShowSearchOrder = 0;
                        oColGROUPINSPKEY.DefaultValue = "1";
                        oColGROUPINSPKEY.HasCheckConstraint = false;
                        oColGROUPINSPKEY.FKey = "AssetManagement.GROUPINSP";
                        oColGROUPINSPKEY.FKeyAsCommonID = "AssetManagement.GroupInspection";
                        oColGROUPINSPKEY.FKeyColName = "GROUPINSPKEY";
                        oTable.Columns.Add("GROUPINSPKEY", oColGROUPINSPKEY);
            
                        SchemaColumn oColINITBY = new SchemaColumn();
                        oColINITBY.Name = "INITBY";
                        oColINITBY.CommonID = "InitiatedBy";
                        oColINITBY.DataType = "V";
                        oColINITBY.ParentObject = oTable;
                        oColINITBY.Length = 30;
                        oColINITBY.UseSearchOrder = 0;
                        oColINITBY.ShowSearchOrder = 0;
                        oColINITBY.DefaultValue = " ";
                        oColINITBY.HasCheckConstraint = false;
                        oColINITBY.FKey = "Resources.EMPLOYEE";
                        oColINITBY.FKeyAsCommonID = "Resources.Employee";
                        oColINITBY.FKeyColName = "EMPID";
                        oTable.Columns.Add("INITBY", oColINITBY);
            
                        SchemaColumn oColINITDTTM = new SchemaColumn();
                        oColINITDTTM.Name = "INITDTTM";
                        oColINITDTTM.CommonID = "InitiatedDateTime";
                        oColINITDTTM.DataType = "T";
                        oColINITDTTM.ParentObject = oTable;
                        oColINITDTTM.Length = 0;
                        oColINITDTTM.UseSearchOrder = 0;
                        oColINITDTTM.ShowSearchOrder = 0;
                        oColINITDTTM.DefaultValue = "";
                        oColINITDTTM.HasCheckConstraint = false;

                        oTable.Columns.Add("INITDTTM", oColINITDTTM);
            
                        SchemaColumn oColINSPKEY = new SchemaColumn();
                        oColINSPKEY.Name = "INSPKEY";
                        oColINSPKEY.CommonID = "InspectionNumber";
                        oColINSPKEY.DataType = "I";
                        oColINSPKEY.ParentObject = oTable;
                        oColINSPKEY.Length = 0;
                        oColINSPKEY.UseSearchOrder = 0;
                        oColINSPKEY.ShowSearchOrder = 0;
                        oColINSPKEY.DefaultValue = "";
                        oColINSPKEY.HasCheckConstraint = false;
                        oColINSPKEY.Key = "PRIMARY";
                        oColINSPKEY.RefTable = "ZEQ_RMSSERVICEINSP";
                        oTable.PrimaryKeyColl.Add("INSPKEY");
                        oTable.Columns.Add("INSPKEY", oColINSPKEY);
            
                        SchemaColumn oColINSPSOURCE = new SchemaColumn();
                        oColINSPSOURCE.Name = "INSPSOURCE";
                        oColINSPSOURCE.CommonID = "InspectionSource";
                        oColINSPSOURCE.DataType = "V";
                        oColINSPSOURCE.ParentObject = oTable;
                        oColINSPSOURCE.Length = 10;
                        oColINSPSOURCE.UseSearchOrder = 0;
                        oColINSPSOURCE.ShowSearchOrder = 0;
                        oColINSPSOURCE.DefaultValue = "";
                        oColINSPSOURCE.HasCheckConstraint = false;

                        oTable.Columns.Add("INSPSOURCE", oColINSPSOURCE);
            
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
            
                        SchemaColumn oColPRIORITY = new SchemaColumn();
                        oColPRIORITY.Name = "PRIORITY";
                        oColPRIORITY.CommonID = "Priority";
                        oColPRIORITY.DataType = "V";
                        oColPRIORITY.ParentObject = oTable;
                        oColPRIORITY.Length = 10;
                        oColPRIORITY.UseSearchOrder = 0;
                        oColPRIORITY.ShowSearchOrder = 0;
                        oColPRIORITY.DefaultValue = "";
                        oColPRIORITY.HasCheckConstraint = false;

                        oTable.Columns.Add("PRIORITY", oColPRIORITY);
            
                        SchemaColumn oColPROBLEM = new SchemaColumn();
                        oColPROBLEM.Name = "PROBLEM";
                        oColPROBLEM.CommonID = "Problem";
                        oColPROBLEM.DataType = "V";
                        oColPROBLEM.ParentObject = oTable;
                        oColPROBLEM.Length = 10;
                        oColPROBLEM.UseSearchOrder = 0;
                        oColPROBLEM.ShowSearchOrder = 0;
                        oColPROBLEM.DefaultValue = "";
                        oColPROBLEM.HasCheckConstraint = false;

                        oTable.Columns.Add("PROBLEM", oColPROBLEM);
            
                        SchemaColumn oColPROJECT = new SchemaColumn();
                        oColPROJECT.Name = "PROJECT";
                        oColPROJECT.CommonID = "Project";
                        oColPROJECT.DataType = "V";
                        oColPROJECT.ParentObject = oTable;
                        oColPROJECT.Length = 10;
                        oColPROJECT.UseSearchOrder = 0;
                        oColPROJECT.ShowSearchOrder = 0;
                        oColPROJECT.DefaultValue = "";
                        oColPROJECT.HasCheckConstraint = false;

                        oTable.Columns.Add("PROJECT", oColPROJECT);
            
                        SchemaColumn oColREFNUM = new SchemaColumn();
                        oColREFNUM.Name = "REFNUM";
                        oColREFNUM.CommonID = "ReferenceNumber";
                        oColREFNUM.DataType = "V";
                        oColREFNUM.ParentObject = oTable;
                        oColREFNUM.Length = 30;
                        oColREFNUM.UseSearchOrder = 0;
                        oColREFNUM.ShowSearchOrder = 0;
                        oColREFNUM.DefaultValue = "";
                        oColREFNUM.HasCheckConstraint = false;

                        oTable.Columns.Add("REFNUM", oColREFNUM);
            
                        SchemaColumn oColRESPONSIBILITY = new SchemaColumn();
                        oColRESPONSIBILITY.Name = "RESPONSIBILITY";
                        oColRESPONSIBILITY.CommonID = "Responsibility";
                        oColRESPONSIBILITY.DataType = "V";
                        oColRESPONSIBILITY.ParentObject = oTable;
                        oColRESPONSIBILITY.Length = 10;
                        oColRESPONSIBILITY.UseSearchOrder = 0;
                        oColRESPONSIBILITY.ShowSearchOrder = 0;
                        oColRESPONSIBILITY.DefaultValue = " ";
                        oColRESPONSIBILITY.HasCheckConstraint = false;
                        oColRESPONSIBILITY.FKey = "AssetManagement.RESPONSIBILITY";
                        oColRESPONSIBILITY.FKeyAsCommonID = "AssetManagement.Responsibility";
                        oColRESPONSIBILITY.FKeyColName = "CODE";
                        oTable.Columns.Add("RESPONSIBILITY", oColRESPONSIBILITY);
            
                        SchemaColumn oColSCHEDDTTM = new SchemaColumn();
                        oColSCHEDDTTM.Name = "SCHEDDTTM";
                        oColSCHEDDTTM.CommonID = "ScheduledDateTime";
                        oColSCHEDDTTM.DataType = "T";
                        oColSCHEDDTTM.ParentObject = oTable;
                        oColSCHEDDTTM.Length = 0;
                        oColSCHEDDTTM.UseSearchOrder = 0;
                        oColSCHEDDTTM.ShowSearchOrder = 0;
                        oColSCHEDDTTM.DefaultValue = "";
                        oColSCHEDDTTM.HasCheckConstraint = false;

                        oTable.Columns.Add("SCHEDDTTM", oColSCHEDDTTM);
            
                        SchemaColumn oColSTARTDTTM = new SchemaColumn();
                        oColSTARTDTTM.Name = "STARTDTTM";
                        oColSTARTDTTM.CommonID = "StartDateTime";
                        oColSTARTDTTM.DataType = "T";
                        oColSTARTDTTM.ParentObject = oTable;
                        oColSTARTDTTM.Length = 0;
                        oColSTARTDTTM.UseSearchOrder = 0;
                        oColSTARTDTTM.ShowSearchOrder = 0;
                        oColSTARTDTTM.DefaultValue = "";
                        oColSTARTDTTM.HasCheckConstraint = false;

                        oTable.Columns.Add("STARTDTTM", oColSTARTDTTM);
            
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
                        if ((string)value != _rMSServiceInspectionBaseData.ADDBY)
                        {
                            _rMSServiceInspectionBaseData.SetDirty("ADDBY");
                            _rMSServiceInspectionBaseData.ADDBY = (string)value;
                            InternalOnPropertyChanged("ADDBY", _rMSServiceInspectionBaseData.ADDBY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSServiceInspectionBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _rMSServiceInspectionBaseData.SetNotNull("ADDBY");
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
                        if ((System.DateTime)value != _rMSServiceInspectionBaseData.ADDDTTM)
                        {
                            _rMSServiceInspectionBaseData.SetDirty("ADDDTTM");
                            _rMSServiceInspectionBaseData.ADDDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", _rMSServiceInspectionBaseData.ADDDTTM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSServiceInspectionBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _rMSServiceInspectionBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {                    
                        result = new Result(28011, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                    }
                    break;
                case "ASSIGNEDTO":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _rMSServiceInspectionBaseData.ASSIGNEDTO)
                        {
                            _rMSServiceInspectionBaseData.SetDirty("ASSIGNEDTO");
                            _rMSServiceInspectionBaseData.ASSIGNEDTO = (string)value;
                            InternalOnPropertyChanged("ASSIGNEDTO", _rMSServiceInspectionBaseData.ASSIGNEDTO);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSServiceInspectionBaseData.SetNull("ASSIGNEDTO");
                        }
                        else
                        {
                            _rMSServiceInspectionBaseData.SetNotNull("ASSIGNEDTO");
                        }
                    }
                    else
                    {                    
                        result = new Result(28011, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case "BUDGETNUMBERKEY":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is int)
                    {
                        if ((int)value != _rMSServiceInspectionBaseData.BUDGETNUMBERKEY)
                        {
                            _rMSServiceInspectionBaseData.SetDirty("BUDGETNUMBERKEY");
                            _rMSServiceInspectionBaseData.BUDGETNUMBERKEY = (int)value;
                            InternalOnPropertyChanged("BUDGETNUMBERKEY", _rMSServiceInspectionBaseData.BUDGETNUMBERKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSServiceInspectionBaseData.SetNull("BUDGETNUMBERKEY");
                        }
                        else
                        {
                            _rMSServiceInspectionBaseData.SetNotNull("BUDGETNUMBERKEY");
                        }
                    }
                    else
                    {                    
                        result = new Result(28011, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;
                case "CANCEL":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _rMSServiceInspectionBaseData.CANCEL)
                        {
                            _rMSServiceInspectionBaseData.SetDirty("CANCEL");
                            _rMSServiceInspectionBaseData.CANCEL = (string)value;
                            InternalOnPropertyChanged("CANCEL", _rMSServiceInspectionBaseData.CANCEL);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSServiceInspectionBaseData.SetNull("CANCEL");
                        }
                        else
                        {
                            _rMSServiceInspectionBaseData.SetNotNull("CANCEL");
                        }
                    }
                    else
                    {                    
                        result = new Result(28011, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case "COMPBY":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _rMSServiceInspectionBaseData.COMPBY)
                        {
                            _rMSServiceInspectionBaseData.SetDirty("COMPBY");
                            _rMSServiceInspectionBaseData.COMPBY = (string)value;
                            InternalOnPropertyChanged("COMPBY", _rMSServiceInspectionBaseData.COMPBY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSServiceInspectionBaseData.SetNull("COMPBY");
                        }
                        else
                        {
                            _rMSServiceInspectionBaseData.SetNotNull("COMPBY");
                        }
                    }
                    else
                    {                    
                        result = new Result(28011, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case "COMPDTTM":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _rMSServiceInspectionBaseData.COMPDTTM)
                        {
                            _rMSServiceInspectionBaseData.SetDirty("COMPDTTM");
                            _rMSServiceInspectionBaseData.COMPDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("COMPDTTM", _rMSServiceInspectionBaseData.COMPDTTM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSServiceInspectionBaseData.SetNull("COMPDTTM");
                        }
                        else
                        {
                            _rMSServiceInspectionBaseData.SetNotNull("COMPDTTM");
                        }
                    }
                    else
                    {                    
                        result = new Result(28011, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                    }
                    break;
                case "COMPKEY":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is int)
                    {
                        if ((int)value != _rMSServiceInspectionBaseData.COMPKEY)
                        {
                            _rMSServiceInspectionBaseData.SetDirty("COMPKEY");
                            _rMSServiceInspectionBaseData.COMPKEY = (int)value;
                            InternalOnPropertyChanged("COMPKEY", _rMSServiceInspectionBaseData.COMPKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSServiceInspectionBaseData.SetNull("COMPKEY");
                        }
                        else
                        {
                            _rMSServiceInspectionBaseData.SetNotNull("COMPKEY");
                        }
                    }
                    else
                    {                    
                        result = new Result(28011, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;
                case "COMPONENTS":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _rMSServiceInspectionBaseData.COMPONENTS)
                        {
                            _rMSServiceInspectionBaseData.SetDirty("COMPONENTS");
                            _rMSServiceInspectionBaseData.COMPONENTS = (string)value;
                            InternalOnPropertyChanged("COMPONENTS", _rMSServiceInspectionBaseData.COMPONENTS);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSServiceInspectionBaseData.SetNull("COMPONENTS");
                        }
                        else
                        {
                            _rMSServiceInspectionBaseData.SetNotNull("COMPONENTS");
                        }
                    }
                    else
                    {                    
                        result = new Result(28011, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case "GROUPINSPKEY":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is int)
                    {
                        if ((int)value != _rMSServiceInspectionBaseData.GROUPINSPKEY)
                        {
                            _rMSServiceInspectionBaseData.SetDirty("GROUPINSPKEY");
                            _rMSServiceInspectionBaseData.GROUPINSPKEY = (int)value;
                            InternalOnPropertyChanged("GROUPINSPKEY", _rMSServiceInspectionBaseData.GROUPINSPKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSServiceInspectionBaseData.SetNull("GROUPINSPKEY");
                        }
                        else
                        {
                            _rMSServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");
                        }
                    }
                    else
                    {                    
                        result = new Result(28011, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;
                case "INITBY":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _rMSServiceInspectionBaseData.INITBY)
                        {
                            _rMSServiceInspectionBaseData.SetDirty("INITBY");
                            _rMSServiceInspectionBaseData.INITBY = (string)value;
                            InternalOnPropertyChanged("INITBY", _rMSServiceInspectionBaseData.INITBY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSServiceInspectionBaseData.SetNull("INITBY");
                        }
                        else
                        {
                            _rMSServiceInspectionBaseData.SetNotNull("INITBY");
                        }
                    }
                    else
                    {                    
                        result = new Result(28011, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case "INITDTTM":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _rMSServiceInspectionBaseData.INITDTTM)
                        {
                            _rMSServiceInspectionBaseData.SetDirty("INITDTTM");
                            _rMSServiceInspectionBaseData.INITDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("INITDTTM", _rMSServiceInspectionBaseData.INITDTTM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSServiceInspectionBaseData.SetNull("INITDTTM");
                        }
                        else
                        {
                            _rMSServiceInspectionBaseData.SetNotNull("INITDTTM");
                        }
                    }
                    else
                    {                    
                        result = new Result(28011, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                    }
                    break;
                case "INSPKEY":
                    if (value is int)
                    {
                        if ((int)value != _rMSServiceInspectionBaseData.INSPKEY)
                        {
                            _rMSServiceInspectionBaseData.SetDirty("INSPKEY");
                            //reset the state for this object
                            IsValid = false;
                            IsLoaded = false;
                            _rMSServiceInspectionBaseData.INSPKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("INSPKEY", _rMSServiceInspectionBaseData.INSPKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSServiceInspectionBaseData.SetNull("INSPKEY");
                        }
                        else
                        {
                            _rMSServiceInspectionBaseData.SetNotNull("INSPKEY");
                        }
                    }
                    else
                    {                    
                        result = new Result(28011, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;
                case "INSPSOURCE":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _rMSServiceInspectionBaseData.INSPSOURCE)
                        {
                            _rMSServiceInspectionBaseData.SetDirty("INSPSOURCE");
                            _rMSServiceInspectionBaseData.INSPSOURCE = (string)value;
                            InternalOnPropertyChanged("INSPSOURCE", _rMSServiceInspectionBaseData.INSPSOURCE);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSServiceInspectionBaseData.SetNull("INSPSOURCE");
                        }
                        else
                        {
                            _rMSServiceInspectionBaseData.SetNotNull("INSPSOURCE");
                        }
                    }
                    else
                    {                    
                        result = new Result(28011, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case "INSPTYPEKEY":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is int)
                    {
                        if ((int)value != _rMSServiceInspectionBaseData.INSPTYPEKEY)
                        {
                            _rMSServiceInspectionBaseData.SetDirty("INSPTYPEKEY");
                            _rMSServiceInspectionBaseData.INSPTYPEKEY = (int)value;
                            InternalOnPropertyChanged("INSPTYPEKEY", _rMSServiceInspectionBaseData.INSPTYPEKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSServiceInspectionBaseData.SetNull("INSPTYPEKEY");
                        }
                        else
                        {
                            _rMSServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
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
                        if ((string)value != _rMSServiceInspectionBaseData.MODBY)
                        {
                            _rMSServiceInspectionBaseData.SetDirty("MODBY");
                            _rMSServiceInspectionBaseData.MODBY = (string)value;
                            InternalOnPropertyChanged("MODBY", _rMSServiceInspectionBaseData.MODBY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSServiceInspectionBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _rMSServiceInspectionBaseData.SetNotNull("MODBY");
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
                        if ((System.DateTime)value != _rMSServiceInspectionBaseData.MODDTTM)
                        {
                            _rMSServiceInspectionBaseData.SetDirty("MODDTTM");
                            _rMSServiceInspectionBaseData.MODDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _rMSServiceInspectionBaseData.MODDTTM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSServiceInspectionBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _rMSServiceInspectionBaseData.SetNotNull("MODDTTM");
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
                        if ((string)value != _rMSServiceInspectionBaseData.OBSERVATIONSETTING)
                        {
                            _rMSServiceInspectionBaseData.SetDirty("OBSERVATIONSETTING");
                            _rMSServiceInspectionBaseData.OBSERVATIONSETTING = (string)value;
                            InternalOnPropertyChanged("OBSERVATIONSETTING", _rMSServiceInspectionBaseData.OBSERVATIONSETTING);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSServiceInspectionBaseData.SetNull("OBSERVATIONSETTING");
                        }
                        else
                        {
                            _rMSServiceInspectionBaseData.SetNotNull("OBSERVATIONSETTING");
                        }
                    }
                    else
                    {                    
                        result = new Result(28011, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case "PRIORITY":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _rMSServiceInspectionBaseData.PRIORITY)
                        {
                            _rMSServiceInspectionBaseData.SetDirty("PRIORITY");
                            _rMSServiceInspectionBaseData.PRIORITY = (string)value;
                            InternalOnPropertyChanged("PRIORITY", _rMSServiceInspectionBaseData.PRIORITY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSServiceInspectionBaseData.SetNull("PRIORITY");
                        }
                        else
                        {
                            _rMSServiceInspectionBaseData.SetNotNull("PRIORITY");
                        }
                    }
                    else
                    {                    
                        result = new Result(28011, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case "PROBLEM":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _rMSServiceInspectionBaseData.PROBLEM)
                        {
                            _rMSServiceInspectionBaseData.SetDirty("PROBLEM");
                            _rMSServiceInspectionBaseData.PROBLEM = (string)value;
                            InternalOnPropertyChanged("PROBLEM", _rMSServiceInspectionBaseData.PROBLEM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSServiceInspectionBaseData.SetNull("PROBLEM");
                        }
                        else
                        {
                            _rMSServiceInspectionBaseData.SetNotNull("PROBLEM");
                        }
                    }
                    else
                    {                    
                        result = new Result(28011, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case "PROJECT":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _rMSServiceInspectionBaseData.PROJECT)
                        {
                            _rMSServiceInspectionBaseData.SetDirty("PROJECT");
                            _rMSServiceInspectionBaseData.PROJECT = (string)value;
                            InternalOnPropertyChanged("PROJECT", _rMSServiceInspectionBaseData.PROJECT);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSServiceInspectionBaseData.SetNull("PROJECT");
                        }
                        else
                        {
                            _rMSServiceInspectionBaseData.SetNotNull("PROJECT");
                        }
                    }
                    else
                    {                    
                        result = new Result(28011, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case "REFNUM":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _rMSServiceInspectionBaseData.REFNUM)
                        {
                            _rMSServiceInspectionBaseData.SetDirty("REFNUM");
                            _rMSServiceInspectionBaseData.REFNUM = (string)value;
                            InternalOnPropertyChanged("REFNUM", _rMSServiceInspectionBaseData.REFNUM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSServiceInspectionBaseData.SetNull("REFNUM");
                        }
                        else
                        {
                            _rMSServiceInspectionBaseData.SetNotNull("REFNUM");
                        }
                    }
                    else
                    {                    
                        result = new Result(28011, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case "RESPONSIBILITY":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _rMSServiceInspectionBaseData.RESPONSIBILITY)
                        {
                            _rMSServiceInspectionBaseData.SetDirty("RESPONSIBILITY");
                            _rMSServiceInspectionBaseData.RESPONSIBILITY = (string)value;
                            InternalOnPropertyChanged("RESPONSIBILITY", _rMSServiceInspectionBaseData.RESPONSIBILITY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSServiceInspectionBaseData.SetNull("RESPONSIBILITY");
                        }
                        else
                        {
                            _rMSServiceInspectionBaseData.SetNotNull("RESPONSIBILITY");
                        }
                    }
                    else
                    {                    
                        result = new Result(28011, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case "SCHEDDTTM":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _rMSServiceInspectionBaseData.SCHEDDTTM)
                        {
                            _rMSServiceInspectionBaseData.SetDirty("SCHEDDTTM");
                            _rMSServiceInspectionBaseData.SCHEDDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("SCHEDDTTM", _rMSServiceInspectionBaseData.SCHEDDTTM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSServiceInspectionBaseData.SetNull("SCHEDDTTM");
                        }
                        else
                        {
                            _rMSServiceInspectionBaseData.SetNotNull("SCHEDDTTM");
                        }
                    }
                    else
                    {                    
                        result = new Result(28011, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                    }
                    break;
                case "STARTDTTM":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _rMSServiceInspectionBaseData.STARTDTTM)
                        {
                            _rMSServiceInspectionBaseData.SetDirty("STARTDTTM");
                            _rMSServiceInspectionBaseData.STARTDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("STARTDTTM", _rMSServiceInspectionBaseData.STARTDTTM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _rMSServiceInspectionBaseData.SetNull("STARTDTTM");
                        }
                        else
                        {
                            _rMSServiceInspectionBaseData.SetNotNull("STARTDTTM");
                        }
                    }
                    else
                    {                    
                        result = new Result(28011, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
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
            _rMSServiceInspectionBaseData.ADDBY = NullDefault.StringDefault;
            _rMSServiceInspectionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _rMSServiceInspectionBaseData.ASSIGNEDTO = NullDefault.StringDefault;
            _rMSServiceInspectionBaseData.BUDGETNUMBERKEY = NullDefault.IntDefault;
            _rMSServiceInspectionBaseData.CANCEL = NullDefault.StringDefault;
            _rMSServiceInspectionBaseData.COMPBY = NullDefault.StringDefault;
            _rMSServiceInspectionBaseData.COMPDTTM = NullDefault.DateTimeDefault;
            _rMSServiceInspectionBaseData.COMPKEY = NullDefault.IntDefault;
            _rMSServiceInspectionBaseData.COMPONENTS = NullDefault.StringDefault;
            _rMSServiceInspectionBaseData.GROUPINSPKEY = NullDefault.IntDefault;
            _rMSServiceInspectionBaseData.INITBY = NullDefault.StringDefault;
            _rMSServiceInspectionBaseData.INITDTTM = NullDefault.DateTimeDefault;
            _rMSServiceInspectionBaseData.INSPKEY = NullDefault.IntDefault;
            _rMSServiceInspectionBaseData.INSPSOURCE = NullDefault.StringDefault;
            _rMSServiceInspectionBaseData.INSPTYPEKEY = NullDefault.IntDefault;
            _rMSServiceInspectionBaseData.MODBY = NullDefault.StringDefault;
            _rMSServiceInspectionBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _rMSServiceInspectionBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
            _rMSServiceInspectionBaseData.PRIORITY = NullDefault.StringDefault;
            _rMSServiceInspectionBaseData.PROBLEM = NullDefault.StringDefault;
            _rMSServiceInspectionBaseData.PROJECT = NullDefault.StringDefault;
            _rMSServiceInspectionBaseData.REFNUM = NullDefault.StringDefault;
            _rMSServiceInspectionBaseData.RESPONSIBILITY = NullDefault.StringDefault;
            _rMSServiceInspectionBaseData.SCHEDDTTM = NullDefault.DateTimeDefault;
            _rMSServiceInspectionBaseData.STARTDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }


        /// <summary>
        /// Holds all the data for the class with all the Has Managers interfaces
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class RMSServiceInspectionBaseData : Welririx.Core.Business.ComponentData<RMSServiceInspectionBaseData>
        {
            public string ADDBY;
            public System.DateTime ADDDTTM;
            public string ASSIGNEDTO;
            public int BUDGETNUMBERKEY;
            public string CANCEL;
            public string COMPBY;
            public System.DateTime COMPDTTM;
            public int COMPKEY;
            public string COMPONENTS;
            public int GROUPINSPKEY;
            public string INITBY;
            public System.DateTime INITDTTM;
            public int INSPKEY;
            public string INSPSOURCE;
            public int INSPTYPEKEY;
            public string MODBY;
            public System.DateTime MODDTTM;
            public string OBSERVATIONSETTING;
            public string PRIORITY;
            public string PROBLEM;
            public string PROJECT;
            public string REFNUM;
            public string RESPONSIBILITY;
            public System.DateTime SCHEDDTTM;
            public System.DateTime STARTDTTM;
			
			public RMSServiceInspectionBaseData() : 
                base(25)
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
                    case "ASSIGNEDTO":
                        index = 2;
                        break;
                    case "BUDGETNUMBERKEY":
                        index = 3;
                        break;
                    case "CANCEL":
                        index = 4;
                        break;
                    case "COMPBY":
                        index = 5;
                        break;
                    case "COMPDTTM":
                        index = 6;
                        break;
                    case "COMPKEY":
                        index = 7;
                        break;
                    case "COMPONENTS":
                        index = 8;
                        break;
                    case "GROUPINSPKEY":
                        index = 9;
                        break;
                    case "INITBY":
                        index = 10;
                        break;
                    case "INITDTTM":
                        index = 11;
                        break;
                    case "INSPKEY":
                        index = 12;
                        break;
                    case "INSPSOURCE":
                        index = 13;
                        break;
                    case "INSPTYPEKEY":
                        index = 14;
                        break;
                    case "MODBY":
                        index = 15;
                        break;
                    case "MODDTTM":
                        index = 16;
                        break;
                    case "OBSERVATIONSETTING":
                        index = 17;
                        break;
                    case "PRIORITY":
                        index = 18;
                        break;
                    case "PROBLEM":
                        index = 19;
                        break;
                    case "PROJECT":
                        index = 20;
                        break;
                    case "REFNUM":
                        index = 21;
                        break;
                    case "RESPONSIBILITY":
                        index = 22;
                        break;
                    case "SCHEDDTTM":
                        index = 23;
                        break;
                    case "STARTDTTM":
                        index = 24;
                        break;
                }
                return index;
            }
            
            protected override void Copy(RMSServiceInspectionBaseData from, RMSServiceInspectionBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.ASSIGNEDTO = from.ASSIGNEDTO;
                to.BUDGETNUMBERKEY = from.BUDGETNUMBERKEY;
                to.CANCEL = from.CANCEL;
                to.COMPBY = from.COMPBY;
                to.COMPDTTM = from.COMPDTTM;
                to.COMPKEY = from.COMPKEY;
                to.COMPONENTS = from.COMPONENTS;
                to.GROUPINSPKEY = from.GROUPINSPKEY;
                to.INITBY = from.INITBY;
                to.INITDTTM = from.INITDTTM;
                to.INSPKEY = from.INSPKEY;
                to.INSPSOURCE = from.INSPSOURCE;
                to.INSPTYPEKEY = from.INSPTYPEKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.OBSERVATIONSETTING = from.OBSERVATIONSETTING;
                to.PRIORITY = from.PRIORITY;
                to.PROBLEM = from.PROBLEM;
                to.PROJECT = from.PROJECT;
                to.REFNUM = from.REFNUM;
                to.RESPONSIBILITY = from.RESPONSIBILITY;
                to.SCHEDDTTM = from.SCHEDDTTM;
                to.STARTDTTM = from.STARTDTTM;
            }
        }
    }
}
