using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Reservoir;

namespace Welririx.AssetManagement.Reservoir
{
	[GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public class ReservoirStorageBasinCollectionBase : SimpleAssetCollection , IReservoirStorageBasinCollectionBase
	{
		private ReservoirStorageBasinBase.ReservoirStorageBasinBaseData _reservoirStorageBasinBaseData = new ReservoirStorageBasinBase.ReservoirStorageBasinBaseData();
		///<summary>
		///  This is the constructor for ReservoirStorageBasinCollectionBase
		///</summary>
		public ReservoirStorageBasinCollectionBase()
		{
			m_sTableName = "COMPRSB";
			KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "UNITID"));
			SetDefaultValues();
		}

		///<summary>
		///  This is the deserialization constructor for ReservoirStorageBasinCollectionBase
		///</summary>
		public ReservoirStorageBasinCollectionBase(SerializationInfo info, StreamingContext context) : base(info,context)
		{
			m_sTableName = "COMPRSB";
			KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "UNITID"));
			SetDefaultValues();
		}

		///<summary>
		///  This property returns the type of child in the current collection used to implement the factory pattern for the collection.
		///</summary>
		///<value>
		///  <i>String</i> object that represents the name of the current type to allocate.
		///</value>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Reservoir.ReservoirStorageBasin";
			}
		}

		///<summary>
		///  This is the Address property. It corresponds to the underlying database column ADDRKEY which can be mapped to a <i>Int32</i> value.
		///</summary>
		///<value>
		///  <i>Int32</i> object that represents the property.
		///</value>
		public virtual int Address
		{
			get
			{
				if (CanAutoLoad("ADDRKEY"))
					LoadByKey();
				return _reservoirStorageBasinBaseData.ADDRKEY;
			}

			set
			{
				if (CanAutoLoad("ADDRKEY"))
					LoadByKey();
				bool bPropertyChanged = false;
				if (_reservoirStorageBasinBaseData.ADDRKEY != value)
				{
					_reservoirStorageBasinBaseData.SetDirty("ADDRKEY");
					bPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_reservoirStorageBasinBaseData.SetNull("ADDRKEY");
					_reservoirStorageBasinBaseData.ADDRKEY = NullDefault.IntDefault;
				}
				else
				{
					_reservoirStorageBasinBaseData.SetNotNull("ADDRKEY");
					_reservoirStorageBasinBaseData.ADDRKEY = value;
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("ADDRKEY", _reservoirStorageBasinBaseData.ADDRKEY);
				}
			}
		}

		///<summary>
		///  This is the Area property. It corresponds to the underlying database column AREA which can be mapped to a <i>String</i> value.
		///</summary>
		///<value>
		///  <i>String</i> object that represents the property.
		///</value>
		public virtual string Area
		{
			get
			{
				if (CanAutoLoad("AREA"))
					LoadByKey();
				return _reservoirStorageBasinBaseData.AREA;
			}

			set
			{
				if (CanAutoLoad("AREA"))
					LoadByKey();
				bool bPropertyChanged = false;
				if (_reservoirStorageBasinBaseData.AREA != value)
				{
					_reservoirStorageBasinBaseData.SetDirty("AREA");
					bPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_reservoirStorageBasinBaseData.SetNull("AREA");
					_reservoirStorageBasinBaseData.AREA = NullDefault.StringDefault;
				}
				else
				{
					_reservoirStorageBasinBaseData.SetNotNull("AREA");
					_reservoirStorageBasinBaseData.AREA = value;
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("AREA", _reservoirStorageBasinBaseData.AREA);
				}
			}
		}

		///<summary>
		///  This is the AssetKey property. It corresponds to the underlying database column COMPKEY which can be mapped to a <i>Int32</i> value.
		///</summary>
		///<value>
		///  <i>Int32</i> object that represents the property.
		///</value>
		public virtual int AssetKey
		{
			get
			{
				return _reservoirStorageBasinBaseData.COMPKEY;
			}

			set
			{
				bool bNotified = false;
				bool bPropertyChanged = false;
				if (_reservoirStorageBasinBaseData.COMPKEY != value)
				{
					_reservoirStorageBasinBaseData.SetDirty("COMPKEY");
					bPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					bNotified = true;
				}
				if (IsEmptyValue(value))
				{
					_reservoirStorageBasinBaseData.SetNull("COMPKEY");
					_reservoirStorageBasinBaseData.COMPKEY = NullDefault.IntDefault;
				}
				else
				{
					_reservoirStorageBasinBaseData.SetNotNull("COMPKEY");
					_reservoirStorageBasinBaseData.COMPKEY = value;
				}
				if (bNotified)
				{
					NotifyParent();
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("COMPKEY", _reservoirStorageBasinBaseData.COMPKEY);
				}
			}
		}

		///<summary>
		///  This is the Budget property. It corresponds to the underlying database column BUDGETKEY which can be mapped to a <i>Int32</i> value.
		///</summary>
		///<value>
		///  <i>Int32</i> object that represents the property.
		///</value>
		public virtual int Budget
		{
			get
			{
				if (CanAutoLoad("BUDGETKEY"))
					LoadByKey();
				return _reservoirStorageBasinBaseData.BUDGETKEY;
			}

			set
			{
				if (CanAutoLoad("BUDGETKEY"))
					LoadByKey();
				bool bPropertyChanged = false;
				if (_reservoirStorageBasinBaseData.BUDGETKEY != value)
				{
					_reservoirStorageBasinBaseData.SetDirty("BUDGETKEY");
					bPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_reservoirStorageBasinBaseData.SetNull("BUDGETKEY");
					_reservoirStorageBasinBaseData.BUDGETKEY = NullDefault.IntDefault;
				}
				else
				{
					_reservoirStorageBasinBaseData.SetNotNull("BUDGETKEY");
					_reservoirStorageBasinBaseData.BUDGETKEY = value;
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("BUDGETKEY", _reservoirStorageBasinBaseData.BUDGETKEY);
				}
			}
		}

		///<summary>
		///  This is the BuildingFloor property. It corresponds to the underlying database column BLDGFLOOR which can be mapped to a <i>Int32</i> value.
		///</summary>
		///<value>
		///  <i>Int32</i> object that represents the property.
		///</value>
		public virtual int BuildingFloor
		{
			get
			{
				if (CanAutoLoad("BLDGFLOOR"))
					LoadByKey();
				return _reservoirStorageBasinBaseData.BLDGFLOOR;
			}

			set
			{
				if (CanAutoLoad("BLDGFLOOR"))
					LoadByKey();
				bool bPropertyChanged = false;
				if (_reservoirStorageBasinBaseData.BLDGFLOOR != value)
				{
					_reservoirStorageBasinBaseData.SetDirty("BLDGFLOOR");
					bPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_reservoirStorageBasinBaseData.SetNull("BLDGFLOOR");
					_reservoirStorageBasinBaseData.BLDGFLOOR = NullDefault.IntDefault;
				}
				else
				{
					_reservoirStorageBasinBaseData.SetNotNull("BLDGFLOOR");
					_reservoirStorageBasinBaseData.BLDGFLOOR = value;
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("BLDGFLOOR", _reservoirStorageBasinBaseData.BLDGFLOOR);
				}
			}
		}

		///<summary>
		///  This is the BuildingRoom property. It corresponds to the underlying database column BLDGROOM which can be mapped to a <i>Int32</i> value.
		///</summary>
		///<value>
		///  <i>Int32</i> object that represents the property.
		///</value>
		public virtual int BuildingRoom
		{
			get
			{
				if (CanAutoLoad("BLDGROOM"))
					LoadByKey();
				return _reservoirStorageBasinBaseData.BLDGROOM;
			}

			set
			{
				if (CanAutoLoad("BLDGROOM"))
					LoadByKey();
				bool bPropertyChanged = false;
				if (_reservoirStorageBasinBaseData.BLDGROOM != value)
				{
					_reservoirStorageBasinBaseData.SetDirty("BLDGROOM");
					bPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_reservoirStorageBasinBaseData.SetNull("BLDGROOM");
					_reservoirStorageBasinBaseData.BLDGROOM = NullDefault.IntDefault;
				}
				else
				{
					_reservoirStorageBasinBaseData.SetNotNull("BLDGROOM");
					_reservoirStorageBasinBaseData.BLDGROOM = value;
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("BLDGROOM", _reservoirStorageBasinBaseData.BLDGROOM);
				}
			}
		}

		///<summary>
		///  This is the Complex property. It corresponds to the underlying database column COMPLEXKEY which can be mapped to a <i>Int32</i> value.
		///</summary>
		///<value>
		///  <i>Int32</i> object that represents the property.
		///</value>
		public virtual int Complex
		{
			get
			{
				if (CanAutoLoad("COMPLEXKEY"))
					LoadByKey();
				return _reservoirStorageBasinBaseData.COMPLEXKEY;
			}

			set
			{
				if (CanAutoLoad("COMPLEXKEY"))
					LoadByKey();
				bool bPropertyChanged = false;
				if (_reservoirStorageBasinBaseData.COMPLEXKEY != value)
				{
					_reservoirStorageBasinBaseData.SetDirty("COMPLEXKEY");
					bPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_reservoirStorageBasinBaseData.SetNull("COMPLEXKEY");
					_reservoirStorageBasinBaseData.COMPLEXKEY = NullDefault.IntDefault;
				}
				else
				{
					_reservoirStorageBasinBaseData.SetNotNull("COMPLEXKEY");
					_reservoirStorageBasinBaseData.COMPLEXKEY = value;
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("COMPLEXKEY", _reservoirStorageBasinBaseData.COMPLEXKEY);
				}
			}
		}

		///<summary>
		///  This is the District property. It corresponds to the underlying database column DISTRICT which can be mapped to a <i>String</i> value.
		///</summary>
		///<value>
		///  <i>String</i> object that represents the property.
		///</value>
		public virtual string District
		{
			get
			{
				if (CanAutoLoad("DISTRICT"))
					LoadByKey();
				return _reservoirStorageBasinBaseData.DISTRICT;
			}

			set
			{
				if (CanAutoLoad("DISTRICT"))
					LoadByKey();
				bool bPropertyChanged = false;
				if (_reservoirStorageBasinBaseData.DISTRICT != value)
				{
					_reservoirStorageBasinBaseData.SetDirty("DISTRICT");
					bPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_reservoirStorageBasinBaseData.SetNull("DISTRICT");
					_reservoirStorageBasinBaseData.DISTRICT = NullDefault.StringDefault;
				}
				else
				{
					_reservoirStorageBasinBaseData.SetNotNull("DISTRICT");
					_reservoirStorageBasinBaseData.DISTRICT = value;
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("DISTRICT", _reservoirStorageBasinBaseData.DISTRICT);
				}
			}
		}

		///<summary>
		///  This is the ExpiredBy property. It corresponds to the underlying database column EXPBY which can be mapped to a <i>String</i> value.
		///</summary>
		///<value>
		///  <i>String</i> object that represents the property.
		///</value>
		public virtual string ExpiredBy
		{
			get
			{
				if (CanAutoLoad("EXPBY"))
					LoadByKey();
				return _reservoirStorageBasinBaseData.EXPBY;
			}

			set
			{
				if (CanAutoLoad("EXPBY"))
					LoadByKey();
				bool bPropertyChanged = false;
				if (_reservoirStorageBasinBaseData.EXPBY != value)
				{
					_reservoirStorageBasinBaseData.SetDirty("EXPBY");
					bPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_reservoirStorageBasinBaseData.SetNull("EXPBY");
					_reservoirStorageBasinBaseData.EXPBY = NullDefault.StringDefault;
				}
				else
				{
					_reservoirStorageBasinBaseData.SetNotNull("EXPBY");
					_reservoirStorageBasinBaseData.EXPBY = value;
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("EXPBY", _reservoirStorageBasinBaseData.EXPBY);
				}
			}
		}

		///<summary>
		///  This is the Location property. It corresponds to the underlying database column LOC which can be mapped to a <i>String</i> value.
		///</summary>
		///<value>
		///  <i>String</i> object that represents the property.
		///</value>
		public virtual string Location
		{
			get
			{
				if (CanAutoLoad("LOC"))
					LoadByKey();
				return _reservoirStorageBasinBaseData.LOC;
			}

			set
			{
				if (CanAutoLoad("LOC"))
					LoadByKey();
				bool bPropertyChanged = false;
				if (_reservoirStorageBasinBaseData.LOC != value)
				{
					_reservoirStorageBasinBaseData.SetDirty("LOC");
					bPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_reservoirStorageBasinBaseData.SetNull("LOC");
					_reservoirStorageBasinBaseData.LOC = NullDefault.StringDefault;
				}
				else
				{
					_reservoirStorageBasinBaseData.SetNotNull("LOC");
					_reservoirStorageBasinBaseData.LOC = value;
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("LOC", _reservoirStorageBasinBaseData.LOC);
				}
			}
		}

		///<summary>
		///  This is the Ownership property. It corresponds to the underlying database column OWN which can be mapped to a <i>String</i> value.
		///</summary>
		///<value>
		///  <i>String</i> object that represents the property.
		///</value>
		public virtual string Ownership
		{
			get
			{
				if (CanAutoLoad("OWN"))
					LoadByKey();
				return _reservoirStorageBasinBaseData.OWN;
			}

			set
			{
				if (CanAutoLoad("OWN"))
					LoadByKey();
				bool bPropertyChanged = false;
				if (_reservoirStorageBasinBaseData.OWN != value)
				{
					_reservoirStorageBasinBaseData.SetDirty("OWN");
					bPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_reservoirStorageBasinBaseData.SetNull("OWN");
					_reservoirStorageBasinBaseData.OWN = NullDefault.StringDefault;
				}
				else
				{
					_reservoirStorageBasinBaseData.SetNotNull("OWN");
					_reservoirStorageBasinBaseData.OWN = value;
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("OWN", _reservoirStorageBasinBaseData.OWN);
				}
			}
		}

		///<summary>
		///  This is the Parcel property. It corresponds to the underlying database column PRCLKEY which can be mapped to a <i>Int32</i> value.
		///</summary>
		///<value>
		///  <i>Int32</i> object that represents the property.
		///</value>
		public virtual int Parcel
		{
			get
			{
				if (CanAutoLoad("PRCLKEY"))
					LoadByKey();
				return _reservoirStorageBasinBaseData.PRCLKEY;
			}

			set
			{
				if (CanAutoLoad("PRCLKEY"))
					LoadByKey();
				bool bPropertyChanged = false;
				if (_reservoirStorageBasinBaseData.PRCLKEY != value)
				{
					_reservoirStorageBasinBaseData.SetDirty("PRCLKEY");
					bPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_reservoirStorageBasinBaseData.SetNull("PRCLKEY");
					_reservoirStorageBasinBaseData.PRCLKEY = NullDefault.IntDefault;
				}
				else
				{
					_reservoirStorageBasinBaseData.SetNotNull("PRCLKEY");
					_reservoirStorageBasinBaseData.PRCLKEY = value;
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("PRCLKEY", _reservoirStorageBasinBaseData.PRCLKEY);
				}
			}
		}

		///<summary>
		///  This is the ServiceStatus property. It corresponds to the underlying database column SERVSTAT which can be mapped to a <i>String</i> value.
		///</summary>
		///<value>
		///  <i>String</i> object that represents the property.
		///</value>
		public virtual string ServiceStatus
		{
			get
			{
				if (CanAutoLoad("SERVSTAT"))
					LoadByKey();
				return _reservoirStorageBasinBaseData.SERVSTAT;
			}

			set
			{
				if (CanAutoLoad("SERVSTAT"))
					LoadByKey();
				bool bPropertyChanged = false;
				if (_reservoirStorageBasinBaseData.SERVSTAT != value)
				{
					_reservoirStorageBasinBaseData.SetDirty("SERVSTAT");
					bPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_reservoirStorageBasinBaseData.SetNull("SERVSTAT");
					_reservoirStorageBasinBaseData.SERVSTAT = NullDefault.StringDefault;
				}
				else
				{
					_reservoirStorageBasinBaseData.SetNotNull("SERVSTAT");
					_reservoirStorageBasinBaseData.SERVSTAT = value;
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("SERVSTAT", _reservoirStorageBasinBaseData.SERVSTAT);
				}
			}
		}

		///<summary>
		///  This is the Site property. It corresponds to the underlying database column SITEKEY which can be mapped to a <i>Int32</i> value.
		///</summary>
		///<value>
		///  <i>Int32</i> object that represents the property.
		///</value>
		public virtual int Site
		{
			get
			{
				if (CanAutoLoad("SITEKEY"))
					LoadByKey();
				return _reservoirStorageBasinBaseData.SITEKEY;
			}

			set
			{
				if (CanAutoLoad("SITEKEY"))
					LoadByKey();
				bool bPropertyChanged = false;
				if (_reservoirStorageBasinBaseData.SITEKEY != value)
				{
					_reservoirStorageBasinBaseData.SetDirty("SITEKEY");
					bPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_reservoirStorageBasinBaseData.SetNull("SITEKEY");
					_reservoirStorageBasinBaseData.SITEKEY = NullDefault.IntDefault;
				}
				else
				{
					_reservoirStorageBasinBaseData.SetNotNull("SITEKEY");
					_reservoirStorageBasinBaseData.SITEKEY = value;
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("SITEKEY", _reservoirStorageBasinBaseData.SITEKEY);
				}
			}
		}

		///<summary>
		///  This is the SubArea property. It corresponds to the underlying database column SUBAREA which can be mapped to a <i>String</i> value.
		///</summary>
		///<value>
		///  <i>String</i> object that represents the property.
		///</value>
		public virtual string SubArea
		{
			get
			{
				if (CanAutoLoad("SUBAREA"))
					LoadByKey();
				return _reservoirStorageBasinBaseData.SUBAREA;
			}

			set
			{
				if (CanAutoLoad("SUBAREA"))
					LoadByKey();
				bool bPropertyChanged = false;
				if (_reservoirStorageBasinBaseData.SUBAREA != value)
				{
					_reservoirStorageBasinBaseData.SetDirty("SUBAREA");
					bPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_reservoirStorageBasinBaseData.SetNull("SUBAREA");
					_reservoirStorageBasinBaseData.SUBAREA = NullDefault.StringDefault;
				}
				else
				{
					_reservoirStorageBasinBaseData.SetNotNull("SUBAREA");
					_reservoirStorageBasinBaseData.SUBAREA = value;
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("SUBAREA", _reservoirStorageBasinBaseData.SUBAREA);
				}
			}
		}

		///<summary>
		///  This is the UnitType property. It corresponds to the underlying database column UNITTYPE which can be mapped to a <i>String</i> value.
		///</summary>
		///<value>
		///  <i>String</i> object that represents the property.
		///</value>
		public virtual string UnitType
		{
			get
			{
				if (CanAutoLoad("UNITTYPE"))
					LoadByKey();
				return _reservoirStorageBasinBaseData.UNITTYPE;
			}

			set
			{
				if (CanAutoLoad("UNITTYPE"))
					LoadByKey();
				bool bPropertyChanged = false;
				if (_reservoirStorageBasinBaseData.UNITTYPE != value)
				{
					_reservoirStorageBasinBaseData.SetDirty("UNITTYPE");
					bPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_reservoirStorageBasinBaseData.SetNull("UNITTYPE");
					_reservoirStorageBasinBaseData.UNITTYPE = NullDefault.StringDefault;
				}
				else
				{
					_reservoirStorageBasinBaseData.SetNotNull("UNITTYPE");
					_reservoirStorageBasinBaseData.UNITTYPE = value;
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("UNITTYPE", _reservoirStorageBasinBaseData.UNITTYPE);
				}
			}
		}

		///<summary>
		///  This is the UsageArea property. It corresponds to the underlying database column USGAREAKEY which can be mapped to a <i>Int32</i> value.
		///</summary>
		///<value>
		///  <i>Int32</i> object that represents the property.
		///</value>
		public virtual int UsageArea
		{
			get
			{
				if (CanAutoLoad("USGAREAKEY"))
					LoadByKey();
				return _reservoirStorageBasinBaseData.USGAREAKEY;
			}

			set
			{
				if (CanAutoLoad("USGAREAKEY"))
					LoadByKey();
				bool bPropertyChanged = false;
				if (_reservoirStorageBasinBaseData.USGAREAKEY != value)
				{
					_reservoirStorageBasinBaseData.SetDirty("USGAREAKEY");
					bPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_reservoirStorageBasinBaseData.SetNull("USGAREAKEY");
					_reservoirStorageBasinBaseData.USGAREAKEY = NullDefault.IntDefault;
				}
				else
				{
					_reservoirStorageBasinBaseData.SetNotNull("USGAREAKEY");
					_reservoirStorageBasinBaseData.USGAREAKEY = value;
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("USGAREAKEY", _reservoirStorageBasinBaseData.USGAREAKEY);
				}
			}
		}

		///<summary>
		///  This property gives us the license the user should be licensed for to access this component.
		///</summary>
		///<value>
		///  <i>String</i> object that represents the property.
		///</value>
		public override string SystemLicense
		{
			get
			{
				return "Asset Reservoir";
			}
		}

		///<summary>
		///  This property gives us the underlying database record this component uses to retrieve and store database information for this table.
		///</summary>
		///<value>
		///  <i>IComponentData</i> object that this component uses.
		///</value>
		[ClientVisibility(ClientVisibility.VisibilityLevel.ClientGenerated)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _reservoirStorageBasinBaseData;
			}
		}

		///<summary>
		///  This property gets a underlying data value regardless of whether its a user defined field or not.
		///  This method should not be called by the developer directly and is used mainly for dynamic programming.
		///</summary>
		///<param name="name">
		///  Name of the data field to get.
		///</param>
		///<returns>
		///  <i>object</i> containing the data.
		///</returns>
		public override object GetDataValue(string name)
		{
			object oReturn = null;
			switch(name.ToUpper())
			{
				case "ADDRKEY":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					oReturn = _reservoirStorageBasinBaseData.ADDRKEY;
					break;
				}
				case "AREA":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					oReturn = _reservoirStorageBasinBaseData.AREA;
					break;
				}
				case "BLDGFLOOR":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					oReturn = _reservoirStorageBasinBaseData.BLDGFLOOR;
					break;
				}
				case "BLDGROOM":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					oReturn = _reservoirStorageBasinBaseData.BLDGROOM;
					break;
				}
				case "BUDGETKEY":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					oReturn = _reservoirStorageBasinBaseData.BUDGETKEY;
					break;
				}
				case "COMPKEY":
				{
					oReturn = _reservoirStorageBasinBaseData.COMPKEY;
					break;
				}
				case "COMPLEXKEY":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					oReturn = _reservoirStorageBasinBaseData.COMPLEXKEY;
					break;
				}
				case "DISTRICT":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					oReturn = _reservoirStorageBasinBaseData.DISTRICT;
					break;
				}
				case "EXPBY":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					oReturn = _reservoirStorageBasinBaseData.EXPBY;
					break;
				}
				case "LOC":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					oReturn = _reservoirStorageBasinBaseData.LOC;
					break;
				}
				case "OWN":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					oReturn = _reservoirStorageBasinBaseData.OWN;
					break;
				}
				case "PRCLKEY":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					oReturn = _reservoirStorageBasinBaseData.PRCLKEY;
					break;
				}
				case "SERVSTAT":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					oReturn = _reservoirStorageBasinBaseData.SERVSTAT;
					break;
				}
				case "SITEKEY":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					oReturn = _reservoirStorageBasinBaseData.SITEKEY;
					break;
				}
				case "SUBAREA":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					oReturn = _reservoirStorageBasinBaseData.SUBAREA;
					break;
				}
				case "UNITTYPE":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					oReturn = _reservoirStorageBasinBaseData.UNITTYPE;
					break;
				}
				case "USGAREAKEY":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					oReturn = _reservoirStorageBasinBaseData.USGAREAKEY;
					break;
				}
				default:
				{
					oReturn = base.GetDataValue(name);
					break;
				}
			}
			return oReturn;
		}

		///<summary>
		///  This method gets the schema table for the component. This method is redefined as a <see langword="static" /> method in <i>ReservoirStorageBasin</i>
		///  so that the schema table can be easily retrieved.
		///</summary>
		///<param name="oTable">
		///  <i>SchemaTable</i> object that gets set to the schema object for the component.
		///</param>
		///<returns>
		///  <i>Result</i> object indicating success or failure of the operation.
		///</returns>
		public new static Result GetSchemaTable(out SchemaTable oTable)
		{
			return ReservoirStorageBasinBase.GetSchemaTable(out oTable);
		}

		///<summary>
		///  This method gets the schema table for the component. This method is redefined as a <see langword="static" /> method in <i>ReservoirStorageBasin</i>
		///  so that the schema table can be easily retrieved.
		///</summary>
		///<param name="oTable">
		///  <i>SchemaTable</i> object that gets set to the schema object for the component.
		///</param>
		///<returns>
		///  <i>Result</i> object indicating success or failure of the operation.
		///</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return ReservoirStorageBasinBase.GetSchemaTable(out oTable);
		}

		///<summary>
		///  This property sets a underlying data value regardless of whether its a user defined field or not.
		///  This method should not be called by the developer directly and is used mainly for dynamic programming.
		///</summary>
		///<param name="name">
		///  Name of the data field to get.
		///</param>
		///<param name="value">
		///  Value to set to. This object will be cast to the appropriate type.
		///</param>
		///<returns>
		///  <i>Result</i> object indicating whether the property has been set correctly or not.
		///</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result res = Result.Success;
			switch(name.ToUpper())
			{
				case "ADDRKEY":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if ((int)value != _reservoirStorageBasinBaseData.ADDRKEY)
						{
							_reservoirStorageBasinBaseData.SetDirty("ADDRKEY");
							_reservoirStorageBasinBaseData.ADDRKEY = (int)value;
							InternalOnPropertyChanged("ADDRKEY", _reservoirStorageBasinBaseData.ADDRKEY);
						}
						if (IsEmptyValue(value))	
							_reservoirStorageBasinBaseData.SetNull("ADDRKEY");
						else
							_reservoirStorageBasinBaseData.SetNotNull("ADDRKEY");
					}
					else
						res = new Result(28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				}
				case "AREA":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _reservoirStorageBasinBaseData.AREA)
						{
							_reservoirStorageBasinBaseData.SetDirty("AREA");
							_reservoirStorageBasinBaseData.AREA = (string)value;
							InternalOnPropertyChanged("AREA", _reservoirStorageBasinBaseData.AREA);
						}
						if (IsEmptyValue(value))	
							_reservoirStorageBasinBaseData.SetNull("AREA");
						else
							_reservoirStorageBasinBaseData.SetNotNull("AREA");
					}
					else
						res = new Result(28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				}
				case "BLDGFLOOR":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if ((int)value != _reservoirStorageBasinBaseData.BLDGFLOOR)
						{
							_reservoirStorageBasinBaseData.SetDirty("BLDGFLOOR");
							_reservoirStorageBasinBaseData.BLDGFLOOR = (int)value;
							InternalOnPropertyChanged("BLDGFLOOR", _reservoirStorageBasinBaseData.BLDGFLOOR);
						}
						if (IsEmptyValue(value))	
							_reservoirStorageBasinBaseData.SetNull("BLDGFLOOR");
						else
							_reservoirStorageBasinBaseData.SetNotNull("BLDGFLOOR");
					}
					else
						res = new Result(28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				}
				case "BLDGROOM":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if ((int)value != _reservoirStorageBasinBaseData.BLDGROOM)
						{
							_reservoirStorageBasinBaseData.SetDirty("BLDGROOM");
							_reservoirStorageBasinBaseData.BLDGROOM = (int)value;
							InternalOnPropertyChanged("BLDGROOM", _reservoirStorageBasinBaseData.BLDGROOM);
						}
						if (IsEmptyValue(value))	
							_reservoirStorageBasinBaseData.SetNull("BLDGROOM");
						else
							_reservoirStorageBasinBaseData.SetNotNull("BLDGROOM");
					}
					else
						res = new Result(28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				}
				case "BUDGETKEY":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if ((int)value != _reservoirStorageBasinBaseData.BUDGETKEY)
						{
							_reservoirStorageBasinBaseData.SetDirty("BUDGETKEY");
							_reservoirStorageBasinBaseData.BUDGETKEY = (int)value;
							InternalOnPropertyChanged("BUDGETKEY", _reservoirStorageBasinBaseData.BUDGETKEY);
						}
						if (IsEmptyValue(value))	
							_reservoirStorageBasinBaseData.SetNull("BUDGETKEY");
						else
							_reservoirStorageBasinBaseData.SetNotNull("BUDGETKEY");
					}
					else
						res = new Result(28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				}
				case "COMPKEY":
				{
					if (value is int)
					{
						if ((int)value != _reservoirStorageBasinBaseData.COMPKEY)
						{
							_reservoirStorageBasinBaseData.SetDirty("COMPKEY");
							IsValid = false;
							IsLoaded = false;
							_reservoirStorageBasinBaseData.COMPKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("COMPKEY", _reservoirStorageBasinBaseData.COMPKEY);
						}
						if (IsEmptyValue(value))	
							_reservoirStorageBasinBaseData.SetNull("COMPKEY");
						else
							_reservoirStorageBasinBaseData.SetNotNull("COMPKEY");
					}
					else
						res = new Result(28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				}
				case "COMPLEXKEY":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if ((int)value != _reservoirStorageBasinBaseData.COMPLEXKEY)
						{
							_reservoirStorageBasinBaseData.SetDirty("COMPLEXKEY");
							_reservoirStorageBasinBaseData.COMPLEXKEY = (int)value;
							InternalOnPropertyChanged("COMPLEXKEY", _reservoirStorageBasinBaseData.COMPLEXKEY);
						}
						if (IsEmptyValue(value))	
							_reservoirStorageBasinBaseData.SetNull("COMPLEXKEY");
						else
							_reservoirStorageBasinBaseData.SetNotNull("COMPLEXKEY");
					}
					else
						res = new Result(28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				}
				case "DISTRICT":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _reservoirStorageBasinBaseData.DISTRICT)
						{
							_reservoirStorageBasinBaseData.SetDirty("DISTRICT");
							_reservoirStorageBasinBaseData.DISTRICT = (string)value;
							InternalOnPropertyChanged("DISTRICT", _reservoirStorageBasinBaseData.DISTRICT);
						}
						if (IsEmptyValue(value))	
							_reservoirStorageBasinBaseData.SetNull("DISTRICT");
						else
							_reservoirStorageBasinBaseData.SetNotNull("DISTRICT");
					}
					else
						res = new Result(28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				}
				case "EXPBY":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _reservoirStorageBasinBaseData.EXPBY)
						{
							_reservoirStorageBasinBaseData.SetDirty("EXPBY");
							_reservoirStorageBasinBaseData.EXPBY = (string)value;
							InternalOnPropertyChanged("EXPBY", _reservoirStorageBasinBaseData.EXPBY);
						}
						if (IsEmptyValue(value))	
							_reservoirStorageBasinBaseData.SetNull("EXPBY");
						else
							_reservoirStorageBasinBaseData.SetNotNull("EXPBY");
					}
					else
						res = new Result(28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				}
				case "LOC":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _reservoirStorageBasinBaseData.LOC)
						{
							_reservoirStorageBasinBaseData.SetDirty("LOC");
							_reservoirStorageBasinBaseData.LOC = (string)value;
							InternalOnPropertyChanged("LOC", _reservoirStorageBasinBaseData.LOC);
						}
						if (IsEmptyValue(value))	
							_reservoirStorageBasinBaseData.SetNull("LOC");
						else
							_reservoirStorageBasinBaseData.SetNotNull("LOC");
					}
					else
						res = new Result(28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				}
				case "OWN":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _reservoirStorageBasinBaseData.OWN)
						{
							_reservoirStorageBasinBaseData.SetDirty("OWN");
							_reservoirStorageBasinBaseData.OWN = (string)value;
							InternalOnPropertyChanged("OWN", _reservoirStorageBasinBaseData.OWN);
						}
						if (IsEmptyValue(value))	
							_reservoirStorageBasinBaseData.SetNull("OWN");
						else
							_reservoirStorageBasinBaseData.SetNotNull("OWN");
					}
					else
						res = new Result(28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				}
				case "PRCLKEY":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if ((int)value != _reservoirStorageBasinBaseData.PRCLKEY)
						{
							_reservoirStorageBasinBaseData.SetDirty("PRCLKEY");
							_reservoirStorageBasinBaseData.PRCLKEY = (int)value;
							InternalOnPropertyChanged("PRCLKEY", _reservoirStorageBasinBaseData.PRCLKEY);
						}
						if (IsEmptyValue(value))	
							_reservoirStorageBasinBaseData.SetNull("PRCLKEY");
						else
							_reservoirStorageBasinBaseData.SetNotNull("PRCLKEY");
					}
					else
						res = new Result(28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				}
				case "SERVSTAT":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _reservoirStorageBasinBaseData.SERVSTAT)
						{
							_reservoirStorageBasinBaseData.SetDirty("SERVSTAT");
							_reservoirStorageBasinBaseData.SERVSTAT = (string)value;
							InternalOnPropertyChanged("SERVSTAT", _reservoirStorageBasinBaseData.SERVSTAT);
						}
						if (IsEmptyValue(value))	
							_reservoirStorageBasinBaseData.SetNull("SERVSTAT");
						else
							_reservoirStorageBasinBaseData.SetNotNull("SERVSTAT");
					}
					else
						res = new Result(28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				}
				case "SITEKEY":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if ((int)value != _reservoirStorageBasinBaseData.SITEKEY)
						{
							_reservoirStorageBasinBaseData.SetDirty("SITEKEY");
							_reservoirStorageBasinBaseData.SITEKEY = (int)value;
							InternalOnPropertyChanged("SITEKEY", _reservoirStorageBasinBaseData.SITEKEY);
						}
						if (IsEmptyValue(value))	
							_reservoirStorageBasinBaseData.SetNull("SITEKEY");
						else
							_reservoirStorageBasinBaseData.SetNotNull("SITEKEY");
					}
					else
						res = new Result(28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				}
				case "SUBAREA":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _reservoirStorageBasinBaseData.SUBAREA)
						{
							_reservoirStorageBasinBaseData.SetDirty("SUBAREA");
							_reservoirStorageBasinBaseData.SUBAREA = (string)value;
							InternalOnPropertyChanged("SUBAREA", _reservoirStorageBasinBaseData.SUBAREA);
						}
						if (IsEmptyValue(value))	
							_reservoirStorageBasinBaseData.SetNull("SUBAREA");
						else
							_reservoirStorageBasinBaseData.SetNotNull("SUBAREA");
					}
					else
						res = new Result(28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				}
				case "UNITTYPE":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _reservoirStorageBasinBaseData.UNITTYPE)
						{
							_reservoirStorageBasinBaseData.SetDirty("UNITTYPE");
							_reservoirStorageBasinBaseData.UNITTYPE = (string)value;
							InternalOnPropertyChanged("UNITTYPE", _reservoirStorageBasinBaseData.UNITTYPE);
						}
						if (IsEmptyValue(value))	
							_reservoirStorageBasinBaseData.SetNull("UNITTYPE");
						else
							_reservoirStorageBasinBaseData.SetNotNull("UNITTYPE");
					}
					else
						res = new Result(28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				}
				case "USGAREAKEY":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if ((int)value != _reservoirStorageBasinBaseData.USGAREAKEY)
						{
							_reservoirStorageBasinBaseData.SetDirty("USGAREAKEY");
							_reservoirStorageBasinBaseData.USGAREAKEY = (int)value;
							InternalOnPropertyChanged("USGAREAKEY", _reservoirStorageBasinBaseData.USGAREAKEY);
						}
						if (IsEmptyValue(value))	
							_reservoirStorageBasinBaseData.SetNull("USGAREAKEY");
						else
							_reservoirStorageBasinBaseData.SetNotNull("USGAREAKEY");
					}
					else
						res = new Result(28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				}
				default:
				{
					res = base.SetDataValue(name, value);
					break;
				}
			}
			return res;
		}

		///<summary>
		///  This method sets the default values for a underlying data store.
		///</summary>
		public override void SetDefaultValues()
		{
			_reservoirStorageBasinBaseData.ADDBY = NullDefault.StringDefault;
			_reservoirStorageBasinBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_reservoirStorageBasinBaseData.ADDRKEY = NullDefault.IntDefault;
			_reservoirStorageBasinBaseData.ADDRQUAL = NullDefault.StringDefault;
			_reservoirStorageBasinBaseData.AREA = NullDefault.StringDefault;
			_reservoirStorageBasinBaseData.ASBLT = NullDefault.StringDefault;
			_reservoirStorageBasinBaseData.BGTNO = NullDefault.StringDefault;
			_reservoirStorageBasinBaseData.BLDGFLOOR = NullDefault.IntDefault;
			_reservoirStorageBasinBaseData.BLDGROOM = NullDefault.IntDefault;
			_reservoirStorageBasinBaseData.BUDGETKEY = NullDefault.IntDefault;
			_reservoirStorageBasinBaseData.COMPKEY = NullDefault.IntDefault;
			_reservoirStorageBasinBaseData.COMPLEXKEY = NullDefault.IntDefault;
			_reservoirStorageBasinBaseData.DEADSTCAP = NullDefault.DoubleDefault;
			_reservoirStorageBasinBaseData.DEADSTCAPUOM = NullDefault.StringDefault;
			_reservoirStorageBasinBaseData.DISTRICT = NullDefault.StringDefault;
			_reservoirStorageBasinBaseData.EXPBY = NullDefault.StringDefault;
			_reservoirStorageBasinBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_reservoirStorageBasinBaseData.FSUPLEVG = NullDefault.DoubleDefault;
			_reservoirStorageBasinBaseData.FSUPLEVGUOM = NullDefault.StringDefault;
			_reservoirStorageBasinBaseData.FSUPLEVRL = NullDefault.DoubleDefault;
			_reservoirStorageBasinBaseData.FSUPLEVRLUOM = NullDefault.StringDefault;
			_reservoirStorageBasinBaseData.GISSTATIC = NullDefault.IntDefault;
			_reservoirStorageBasinBaseData.INSTDATE = NullDefault.DateTimeDefault;
			_reservoirStorageBasinBaseData.LIVESTCAP = NullDefault.DoubleDefault;
			_reservoirStorageBasinBaseData.LIVESTCAPUOM = NullDefault.StringDefault;
			_reservoirStorageBasinBaseData.LOC = NullDefault.StringDefault;
			_reservoirStorageBasinBaseData.MAPNO = NullDefault.StringDefault;
			_reservoirStorageBasinBaseData.MINOPLEVG = NullDefault.DoubleDefault;
			_reservoirStorageBasinBaseData.MINOPLEVGUOM = NullDefault.StringDefault;
			_reservoirStorageBasinBaseData.MINOPLEVRL = NullDefault.DoubleDefault;
			_reservoirStorageBasinBaseData.MINOPLEVRLUOM = NullDefault.StringDefault;
			_reservoirStorageBasinBaseData.MODBY = NullDefault.StringDefault;
			_reservoirStorageBasinBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_reservoirStorageBasinBaseData.OWN = NullDefault.StringDefault;
			_reservoirStorageBasinBaseData.POSITION = 0;
			_reservoirStorageBasinBaseData.PRCLKEY = NullDefault.IntDefault;
			_reservoirStorageBasinBaseData.SERVSTAT = NullDefault.StringDefault;
			_reservoirStorageBasinBaseData.SITEKEY = NullDefault.IntDefault;
			_reservoirStorageBasinBaseData.SPECINST = NullDefault.StringDefault;
			_reservoirStorageBasinBaseData.SUBAREA = NullDefault.StringDefault;
			_reservoirStorageBasinBaseData.SURFAREA = NullDefault.DoubleDefault;
			_reservoirStorageBasinBaseData.SURFAREAUOM = NullDefault.StringDefault;
			_reservoirStorageBasinBaseData.TOTCAP = NullDefault.DoubleDefault;
			_reservoirStorageBasinBaseData.TOTCAPUOM = NullDefault.StringDefault;
			_reservoirStorageBasinBaseData.UNITDESC = NullDefault.StringDefault;
			_reservoirStorageBasinBaseData.UNITID = NullDefault.StringDefault;
			_reservoirStorageBasinBaseData.UNITTYPE = NullDefault.StringDefault;
			_reservoirStorageBasinBaseData.USGAREAKEY = NullDefault.IntDefault;
			_reservoirStorageBasinBaseData.XCOORD = NullDefault.DoubleDefault;
			_reservoirStorageBasinBaseData.YCOORD = NullDefault.DoubleDefault;
			_reservoirStorageBasinBaseData.ZCOORD = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
	}
}
