namespace Welririx.AssetManagement.Reservoir
{
    using System.CodeDom.Compiler;
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using Welririx.Core;
    using Welririx.Core.Data;
    using Welririx.Core.Business;

    /// <summary>
    /// Base class for the <see name="Reservoir"/> type.
    /// </summary>
    [GeneratedCode("Asset Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public abstract partial class ReservoirBase : CompoundAsset, IReservoirBase
    {
        /// <summary>
        /// Schema of the reservoir table.
        /// </summary>
        protected static SchemaTable m_SchemaTable;

        /// <summary>
        /// Column values of the reservoir record.
        /// </summary>
        private ReservoirBaseData _reservoirBaseData = new ReservoirBaseData();

        /// <summary>
        /// Class constructor.
        /// </summary>
        public ReservoirBase() 
        {
            this.m_sTableName = "COMPRES";
            this.KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
            this.IDColumns.Add(new DBRef(m_sTableName, "UNITID"));
            ((Component)this).SetDefaultValues();
        }
        
        /// <summary>
        /// Class constructor which supports deserialization.
        /// </summary>
        public ReservoirBase(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
            this.m_sTableName = "COMPRES";
            this.KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
            this.IDColumns.Add(new DBRef(m_sTableName, "UNITID"));
            ((Component)this).SetDefaultValues();
        }

        /// <summary>
        /// <see cref="Welririx.AssetManagement.Reservoir.IReservoirArea"/> Area.
        /// </summary>
        public virtual IReservoirArea Area
        {
            get
            {
                if (this.CanAutoLoad("AREA"))
                {
                    this.LoadByKey();
                }
                Result aResult = null;
                IComponent aChild = null;
                if ((_reservoirBaseData.AREA == NullDefault.StringDefault))
                {
                    _reservoirBaseData.AREA = " ";
                    _reservoirBaseData.SetNotNull("AREA");
                }
                aResult = this.GetChild("Welririx.AssetManagement.Reservoir.ReservoirArea", "Area", 
                    ref aChild, true);
                if ((aResult[0].Code == 30))
                {
                    ((IReservoirArea)(aChild)).Code = _reservoirBaseData.AREA;
                }
                else if ((aChild != null))
                {
                    _reservoirBaseData.AREA = ((IReservoirArea)(aChild)).Code;
                    this.InternalOnPropertyChanged("AREA", _reservoirBaseData.AREA);
                }
                return ((IReservoirArea)(aChild));
            }

            set
            {
                if (this.CanAutoLoad("AREA"))
                {
                    this.LoadByKey();
                }
                bool hasChanged = false;
                if ((value == null) && (_reservoirBaseData.AREA != NullDefault.StringDefault) || (value != null) && (_reservoirBaseData.AREA != value.Code))
                {
                    _reservoirBaseData.SetDirty("AREA");
                    hasChanged = true;
                }
                if ((value == null) || (value.Code == ""))
                {
                    this.RemoveChild("Welririx.AssetManagement.Reservoir.ReservoirArea", "Area");
                    _reservoirBaseData.AREA = " ";
                }
                else
                {
                    this.SetChild("Welririx.AssetManagement.Reservoir.ReservoirArea", "Area", value);
                    _reservoirBaseData.AREA = value.Code;
                }
                _reservoirBaseData.SetNotNull("AREA");
                if (hasChanged)
                {
                    this.InternalOnPropertyChanged("AREA", _reservoirBaseData.AREA);
                }
            }
        }

        /// <summary>
        /// <see cref="Welririx.Resources.IBudgetNumber"/> Budget.
        /// </summary>
        public virtual Welririx.Resources.IBudgetNumber Budget
        {
            get
            {
                if (this.CanAutoLoad("BUDGETKEY"))
                {
                    this.LoadByKey();
                }
                Result aResult = null;
                IComponent aChild = null;
                if ((_reservoirBaseData.BUDGETKEY == NullDefault.IntDefault))
                {
                    _reservoirBaseData.BUDGETKEY = 1;
                    _reservoirBaseData.SetNotNull("BUDGETKEY");
                }
                aResult = this.GetChild("Welririx.Resources.BudgetNumber", "Budget", 
                    ref aChild, true);
                if ((aResult[0].Code == 30))
                {
                    ((Welririx.Resources.IBudgetNumberBase)(aChild)).BudgetNumberKey = _reservoirBaseData.BUDGETKEY;
                }
                else if ((aChild != null))
                {
                    _reservoirBaseData.BUDGETKEY = ((Welririx.Resources.IBudgetNumberBase)(aChild)).BudgetNumberKey;
                    this.InternalOnPropertyChanged("BUDGETKEY", _reservoirBaseData.BUDGETKEY);
                }
                return (Welririx.Resources.IBudgetNumber)(aChild);
            }

            set
            {
                if (this.CanAutoLoad("BUDGETKEY"))
                {
                    this.LoadByKey();
                }
                bool hasChanged = false;
                if ((value == null) && (_reservoirBaseData.BUDGETKEY != NullDefault.IntDefault) || (value != null) && (_reservoirBaseData.BUDGETKEY != value.BudgetNumberKey))
                {
                    _reservoirBaseData.SetDirty("BUDGETKEY");
                    hasChanged = true;
                }
                if ((value == null) || (value.BudgetNumberKey == 0))
                {
                    this.RemoveChild("Welririx.Resources.BudgetNumber", "Budget");
                    _reservoirBaseData.BUDGETKEY = 1;
                }
                else
                {
                    this.SetChild("Welririx.Resources.BudgetNumber", "Budget", value);
                    _reservoirBaseData.BUDGETKEY = value.BudgetNumberKey;
                }
                _reservoirBaseData.SetNotNull("BUDGETKEY");
                if (hasChanged)
                {
                    this.InternalOnPropertyChanged("BUDGETKEY", _reservoirBaseData.BUDGETKEY);
                }
            }
        }

        /// <summary>
        /// <see cref="System.String"/> BudgetNumber.
        /// </summary>
        public virtual string BudgetNumber
        {
            get
            {
                if (this.CanAutoLoad("BGTNO"))
                {
                    this.LoadByKey();
                }
                return _reservoirBaseData.BGTNO;
            }

            set
            {
                if (this.CanAutoLoad("BGTNO"))
                {
                    this.LoadByKey();
                }
                bool hasChanged = false;
                if ((_reservoirBaseData.BGTNO != value))
                {
                    _reservoirBaseData.SetDirty("BGTNO");
                    hasChanged = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _reservoirBaseData.SetNull("BGTNO");
                    _reservoirBaseData.BGTNO = NullDefault.StringDefault;
                }
                else
                {
                    _reservoirBaseData.SetNotNull("BGTNO");
                    _reservoirBaseData.BGTNO = value;
                }
                if (hasChanged)
                {
                    this.InternalOnPropertyChanged("BGTNO", _reservoirBaseData.BGTNO);
                }
            }
        }

        /// <summary>
        /// <see cref="Welririx.AssetManagement.Building.IBuildingFloor"/> BuildingFloor.
        /// </summary>
        public virtual Welririx.AssetManagement.Building.IBuildingFloor BuildingFloor
        {
            get
            {
                if (this.CanAutoLoad("BLDGFLOOR"))
                {
                    this.LoadByKey();
                }
                Result aResult = null;
                IComponent aChild = null;
                if ((_reservoirBaseData.BLDGFLOOR == NullDefault.IntDefault))
                {
                    _reservoirBaseData.BLDGFLOOR = 1;
                    _reservoirBaseData.SetNotNull("BLDGFLOOR");
                }
                aResult = this.GetChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor", 
                    ref aChild, true);
                if ((aResult[0].Code == 30))
                {
                    ((Welririx.AssetManagement.Building.IBuildingFloorBase)(aChild)).FloorDetailKey = _reservoirBaseData.BLDGFLOOR;
                }
                else if ((aChild != null))
                {
                    _reservoirBaseData.BLDGFLOOR = ((Welririx.AssetManagement.Building.IBuildingFloorBase)(aChild)).FloorDetailKey;
                    this.InternalOnPropertyChanged("BLDGFLOOR", _reservoirBaseData.BLDGFLOOR);
                }
                return (Welririx.AssetManagement.Building.IBuildingFloor)(aChild);
            }

            set
            {
                if (this.CanAutoLoad("BLDGFLOOR"))
                {
                    this.LoadByKey();
                }
                bool hasChanged = false;
                if ((value == null) && (_reservoirBaseData.BLDGFLOOR != NullDefault.IntDefault) || (value != null) && (_reservoirBaseData.BLDGFLOOR != value.FloorDetailKey))
                {
                    _reservoirBaseData.SetDirty("BLDGFLOOR");
                    hasChanged = true;
                }
                if ((value == null) || (value.FloorDetailKey == 0))
                {
                    this.RemoveChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor");
                    _reservoirBaseData.BLDGFLOOR = 1;
                }
                else
                {
                    this.SetChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor", value);
                    _reservoirBaseData.BLDGFLOOR = value.FloorDetailKey;
                }
                _reservoirBaseData.SetNotNull("BLDGFLOOR");
                if (hasChanged)
                {
                    this.InternalOnPropertyChanged("BLDGFLOOR", _reservoirBaseData.BLDGFLOOR);
                }
            }
        }

        /// <summary>
        /// <see cref="Welririx.AssetManagement.Building.IBuildingRoom"/> BuildingRoom.
        /// </summary>
        public virtual Welririx.AssetManagement.Building.IBuildingRoom BuildingRoom
        {
            get
            {
                if (this.CanAutoLoad("BLDGROOM"))
                {
                    this.LoadByKey();
                }
                Result aResult = null;
                IComponent aChild = null;
                if ((_reservoirBaseData.BLDGROOM == NullDefault.IntDefault))
                {
                    _reservoirBaseData.BLDGROOM = 1;
                    _reservoirBaseData.SetNotNull("BLDGROOM");
                }
                aResult = this.GetChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom", 
                    ref aChild, true);
                if ((aResult[0].Code == 30))
                {
                    ((Welririx.AssetManagement.Building.IBuildingRoomBase)(aChild)).RoomDetailKey = _reservoirBaseData.BLDGROOM;
                }
                else if ((aChild != null))
                {
                    _reservoirBaseData.BLDGROOM = ((Welririx.AssetManagement.Building.IBuildingRoomBase)(aChild)).RoomDetailKey;
                    this.InternalOnPropertyChanged("BLDGROOM", _reservoirBaseData.BLDGROOM);
                }
                return (Welririx.AssetManagement.Building.IBuildingRoom)(aChild);
            }

            set
            {
                if (this.CanAutoLoad("BLDGROOM"))
                {
                    this.LoadByKey();
                }
                bool hasChanged = false;
                if ((value == null) && (_reservoirBaseData.BLDGROOM != NullDefault.IntDefault) || (value != null) && (_reservoirBaseData.BLDGROOM != value.RoomDetailKey))
                {
                    _reservoirBaseData.SetDirty("BLDGROOM");
                    hasChanged = true;
                }
                if ((value == null) || (value.RoomDetailKey == 0))
                {
                    this.RemoveChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom");
                    _reservoirBaseData.BLDGROOM = 1;
                }
                else
                {
                    this.SetChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom", value);
                    _reservoirBaseData.BLDGROOM = value.RoomDetailKey;
                }
                _reservoirBaseData.SetNotNull("BLDGROOM");
                if (hasChanged)
                {
                    this.InternalOnPropertyChanged("BLDGROOM", _reservoirBaseData.BLDGROOM);
                }
            }
        }

        /// <summary>
        /// <see cref="System.DateTime"/> CompletionDate.
        /// </summary>
        public virtual System.DateTime CompletionDate
        {
            get
            {
                if (this.CanAutoLoad("COMPDATE"))
                {
                    this.LoadByKey();
                }
                return _reservoirBaseData.COMPDATE;
            }

            set
            {
                if (this.CanAutoLoad("COMPDATE"))
                {
                    this.LoadByKey();
                }
                bool hasChanged = false;
                if ((_reservoirBaseData.COMPDATE != value))
                {
                    _reservoirBaseData.SetDirty("COMPDATE");
                    hasChanged = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _reservoirBaseData.SetNull("COMPDATE");
                    _reservoirBaseData.COMPDATE = NullDefault.DateTimeDefault;
                }
                else
                {
                    _reservoirBaseData.SetNotNull("COMPDATE");
                    _reservoirBaseData.COMPDATE = value;
                }
                if (hasChanged)
                {
                    this.InternalOnPropertyChanged("COMPDATE", _reservoirBaseData.COMPDATE);
                }
            }
        }

        /// <summary>
        /// <see cref="Welririx.Resources.IContactIdentity"/> ConstructedByContractor.
        /// </summary>
        public virtual Welririx.Resources.IContactIdentity ConstructedByContractor
        {
            get
            {
                if (this.CanAutoLoad("CONSTRUCTEDBYCONTRACTOR"))
                {
                    this.LoadByKey();
                }
                Result aResult = null;
                IComponent aChild = null;
                if ((_reservoirBaseData.CONSTRUCTEDBYCONTRACTOR == NullDefault.IntDefault))
                {
                    _reservoirBaseData.CONSTRUCTEDBYCONTRACTOR = 1;
                    _reservoirBaseData.SetNotNull("CONSTRUCTEDBYCONTRACTOR");
                }
                aResult = this.GetChild("Welririx.Resources.ContactIdentity", "ConstructedByContractor", 
                    ref aChild, true);
                if ((aResult[0].Code == 30))
                {
                    ((Welririx.Resources.IContactIdentityBase)(aChild)).IdentityKey = _reservoirBaseData.CONSTRUCTEDBYCONTRACTOR;
                }
                else if ((aChild != null))
                {
                    _reservoirBaseData.CONSTRUCTEDBYCONTRACTOR = ((Welririx.Resources.IContactIdentityBase)(aChild)).IdentityKey;
                    this.InternalOnPropertyChanged("CONSTRUCTEDBYCONTRACTOR", _reservoirBaseData.CONSTRUCTEDBYCONTRACTOR);
                }
                return (Welririx.Resources.IContactIdentity)(aChild);
            }

            set
            {
                if (this.CanAutoLoad("CONSTRUCTEDBYCONTRACTOR"))
                {
                    this.LoadByKey();
                }
                bool hasChanged = false;
                if ((value == null) && (_reservoirBaseData.CONSTRUCTEDBYCONTRACTOR != NullDefault.IntDefault) || (value != null) && (_reservoirBaseData.CONSTRUCTEDBYCONTRACTOR != value.IdentityKey))
                {
                    _reservoirBaseData.SetDirty("CONSTRUCTEDBYCONTRACTOR");
                    hasChanged = true;
                }
                if ((value == null) || (value.IdentityKey == 0))
                {
                    this.RemoveChild("Welririx.Resources.ContactIdentity", "ConstructedByContractor");
                    _reservoirBaseData.CONSTRUCTEDBYCONTRACTOR = 1;
                }
                else
                {
                    this.SetChild("Welririx.Resources.ContactIdentity", "ConstructedByContractor", value);
                    _reservoirBaseData.CONSTRUCTEDBYCONTRACTOR = value.IdentityKey;
                }
                _reservoirBaseData.SetNotNull("CONSTRUCTEDBYCONTRACTOR");
                if (hasChanged)
                {
                    this.InternalOnPropertyChanged("CONSTRUCTEDBYCONTRACTOR", _reservoirBaseData.CONSTRUCTEDBYCONTRACTOR);
                }
            }
        }

        /// <summary>
        /// <see cref="Welririx.Resources.IContactIdentity"/> DesignedByContractor.
        /// </summary>
        public virtual Welririx.Resources.IContactIdentity DesignedByContractor
        {
            get
            {
                if (this.CanAutoLoad("DESIGNEDBYCONTRACTOR"))
                {
                    this.LoadByKey();
                }
                Result aResult = null;
                IComponent aChild = null;
                if ((_reservoirBaseData.DESIGNEDBYCONTRACTOR == NullDefault.IntDefault))
                {
                    _reservoirBaseData.DESIGNEDBYCONTRACTOR = 1;
                    _reservoirBaseData.SetNotNull("DESIGNEDBYCONTRACTOR");
                }
                aResult = this.GetChild("Welririx.Resources.ContactIdentity", "DesignedByContractor", 
                    ref aChild, true);
                if ((aResult[0].Code == 30))
                {
                    ((Welririx.Resources.IContactIdentityBase)(aChild)).IdentityKey = _reservoirBaseData.DESIGNEDBYCONTRACTOR;
                }
                else if ((aChild != null))
                {
                    _reservoirBaseData.DESIGNEDBYCONTRACTOR = ((Welririx.Resources.IContactIdentityBase)(aChild)).IdentityKey;
                    this.InternalOnPropertyChanged("DESIGNEDBYCONTRACTOR", _reservoirBaseData.DESIGNEDBYCONTRACTOR);
                }
                return (Welririx.Resources.IContactIdentity)(aChild);
            }

            set
            {
                if (this.CanAutoLoad("DESIGNEDBYCONTRACTOR"))
                {
                    this.LoadByKey();
                }
                bool hasChanged = false;
                if ((value == null) && (_reservoirBaseData.DESIGNEDBYCONTRACTOR != NullDefault.IntDefault) || (value != null) && (_reservoirBaseData.DESIGNEDBYCONTRACTOR != value.IdentityKey))
                {
                    _reservoirBaseData.SetDirty("DESIGNEDBYCONTRACTOR");
                    hasChanged = true;
                }
                if ((value == null) || (value.IdentityKey == 0))
                {
                    this.RemoveChild("Welririx.Resources.ContactIdentity", "DesignedByContractor");
                    _reservoirBaseData.DESIGNEDBYCONTRACTOR = 1;
                }
                else
                {
                    this.SetChild("Welririx.Resources.ContactIdentity", "DesignedByContractor", value);
                    _reservoirBaseData.DESIGNEDBYCONTRACTOR = value.IdentityKey;
                }
                _reservoirBaseData.SetNotNull("DESIGNEDBYCONTRACTOR");
                if (hasChanged)
                {
                    this.InternalOnPropertyChanged("DESIGNEDBYCONTRACTOR", _reservoirBaseData.DESIGNEDBYCONTRACTOR);
                }
            }
        }

        /// <summary>
        /// <see cref="Welririx.AssetManagement.Reservoir.IReservoirDistrict"/> District.
        /// </summary>
        public virtual IReservoirDistrict District
        {
            get
            {
                if (this.CanAutoLoad("DISTRICT"))
                {
                    this.LoadByKey();
                }
                Result aResult = null;
                IComponent aChild = null;
                if ((_reservoirBaseData.DISTRICT == NullDefault.StringDefault))
                {
                    _reservoirBaseData.DISTRICT = " ";
                    _reservoirBaseData.SetNotNull("DISTRICT");
                }
                aResult = this.GetChild("Welririx.AssetManagement.Reservoir.ReservoirDistrict", "District", 
                    ref aChild, true);
                if ((aResult[0].Code == 30))
                {
                    ((IReservoirDistrict)(aChild)).Code = _reservoirBaseData.DISTRICT;
                }
                else if ((aChild != null))
                {
                    _reservoirBaseData.DISTRICT = ((IReservoirDistrict)(aChild)).Code;
                    this.InternalOnPropertyChanged("DISTRICT", _reservoirBaseData.DISTRICT);
                }
                return ((IReservoirDistrict)(aChild));
            }

            set
            {
                if (this.CanAutoLoad("DISTRICT"))
                {
                    this.LoadByKey();
                }
                bool hasChanged = false;
                if ((value == null) && (_reservoirBaseData.DISTRICT != NullDefault.StringDefault) || (value != null) && (_reservoirBaseData.DISTRICT != value.Code))
                {
                    _reservoirBaseData.SetDirty("DISTRICT");
                    hasChanged = true;
                }
                if ((value == null) || (value.Code == ""))
                {
                    this.RemoveChild("Welririx.AssetManagement.Reservoir.ReservoirDistrict", "District");
                    _reservoirBaseData.DISTRICT = " ";
                }
                else
                {
                    this.SetChild("Welririx.AssetManagement.Reservoir.ReservoirDistrict", "District", value);
                    _reservoirBaseData.DISTRICT = value.Code;
                }
                _reservoirBaseData.SetNotNull("DISTRICT");
                if (hasChanged)
                {
                    this.InternalOnPropertyChanged("DISTRICT", _reservoirBaseData.DISTRICT);
                }
            }
        }

        /// <summary>
        /// <see cref="Welririx.AssetManagement.Reservoir.IReservoirDownstreamHazard"/> DownstreamHazardPotential.
        /// </summary>
        public virtual IReservoirDownstreamHazard DownstreamHazardPotential
        {
            get
            {
                if (this.CanAutoLoad("DWNHAZPOT"))
                {
                    this.LoadByKey();
                }
                Result aResult = null;
                IComponent aChild = null;
                if ((_reservoirBaseData.DWNHAZPOT == NullDefault.StringDefault))
                {
                    _reservoirBaseData.DWNHAZPOT = " ";
                    _reservoirBaseData.SetNotNull("DWNHAZPOT");
                }
                aResult = this.GetChild("Welririx.AssetManagement.Reservoir.ReservoirDownstreamHazard", "DownstreamHazardPotential", 
                    ref aChild, true);
                if ((aResult[0].Code == 30))
                {
                    ((IReservoirDownstreamHazard)(aChild)).Code = _reservoirBaseData.DWNHAZPOT;
                }
                else if ((aChild != null))
                {
                    _reservoirBaseData.DWNHAZPOT = ((IReservoirDownstreamHazard)(aChild)).Code;
                    this.InternalOnPropertyChanged("DWNHAZPOT", _reservoirBaseData.DWNHAZPOT);
                }
                return ((IReservoirDownstreamHazard)(aChild));
            }

            set
            {
                if (this.CanAutoLoad("DWNHAZPOT"))
                {
                    this.LoadByKey();
                }
                bool hasChanged = false;
                if ((value == null) && (_reservoirBaseData.DWNHAZPOT != NullDefault.StringDefault) || (value != null) && (_reservoirBaseData.DWNHAZPOT != value.Code))
                {
                    _reservoirBaseData.SetDirty("DWNHAZPOT");
                    hasChanged = true;
                }
                if ((value == null) || (value.Code == ""))
                {
                    this.RemoveChild("Welririx.AssetManagement.Reservoir.ReservoirDownstreamHazard", "DownstreamHazardPotential");
                    _reservoirBaseData.DWNHAZPOT = " ";
                }
                else
                {
                    this.SetChild("Welririx.AssetManagement.Reservoir.ReservoirDownstreamHazard", "DownstreamHazardPotential", value);
                    _reservoirBaseData.DWNHAZPOT = value.Code;
                }
                _reservoirBaseData.SetNotNull("DWNHAZPOT");
                if (hasChanged)
                {
                    this.InternalOnPropertyChanged("DWNHAZPOT", _reservoirBaseData.DWNHAZPOT);
                }
            }
        }

        /// <summary>
        /// <see cref="Welririx.AssetManagement.Reservoir.IReservoirHazardCategory"/> HazardCategory.
        /// </summary>
        public virtual IReservoirHazardCategory HazardCategory
        {
            get
            {
                if (this.CanAutoLoad("HAZCAT"))
                {
                    this.LoadByKey();
                }
                Result aResult = null;
                IComponent aChild = null;
                if ((_reservoirBaseData.HAZCAT == NullDefault.StringDefault))
                {
                    _reservoirBaseData.HAZCAT = " ";
                    _reservoirBaseData.SetNotNull("HAZCAT");
                }
                aResult = this.GetChild("Welririx.AssetManagement.Reservoir.ReservoirHazardCategory", "HazardCategory", 
                    ref aChild, true);
                if ((aResult[0].Code == 30))
                {
                    ((IReservoirHazardCategory)(aChild)).Code = _reservoirBaseData.HAZCAT;
                }
                else if ((aChild != null))
                {
                    _reservoirBaseData.HAZCAT = ((IReservoirHazardCategory)(aChild)).Code;
                    this.InternalOnPropertyChanged("HAZCAT", _reservoirBaseData.HAZCAT);
                }
                return ((IReservoirHazardCategory)(aChild));
            }

            set
            {
                if (this.CanAutoLoad("HAZCAT"))
                {
                    this.LoadByKey();
                }
                bool hasChanged = false;
                if ((value == null) && (_reservoirBaseData.HAZCAT != NullDefault.StringDefault) || (value != null) && (_reservoirBaseData.HAZCAT != value.Code))
                {
                    _reservoirBaseData.SetDirty("HAZCAT");
                    hasChanged = true;
                }
                if ((value == null) || (value.Code == ""))
                {
                    this.RemoveChild("Welririx.AssetManagement.Reservoir.ReservoirHazardCategory", "HazardCategory");
                    _reservoirBaseData.HAZCAT = " ";
                }
                else
                {
                    this.SetChild("Welririx.AssetManagement.Reservoir.ReservoirHazardCategory", "HazardCategory", value);
                    _reservoirBaseData.HAZCAT = value.Code;
                }
                _reservoirBaseData.SetNotNull("HAZCAT");
                if (hasChanged)
                {
                    this.InternalOnPropertyChanged("HAZCAT", _reservoirBaseData.HAZCAT);
                }
            }
        }

        /// <summary>
        /// <see cref="System.Boolean"/> IsHarvestingStorage.
        /// </summary>
        public virtual bool IsHarvestingStorage
        {
            get
            {
                if (this.CanAutoLoad("HARVSTOR"))
                {
                    this.LoadByKey();
                }
                return _reservoirBaseData.HARVSTOR == "Y";
            }

            set
            {
                if (this.CanAutoLoad("HARVSTOR"))
                {
                    this.LoadByKey();
                }
                bool hasChanged = false;
                if ((_reservoirBaseData.HARVSTOR != (value ? "Y" : "N")))
                {
                    _reservoirBaseData.SetDirty("HARVSTOR");
                    hasChanged = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _reservoirBaseData.SetNull("HARVSTOR");
                    _reservoirBaseData.HARVSTOR = "N";
                }
                else
                {
                    _reservoirBaseData.SetNotNull("HARVSTOR");
                    _reservoirBaseData.HARVSTOR = (value ? "Y" : "N");
                }
                if (hasChanged)
                {
                    this.InternalOnPropertyChanged("HARVSTOR", _reservoirBaseData.HARVSTOR);
                }
            }
        }

        /// <summary>
        /// <see cref="Welririx.AssetManagement.Reservoir.IReservoirLimitRestrictions"/> LimitRestrictions.
        /// </summary>
        public virtual IReservoirLimitRestrictions LimitRestrictions
        {
            get
            {
                if (this.CanAutoLoad("LIMRESTRIC"))
                {
                    this.LoadByKey();
                }
                Result aResult = null;
                IComponent aChild = null;
                if ((_reservoirBaseData.LIMRESTRIC == NullDefault.StringDefault))
                {
                    _reservoirBaseData.LIMRESTRIC = " ";
                    _reservoirBaseData.SetNotNull("LIMRESTRIC");
                }
                aResult = this.GetChild("Welririx.AssetManagement.Reservoir.ReservoirLimitRestrictions", "LimitRestrictions", 
                    ref aChild, true);
                if ((aResult[0].Code == 30))
                {
                    ((IReservoirLimitRestrictions)(aChild)).Code = _reservoirBaseData.LIMRESTRIC;
                }
                else if ((aChild != null))
                {
                    _reservoirBaseData.LIMRESTRIC = ((IReservoirLimitRestrictions)(aChild)).Code;
                    this.InternalOnPropertyChanged("LIMRESTRIC", _reservoirBaseData.LIMRESTRIC);
                }
                return ((IReservoirLimitRestrictions)(aChild));
            }

            set
            {
                if (this.CanAutoLoad("LIMRESTRIC"))
                {
                    this.LoadByKey();
                }
                bool hasChanged = false;
                if ((value == null) && (_reservoirBaseData.LIMRESTRIC != NullDefault.StringDefault) || (value != null) && (_reservoirBaseData.LIMRESTRIC != value.Code))
                {
                    _reservoirBaseData.SetDirty("LIMRESTRIC");
                    hasChanged = true;
                }
                if ((value == null) || (value.Code == ""))
                {
                    this.RemoveChild("Welririx.AssetManagement.Reservoir.ReservoirLimitRestrictions", "LimitRestrictions");
                    _reservoirBaseData.LIMRESTRIC = " ";
                }
                else
                {
                    this.SetChild("Welririx.AssetManagement.Reservoir.ReservoirLimitRestrictions", "LimitRestrictions", value);
                    _reservoirBaseData.LIMRESTRIC = value.Code;
                }
                _reservoirBaseData.SetNotNull("LIMRESTRIC");
                if (hasChanged)
                {
                    this.InternalOnPropertyChanged("LIMRESTRIC", _reservoirBaseData.LIMRESTRIC);
                }
            }
        }
    }
}
