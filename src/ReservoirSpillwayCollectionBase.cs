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
	public class ReservoirSpillwayCollectionBase : SimpleAssetCollection , IReservoirSpillwayCollectionBase
	{
		private ReservoirSpillwayBase.ReservoirSpillwayBaseData _reservoirSpillwayBaseData = new ReservoirSpillwayBase.ReservoirSpillwayBaseData();
		///<summary>
		///  This is the constructor for ReservoirSpillwayCollectionBase
		///</summary>
		public ReservoirSpillwayCollectionBase()
		{
			m_sTableName = "COMPRSPL";
			KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "UNITID"));
			SetDefaultValues();
		}

		///<summary>
		///  This is the deserialization constructor for ReservoirSpillwayCollectionBase
		///</summary>
		public ReservoirSpillwayCollectionBase(SerializationInfo info, StreamingContext context) : base(info,context)
		{
			m_sTableName = "COMPRSPL";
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
				return "Welririx.AssetManagement.Reservoir.ReservoirSpillway";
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
				return _reservoirSpillwayBaseData.ADDRKEY;
			}

			set
			{
				if (CanAutoLoad("ADDRKEY"))
					LoadByKey();
				bool bPropertyChanged = false;
				if (_reservoirSpillwayBaseData.ADDRKEY != value)
				{
					_reservoirSpillwayBaseData.SetDirty("ADDRKEY");
					bPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_reservoirSpillwayBaseData.SetNull("ADDRKEY");
					_reservoirSpillwayBaseData.ADDRKEY = NullDefault.IntDefault;
				}
				else
				{
					_reservoirSpillwayBaseData.SetNotNull("ADDRKEY");
					_reservoirSpillwayBaseData.ADDRKEY = value;
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("ADDRKEY", _reservoirSpillwayBaseData.ADDRKEY);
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
				return _reservoirSpillwayBaseData.AREA;
			}

			set
			{
				if (CanAutoLoad("AREA"))
					LoadByKey();
				bool bPropertyChanged = false;
				if (_reservoirSpillwayBaseData.AREA != value)
				{
					_reservoirSpillwayBaseData.SetDirty("AREA");
					bPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_reservoirSpillwayBaseData.SetNull("AREA");
					_reservoirSpillwayBaseData.AREA = NullDefault.StringDefault;
				}
				else
				{
					_reservoirSpillwayBaseData.SetNotNull("AREA");
					_reservoirSpillwayBaseData.AREA = value;
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("AREA", _reservoirSpillwayBaseData.AREA);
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
				return _reservoirSpillwayBaseData.COMPKEY;
			}

			set
			{
				bool bNotified = false;
				bool bPropertyChanged = false;
				if (_reservoirSpillwayBaseData.COMPKEY != value)
				{
					_reservoirSpillwayBaseData.SetDirty("COMPKEY");
					bPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					bNotified = true;
				}
				if (IsEmptyValue(value))
				{
					_reservoirSpillwayBaseData.SetNull("COMPKEY");
					_reservoirSpillwayBaseData.COMPKEY = NullDefault.IntDefault;
				}
				else
				{
					_reservoirSpillwayBaseData.SetNotNull("COMPKEY");
					_reservoirSpillwayBaseData.COMPKEY = value;
				}
				if (bNotified)
				{
					NotifyParent();
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("COMPKEY", _reservoirSpillwayBaseData.COMPKEY);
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
				return _reservoirSpillwayBaseData.BUDGETKEY;
			}

			set
			{
				if (CanAutoLoad("BUDGETKEY"))
					LoadByKey();
				bool bPropertyChanged = false;
				if (_reservoirSpillwayBaseData.BUDGETKEY != value)
				{
					_reservoirSpillwayBaseData.SetDirty("BUDGETKEY");
					bPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_reservoirSpillwayBaseData.SetNull("BUDGETKEY");
					_reservoirSpillwayBaseData.BUDGETKEY = NullDefault.IntDefault;
				}
				else
				{
					_reservoirSpillwayBaseData.SetNotNull("BUDGETKEY");
					_reservoirSpillwayBaseData.BUDGETKEY = value;
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("BUDGETKEY", _reservoirSpillwayBaseData.BUDGETKEY);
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
				return _reservoirSpillwayBaseData.BLDGFLOOR;
			}

			set
			{
				if (CanAutoLoad("BLDGFLOOR"))
					LoadByKey();
				bool bPropertyChanged = false;
				if (_reservoirSpillwayBaseData.BLDGFLOOR != value)
				{
					_reservoirSpillwayBaseData.SetDirty("BLDGFLOOR");
					bPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_reservoirSpillwayBaseData.SetNull("BLDGFLOOR");
					_reservoirSpillwayBaseData.BLDGFLOOR = NullDefault.IntDefault;
				}
				else
				{
					_reservoirSpillwayBaseData.SetNotNull("BLDGFLOOR");
					_reservoirSpillwayBaseData.BLDGFLOOR = value;
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("BLDGFLOOR", _reservoirSpillwayBaseData.BLDGFLOOR);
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
				return _reservoirSpillwayBaseData.BLDGROOM;
			}

			set
			{
				if (CanAutoLoad("BLDGROOM"))
					LoadByKey();
				bool bPropertyChanged = false;
				if (_reservoirSpillwayBaseData.BLDGROOM != value)
				{
					_reservoirSpillwayBaseData.SetDirty("BLDGROOM");
					bPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_reservoirSpillwayBaseData.SetNull("BLDGROOM");
					_reservoirSpillwayBaseData.BLDGROOM = NullDefault.IntDefault;
				}
				else
				{
					_reservoirSpillwayBaseData.SetNotNull("BLDGROOM");
					_reservoirSpillwayBaseData.BLDGROOM = value;
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("BLDGROOM", _reservoirSpillwayBaseData.BLDGROOM);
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
				return _reservoirSpillwayBaseData.COMPLEXKEY;
			}

			set
			{
				if (CanAutoLoad("COMPLEXKEY"))
					LoadByKey();
				bool bPropertyChanged = false;
				if (_reservoirSpillwayBaseData.COMPLEXKEY != value)
				{
					_reservoirSpillwayBaseData.SetDirty("COMPLEXKEY");
					bPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_reservoirSpillwayBaseData.SetNull("COMPLEXKEY");
					_reservoirSpillwayBaseData.COMPLEXKEY = NullDefault.IntDefault;
				}
				else
				{
					_reservoirSpillwayBaseData.SetNotNull("COMPLEXKEY");
					_reservoirSpillwayBaseData.COMPLEXKEY = value;
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("COMPLEXKEY", _reservoirSpillwayBaseData.COMPLEXKEY);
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
				return _reservoirSpillwayBaseData.DISTRICT;
			}

			set
			{
				if (CanAutoLoad("DISTRICT"))
					LoadByKey();
				bool bPropertyChanged = false;
				if (_reservoirSpillwayBaseData.DISTRICT != value)
				{
					_reservoirSpillwayBaseData.SetDirty("DISTRICT");
					bPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_reservoirSpillwayBaseData.SetNull("DISTRICT");
					_reservoirSpillwayBaseData.DISTRICT = NullDefault.StringDefault;
				}
				else
				{
					_reservoirSpillwayBaseData.SetNotNull("DISTRICT");
					_reservoirSpillwayBaseData.DISTRICT = value;
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("DISTRICT", _reservoirSpillwayBaseData.DISTRICT);
				}
			}
		}

		///<summary>
		///  This is the EvaluationDesignFloodUOM property. It corresponds to the underlying database column EVDSGNFLDUOM which can be mapped to a <i>String</i> value.
		///</summary>
		///<value>
		///  <i>String</i> object that represents the property.
		///</value>
		public virtual string EvaluationDesignFloodUOM
		{
			get
			{
				if (CanAutoLoad("EVDSGNFLDUOM"))
					LoadByKey();
				return _reservoirSpillwayBaseData.EVDSGNFLDUOM;
			}

			set
			{
				if (CanAutoLoad("EVDSGNFLDUOM"))
					LoadByKey();
				bool bPropertyChanged = false;
				if (_reservoirSpillwayBaseData.EVDSGNFLDUOM != value)
				{
					_reservoirSpillwayBaseData.SetDirty("EVDSGNFLDUOM");
					bPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_reservoirSpillwayBaseData.SetNull("EVDSGNFLDUOM");
					_reservoirSpillwayBaseData.EVDSGNFLDUOM = NullDefault.StringDefault;
				}
				else
				{
					_reservoirSpillwayBaseData.SetNotNull("EVDSGNFLDUOM");
					_reservoirSpillwayBaseData.EVDSGNFLDUOM = value;
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("EVDSGNFLDUOM", _reservoirSpillwayBaseData.EVDSGNFLDUOM);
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
				return _reservoirSpillwayBaseData.EXPBY;
			}

			set
			{
				if (CanAutoLoad("EXPBY"))
					LoadByKey();
				bool bPropertyChanged = false;
				if (_reservoirSpillwayBaseData.EXPBY != value)
				{
					_reservoirSpillwayBaseData.SetDirty("EXPBY");
					bPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_reservoirSpillwayBaseData.SetNull("EXPBY");
					_reservoirSpillwayBaseData.EXPBY = NullDefault.StringDefault;
				}
				else
				{
					_reservoirSpillwayBaseData.SetNotNull("EXPBY");
					_reservoirSpillwayBaseData.EXPBY = value;
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("EXPBY", _reservoirSpillwayBaseData.EXPBY);
				}
			}
		}

		///<summary>
		///  This is the FloodHazardCategory property. It corresponds to the underlying database column FLDHAZCAT which can be mapped to a <i>String</i> value.
		///</summary>
		///<value>
		///  <i>String</i> object that represents the property.
		///</value>
		public virtual string FloodHazardCategory
		{
			get
			{
				if (CanAutoLoad("FLDHAZCAT"))
					LoadByKey();
				return _reservoirSpillwayBaseData.FLDHAZCAT;
			}

			set
			{
				if (CanAutoLoad("FLDHAZCAT"))
					LoadByKey();
				bool bPropertyChanged = false;
				if (_reservoirSpillwayBaseData.FLDHAZCAT != value)
				{
					_reservoirSpillwayBaseData.SetDirty("FLDHAZCAT");
					bPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_reservoirSpillwayBaseData.SetNull("FLDHAZCAT");
					_reservoirSpillwayBaseData.FLDHAZCAT = NullDefault.StringDefault;
				}
				else
				{
					_reservoirSpillwayBaseData.SetNotNull("FLDHAZCAT");
					_reservoirSpillwayBaseData.FLDHAZCAT = value;
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("FLDHAZCAT", _reservoirSpillwayBaseData.FLDHAZCAT);
				}
			}
		}

		///<summary>
		///  This is the ImminentFailureFloodUOM property. It corresponds to the underlying database column IMFAILFLDUOM which can be mapped to a <i>String</i> value.
		///</summary>
		///<value>
		///  <i>String</i> object that represents the property.
		///</value>
		public virtual string ImminentFailureFloodUOM
		{
			get
			{
				if (CanAutoLoad("IMFAILFLDUOM"))
					LoadByKey();
				return _reservoirSpillwayBaseData.IMFAILFLDUOM;
			}

			set
			{
				if (CanAutoLoad("IMFAILFLDUOM"))
					LoadByKey();
				bool bPropertyChanged = false;
				if (_reservoirSpillwayBaseData.IMFAILFLDUOM != value)
				{
					_reservoirSpillwayBaseData.SetDirty("IMFAILFLDUOM");
					bPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_reservoirSpillwayBaseData.SetNull("IMFAILFLDUOM");
					_reservoirSpillwayBaseData.IMFAILFLDUOM = NullDefault.StringDefault;
				}
				else
				{
					_reservoirSpillwayBaseData.SetNotNull("IMFAILFLDUOM");
					_reservoirSpillwayBaseData.IMFAILFLDUOM = value;
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("IMFAILFLDUOM", _reservoirSpillwayBaseData.IMFAILFLDUOM);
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
				return _reservoirSpillwayBaseData.LOC;
			}

			set
			{
				if (CanAutoLoad("LOC"))
					LoadByKey();
				bool bPropertyChanged = false;
				if (_reservoirSpillwayBaseData.LOC != value)
				{
					_reservoirSpillwayBaseData.SetDirty("LOC");
					bPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_reservoirSpillwayBaseData.SetNull("LOC");
					_reservoirSpillwayBaseData.LOC = NullDefault.StringDefault;
				}
				else
				{
					_reservoirSpillwayBaseData.SetNotNull("LOC");
					_reservoirSpillwayBaseData.LOC = value;
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("LOC", _reservoirSpillwayBaseData.LOC);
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
				return _reservoirSpillwayBaseData.OWN;
			}

			set
			{
				if (CanAutoLoad("OWN"))
					LoadByKey();
				bool bPropertyChanged = false;
				if (_reservoirSpillwayBaseData.OWN != value)
				{
					_reservoirSpillwayBaseData.SetDirty("OWN");
					bPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_reservoirSpillwayBaseData.SetNull("OWN");
					_reservoirSpillwayBaseData.OWN = NullDefault.StringDefault;
				}
				else
				{
					_reservoirSpillwayBaseData.SetNotNull("OWN");
					_reservoirSpillwayBaseData.OWN = value;
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("OWN", _reservoirSpillwayBaseData.OWN);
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
				return _reservoirSpillwayBaseData.PRCLKEY;
			}

			set
			{
				if (CanAutoLoad("PRCLKEY"))
					LoadByKey();
				bool bPropertyChanged = false;
				if (_reservoirSpillwayBaseData.PRCLKEY != value)
				{
					_reservoirSpillwayBaseData.SetDirty("PRCLKEY");
					bPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_reservoirSpillwayBaseData.SetNull("PRCLKEY");
					_reservoirSpillwayBaseData.PRCLKEY = NullDefault.IntDefault;
				}
				else
				{
					_reservoirSpillwayBaseData.SetNotNull("PRCLKEY");
					_reservoirSpillwayBaseData.PRCLKEY = value;
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("PRCLKEY", _reservoirSpillwayBaseData.PRCLKEY);
				}
			}
		}

		///<summary>
		///  This is the ProbableMaximumFloodUOM property. It corresponds to the underlying database column PROBMAXFLDUOM which can be mapped to a <i>String</i> value.
		///</summary>
		///<value>
		///  <i>String</i> object that represents the property.
		///</value>
		public virtual string ProbableMaximumFloodUOM
		{
			get
			{
				if (CanAutoLoad("PROBMAXFLDUOM"))
					LoadByKey();
				return _reservoirSpillwayBaseData.PROBMAXFLDUOM;
			}

			set
			{
				if (CanAutoLoad("PROBMAXFLDUOM"))
					LoadByKey();
				bool bPropertyChanged = false;
				if (_reservoirSpillwayBaseData.PROBMAXFLDUOM != value)
				{
					_reservoirSpillwayBaseData.SetDirty("PROBMAXFLDUOM");
					bPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_reservoirSpillwayBaseData.SetNull("PROBMAXFLDUOM");
					_reservoirSpillwayBaseData.PROBMAXFLDUOM = NullDefault.StringDefault;
				}
				else
				{
					_reservoirSpillwayBaseData.SetNotNull("PROBMAXFLDUOM");
					_reservoirSpillwayBaseData.PROBMAXFLDUOM = value;
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("PROBMAXFLDUOM", _reservoirSpillwayBaseData.PROBMAXFLDUOM);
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
				return _reservoirSpillwayBaseData.SERVSTAT;
			}

			set
			{
				if (CanAutoLoad("SERVSTAT"))
					LoadByKey();
				bool bPropertyChanged = false;
				if (_reservoirSpillwayBaseData.SERVSTAT != value)
				{
					_reservoirSpillwayBaseData.SetDirty("SERVSTAT");
					bPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_reservoirSpillwayBaseData.SetNull("SERVSTAT");
					_reservoirSpillwayBaseData.SERVSTAT = NullDefault.StringDefault;
				}
				else
				{
					_reservoirSpillwayBaseData.SetNotNull("SERVSTAT");
					_reservoirSpillwayBaseData.SERVSTAT = value;
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("SERVSTAT", _reservoirSpillwayBaseData.SERVSTAT);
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
				return _reservoirSpillwayBaseData.SITEKEY;
			}

			set
			{
				if (CanAutoLoad("SITEKEY"))
					LoadByKey();
				bool bPropertyChanged = false;
				if (_reservoirSpillwayBaseData.SITEKEY != value)
				{
					_reservoirSpillwayBaseData.SetDirty("SITEKEY");
					bPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_reservoirSpillwayBaseData.SetNull("SITEKEY");
					_reservoirSpillwayBaseData.SITEKEY = NullDefault.IntDefault;
				}
				else
				{
					_reservoirSpillwayBaseData.SetNotNull("SITEKEY");
					_reservoirSpillwayBaseData.SITEKEY = value;
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("SITEKEY", _reservoirSpillwayBaseData.SITEKEY);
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
				return _reservoirSpillwayBaseData.SUBAREA;
			}

			set
			{
				if (CanAutoLoad("SUBAREA"))
					LoadByKey();
				bool bPropertyChanged = false;
				if (_reservoirSpillwayBaseData.SUBAREA != value)
				{
					_reservoirSpillwayBaseData.SetDirty("SUBAREA");
					bPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_reservoirSpillwayBaseData.SetNull("SUBAREA");
					_reservoirSpillwayBaseData.SUBAREA = NullDefault.StringDefault;
				}
				else
				{
					_reservoirSpillwayBaseData.SetNotNull("SUBAREA");
					_reservoirSpillwayBaseData.SUBAREA = value;
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("SUBAREA", _reservoirSpillwayBaseData.SUBAREA);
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
				return _reservoirSpillwayBaseData.UNITTYPE;
			}

			set
			{
				if (CanAutoLoad("UNITTYPE"))
					LoadByKey();
				bool bPropertyChanged = false;
				if (_reservoirSpillwayBaseData.UNITTYPE != value)
				{
					_reservoirSpillwayBaseData.SetDirty("UNITTYPE");
					bPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_reservoirSpillwayBaseData.SetNull("UNITTYPE");
					_reservoirSpillwayBaseData.UNITTYPE = NullDefault.StringDefault;
				}
				else
				{
					_reservoirSpillwayBaseData.SetNotNull("UNITTYPE");
					_reservoirSpillwayBaseData.UNITTYPE = value;
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("UNITTYPE", _reservoirSpillwayBaseData.UNITTYPE);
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
				return _reservoirSpillwayBaseData.USGAREAKEY;
			}

			set
			{
				if (CanAutoLoad("USGAREAKEY"))
					LoadByKey();
				bool bPropertyChanged = false;
				if (_reservoirSpillwayBaseData.USGAREAKEY != value)
				{
					_reservoirSpillwayBaseData.SetDirty("USGAREAKEY");
					bPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_reservoirSpillwayBaseData.SetNull("USGAREAKEY");
					_reservoirSpillwayBaseData.USGAREAKEY = NullDefault.IntDefault;
				}
				else
				{
					_reservoirSpillwayBaseData.SetNotNull("USGAREAKEY");
					_reservoirSpillwayBaseData.USGAREAKEY = value;
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("USGAREAKEY", _reservoirSpillwayBaseData.USGAREAKEY);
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
				return _reservoirSpillwayBaseData;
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
					oReturn = _reservoirSpillwayBaseData.ADDRKEY;
					break;
				}
				case "AREA":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					oReturn = _reservoirSpillwayBaseData.AREA;
					break;
				}
				case "BLDGFLOOR":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					oReturn = _reservoirSpillwayBaseData.BLDGFLOOR;
					break;
				}
				case "BLDGROOM":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					oReturn = _reservoirSpillwayBaseData.BLDGROOM;
					break;
				}
				case "BUDGETKEY":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					oReturn = _reservoirSpillwayBaseData.BUDGETKEY;
					break;
				}
				case "COMPKEY":
				{
					oReturn = _reservoirSpillwayBaseData.COMPKEY;
					break;
				}
				case "COMPLEXKEY":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					oReturn = _reservoirSpillwayBaseData.COMPLEXKEY;
					break;
				}
				case "DISTRICT":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					oReturn = _reservoirSpillwayBaseData.DISTRICT;
					break;
				}
				case "EVDSGNFLDUOM":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					oReturn = _reservoirSpillwayBaseData.EVDSGNFLDUOM;
					break;
				}
				case "EXPBY":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					oReturn = _reservoirSpillwayBaseData.EXPBY;
					break;
				}
				case "FLDHAZCAT":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					oReturn = _reservoirSpillwayBaseData.FLDHAZCAT;
					break;
				}
				case "IMFAILFLDUOM":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					oReturn = _reservoirSpillwayBaseData.IMFAILFLDUOM;
					break;
				}
				case "LOC":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					oReturn = _reservoirSpillwayBaseData.LOC;
					break;
				}
				case "OWN":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					oReturn = _reservoirSpillwayBaseData.OWN;
					break;
				}
				case "PRCLKEY":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					oReturn = _reservoirSpillwayBaseData.PRCLKEY;
					break;
				}
				case "PROBMAXFLDUOM":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					oReturn = _reservoirSpillwayBaseData.PROBMAXFLDUOM;
					break;
				}
				case "SERVSTAT":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					oReturn = _reservoirSpillwayBaseData.SERVSTAT;
					break;
				}
				case "SITEKEY":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					oReturn = _reservoirSpillwayBaseData.SITEKEY;
					break;
				}
				case "SUBAREA":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					oReturn = _reservoirSpillwayBaseData.SUBAREA;
					break;
				}
				case "UNITTYPE":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					oReturn = _reservoirSpillwayBaseData.UNITTYPE;
					break;
				}
				case "USGAREAKEY":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					oReturn = _reservoirSpillwayBaseData.USGAREAKEY;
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
		///  This method gets the schema table for the component. This method is redefined as a <see langword="static" /> method in <i>ReservoirSpillway</i>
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
			return ReservoirSpillwayBase.GetSchemaTable(out oTable);
		}

		///<summary>
		///  This method gets the schema table for the component. This method is redefined as a <see langword="static" /> method in <i>ReservoirSpillway</i>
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
			return ReservoirSpillwayBase.GetSchemaTable(out oTable);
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
						if ((int)value != _reservoirSpillwayBaseData.ADDRKEY)
						{
							_reservoirSpillwayBaseData.SetDirty("ADDRKEY");
							_reservoirSpillwayBaseData.ADDRKEY = (int)value;
							InternalOnPropertyChanged("ADDRKEY", _reservoirSpillwayBaseData.ADDRKEY);
						}
						if (IsEmptyValue(value))	
							_reservoirSpillwayBaseData.SetNull("ADDRKEY");
						else
							_reservoirSpillwayBaseData.SetNotNull("ADDRKEY");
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
						if ((string)value != _reservoirSpillwayBaseData.AREA)
						{
							_reservoirSpillwayBaseData.SetDirty("AREA");
							_reservoirSpillwayBaseData.AREA = (string)value;
							InternalOnPropertyChanged("AREA", _reservoirSpillwayBaseData.AREA);
						}
						if (IsEmptyValue(value))	
							_reservoirSpillwayBaseData.SetNull("AREA");
						else
							_reservoirSpillwayBaseData.SetNotNull("AREA");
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
						if ((int)value != _reservoirSpillwayBaseData.BLDGFLOOR)
						{
							_reservoirSpillwayBaseData.SetDirty("BLDGFLOOR");
							_reservoirSpillwayBaseData.BLDGFLOOR = (int)value;
							InternalOnPropertyChanged("BLDGFLOOR", _reservoirSpillwayBaseData.BLDGFLOOR);
						}
						if (IsEmptyValue(value))	
							_reservoirSpillwayBaseData.SetNull("BLDGFLOOR");
						else
							_reservoirSpillwayBaseData.SetNotNull("BLDGFLOOR");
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
						if ((int)value != _reservoirSpillwayBaseData.BLDGROOM)
						{
							_reservoirSpillwayBaseData.SetDirty("BLDGROOM");
							_reservoirSpillwayBaseData.BLDGROOM = (int)value;
							InternalOnPropertyChanged("BLDGROOM", _reservoirSpillwayBaseData.BLDGROOM);
						}
						if (IsEmptyValue(value))	
							_reservoirSpillwayBaseData.SetNull("BLDGROOM");
						else
							_reservoirSpillwayBaseData.SetNotNull("BLDGROOM");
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
						if ((int)value != _reservoirSpillwayBaseData.BUDGETKEY)
						{
							_reservoirSpillwayBaseData.SetDirty("BUDGETKEY");
							_reservoirSpillwayBaseData.BUDGETKEY = (int)value;
							InternalOnPropertyChanged("BUDGETKEY", _reservoirSpillwayBaseData.BUDGETKEY);
						}
						if (IsEmptyValue(value))	
							_reservoirSpillwayBaseData.SetNull("BUDGETKEY");
						else
							_reservoirSpillwayBaseData.SetNotNull("BUDGETKEY");
					}
					else
						res = new Result(28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				}
				case "COMPKEY":
				{
					if (value is int)
					{
						if ((int)value != _reservoirSpillwayBaseData.COMPKEY)
						{
							_reservoirSpillwayBaseData.SetDirty("COMPKEY");
							IsValid = false;
							IsLoaded = false;
							_reservoirSpillwayBaseData.COMPKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("COMPKEY", _reservoirSpillwayBaseData.COMPKEY);
						}
						if (IsEmptyValue(value))	
							_reservoirSpillwayBaseData.SetNull("COMPKEY");
						else
							_reservoirSpillwayBaseData.SetNotNull("COMPKEY");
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
						if ((int)value != _reservoirSpillwayBaseData.COMPLEXKEY)
						{
							_reservoirSpillwayBaseData.SetDirty("COMPLEXKEY");
							_reservoirSpillwayBaseData.COMPLEXKEY = (int)value;
							InternalOnPropertyChanged("COMPLEXKEY", _reservoirSpillwayBaseData.COMPLEXKEY);
						}
						if (IsEmptyValue(value))	
							_reservoirSpillwayBaseData.SetNull("COMPLEXKEY");
						else
							_reservoirSpillwayBaseData.SetNotNull("COMPLEXKEY");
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
						if ((string)value != _reservoirSpillwayBaseData.DISTRICT)
						{
							_reservoirSpillwayBaseData.SetDirty("DISTRICT");
							_reservoirSpillwayBaseData.DISTRICT = (string)value;
							InternalOnPropertyChanged("DISTRICT", _reservoirSpillwayBaseData.DISTRICT);
						}
						if (IsEmptyValue(value))	
							_reservoirSpillwayBaseData.SetNull("DISTRICT");
						else
							_reservoirSpillwayBaseData.SetNotNull("DISTRICT");
					}
					else
						res = new Result(28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				}
				case "EVDSGNFLDUOM":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _reservoirSpillwayBaseData.EVDSGNFLDUOM)
						{
							_reservoirSpillwayBaseData.SetDirty("EVDSGNFLDUOM");
							_reservoirSpillwayBaseData.EVDSGNFLDUOM = (string)value;
							InternalOnPropertyChanged("EVDSGNFLDUOM", _reservoirSpillwayBaseData.EVDSGNFLDUOM);
						}
						if (IsEmptyValue(value))	
							_reservoirSpillwayBaseData.SetNull("EVDSGNFLDUOM");
						else
							_reservoirSpillwayBaseData.SetNotNull("EVDSGNFLDUOM");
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
						if ((string)value != _reservoirSpillwayBaseData.EXPBY)
						{
							_reservoirSpillwayBaseData.SetDirty("EXPBY");
							_reservoirSpillwayBaseData.EXPBY = (string)value;
							InternalOnPropertyChanged("EXPBY", _reservoirSpillwayBaseData.EXPBY);
						}
						if (IsEmptyValue(value))	
							_reservoirSpillwayBaseData.SetNull("EXPBY");
						else
							_reservoirSpillwayBaseData.SetNotNull("EXPBY");
					}
					else
						res = new Result(28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				}
				case "FLDHAZCAT":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _reservoirSpillwayBaseData.FLDHAZCAT)
						{
							_reservoirSpillwayBaseData.SetDirty("FLDHAZCAT");
							_reservoirSpillwayBaseData.FLDHAZCAT = (string)value;
							InternalOnPropertyChanged("FLDHAZCAT", _reservoirSpillwayBaseData.FLDHAZCAT);
						}
						if (IsEmptyValue(value))	
							_reservoirSpillwayBaseData.SetNull("FLDHAZCAT");
						else
							_reservoirSpillwayBaseData.SetNotNull("FLDHAZCAT");
					}
					else
						res = new Result(28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				}
				case "IMFAILFLDUOM":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _reservoirSpillwayBaseData.IMFAILFLDUOM)
						{
							_reservoirSpillwayBaseData.SetDirty("IMFAILFLDUOM");
							_reservoirSpillwayBaseData.IMFAILFLDUOM = (string)value;
							InternalOnPropertyChanged("IMFAILFLDUOM", _reservoirSpillwayBaseData.IMFAILFLDUOM);
						}
						if (IsEmptyValue(value))	
							_reservoirSpillwayBaseData.SetNull("IMFAILFLDUOM");
						else
							_reservoirSpillwayBaseData.SetNotNull("IMFAILFLDUOM");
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
						if ((string)value != _reservoirSpillwayBaseData.LOC)
						{
							_reservoirSpillwayBaseData.SetDirty("LOC");
							_reservoirSpillwayBaseData.LOC = (string)value;
							InternalOnPropertyChanged("LOC", _reservoirSpillwayBaseData.LOC);
						}
						if (IsEmptyValue(value))	
							_reservoirSpillwayBaseData.SetNull("LOC");
						else
							_reservoirSpillwayBaseData.SetNotNull("LOC");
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
						if ((string)value != _reservoirSpillwayBaseData.OWN)
						{
							_reservoirSpillwayBaseData.SetDirty("OWN");
							_reservoirSpillwayBaseData.OWN = (string)value;
							InternalOnPropertyChanged("OWN", _reservoirSpillwayBaseData.OWN);
						}
						if (IsEmptyValue(value))	
							_reservoirSpillwayBaseData.SetNull("OWN");
						else
							_reservoirSpillwayBaseData.SetNotNull("OWN");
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
						if ((int)value != _reservoirSpillwayBaseData.PRCLKEY)
						{
							_reservoirSpillwayBaseData.SetDirty("PRCLKEY");
							_reservoirSpillwayBaseData.PRCLKEY = (int)value;
							InternalOnPropertyChanged("PRCLKEY", _reservoirSpillwayBaseData.PRCLKEY);
						}
						if (IsEmptyValue(value))	
							_reservoirSpillwayBaseData.SetNull("PRCLKEY");
						else
							_reservoirSpillwayBaseData.SetNotNull("PRCLKEY");
					}
					else
						res = new Result(28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				}
				case "PROBMAXFLDUOM":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _reservoirSpillwayBaseData.PROBMAXFLDUOM)
						{
							_reservoirSpillwayBaseData.SetDirty("PROBMAXFLDUOM");
							_reservoirSpillwayBaseData.PROBMAXFLDUOM = (string)value;
							InternalOnPropertyChanged("PROBMAXFLDUOM", _reservoirSpillwayBaseData.PROBMAXFLDUOM);
						}
						if (IsEmptyValue(value))	
							_reservoirSpillwayBaseData.SetNull("PROBMAXFLDUOM");
						else
							_reservoirSpillwayBaseData.SetNotNull("PROBMAXFLDUOM");
					}
					else
						res = new Result(28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				}
				case "SERVSTAT":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _reservoirSpillwayBaseData.SERVSTAT)
						{
							_reservoirSpillwayBaseData.SetDirty("SERVSTAT");
							_reservoirSpillwayBaseData.SERVSTAT = (string)value;
							InternalOnPropertyChanged("SERVSTAT", _reservoirSpillwayBaseData.SERVSTAT);
						}
						if (IsEmptyValue(value))	
							_reservoirSpillwayBaseData.SetNull("SERVSTAT");
						else
							_reservoirSpillwayBaseData.SetNotNull("SERVSTAT");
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
						if ((int)value != _reservoirSpillwayBaseData.SITEKEY)
						{
							_reservoirSpillwayBaseData.SetDirty("SITEKEY");
							_reservoirSpillwayBaseData.SITEKEY = (int)value;
							InternalOnPropertyChanged("SITEKEY", _reservoirSpillwayBaseData.SITEKEY);
						}
						if (IsEmptyValue(value))	
							_reservoirSpillwayBaseData.SetNull("SITEKEY");
						else
							_reservoirSpillwayBaseData.SetNotNull("SITEKEY");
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
						if ((string)value != _reservoirSpillwayBaseData.SUBAREA)
						{
							_reservoirSpillwayBaseData.SetDirty("SUBAREA");
							_reservoirSpillwayBaseData.SUBAREA = (string)value;
							InternalOnPropertyChanged("SUBAREA", _reservoirSpillwayBaseData.SUBAREA);
						}
						if (IsEmptyValue(value))	
							_reservoirSpillwayBaseData.SetNull("SUBAREA");
						else
							_reservoirSpillwayBaseData.SetNotNull("SUBAREA");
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
						if ((string)value != _reservoirSpillwayBaseData.UNITTYPE)
						{
							_reservoirSpillwayBaseData.SetDirty("UNITTYPE");
							_reservoirSpillwayBaseData.UNITTYPE = (string)value;
							InternalOnPropertyChanged("UNITTYPE", _reservoirSpillwayBaseData.UNITTYPE);
						}
						if (IsEmptyValue(value))	
							_reservoirSpillwayBaseData.SetNull("UNITTYPE");
						else
							_reservoirSpillwayBaseData.SetNotNull("UNITTYPE");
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
						if ((int)value != _reservoirSpillwayBaseData.USGAREAKEY)
						{
							_reservoirSpillwayBaseData.SetDirty("USGAREAKEY");
							_reservoirSpillwayBaseData.USGAREAKEY = (int)value;
							InternalOnPropertyChanged("USGAREAKEY", _reservoirSpillwayBaseData.USGAREAKEY);
						}
						if (IsEmptyValue(value))	
							_reservoirSpillwayBaseData.SetNull("USGAREAKEY");
						else
							_reservoirSpillwayBaseData.SetNotNull("USGAREAKEY");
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
			_reservoirSpillwayBaseData.ADDBY = NullDefault.StringDefault;
			_reservoirSpillwayBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_reservoirSpillwayBaseData.ADDRKEY = NullDefault.IntDefault;
			_reservoirSpillwayBaseData.ADDRQUAL = NullDefault.StringDefault;
			_reservoirSpillwayBaseData.AREA = NullDefault.StringDefault;
			_reservoirSpillwayBaseData.ASBLT = NullDefault.StringDefault;
			_reservoirSpillwayBaseData.BGTNO = NullDefault.StringDefault;
			_reservoirSpillwayBaseData.BLDGFLOOR = NullDefault.IntDefault;
			_reservoirSpillwayBaseData.BLDGROOM = NullDefault.IntDefault;
			_reservoirSpillwayBaseData.BUDGETKEY = NullDefault.IntDefault;
			_reservoirSpillwayBaseData.COMPKEY = NullDefault.IntDefault;
			_reservoirSpillwayBaseData.COMPLEXKEY = NullDefault.IntDefault;
			_reservoirSpillwayBaseData.CRESTLEN = NullDefault.DoubleDefault;
			_reservoirSpillwayBaseData.CRESTLENUOM = NullDefault.StringDefault;
			_reservoirSpillwayBaseData.CRESTLEVG = NullDefault.DoubleDefault;
			_reservoirSpillwayBaseData.CRESTLEVGUOM = NullDefault.StringDefault;
			_reservoirSpillwayBaseData.CRESTLEVRL = NullDefault.DoubleDefault;
			_reservoirSpillwayBaseData.CRESTLEVRLUOM = NullDefault.StringDefault;
			_reservoirSpillwayBaseData.CRESTWID = NullDefault.DoubleDefault;
			_reservoirSpillwayBaseData.CRESTWIDUOM = NullDefault.StringDefault;
			_reservoirSpillwayBaseData.DISTRICT = NullDefault.StringDefault;
			_reservoirSpillwayBaseData.EVDSGNFLD = NullDefault.DoubleDefault;
			_reservoirSpillwayBaseData.EVDSGNFLDUOM = NullDefault.StringDefault;
			_reservoirSpillwayBaseData.EXPBY = NullDefault.StringDefault;
			_reservoirSpillwayBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_reservoirSpillwayBaseData.FLDHAZCAT = NullDefault.StringDefault;
			_reservoirSpillwayBaseData.GISSTATIC = NullDefault.IntDefault;
			_reservoirSpillwayBaseData.IMFAILFLD = NullDefault.DoubleDefault;
			_reservoirSpillwayBaseData.IMFAILFLDUOM = NullDefault.StringDefault;
			_reservoirSpillwayBaseData.INSTDATE = NullDefault.DateTimeDefault;
			_reservoirSpillwayBaseData.LOC = NullDefault.StringDefault;
			_reservoirSpillwayBaseData.MAPNO = NullDefault.StringDefault;
			_reservoirSpillwayBaseData.MODBY = NullDefault.StringDefault;
			_reservoirSpillwayBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_reservoirSpillwayBaseData.OWN = NullDefault.StringDefault;
			_reservoirSpillwayBaseData.POSITION = 0;
			_reservoirSpillwayBaseData.PRCLKEY = NullDefault.IntDefault;
			_reservoirSpillwayBaseData.PROBMAXFLD = NullDefault.DoubleDefault;
			_reservoirSpillwayBaseData.PROBMAXFLDUOM = NullDefault.StringDefault;
			_reservoirSpillwayBaseData.SERVSTAT = NullDefault.StringDefault;
			_reservoirSpillwayBaseData.SITEKEY = NullDefault.IntDefault;
			_reservoirSpillwayBaseData.SPECINST = NullDefault.StringDefault;
			_reservoirSpillwayBaseData.SPLCAP = NullDefault.DoubleDefault;
			_reservoirSpillwayBaseData.SPLCAPUOM = NullDefault.StringDefault;
			_reservoirSpillwayBaseData.SUBAREA = NullDefault.StringDefault;
			_reservoirSpillwayBaseData.UNITDESC = NullDefault.StringDefault;
			_reservoirSpillwayBaseData.UNITID = NullDefault.StringDefault;
			_reservoirSpillwayBaseData.UNITTYPE = NullDefault.StringDefault;
			_reservoirSpillwayBaseData.USGAREAKEY = NullDefault.IntDefault;
			_reservoirSpillwayBaseData.XCOORD = NullDefault.DoubleDefault;
			_reservoirSpillwayBaseData.YCOORD = NullDefault.DoubleDefault;
			_reservoirSpillwayBaseData.ZCOORD = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
	}
}
