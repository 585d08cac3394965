using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.AssetManagement;
using Welririx.Resources;
using Welririx.AssetManagement.Reservoir;
using Welririx.AssetManagement.Building;

namespace Welririx.AssetManagement.Reservoir
{
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract partial class ReservoirStorageBasinBase : SimpleAsset, IReservoirStorageBasinBase
    { 
        #region Protected Fields
        protected static SchemaTable m_SchemaTable;
        #endregion

        #region Private Fields
        
        private ReservoirStorageBasinBaseData _reservoirStorageBasinBaseData = new ReservoirStorageBasinBaseData();
        #endregion

        #region Constructors
        public ReservoirStorageBasinBase()
        {
            m_sTableName = "COMPRSB";
            
KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
IDColumns.Add(new DBRef(m_sTableName, "UNITID"));
            SetDefaultValues();
        }
        
        public ReservoirStorageBasinBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = "COMPRSB";
            
KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
IDColumns.Add(new DBRef(m_sTableName, "UNITID"));
            SetDefaultValues();
        }
        #endregion
        #region Properties
        #region AREA Property (1733202)
        public virtual IReservoirArea Area {
            get {
                if (CanAutoLoad("AREA"))
                {
                    LoadByKey();
                }
                Result ret = null;
                IComponent component = null;
                if (_reservoirStorageBasinBaseData.AREA == NullDefault.StringDefault)
                {
                    _reservoirStorageBasinBaseData.AREA = " ";
                    _reservoirStorageBasinBaseData.SetNotNull("AREA");
                }
                ret = GetChild("Welririx.AssetManagement.Reservoir.ReservoirArea", "Area", ref component,true);
                
                if ((long)ret[0].Code == (long)ExceptionCode.NO_ERROR_OCCURRED)
                {
                    ((IReservoirArea)component).Code = _reservoirStorageBasinBaseData.AREA;
                }
                else
                {
                    if (component != null)
                    {
                        _reservoirStorageBasinBaseData.AREA = ((IReservoirArea)component).Code;
                        InternalOnPropertyChanged("AREA", _reservoirStorageBasinBaseData.AREA);
                    }
                }

                return (IReservoirArea)component;

            }
            set {
                if (CanAutoLoad("AREA"))
                {
                    LoadByKey();
                }
                bool isDifferent = false;
                if ((value == null && _reservoirStorageBasinBaseData.AREA != NullDefault.StringDefault) ||
                    (value != null && _reservoirStorageBasinBaseData.AREA != ((IReservoirArea)value).Code))
                    {
                        _reservoirStorageBasinBaseData.SetDirty("AREA");
                        isDifferent = true;
                    }
                
                
                if (value == null || ((IReservoirArea)value).Code == "")
                {
                    RemoveChild("Welririx.AssetManagement.Reservoir.ReservoirArea", "Area");
                    _reservoirStorageBasinBaseData.AREA = " ";
                }
                else 
                {
                    SetChild("Welririx.AssetManagement.Reservoir.ReservoirArea", "Area", (IReservoirArea)value);
                    _reservoirStorageBasinBaseData.AREA = ((IReservoirArea)value).Code;
                }
                _reservoirStorageBasinBaseData.SetNotNull("AREA");
                

            if (isDifferent)
            {
                InternalOnPropertyChanged("AREA", _reservoirStorageBasinBaseData.AREA);
            }


                
            }

        }
        #endregion
        
        #region BUDGETKEY Property (1733203)
        public virtual IBudgetNumber Budget {
            get {
                if (CanAutoLoad("BUDGETKEY"))
                {
                    LoadByKey();
                }
                Result ret = null;
                IComponent component = null;
                if (_reservoirStorageBasinBaseData.BUDGETKEY == NullDefault.IntDefault)
                {
                    _reservoirStorageBasinBaseData.BUDGETKEY = 1;
                    _reservoirStorageBasinBaseData.SetNotNull("BUDGETKEY");
                }
                ret = GetChild("Welririx.Resources.BudgetNumber", "Budget", ref component,true);
                
                if ((long)ret[0].Code == (long)ExceptionCode.NO_ERROR_OCCURRED)
                {
                    ((IBudgetNumber)component).BudgetNumberKey = _reservoirStorageBasinBaseData.BUDGETKEY;
                }
                else
                {
                    if (component != null)
                    {
                        _reservoirStorageBasinBaseData.BUDGETKEY = ((IBudgetNumber)component).BudgetNumberKey;
                        InternalOnPropertyChanged("BUDGETKEY", _reservoirStorageBasinBaseData.BUDGETKEY);
                    }
                }

                return (IBudgetNumber)component;

            }
            set {
                if (CanAutoLoad("BUDGETKEY"))
                {
                    LoadByKey();
                }
                bool isDifferent = false;
                if ((value == null && _reservoirStorageBasinBaseData.BUDGETKEY != NullDefault.IntDefault) ||
                    (value != null && _reservoirStorageBasinBaseData.BUDGETKEY != ((IBudgetNumber)value).BudgetNumberKey))
                    {
                        _reservoirStorageBasinBaseData.SetDirty("BUDGETKEY");
                        isDifferent = true;
                    }
                
                
                if (value == null || ((IBudgetNumber)value).BudgetNumberKey == 0)
                {
                    RemoveChild("Welririx.Resources.BudgetNumber", "Budget");
                    _reservoirStorageBasinBaseData.BUDGETKEY = 1;
                }
                else 
                {
                    SetChild("Welririx.Resources.BudgetNumber", "Budget", (IBudgetNumber)value);
                    _reservoirStorageBasinBaseData.BUDGETKEY = ((IBudgetNumber)value).BudgetNumberKey;
                }
                _reservoirStorageBasinBaseData.SetNotNull("BUDGETKEY");
                

            if (isDifferent)
            {
                InternalOnPropertyChanged("BUDGETKEY", _reservoirStorageBasinBaseData.BUDGETKEY);
            }


                
            }

        }
        #endregion
        
        #region BGTNO Property (1733204)
        public virtual string BudgetNumber {
            get {
                if (CanAutoLoad("BGTNO"))
                {
                    LoadByKey();
                }
                return _reservoirStorageBasinBaseData.BGTNO;
            }
            set {
                if (CanAutoLoad("BGTNO"))
                {
                    LoadByKey();
                }
                bool isDifferent = false;
                if (_reservoirStorageBasinBaseData.BGTNO != value)
                {
                    _reservoirStorageBasinBaseData.SetDirty("BGTNO");
                    isDifferent = true;
                }
                

                if (Component.IsEmptyValue(value))
                {
                    _reservoirStorageBasinBaseData.SetNull("BGTNO");
                    _reservoirStorageBasinBaseData.BGTNO = NullDefault.StringDefault;
                }
                else
                {
                    _reservoirStorageBasinBaseData.SetNotNull("BGTNO");
                    _reservoirStorageBasinBaseData.BGTNO = value;
                }
            

            if (isDifferent)
            {
                InternalOnPropertyChanged("BGTNO", _reservoirStorageBasinBaseData.BGTNO);
            }


                
            }

        }
        #endregion
        
        #region BLDGFLOOR Property (1733206)
        public virtual IBuildingFloor BuildingFloor {
            get {
                if (CanAutoLoad("BLDGFLOOR"))
                {
                    LoadByKey();
                }
                Result ret = null;
                IComponent component = null;
                if (_reservoirStorageBasinBaseData.BLDGFLOOR == NullDefault.IntDefault)
                {
                    _reservoirStorageBasinBaseData.BLDGFLOOR = 1;
                    _reservoirStorageBasinBaseData.SetNotNull("BLDGFLOOR");
                }
                ret = GetChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor", ref component,true);
                
                if ((long)ret[0].Code == (long)ExceptionCode.NO_ERROR_OCCURRED)
                {
                    ((IBuildingFloor)component).FloorDetailKey = _reservoirStorageBasinBaseData.BLDGFLOOR;
                }
                else
                {
                    if (component != null)
                    {
                        _reservoirStorageBasinBaseData.BLDGFLOOR = ((IBuildingFloor)component).FloorDetailKey;
                        InternalOnPropertyChanged("BLDGFLOOR", _reservoirStorageBasinBaseData.BLDGFLOOR);
                    }
                }

                return (IBuildingFloor)component;

            }
            set {
                if (CanAutoLoad("BLDGFLOOR"))
                {
                    LoadByKey();
                }
                bool isDifferent = false;
                if ((value == null && _reservoirStorageBasinBaseData.BLDGFLOOR != NullDefault.IntDefault) ||
                    (value != null && _reservoirStorageBasinBaseData.BLDGFLOOR != ((IBuildingFloor)value).FloorDetailKey))
                    {
                        _reservoirStorageBasinBaseData.SetDirty("BLDGFLOOR");
                        isDifferent = true;
                    }
                
                
                if (value == null || ((IBuildingFloor)value).FloorDetailKey == 0)
                {
                    RemoveChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor");
                    _reservoirStorageBasinBaseData.BLDGFLOOR = 1;
                }
                else 
                {
                    SetChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor", (IBuildingFloor)value);
                    _reservoirStorageBasinBaseData.BLDGFLOOR = ((IBuildingFloor)value).FloorDetailKey;
                }
                _reservoirStorageBasinBaseData.SetNotNull("BLDGFLOOR");
                

            if (isDifferent)
            {
                InternalOnPropertyChanged("BLDGFLOOR", _reservoirStorageBasinBaseData.BLDGFLOOR);
            }


                
            }

        }
        #endregion
        
        #region BLDGROOM Property (1733207)
        public virtual IBuildingRoom BuildingRoom {
            get {
                if (CanAutoLoad("BLDGROOM"))
                {
                    LoadByKey();
                }
                Result ret = null;
                IComponent component = null;
                if (_reservoirStorageBasinBaseData.BLDGROOM == NullDefault.IntDefault)
                {
                    _reservoirStorageBasinBaseData.BLDGROOM = 1;
                    _reservoirStorageBasinBaseData.SetNotNull("BLDGROOM");
                }
                ret = GetChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom", ref component,true);
                
                if ((long)ret[0].Code == (long)ExceptionCode.NO_ERROR_OCCURRED)
                {
                    ((IBuildingRoom)component).RoomDetailKey = _reservoirStorageBasinBaseData.BLDGROOM;
                }
                else
                {
                    if (component != null)
                    {
                        _reservoirStorageBasinBaseData.BLDGROOM = ((IBuildingRoom)component).RoomDetailKey;
                        InternalOnPropertyChanged("BLDGROOM", _reservoirStorageBasinBaseData.BLDGROOM);
                    }
                }

                return (IBuildingRoom)component;

            }
            set {
                if (CanAutoLoad("BLDGROOM"))
                {
                    LoadByKey();
                }
                bool isDifferent = false;
                if ((value == null && _reservoirStorageBasinBaseData.BLDGROOM != NullDefault.IntDefault) ||
                    (value != null && _reservoirStorageBasinBaseData.BLDGROOM != ((IBuildingRoom)value).RoomDetailKey))
                    {
                        _reservoirStorageBasinBaseData.SetDirty("BLDGROOM");
                        isDifferent = true;
                    }
                
                
                if (value == null || ((IBuildingRoom)value).RoomDetailKey == 0)
                {
                    RemoveChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom");
                    _reservoirStorageBasinBaseData.BLDGROOM = 1;
                }
                else 
                {
                    SetChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom", (IBuildingRoom)value);
                    _reservoirStorageBasinBaseData.BLDGROOM = ((IBuildingRoom)value).RoomDetailKey;
                }
                _reservoirStorageBasinBaseData.SetNotNull("BLDGROOM");
                

            if (isDifferent)
            {
                InternalOnPropertyChanged("BLDGROOM", _reservoirStorageBasinBaseData.BLDGROOM);
            }


                
            }

        }
        #endregion
        
        #region DEADSTCAP Property (1733209)
        public virtual double DeadStorageCapacity {
            get {
                if (CanAutoLoad("DEADSTCAP"))
                {
                    LoadByKey();
                }
                return _reservoirStorageBasinBaseData.DEADSTCAP;
            }
            set {
                if (CanAutoLoad("DEADSTCAP"))
                {
                    LoadByKey();
                }
                bool isDifferent = false;
                if (_reservoirStorageBasinBaseData.DEADSTCAP != value)
                {
                    _reservoirStorageBasinBaseData.SetDirty("DEADSTCAP");
                    isDifferent = true;
                }
                

                if (Component.IsEmptyValue(value))
                {
                    _reservoirStorageBasinBaseData.SetNull("DEADSTCAP");
                    _reservoirStorageBasinBaseData.DEADSTCAP = NullDefault.DoubleDefault;
                }
                else
                {
                    _reservoirStorageBasinBaseData.SetNotNull("DEADSTCAP");
                    _reservoirStorageBasinBaseData.DEADSTCAP = value;
                }
            

            if (isDifferent)
            {
                InternalOnPropertyChanged("DEADSTCAP", _reservoirStorageBasinBaseData.DEADSTCAP);
            }


                
            }

        }
        #endregion
        
        #region DEADSTCAPUOM Property (1733210)
        public virtual string DeadStorageCapacityUOM {
            get {
                if (CanAutoLoad("DEADSTCAPUOM"))
                {
                    LoadByKey();
                }
                return _reservoirStorageBasinBaseData.DEADSTCAPUOM;
            }
            set {
                if (CanAutoLoad("DEADSTCAPUOM"))
                {
                    LoadByKey();
                }
                bool isDifferent = false;
                if (_reservoirStorageBasinBaseData.DEADSTCAPUOM != value)
                {
                    _reservoirStorageBasinBaseData.SetDirty("DEADSTCAPUOM");
                    isDifferent = true;
                }
                

                if (Component.IsEmptyValue(value))
                {
                    _reservoirStorageBasinBaseData.SetNull("DEADSTCAPUOM");
                    _reservoirStorageBasinBaseData.DEADSTCAPUOM = NullDefault.StringDefault;
                }
                else
                {
                    _reservoirStorageBasinBaseData.SetNotNull("DEADSTCAPUOM");
                    _reservoirStorageBasinBaseData.DEADSTCAPUOM = value;
                }
            

            if (isDifferent)
            {
                InternalOnPropertyChanged("DEADSTCAPUOM", _reservoirStorageBasinBaseData.DEADSTCAPUOM);
            }


                
            }

        }
        #endregion
        
        #region DISTRICT Property (1733211)
        public virtual IReservoirDistrict District {
            get {
                if (CanAutoLoad("DISTRICT"))
                {
                    LoadByKey();
                }
                Result ret = null;
                IComponent component = null;
                if (_reservoirStorageBasinBaseData.DISTRICT == NullDefault.StringDefault)
                {
                    _reservoirStorageBasinBaseData.DISTRICT = " ";
                    _reservoirStorageBasinBaseData.SetNotNull("DISTRICT");
                }
                ret = GetChild("Welririx.AssetManagement.Reservoir.ReservoirDistrict", "District", ref component,true);
                
                if ((long)ret[0].Code == (long)ExceptionCode.NO_ERROR_OCCURRED)
                {
                    ((IReservoirDistrict)component).Code = _reservoirStorageBasinBaseData.DISTRICT;
                }
                else
                {
                    if (component != null)
                    {
                        _reservoirStorageBasinBaseData.DISTRICT = ((IReservoirDistrict)component).Code;
                        InternalOnPropertyChanged("DISTRICT", _reservoirStorageBasinBaseData.DISTRICT);
                    }
                }

                return (IReservoirDistrict)component;

            }
            set {
                if (CanAutoLoad("DISTRICT"))
                {
                    LoadByKey();
                }
                bool isDifferent = false;
                if ((value == null && _reservoirStorageBasinBaseData.DISTRICT != NullDefault.StringDefault) ||
                    (value != null && _reservoirStorageBasinBaseData.DISTRICT != ((IReservoirDistrict)value).Code))
                    {
                        _reservoirStorageBasinBaseData.SetDirty("DISTRICT");
                        isDifferent = true;
                    }
                
                
                if (value == null || ((IReservoirDistrict)value).Code == "")
                {
                    RemoveChild("Welririx.AssetManagement.Reservoir.ReservoirDistrict", "District");
                    _reservoirStorageBasinBaseData.DISTRICT = " ";
                }
                else 
                {
                    SetChild("Welririx.AssetManagement.Reservoir.ReservoirDistrict", "District", (IReservoirDistrict)value);
                    _reservoirStorageBasinBaseData.DISTRICT = ((IReservoirDistrict)value).Code;
                }
                _reservoirStorageBasinBaseData.SetNotNull("DISTRICT");
                

            if (isDifferent)
            {
                InternalOnPropertyChanged("DISTRICT", _reservoirStorageBasinBaseData.DISTRICT);
            }


                
            }

        }
        #endregion
        
        #region FSUPLEVG Property (1733212)
        public virtual double FullSupplyLevelGauge {
            get {
                if (CanAutoLoad("FSUPLEVG"))
                {
                    LoadByKey();
                }
                return _reservoirStorageBasinBaseData.FSUPLEVG;
            }
            set {
                if (CanAutoLoad("FSUPLEVG"))
                {
                    LoadByKey();
                }
                bool isDifferent = false;
                if (_reservoirStorageBasinBaseData.FSUPLEVG != value)
                {
                    _reservoirStorageBasinBaseData.SetDirty("FSUPLEVG");
                    isDifferent = true;
                }
                

                if (Component.IsEmptyValue(value))
                {
                    _reservoirStorageBasinBaseData.SetNull("FSUPLEVG");
                    _reservoirStorageBasinBaseData.FSUPLEVG = NullDefault.DoubleDefault;
                }
                else
                {
                    _reservoirStorageBasinBaseData.SetNotNull("FSUPLEVG");
                    _reservoirStorageBasinBaseData.FSUPLEVG = value;
                }
            

            if (isDifferent)
            {
                InternalOnPropertyChanged("FSUPLEVG", _reservoirStorageBasinBaseData.FSUPLEVG);
            }


                
            }

        }
        #endregion
        
        #region FSUPLEVGUOM Property (1733213)
        public virtual string FullSupplyLevelGaugeUOM {
            get {
                if (CanAutoLoad("FSUPLEVGUOM"))
                {
                    LoadByKey();
                }
                return _reservoirStorageBasinBaseData.FSUPLEVGUOM;
            }
            set {
                if (CanAutoLoad("FSUPLEVGUOM"))
                {
                    LoadByKey();
                }
                bool isDifferent = false;
                if (_reservoirStorageBasinBaseData.FSUPLEVGUOM != value)
                {
                    _reservoirStorageBasinBaseData.SetDirty("FSUPLEVGUOM");
                    isDifferent = true;
                }
                

                if (Component.IsEmptyValue(value))
                {
                    _reservoirStorageBasinBaseData.SetNull("FSUPLEVGUOM");
                    _reservoirStorageBasinBaseData.FSUPLEVGUOM = NullDefault.StringDefault;
                }
                else
                {
                    _reservoirStorageBasinBaseData.SetNotNull("FSUPLEVGUOM");
                    _reservoirStorageBasinBaseData.FSUPLEVGUOM = value;
                }
            

            if (isDifferent)
            {
                InternalOnPropertyChanged("FSUPLEVGUOM", _reservoirStorageBasinBaseData.FSUPLEVGUOM);
            }


                
            }

        }
        #endregion
        
        #region FSUPLEVRL Property (1733215)
        public virtual double FullSupplyLevelRL {
            get {
                if (CanAutoLoad("FSUPLEVRL"))
                {
                    LoadByKey();
                }
                return _reservoirStorageBasinBaseData.FSUPLEVRL;
            }
            set {
                if (CanAutoLoad("FSUPLEVRL"))
                {
                    LoadByKey();
                }
                bool isDifferent = false;
                if (_reservoirStorageBasinBaseData.FSUPLEVRL != value)
                {
                    _reservoirStorageBasinBaseData.SetDirty("FSUPLEVRL");
                    isDifferent = true;
                }
                

                if (Component.IsEmptyValue(value))
                {
                    _reservoirStorageBasinBaseData.SetNull("FSUPLEVRL");
                    _reservoirStorageBasinBaseData.FSUPLEVRL = NullDefault.DoubleDefault;
                }
                else
                {
                    _reservoirStorageBasinBaseData.SetNotNull("FSUPLEVRL");
                    _reservoirStorageBasinBaseData.FSUPLEVRL = value;
                }
            

            if (isDifferent)
            {
                InternalOnPropertyChanged("FSUPLEVRL", _reservoirStorageBasinBaseData.FSUPLEVRL);
            }


                
            }

        }
        #endregion
        
        #region FSUPLEVRLUOM Property (1733216)
        public virtual string FullSupplyLevelRLUOM {
            get {
                if (CanAutoLoad("FSUPLEVRLUOM"))
                {
                    LoadByKey();
                }
                return _reservoirStorageBasinBaseData.FSUPLEVRLUOM;
            }
            set {
                if (CanAutoLoad("FSUPLEVRLUOM"))
                {
                    LoadByKey();
                }
                bool isDifferent = false;
                if (_reservoirStorageBasinBaseData.FSUPLEVRLUOM != value)
                {
                    _reservoirStorageBasinBaseData.SetDirty("FSUPLEVRLUOM");
                    isDifferent = true;
                }
                

                if (Component.IsEmptyValue(value))
                {
                    _reservoirStorageBasinBaseData.SetNull("FSUPLEVRLUOM");
                    _reservoirStorageBasinBaseData.FSUPLEVRLUOM = NullDefault.StringDefault;
                }
                else
                {
                    _reservoirStorageBasinBaseData.SetNotNull("FSUPLEVRLUOM");
                    _reservoirStorageBasinBaseData.FSUPLEVRLUOM = value;
                }
            

            if (isDifferent)
            {
                InternalOnPropertyChanged("FSUPLEVRLUOM", _reservoirStorageBasinBaseData.FSUPLEVRLUOM);
            }


                
            }

        }
        #endregion
        
        #region LIVESTCAP Property (1733217)
        public virtual double LiveStorageCapacity {
            get {
                if (CanAutoLoad("LIVESTCAP"))
                {
                    LoadByKey();
                }
                return _reservoirStorageBasinBaseData.LIVESTCAP;
            }
            set {
                if (CanAutoLoad("LIVESTCAP"))
                {
                    LoadByKey();
                }
                bool isDifferent = false;
                if (_reservoirStorageBasinBaseData.LIVESTCAP != value)
                {
                    _reservoirStorageBasinBaseData.SetDirty("LIVESTCAP");
                    isDifferent = true;
                }
                

                if (Component.IsEmptyValue(value))
                {
                    _reservoirStorageBasinBaseData.SetNull("LIVESTCAP");
                    _reservoirStorageBasinBaseData.LIVESTCAP = NullDefault.DoubleDefault;
                }
                else
                {
                    _reservoirStorageBasinBaseData.SetNotNull("LIVESTCAP");
                    _reservoirStorageBasinBaseData.LIVESTCAP = value;
                }
            

            if (isDifferent)
            {
                InternalOnPropertyChanged("LIVESTCAP", _reservoirStorageBasinBaseData.LIVESTCAP);
            }


                
            }

        }
        #endregion
        
        #region LIVESTCAPUOM Property (1733218)
        public virtual string LiveStorageCapacityUOM {
            get {
                if (CanAutoLoad("LIVESTCAPUOM"))
                {
                    LoadByKey();
                }
                return _reservoirStorageBasinBaseData.LIVESTCAPUOM;
            }
            set {
                if (CanAutoLoad("LIVESTCAPUOM"))
                {
                    LoadByKey();
                }
                bool isDifferent = false;
                if (_reservoirStorageBasinBaseData.LIVESTCAPUOM != value)
                {
                    _reservoirStorageBasinBaseData.SetDirty("LIVESTCAPUOM");
                    isDifferent = true;
                }
                

                if (Component.IsEmptyValue(value))
                {
                    _reservoirStorageBasinBaseData.SetNull("LIVESTCAPUOM");
                    _reservoirStorageBasinBaseData.LIVESTCAPUOM = NullDefault.StringDefault;
                }
                else
                {
                    _reservoirStorageBasinBaseData.SetNotNull("LIVESTCAPUOM");
                    _reservoirStorageBasinBaseData.LIVESTCAPUOM = value;
                }
            

            if (isDifferent)
            {
                InternalOnPropertyChanged("LIVESTCAPUOM", _reservoirStorageBasinBaseData.LIVESTCAPUOM);
            }


                
            }

        }
        #endregion
        
        #region LOC Property (1733219)
        public virtual IReservoirLocation Location {
            get {
                if (CanAutoLoad("LOC"))
                {
                    LoadByKey();
                }
                Result ret = null;
                IComponent component = null;
                if (_reservoirStorageBasinBaseData.LOC == NullDefault.StringDefault)
                {
                    _reservoirStorageBasinBaseData.LOC = " ";
                    _reservoirStorageBasinBaseData.SetNotNull("LOC");
                }
                ret = GetChild("Welririx.AssetManagement.Reservoir.ReservoirLocation", "Location", ref component,true);
                
                if ((long)ret[0].Code == (long)ExceptionCode.NO_ERROR_OCCURRED)
                {
                    ((IReservoirLocation)component).Code = _reservoirStorageBasinBaseData.LOC;
                }
                else
                {
                    if (component != null)
                    {
                        _reservoirStorageBasinBaseData.LOC = ((IReservoirLocation)component).Code;
                        InternalOnPropertyChanged("LOC", _reservoirStorageBasinBaseData.LOC);
                    }
                }

                return (IReservoirLocation)component;

            }
            set {
                if (CanAutoLoad("LOC"))
                {
                    LoadByKey();
                }
                bool isDifferent = false;
                if ((value == null && _reservoirStorageBasinBaseData.LOC != NullDefault.StringDefault) ||
                    (value != null && _reservoirStorageBasinBaseData.LOC != ((IReservoirLocation)value).Code))
                    {
                        _reservoirStorageBasinBaseData.SetDirty("LOC");
                        isDifferent = true;
                    }
                
                
                if (value == null || ((IReservoirLocation)value).Code == "")
                {
                    RemoveChild("Welririx.AssetManagement.Reservoir.ReservoirLocation", "Location");
                    _reservoirStorageBasinBaseData.LOC = " ";
                }
                else 
                {
                    SetChild("Welririx.AssetManagement.Reservoir.ReservoirLocation", "Location", (IReservoirLocation)value);
                    _reservoirStorageBasinBaseData.LOC = ((IReservoirLocation)value).Code;
                }
                _reservoirStorageBasinBaseData.SetNotNull("LOC");
                

            if (isDifferent)
            {
                InternalOnPropertyChanged("LOC", _reservoirStorageBasinBaseData.LOC);
            }


                
            }

        }
        #endregion
        
        #region MINOPLEVG Property (1733222)
        public virtual double MinimumOperatingLevelGauge {
            get {
                if (CanAutoLoad("MINOPLEVG"))
                {
                    LoadByKey();
                }
                return _reservoirStorageBasinBaseData.MINOPLEVG;
            }
            set {
                if (CanAutoLoad("MINOPLEVG"))
                {
                    LoadByKey();
                }
                bool isDifferent = false;
                if (_reservoirStorageBasinBaseData.MINOPLEVG != value)
                {
                    _reservoirStorageBasinBaseData.SetDirty("MINOPLEVG");
                    isDifferent = true;
                }
                

                if (Component.IsEmptyValue(value))
                {
                    _reservoirStorageBasinBaseData.SetNull("MINOPLEVG");
                    _reservoirStorageBasinBaseData.MINOPLEVG = NullDefault.DoubleDefault;
                }
                else
                {
                    _reservoirStorageBasinBaseData.SetNotNull("MINOPLEVG");
                    _reservoirStorageBasinBaseData.MINOPLEVG = value;
                }
            

            if (isDifferent)
            {
                InternalOnPropertyChanged("MINOPLEVG", _reservoirStorageBasinBaseData.MINOPLEVG);
            }


                
            }

        }
        #endregion
        
        #region MINOPLEVRL Property (1733224)
        public virtual double MinimumOperatingLevelRL {
            get {
                if (CanAutoLoad("MINOPLEVRL"))
                {
                    LoadByKey();
                }
                return _reservoirStorageBasinBaseData.MINOPLEVRL;
            }
            set {
                if (CanAutoLoad("MINOPLEVRL"))
                {
                    LoadByKey();
                }
                bool isDifferent = false;
                if (_reservoirStorageBasinBaseData.MINOPLEVRL != value)
                {
                    _reservoirStorageBasinBaseData.SetDirty("MINOPLEVRL");
                    isDifferent = true;
                }
                

                if (Component.IsEmptyValue(value))
                {
                    _reservoirStorageBasinBaseData.SetNull("MINOPLEVRL");
                    _reservoirStorageBasinBaseData.MINOPLEVRL = NullDefault.DoubleDefault;
                }
                else
                {
                    _reservoirStorageBasinBaseData.SetNotNull("MINOPLEVRL");
                    _reservoirStorageBasinBaseData.MINOPLEVRL = value;
                }
            

            if (isDifferent)
            {
                InternalOnPropertyChanged("MINOPLEVRL", _reservoirStorageBasinBaseData.MINOPLEVRL);
            }


                
            }

        }
        #endregion
        #endregion
    }
}
