using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.AssetManagement;
namespace Welririx.AssetManagement.Reservoir
{
	#region ReservoirEmbankmentCollectionBase
	/// <summary>
	/// Collection class base. Implements general by-key and by-id loading logic and ability to perform CUD on collections.  
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	#pragma warning disable 1591 // Motive: Suppressing XmlDoc warning as this class inherits from another class. It would be inheriting this class' doc, which is incorrect.
	public class ReservoirEmbankmentCollectionBase : Welririx.AssetManagement.SimpleAssetCollection, IReservoirEmbankmentCollectionBase
	#pragma warning restore 1591
	{
		private ReservoirEmbankmentBase.ReservoirEmbankmentBaseData _reservoirEmbankmentBaseData = new ReservoirEmbankmentBase.ReservoirEmbankmentBaseData();  
		/// <summary> 
		/// Initializes a new instance of the <see cref="ReservoirEmbankmentCollectionBase"/> class. 
		/// </summary> 
		public ReservoirEmbankmentCollectionBase()
		{
			m_sTableName = "COMPREMB"; 
			this.KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY")); 
			this.IDColumns.Add(new DBRef(m_sTableName, "UNITID")); 
			SetDefaultValues();//sets the required default values  
		} 

		public ReservoirEmbankmentCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{ 
			m_sTableName = "COMPREMB"; 
			this.KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY")); 
			this.IDColumns.Add(new DBRef(m_sTableName, "UNITID")); 
			SetDefaultValues();
		} 

		/// <summary>
		/// Moniker that identifies this components children 
		/// </summary>
		protected override string ChildMoniker 
		{
			get {return "Welririx.AssetManagement.Reservoir.ReservoirEmbankment"; } 
		}

		/// <summary>
		/// Gets or sets Address
		/// </summary>
		/// <value>A System.Int32 value.</value>
		/// <remarks>
		/// Represents database column ADDRKEY in table COMPREMB
		/// 
		/// ... of Embankment to which as-built drawings refer.
		/// </remarks>
		public virtual int Address
		{
			get 
			{ 
				if (CanAutoLoad("ADDRKEY"))
				{
					LoadByKey();
				}
				return _reservoirEmbankmentBaseData.ADDRKEY; 
			} 
			set
			{
				if (CanAutoLoad("ADDRKEY"))
				{
					LoadByKey();
				}
				bool triggerPropertyChange = false;				
				if (_reservoirEmbankmentBaseData.ADDRKEY != value)
				{ 
					_reservoirEmbankmentBaseData.SetDirty("ADDRKEY"); 
					triggerPropertyChange = true;
				} 
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_reservoirEmbankmentBaseData.SetNull("ADDRKEY");
					_reservoirEmbankmentBaseData.ADDRKEY = NullDefault.IntDefault;
				}
				else
				{
					_reservoirEmbankmentBaseData.SetNotNull("ADDRKEY");
					_reservoirEmbankmentBaseData.ADDRKEY = value;
				}
				if (triggerPropertyChange)
				{
					InternalOnPropertyChanged("ADDRKEY", _reservoirEmbankmentBaseData.ADDRKEY);
				}
			} 
		}

		/// <summary>
		/// Gets or sets Area
		/// </summary>
		/// <value>A System.String value.</value>
		/// <remarks>
		/// Represents database column AREA in table COMPREMB
		/// Caption: "Area"
		/// </remarks>
		public virtual string Area
		{
			get 
			{ 
				if (CanAutoLoad("AREA"))
				{
					LoadByKey();
				}
				return _reservoirEmbankmentBaseData.AREA; 
			} 
			set
			{
				if (CanAutoLoad("AREA"))
				{
					LoadByKey();
				}
				bool triggerPropertyChange = false;				
				if (_reservoirEmbankmentBaseData.AREA != value)
				{ 
					_reservoirEmbankmentBaseData.SetDirty("AREA"); 
					triggerPropertyChange = true;
				} 
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_reservoirEmbankmentBaseData.SetNull("AREA");
					_reservoirEmbankmentBaseData.AREA = NullDefault.StringDefault;
				}
				else
				{
					_reservoirEmbankmentBaseData.SetNotNull("AREA");
					_reservoirEmbankmentBaseData.AREA = value;
				}
				if (triggerPropertyChange)
				{
					InternalOnPropertyChanged("AREA", _reservoirEmbankmentBaseData.AREA);
				}
			} 
		}

		/// <summary>
		/// Gets or sets AssetKey
		/// </summary>
		/// <value>A System.Int32 value.</value>
		/// <remarks>
		/// Represents database column COMPKEY in table COMPREMB
		/// Is Primary Key: true
		/// </remarks>
		public virtual int AssetKey
		{
			get 
			{ 
				return _reservoirEmbankmentBaseData.COMPKEY; 
			} 
			set
			{
				bool notifyLoaded = false;
				bool triggerPropertyChange = false;				
				if (_reservoirEmbankmentBaseData.COMPKEY != value)
				{
					_reservoirEmbankmentBaseData.SetDirty("COMPKEY"); 
					triggerPropertyChange = true;
					IsValid = false;
					IsLoaded = false;
					notifyLoaded = true;
				} 
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_reservoirEmbankmentBaseData.SetNull("COMPKEY");
					_reservoirEmbankmentBaseData.COMPKEY = NullDefault.IntDefault;
				}
				else
				{
					_reservoirEmbankmentBaseData.SetNotNull("COMPKEY");
					_reservoirEmbankmentBaseData.COMPKEY = value;
				}
				if (notifyLoaded)
				{
					NotifyParent();
				}
				if (triggerPropertyChange)
				{
					InternalOnPropertyChanged("COMPKEY", _reservoirEmbankmentBaseData.COMPKEY);
				}
			} 
		}

		/// <summary>
		/// Gets or sets Budget
		/// </summary>
		/// <value>A System.Int32 value.</value>
		/// <remarks>
		/// Represents database column BUDGETKEY in table COMPREMB
		/// 
		/// ..getting budget attributes for this embankment unit.
		/// </remarks>
		public virtual int Budget
		{
			get 
			{ 
				if (CanAutoLoad("BUDGETKEY"))
				{
					LoadByKey();
				}
				return _reservoirEmbankmentBaseData.BUDGETKEY; 
			} 
			set
			{
				if (CanAutoLoad("BUDGETKEY"))
				{
					LoadByKey();
				}
				bool triggerPropertyChange = false;				
				if (_reservoirEmbankmentBaseData.BUDGETKEY != value)
				{ 
					_reservoirEmbankmentBaseData.SetDirty("BUDGETKEY"); 
					triggerPropertyChange = true;
				} 
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_reservoirEmbankmentBaseData.SetNull("BUDGETKEY");
					_reservoirEmbankmentBaseData.BUDGETKEY = NullDefault.IntDefault;
				}
				else
				{
					_reservoirEmbankmentBaseData.SetNotNull("BUDGETKEY");
					_reservoirEmbankmentBaseData.BUDGETKEY = value;
				}
				if (triggerPropertyChange)
				{
					InternalOnPropertyChanged("BUDGETKEY", _reservoirEmbankmentBaseData.BUDGETKEY);
				}
			} 
		}

		/// <summary>
		/// Gets or sets BuildingFloor
		/// </summary>
		/// <value>A System.Int32 value.</value>
		/// <remarks>
		/// Represents database column BLDGFLOOR in table COMPREMB
		/// Caption: "Floor"
		/// </remarks>
		public virtual int BuildingFloor
		{
			get 
			{ 
				if (CanAutoLoad("BLDGFLOOR"))
				{
					LoadByKey();
				}
				return _reservoirEmbankmentBaseData.BLDGFLOOR; 
			} 
			set
			{
				if (CanAutoLoad("BLDGFLOOR"))
				{
					LoadByKey();
				}
				bool triggerPropertyChange = false;				
				if (_reservoirEmbankmentBaseData.BLDGFLOOR != value)
				{ 
					_reservoirEmbankmentBaseData.SetDirty("BLDGFLOOR"); 
					triggerPropertyChange = true;
				} 
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_reservoirEmbankmentBaseData.SetNull("BLDGFLOOR");
					_reservoirEmbankmentBaseData.BLDGFLOOR = NullDefault.IntDefault;
				}
				else
				{
					_reservoirEmbankmentBaseData.SetNotNull("BLDGFLOOR");
					_reservoirEmbankmentBaseData.BLDGFLOOR = value;
				}
				if (triggerPropertyChange)
				{
					InternalOnPropertyChanged("BLDGFLOOR", _reservoirEmbankmentBaseData.BLDGFLOOR);
				}
			} 
		}

		/// <summary>
		/// Gets or sets BuildingRoom
		/// </summary>
		/// <value>A System.Int32 value.</value>
		/// <remarks>
		/// Represents database column BLDGROOM in table COMPREMB
		/// Caption: "Room"
		/// </remarks>
		public virtual int BuildingRoom
		{
			get 
			{ 
				if (CanAutoLoad("BLDGROOM"))
				{
					LoadByKey();
				}
				return _reservoirEmbankmentBaseData.BLDGROOM; 
			} 
			set
			{
				if (CanAutoLoad("BLDGROOM"))
				{
					LoadByKey();
				}
				bool triggerPropertyChange = false;				
				if (_reservoirEmbankmentBaseData.BLDGROOM != value)
				{ 
					_reservoirEmbankmentBaseData.SetDirty("BLDGROOM"); 
					triggerPropertyChange = true;
				} 
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_reservoirEmbankmentBaseData.SetNull("BLDGROOM");
					_reservoirEmbankmentBaseData.BLDGROOM = NullDefault.IntDefault;
				}
				else
				{
					_reservoirEmbankmentBaseData.SetNotNull("BLDGROOM");
					_reservoirEmbankmentBaseData.BLDGROOM = value;
				}
				if (triggerPropertyChange)
				{
					InternalOnPropertyChanged("BLDGROOM", _reservoirEmbankmentBaseData.BLDGROOM);
				}
			} 
		}

		/// <summary>
		/// Gets or sets CableTensionForceAcceptUOM
		/// </summary>
		/// <value>A System.String value.</value>
		/// <remarks>
		/// Represents database column CABTENFRCAUOM in table COMPREMB
		/// Caption: "uom"
		/// </remarks>
		public virtual string CableTensionForceAcceptUOM
		{
			get 
			{ 
				if (CanAutoLoad("CABTENFRCAUOM"))
				{
					LoadByKey();
				}
				return _reservoirEmbankmentBaseData.CABTENFRCAUOM; 
			} 
			set
			{
				if (CanAutoLoad("CABTENFRCAUOM"))
				{
					LoadByKey();
				}
				bool triggerPropertyChange = false;				
				if (_reservoirEmbankmentBaseData.CABTENFRCAUOM != value)
				{ 
					_reservoirEmbankmentBaseData.SetDirty("CABTENFRCAUOM"); 
					triggerPropertyChange = true;
				} 
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_reservoirEmbankmentBaseData.SetNull("CABTENFRCAUOM");
					_reservoirEmbankmentBaseData.CABTENFRCAUOM = NullDefault.StringDefault;
				}
				else
				{
					_reservoirEmbankmentBaseData.SetNotNull("CABTENFRCAUOM");
					_reservoirEmbankmentBaseData.CABTENFRCAUOM = value;
				}
				if (triggerPropertyChange)
				{
					InternalOnPropertyChanged("CABTENFRCAUOM", _reservoirEmbankmentBaseData.CABTENFRCAUOM);
				}
			} 
		}

		/// <summary>
		/// Gets or sets CableTensionForceDesignUOM
		/// </summary>
		/// <value>A System.String value.</value>
		/// <remarks>
		/// Represents database column CABTENFRCDUOM in table COMPREMB
		/// Caption: "uom"
		/// </remarks>
		public virtual string CableTensionForceDesignUOM
		{
			get 
			{ 
				if (CanAutoLoad("CABTENFRCDUOM"))
				{
					LoadByKey();
				}
				return _reservoirEmbankmentBaseData.CABTENFRCDUOM; 
			} 
			set
			{
				if (CanAutoLoad("CABTENFRCDUOM"))
				{
					LoadByKey();
				}
				bool triggerPropertyChange = false;				
				if (_reservoirEmbankmentBaseData.CABTENFRCDUOM != value)
				{ 
					_reservoirEmbankmentBaseData.SetDirty("CABTENFRCDUOM"); 
					triggerPropertyChange = true;
				} 
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_reservoirEmbankmentBaseData.SetNull("CABTENFRCDUOM");
					_reservoirEmbankmentBaseData.CABTENFRCDUOM = NullDefault.StringDefault;
				}
				else
				{
					_reservoirEmbankmentBaseData.SetNotNull("CABTENFRCDUOM");
					_reservoirEmbankmentBaseData.CABTENFRCDUOM = value;
				}
				if (triggerPropertyChange)
				{
					InternalOnPropertyChanged("CABTENFRCDUOM", _reservoirEmbankmentBaseData.CABTENFRCDUOM);
				}
			} 
		}

		/// <summary>
		/// Gets or sets Complex
		/// </summary>
		/// <value>A System.Int32 value.</value>
		/// <remarks>
		/// Represents database column COMPLEXKEY in table COMPREMB
		/// </remarks>
		public virtual int Complex
		{
			get 
			{ 
				if (CanAutoLoad("COMPLEXKEY"))
				{
					LoadByKey();
				}
				return _reservoirEmbankmentBaseData.COMPLEXKEY; 
			} 
			set
			{
				if (CanAutoLoad("COMPLEXKEY"))
				{
					LoadByKey();
				}
				bool triggerPropertyChange = false;				
				if (_reservoirEmbankmentBaseData.COMPLEXKEY != value)
				{ 
					_reservoirEmbankmentBaseData.SetDirty("COMPLEXKEY"); 
					triggerPropertyChange = true;
				} 
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_reservoirEmbankmentBaseData.SetNull("COMPLEXKEY");
					_reservoirEmbankmentBaseData.COMPLEXKEY = NullDefault.IntDefault;
				}
				else
				{
					_reservoirEmbankmentBaseData.SetNotNull("COMPLEXKEY");
					_reservoirEmbankmentBaseData.COMPLEXKEY = value;
				}
				if (triggerPropertyChange)
				{
					InternalOnPropertyChanged("COMPLEXKEY", _reservoirEmbankmentBaseData.COMPLEXKEY);
				}
			} 
		}

		/// <summary>
		/// Gets or sets CutoffType
		/// </summary>
		/// <value>A System.String value.</value>
		/// <remarks>
		/// Represents database column CUTOFFTYPE in table COMPREMB
		/// Caption: "Type."
		/// </remarks>
		public virtual string CutoffType
		{
			get 
			{ 
				if (CanAutoLoad("CUTOFFTYPE"))
				{
					LoadByKey();
				}
				return _reservoirEmbankmentBaseData.CUTOFFTYPE; 
			} 
			set
			{
				if (CanAutoLoad("CUTOFFTYPE"))
				{
					LoadByKey();
				}
				bool triggerPropertyChange = false;				
				if (_reservoirEmbankmentBaseData.CUTOFFTYPE != value)
				{ 
					_reservoirEmbankmentBaseData.SetDirty("CUTOFFTYPE"); 
					triggerPropertyChange = true;
				} 
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_reservoirEmbankmentBaseData.SetNull("CUTOFFTYPE");
					_reservoirEmbankmentBaseData.CUTOFFTYPE = NullDefault.StringDefault;
				}
				else
				{
					_reservoirEmbankmentBaseData.SetNotNull("CUTOFFTYPE");
					_reservoirEmbankmentBaseData.CUTOFFTYPE = value;
				}
				if (triggerPropertyChange)
				{
					InternalOnPropertyChanged("CUTOFFTYPE", _reservoirEmbankmentBaseData.CUTOFFTYPE);
				}
			} 
		}

		/// <summary>
		/// Gets or sets District
		/// </summary>
		/// <value>A System.String value.</value>
		/// <remarks>
		/// Represents database column DISTRICT in table COMPREMB
		/// </remarks>
		public virtual string District
		{
			get 
			{ 
				if (CanAutoLoad("DISTRICT"))
				{
					LoadByKey();
				}
				return _reservoirEmbankmentBaseData.DISTRICT; 
			} 
			set
			{
				if (CanAutoLoad("DISTRICT"))
				{
					LoadByKey();
				}
				bool triggerPropertyChange = false;				
				if (_reservoirEmbankmentBaseData.DISTRICT != value)
				{ 
					_reservoirEmbankmentBaseData.SetDirty("DISTRICT"); 
					triggerPropertyChange = true;
				} 
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_reservoirEmbankmentBaseData.SetNull("DISTRICT");
					_reservoirEmbankmentBaseData.DISTRICT = NullDefault.StringDefault;
				}
				else
				{
					_reservoirEmbankmentBaseData.SetNotNull("DISTRICT");
					_reservoirEmbankmentBaseData.DISTRICT = value;
				}
				if (triggerPropertyChange)
				{
					InternalOnPropertyChanged("DISTRICT", _reservoirEmbankmentBaseData.DISTRICT);
				}
			} 
		}

		/// <summary>
		/// Gets or sets ExpiredBy
		/// </summary>
		/// <value>A System.String value.</value>
		/// <remarks>
		/// Represents database column EXPBY in table COMPREMB
		/// </remarks>
		public virtual string ExpiredBy
		{
			get 
			{ 
				if (CanAutoLoad("EXPBY"))
				{
					LoadByKey();
				}
				return _reservoirEmbankmentBaseData.EXPBY; 
			} 
			set
			{
				if (CanAutoLoad("EXPBY"))
				{
					LoadByKey();
				}
				bool triggerPropertyChange = false;				
				if (_reservoirEmbankmentBaseData.EXPBY != value)
				{ 
					_reservoirEmbankmentBaseData.SetDirty("EXPBY"); 
					triggerPropertyChange = true;
				} 
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_reservoirEmbankmentBaseData.SetNull("EXPBY");
					_reservoirEmbankmentBaseData.EXPBY = NullDefault.StringDefault;
				}
				else
				{
					_reservoirEmbankmentBaseData.SetNotNull("EXPBY");
					_reservoirEmbankmentBaseData.EXPBY = value;
				}
				if (triggerPropertyChange)
				{
					InternalOnPropertyChanged("EXPBY", _reservoirEmbankmentBaseData.EXPBY);
				}
			} 
		}

		/// <summary>
		/// Gets or sets Foundation
		/// </summary>
		/// <value>A System.String value.</value>
		/// <remarks>
		/// Represents database column FOUNDTYPE in table COMPREMB
		/// Caption: "Type of Foundation"
		/// </remarks>
		public virtual string Foundation
		{
			get 
			{ 
				if (CanAutoLoad("FOUNDTYPE"))
				{
					LoadByKey();
				}
				return _reservoirEmbankmentBaseData.FOUNDTYPE; 
			} 
			set
			{
				if (CanAutoLoad("FOUNDTYPE"))
				{
					LoadByKey();
				}
				bool triggerPropertyChange = false;				
				if (_reservoirEmbankmentBaseData.FOUNDTYPE != value)
				{ 
					_reservoirEmbankmentBaseData.SetDirty("FOUNDTYPE"); 
					triggerPropertyChange = true;
				} 
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_reservoirEmbankmentBaseData.SetNull("FOUNDTYPE");
					_reservoirEmbankmentBaseData.FOUNDTYPE = NullDefault.StringDefault;
				}
				else
				{
					_reservoirEmbankmentBaseData.SetNotNull("FOUNDTYPE");
					_reservoirEmbankmentBaseData.FOUNDTYPE = value;
				}
				if (triggerPropertyChange)
				{
					InternalOnPropertyChanged("FOUNDTYPE", _reservoirEmbankmentBaseData.FOUNDTYPE);
				}
			} 
		}

		/// <summary>
		/// Gets or sets Location
		/// </summary>
		/// <value>A System.String value.</value>
		/// <remarks>
		/// Represents database column LOC in table COMPREMB
		/// </remarks>
		public virtual string Location
		{
			get 
			{ 
				if (CanAutoLoad("LOC"))
				{
					LoadByKey();
				}
				return _reservoirEmbankmentBaseData.LOC; 
			} 
			set
			{
				if (CanAutoLoad("LOC"))
				{
					LoadByKey();
				}
				bool triggerPropertyChange = false;				
				if (_reservoirEmbankmentBaseData.LOC != value)
				{ 
					_reservoirEmbankmentBaseData.SetDirty("LOC"); 
					triggerPropertyChange = true;
				} 
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_reservoirEmbankmentBaseData.SetNull("LOC");
					_reservoirEmbankmentBaseData.LOC = NullDefault.StringDefault;
				}
				else
				{
					_reservoirEmbankmentBaseData.SetNotNull("LOC");
					_reservoirEmbankmentBaseData.LOC = value;
				}
				if (triggerPropertyChange)
				{
					InternalOnPropertyChanged("LOC", _reservoirEmbankmentBaseData.LOC);
				}
			} 
		}

		/// <summary>
		/// Gets or sets Ownership
		/// </summary>
		/// <value>A System.String value.</value>
		/// <remarks>
		/// Represents database column OWN in table COMPREMB
		/// Caption: "Own. by"
		/// </remarks>
		public virtual string Ownership
		{
			get 
			{ 
				if (CanAutoLoad("OWN"))
				{
					LoadByKey();
				}
				return _reservoirEmbankmentBaseData.OWN; 
			} 
			set
			{
				if (CanAutoLoad("OWN"))
				{
					LoadByKey();
				}
				bool triggerPropertyChange = false;				
				if (_reservoirEmbankmentBaseData.OWN != value)
				{ 
					_reservoirEmbankmentBaseData.SetDirty("OWN"); 
					triggerPropertyChange = true;
				} 
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_reservoirEmbankmentBaseData.SetNull("OWN");
					_reservoirEmbankmentBaseData.OWN = NullDefault.StringDefault;
				}
				else
				{
					_reservoirEmbankmentBaseData.SetNotNull("OWN");
					_reservoirEmbankmentBaseData.OWN = value;
				}
				if (triggerPropertyChange)
				{
					InternalOnPropertyChanged("OWN", _reservoirEmbankmentBaseData.OWN);
				}
			} 
		}

		/// <summary>
		/// Gets or sets Parcel
		/// </summary>
		/// <value>A System.Int32 value.</value>
		/// <remarks>
		/// Represents database column PRCLKEY in table COMPREMB
		/// 
		/// ...business system / assessment district, etc.
		/// </remarks>
		public virtual int Parcel
		{
			get 
			{ 
				if (CanAutoLoad("PRCLKEY"))
				{
					LoadByKey();
				}
				return _reservoirEmbankmentBaseData.PRCLKEY; 
			} 
			set
			{
				if (CanAutoLoad("PRCLKEY"))
				{
					LoadByKey();
				}
				bool triggerPropertyChange = false;				
				if (_reservoirEmbankmentBaseData.PRCLKEY != value)
				{ 
					_reservoirEmbankmentBaseData.SetDirty("PRCLKEY"); 
					triggerPropertyChange = true;
				} 
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_reservoirEmbankmentBaseData.SetNull("PRCLKEY");
					_reservoirEmbankmentBaseData.PRCLKEY = NullDefault.IntDefault;
				}
				else
				{
					_reservoirEmbankmentBaseData.SetNotNull("PRCLKEY");
					_reservoirEmbankmentBaseData.PRCLKEY = value;
				}
				if (triggerPropertyChange)
				{
					InternalOnPropertyChanged("PRCLKEY", _reservoirEmbankmentBaseData.PRCLKEY);
				}
			} 
		}

		/// <summary>
		/// Gets or sets ServiceStatus
		/// </summary>
		/// <value>A System.String value.</value>
		/// <remarks>
		/// Represents database column SERVSTAT in table COMPREMB
		/// </remarks>
		public virtual string ServiceStatus
		{
			get 
			{ 
				if (CanAutoLoad("SERVSTAT"))
				{
					LoadByKey();
				}
				return _reservoirEmbankmentBaseData.SERVSTAT; 
			} 
			set
			{
				if (CanAutoLoad("SERVSTAT"))
				{
					LoadByKey();
				}
				bool triggerPropertyChange = false;				
				if (_reservoirEmbankmentBaseData.SERVSTAT != value)
				{ 
					_reservoirEmbankmentBaseData.SetDirty("SERVSTAT"); 
					triggerPropertyChange = true;
				} 
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_reservoirEmbankmentBaseData.SetNull("SERVSTAT");
					_reservoirEmbankmentBaseData.SERVSTAT = NullDefault.StringDefault;
				}
				else
				{
					_reservoirEmbankmentBaseData.SetNotNull("SERVSTAT");
					_reservoirEmbankmentBaseData.SERVSTAT = value;
				}
				if (triggerPropertyChange)
				{
					InternalOnPropertyChanged("SERVSTAT", _reservoirEmbankmentBaseData.SERVSTAT);
				}
			} 
		}

		/// <summary>
		/// Gets or sets Site
		/// </summary>
		/// <value>A System.Int32 value.</value>
		/// <remarks>
		/// Represents database column SITEKEY in table COMPREMB
		/// 
		/// Object Type: 2316
		/// </remarks>
		public virtual int Site
		{
			get 
			{ 
				if (CanAutoLoad("SITEKEY"))
				{
					LoadByKey();
				}
				return _reservoirEmbankmentBaseData.SITEKEY; 
			} 
			set
			{
				if (CanAutoLoad("SITEKEY"))
				{
					LoadByKey();
				}
				bool triggerPropertyChange = false;				
				if (_reservoirEmbankmentBaseData.SITEKEY != value)
				{ 
					_reservoirEmbankmentBaseData.SetDirty("SITEKEY"); 
					triggerPropertyChange = true;
				} 
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_reservoirEmbankmentBaseData.SetNull("SITEKEY");
					_reservoirEmbankmentBaseData.SITEKEY = NullDefault.IntDefault;
				}
				else
				{
					_reservoirEmbankmentBaseData.SetNotNull("SITEKEY");
					_reservoirEmbankmentBaseData.SITEKEY = value;
				}
				if (triggerPropertyChange)
				{
					InternalOnPropertyChanged("SITEKEY", _reservoirEmbankmentBaseData.SITEKEY);
				}
			} 
		}

		/// <summary>
		/// Gets or sets SubArea
		/// </summary>
		/// <value>A System.String value.</value>
		/// <remarks>
		/// Represents database column SUBAREA in table COMPREMB
		/// Caption: "Subarea"
		/// </remarks>
		public virtual string SubArea
		{
			get 
			{ 
				if (CanAutoLoad("SUBAREA"))
				{
					LoadByKey();
				}
				return _reservoirEmbankmentBaseData.SUBAREA; 
			} 
			set
			{
				if (CanAutoLoad("SUBAREA"))
				{
					LoadByKey();
				}
				bool triggerPropertyChange = false;				
				if (_reservoirEmbankmentBaseData.SUBAREA != value)
				{ 
					_reservoirEmbankmentBaseData.SetDirty("SUBAREA"); 
					triggerPropertyChange = true;
				} 
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_reservoirEmbankmentBaseData.SetNull("SUBAREA");
					_reservoirEmbankmentBaseData.SUBAREA = NullDefault.StringDefault;
				}
				else
				{
					_reservoirEmbankmentBaseData.SetNotNull("SUBAREA");
					_reservoirEmbankmentBaseData.SUBAREA = value;
				}
				if (triggerPropertyChange)
				{
					InternalOnPropertyChanged("SUBAREA", _reservoirEmbankmentBaseData.SUBAREA);
				}
			} 
		}

		/// <summary>
		/// Gets or sets Tunnel
		/// </summary>
		/// <value>A System.String value.</value>
		/// <remarks>
		/// Represents database column TUNNEL in table COMPREMB
		/// </remarks>
		public virtual string Tunnel
		{
			get 
			{ 
				if (CanAutoLoad("TUNNEL"))
				{
					LoadByKey();
				}
				return _reservoirEmbankmentBaseData.TUNNEL; 
			} 
			set
			{
				if (CanAutoLoad("TUNNEL"))
				{
					LoadByKey();
				}
				bool triggerPropertyChange = false;				
				if (_reservoirEmbankmentBaseData.TUNNEL != value)
				{ 
					_reservoirEmbankmentBaseData.SetDirty("TUNNEL"); 
					triggerPropertyChange = true;
				} 
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_reservoirEmbankmentBaseData.SetNull("TUNNEL");
					_reservoirEmbankmentBaseData.TUNNEL = NullDefault.StringDefault;
				}
				else
				{
					_reservoirEmbankmentBaseData.SetNotNull("TUNNEL");
					_reservoirEmbankmentBaseData.TUNNEL = value;
				}
				if (triggerPropertyChange)
				{
					InternalOnPropertyChanged("TUNNEL", _reservoirEmbankmentBaseData.TUNNEL);
				}
			} 
		}

		/// <summary>
		/// Gets or sets UnitType
		/// </summary>
		/// <value>A System.String value.</value>
		/// <remarks>
		/// Represents database column UNITTYPE in table COMPREMB
		/// </remarks>
		public virtual string UnitType
		{
			get 
			{ 
				if (CanAutoLoad("UNITTYPE"))
				{
					LoadByKey();
				}
				return _reservoirEmbankmentBaseData.UNITTYPE; 
			} 
			set
			{
				if (CanAutoLoad("UNITTYPE"))
				{
					LoadByKey();
				}
				bool triggerPropertyChange = false;				
				if (_reservoirEmbankmentBaseData.UNITTYPE != value)
				{ 
					_reservoirEmbankmentBaseData.SetDirty("UNITTYPE"); 
					triggerPropertyChange = true;
				} 
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_reservoirEmbankmentBaseData.SetNull("UNITTYPE");
					_reservoirEmbankmentBaseData.UNITTYPE = NullDefault.StringDefault;
				}
				else
				{
					_reservoirEmbankmentBaseData.SetNotNull("UNITTYPE");
					_reservoirEmbankmentBaseData.UNITTYPE = value;
				}
				if (triggerPropertyChange)
				{
					InternalOnPropertyChanged("UNITTYPE", _reservoirEmbankmentBaseData.UNITTYPE);
				}
			} 
		}

		/// <summary>
		/// Gets or sets UsageArea
		/// </summary>
		/// <value>A System.Int32 value.</value>
		/// <remarks>
		/// Represents database column USGAREAKEY in table COMPREMB
		/// 
		/// ... Usage Area.
		/// </remarks>
		public virtual int UsageArea
		{
			get 
			{ 
				if (CanAutoLoad("USGAREAKEY"))
				{
					LoadByKey();
				}
				return _reservoirEmbankmentBaseData.USGAREAKEY; 
			} 
			set
			{
				if (CanAutoLoad("USGAREAKEY"))
				{
					LoadByKey();
				}
				bool triggerPropertyChange = false;				
				if (_reservoirEmbankmentBaseData.USGAREAKEY != value)
				{ 
					_reservoirEmbankmentBaseData.SetDirty("USGAREAKEY"); 
					triggerPropertyChange = true;
				} 
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_reservoirEmbankmentBaseData.SetNull("USGAREAKEY");
					_reservoirEmbankmentBaseData.USGAREAKEY = NullDefault.IntDefault;
				}
				else
				{
					_reservoirEmbankmentBaseData.SetNotNull("USGAREAKEY");
					_reservoirEmbankmentBaseData.USGAREAKEY = value;
				}
				if (triggerPropertyChange)
				{
					InternalOnPropertyChanged("USGAREAKEY", _reservoirEmbankmentBaseData.USGAREAKEY);
				}
			} 
		}

		/// <summary>
		/// Gets system license
		/// </summary>
		/// <value>A string containing the system license</value>
		/// <remarks>
		/// Task 224070
		/// - Used to determine if user has appliciation license to use this collection.
		/// </remarks>
		public override string SystemLicense 
		{ 
			get 
			{ 
				return "Asset Reservoir"; 
			} 
		}

		/// <summary>
		/// Gets Underlying data store
		/// </summary>
		/// <value>datastore</value>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore 
		{ 
			get 
			{ 
				return _reservoirEmbankmentBaseData; 
			} 
		}

		/// <summary>
		/// Retrieve data by its Data Dictionary name.
		/// </summary>
		/// <param name="name">String name of Data Dictionary property.</param>
		/// <returns>Data value.</returns>
		public override object GetDataValue(string name)
		{
			object returnValue = null;
			// Switch statement used rather than reflection for Perf 
			switch (name.ToUpper())
			{
				/// ADDRKEY is overridden by a property. 
				case "ADDRKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _reservoirEmbankmentBaseData.ADDRKEY;
					break;
				/// AREA is overridden by a property. 
				case "AREA":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _reservoirEmbankmentBaseData.AREA;
					break;
				/// BLDGFLOOR is overridden by a property. 
				case "BLDGFLOOR":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _reservoirEmbankmentBaseData.BLDGFLOOR;
					break;
				/// BLDGROOM is overridden by a property. 
				case "BLDGROOM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _reservoirEmbankmentBaseData.BLDGROOM;
					break;
				/// BUDGETKEY is overridden by a property. 
				case "BUDGETKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _reservoirEmbankmentBaseData.BUDGETKEY;
					break;
				/// CABTENFRCAUOM is overridden by a property. 
				case "CABTENFRCAUOM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _reservoirEmbankmentBaseData.CABTENFRCAUOM;
					break;
				/// CABTENFRCDUOM is overridden by a property. 
				case "CABTENFRCDUOM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _reservoirEmbankmentBaseData.CABTENFRCDUOM;
					break;
				/// COMPKEY is overridden by a property. 
				case "COMPKEY":
					returnValue = _reservoirEmbankmentBaseData.COMPKEY;
					break;
				/// COMPLEXKEY is overridden by a property. 
				case "COMPLEXKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _reservoirEmbankmentBaseData.COMPLEXKEY;
					break;
				/// CUTOFFTYPE is overridden by a property. 
				case "CUTOFFTYPE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _reservoirEmbankmentBaseData.CUTOFFTYPE;
					break;
				/// DISTRICT is overridden by a property. 
				case "DISTRICT":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _reservoirEmbankmentBaseData.DISTRICT;
					break;
				/// EXPBY is overridden by a property. 
				case "EXPBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _reservoirEmbankmentBaseData.EXPBY;
					break;
				/// FOUNDTYPE is overridden by a property. 
				case "FOUNDTYPE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _reservoirEmbankmentBaseData.FOUNDTYPE;
					break;
				/// LOC is overridden by a property. 
				case "LOC":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _reservoirEmbankmentBaseData.LOC;
					break;
				/// OWN is overridden by a property. 
				case "OWN":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _reservoirEmbankmentBaseData.OWN;
					break;
				/// PRCLKEY is overridden by a property. 
				case "PRCLKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _reservoirEmbankmentBaseData.PRCLKEY;
					break;
				/// SERVSTAT is overridden by a property. 
				case "SERVSTAT":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _reservoirEmbankmentBaseData.SERVSTAT;
					break;
				/// SITEKEY is overridden by a property. 
				case "SITEKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _reservoirEmbankmentBaseData.SITEKEY;
					break;
				/// SUBAREA is overridden by a property. 
				case "SUBAREA":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _reservoirEmbankmentBaseData.SUBAREA;
					break;
				/// TUNNEL is overridden by a property. 
				case "TUNNEL":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _reservoirEmbankmentBaseData.TUNNEL;
					break;
				/// UNITTYPE is overridden by a property. 
				case "UNITTYPE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _reservoirEmbankmentBaseData.UNITTYPE;
					break;
				/// USGAREAKEY is overridden by a property. 
				case "USGAREAKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _reservoirEmbankmentBaseData.USGAREAKEY;
					break;
				default:
					returnValue = base.GetDataValue(name);
					break;
			}
			return returnValue;
		}

		/// <summary>
		/// Gets schema table
		/// </summary>
		/// <param name="oTable">out param</param>
		/// <returns>result</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return ReservoirEmbankmentBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Gets schema table
		/// </summary>
		/// <param name="oTable">out param</param>
		/// <returns>result</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return ReservoirEmbankmentBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Sets the value of a data column.
		/// </summary>
		/// <param name="name">data column name.</param>
		/// <param name="value">data value to set.</param>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			// Switch statement used rather than reflection for Perf 
			switch (name.ToUpper())
			{
				/// ADDRKEY is overridden by a property. 
				case "ADDRKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if ((value is Int32) || (value == null && CTSSettingsProvider.Settings.AllowNullTypeMissMatch))
					{ 
						if ((value as Int32? ?? (Int32)NullDefault.IntDefault) != _reservoirEmbankmentBaseData.ADDRKEY)
						{ 
							_reservoirEmbankmentBaseData.SetDirty("ADDRKEY"); 
							_reservoirEmbankmentBaseData.ADDRKEY = value as Int32? ?? (Int32)NullDefault.IntDefault;
							InternalOnPropertyChanged("ADDRKEY", _reservoirEmbankmentBaseData.ADDRKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_reservoirEmbankmentBaseData.SetNull("ADDRKEY");
						}
						else
						{
							_reservoirEmbankmentBaseData.SetNotNull("ADDRKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				/// AREA is overridden by a property. 
				case "AREA":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if ((value is String) || (value == null && CTSSettingsProvider.Settings.AllowNullTypeMissMatch))
					{ 
						if ((value == null ? NullDefault.StringDefault : (String)value) != _reservoirEmbankmentBaseData.AREA)
						{ 
							_reservoirEmbankmentBaseData.SetDirty("AREA"); 
							_reservoirEmbankmentBaseData.AREA = (String)value;
							InternalOnPropertyChanged("AREA", _reservoirEmbankmentBaseData.AREA);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_reservoirEmbankmentBaseData.SetNull("AREA");
						}
						else
						{
							_reservoirEmbankmentBaseData.SetNotNull("AREA");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				/// BLDGFLOOR is overridden by a property. 
				case "BLDGFLOOR":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if ((value is Int32) || (value == null && CTSSettingsProvider.Settings.AllowNullTypeMissMatch))
					{ 
						if ((value as Int32? ?? (Int32)NullDefault.IntDefault) != _reservoirEmbankmentBaseData.BLDGFLOOR)
						{ 
							_reservoirEmbankmentBaseData.SetDirty("BLDGFLOOR"); 
							_reservoirEmbankmentBaseData.BLDGFLOOR = value as Int32? ?? (Int32)NullDefault.IntDefault;
							InternalOnPropertyChanged("BLDGFLOOR", _reservoirEmbankmentBaseData.BLDGFLOOR);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_reservoirEmbankmentBaseData.SetNull("BLDGFLOOR");
						}
						else
						{
							_reservoirEmbankmentBaseData.SetNotNull("BLDGFLOOR");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				/// BLDGROOM is overridden by a property. 
				case "BLDGROOM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if ((value is Int32) || (value == null && CTSSettingsProvider.Settings.AllowNullTypeMissMatch))
					{ 
						if ((value as Int32? ?? (Int32)NullDefault.IntDefault) != _reservoirEmbankmentBaseData.BLDGROOM)
						{ 
							_reservoirEmbankmentBaseData.SetDirty("BLDGROOM"); 
							_reservoirEmbankmentBaseData.BLDGROOM = value as Int32? ?? (Int32)NullDefault.IntDefault;
							InternalOnPropertyChanged("BLDGROOM", _reservoirEmbankmentBaseData.BLDGROOM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_reservoirEmbankmentBaseData.SetNull("BLDGROOM");
						}
						else
						{
							_reservoirEmbankmentBaseData.SetNotNull("BLDGROOM");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				/// BUDGETKEY is overridden by a property. 
				case "BUDGETKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if ((value is Int32) || (value == null && CTSSettingsProvider.Settings.AllowNullTypeMissMatch))
					{ 
						if ((value as Int32? ?? (Int32)NullDefault.IntDefault) != _reservoirEmbankmentBaseData.BUDGETKEY)
						{ 
							_reservoirEmbankmentBaseData.SetDirty("BUDGETKEY"); 
							_reservoirEmbankmentBaseData.BUDGETKEY = value as Int32? ?? (Int32)NullDefault.IntDefault;
							InternalOnPropertyChanged("BUDGETKEY", _reservoirEmbankmentBaseData.BUDGETKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_reservoirEmbankmentBaseData.SetNull("BUDGETKEY");
						}
						else
						{
							_reservoirEmbankmentBaseData.SetNotNull("BUDGETKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				/// CABTENFRCAUOM is overridden by a property. 
				case "CABTENFRCAUOM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if ((value is String) || (value == null && CTSSettingsProvider.Settings.AllowNullTypeMissMatch))
					{ 
						if ((value == null ? NullDefault.StringDefault : (String)value) != _reservoirEmbankmentBaseData.CABTENFRCAUOM)
						{ 
							_reservoirEmbankmentBaseData.SetDirty("CABTENFRCAUOM"); 
							_reservoirEmbankmentBaseData.CABTENFRCAUOM = (String)value;
							InternalOnPropertyChanged("CABTENFRCAUOM", _reservoirEmbankmentBaseData.CABTENFRCAUOM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_reservoirEmbankmentBaseData.SetNull("CABTENFRCAUOM");
						}
						else
						{
							_reservoirEmbankmentBaseData.SetNotNull("CABTENFRCAUOM");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				/// CABTENFRCDUOM is overridden by a property. 
				case "CABTENFRCDUOM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if ((value is String) || (value == null && CTSSettingsProvider.Settings.AllowNullTypeMissMatch))
					{ 
						if ((value == null ? NullDefault.StringDefault : (String)value) != _reservoirEmbankmentBaseData.CABTENFRCDUOM)
						{ 
							_reservoirEmbankmentBaseData.SetDirty("CABTENFRCDUOM"); 
							_reservoirEmbankmentBaseData.CABTENFRCDUOM = (String)value;
							InternalOnPropertyChanged("CABTENFRCDUOM", _reservoirEmbankmentBaseData.CABTENFRCDUOM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_reservoirEmbankmentBaseData.SetNull("CABTENFRCDUOM");
						}
						else
						{
							_reservoirEmbankmentBaseData.SetNotNull("CABTENFRCDUOM");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				/// COMPKEY is overridden by a property. 
				case "COMPKEY":
					if ((value is Int32) || (value == null && CTSSettingsProvider.Settings.AllowNullTypeMissMatch))
					{ 
						if ((value as Int32? ?? (Int32)NullDefault.IntDefault) != _reservoirEmbankmentBaseData.COMPKEY)
						{ 
							_reservoirEmbankmentBaseData.SetDirty("COMPKEY"); 
							IsValid = false;
							IsLoaded = false;
							_reservoirEmbankmentBaseData.COMPKEY = value as Int32? ?? (Int32)NullDefault.IntDefault;
							NotifyParent();
							InternalOnPropertyChanged("COMPKEY", _reservoirEmbankmentBaseData.COMPKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_reservoirEmbankmentBaseData.SetNull("COMPKEY");
						}
						else
						{
							_reservoirEmbankmentBaseData.SetNotNull("COMPKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				/// COMPLEXKEY is overridden by a property. 
				case "COMPLEXKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if ((value is Int32) || (value == null && CTSSettingsProvider.Settings.AllowNullTypeMissMatch))
					{ 
						if ((value as Int32? ?? (Int32)NullDefault.IntDefault) != _reservoirEmbankmentBaseData.COMPLEXKEY)
						{ 
							_reservoirEmbankmentBaseData.SetDirty("COMPLEXKEY"); 
							_reservoirEmbankmentBaseData.COMPLEXKEY = value as Int32? ?? (Int32)NullDefault.IntDefault;
							InternalOnPropertyChanged("COMPLEXKEY", _reservoirEmbankmentBaseData.COMPLEXKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_reservoirEmbankmentBaseData.SetNull("COMPLEXKEY");
						}
						else
						{
							_reservoirEmbankmentBaseData.SetNotNull("COMPLEXKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				/// CUTOFFTYPE is overridden by a property. 
				case "CUTOFFTYPE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if ((value is String) || (value == null && CTSSettingsProvider.Settings.AllowNullTypeMissMatch))
					{ 
						if ((value == null ? NullDefault.StringDefault : (String)value) != _reservoirEmbankmentBaseData.CUTOFFTYPE)
						{ 
							_reservoirEmbankmentBaseData.SetDirty("CUTOFFTYPE"); 
							_reservoirEmbankmentBaseData.CUTOFFTYPE = (String)value;
							InternalOnPropertyChanged("CUTOFFTYPE", _reservoirEmbankmentBaseData.CUTOFFTYPE);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_reservoirEmbankmentBaseData.SetNull("CUTOFFTYPE");
						}
						else
						{
							_reservoirEmbankmentBaseData.SetNotNull("CUTOFFTYPE");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				/// DISTRICT is overridden by a property. 
				case "DISTRICT":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if ((value is String) || (value == null && CTSSettingsProvider.Settings.AllowNullTypeMissMatch))
					{ 
						if ((value == null ? NullDefault.StringDefault : (String)value) != _reservoirEmbankmentBaseData.DISTRICT)
						{ 
							_reservoirEmbankmentBaseData.SetDirty("DISTRICT"); 
							_reservoirEmbankmentBaseData.DISTRICT = (String)value;
							InternalOnPropertyChanged("DISTRICT", _reservoirEmbankmentBaseData.DISTRICT);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_reservoirEmbankmentBaseData.SetNull("DISTRICT");
						}
						else
						{
							_reservoirEmbankmentBaseData.SetNotNull("DISTRICT");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				/// EXPBY is overridden by a property. 
				case "EXPBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if ((value is String) || (value == null && CTSSettingsProvider.Settings.AllowNullTypeMissMatch))
					{ 
						if ((value == null ? NullDefault.StringDefault : (String)value) != _reservoirEmbankmentBaseData.EXPBY)
						{ 
							_reservoirEmbankmentBaseData.SetDirty("EXPBY"); 
							_reservoirEmbankmentBaseData.EXPBY = (String)value;
							InternalOnPropertyChanged("EXPBY", _reservoirEmbankmentBaseData.EXPBY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_reservoirEmbankmentBaseData.SetNull("EXPBY");
						}
						else
						{
							_reservoirEmbankmentBaseData.SetNotNull("EXPBY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				/// FOUNDTYPE is overridden by a property. 
				case "FOUNDTYPE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if ((value is String) || (value == null && CTSSettingsProvider.Settings.AllowNullTypeMissMatch))
					{ 
						if ((value == null ? NullDefault.StringDefault : (String)value) != _reservoirEmbankmentBaseData.FOUNDTYPE)
						{ 
							_reservoirEmbankmentBaseData.SetDirty("FOUNDTYPE"); 
							_reservoirEmbankmentBaseData.FOUNDTYPE = (String)value;
							InternalOnPropertyChanged("FOUNDTYPE", _reservoirEmbankmentBaseData.FOUNDTYPE);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_reservoirEmbankmentBaseData.SetNull("FOUNDTYPE");
						}
						else
						{
							_reservoirEmbankmentBaseData.SetNotNull("FOUNDTYPE");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				/// LOC is overridden by a property. 
				case "LOC":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if ((value is String) || (value == null && CTSSettingsProvider.Settings.AllowNullTypeMissMatch))
					{ 
						if ((value == null ? NullDefault.StringDefault : (String)value) != _reservoirEmbankmentBaseData.LOC)
						{ 
							_reservoirEmbankmentBaseData.SetDirty("LOC"); 
							_reservoirEmbankmentBaseData.LOC = (String)value;
							InternalOnPropertyChanged("LOC", _reservoirEmbankmentBaseData.LOC);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_reservoirEmbankmentBaseData.SetNull("LOC");
						}
						else
						{
							_reservoirEmbankmentBaseData.SetNotNull("LOC");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				/// OWN is overridden by a property. 
				case "OWN":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if ((value is String) || (value == null && CTSSettingsProvider.Settings.AllowNullTypeMissMatch))
					{ 
						if ((value == null ? NullDefault.StringDefault : (String)value) != _reservoirEmbankmentBaseData.OWN)
						{ 
							_reservoirEmbankmentBaseData.SetDirty("OWN"); 
							_reservoirEmbankmentBaseData.OWN = (String)value;
							InternalOnPropertyChanged("OWN", _reservoirEmbankmentBaseData.OWN);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_reservoirEmbankmentBaseData.SetNull("OWN");
						}
						else
						{
							_reservoirEmbankmentBaseData.SetNotNull("OWN");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				/// PRCLKEY is overridden by a property. 
				case "PRCLKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if ((value is Int32) || (value == null && CTSSettingsProvider.Settings.AllowNullTypeMissMatch))
					{ 
						if ((value as Int32? ?? (Int32)NullDefault.IntDefault) != _reservoirEmbankmentBaseData.PRCLKEY)
						{ 
							_reservoirEmbankmentBaseData.SetDirty("PRCLKEY"); 
							_reservoirEmbankmentBaseData.PRCLKEY = value as Int32? ?? (Int32)NullDefault.IntDefault;
							InternalOnPropertyChanged("PRCLKEY", _reservoirEmbankmentBaseData.PRCLKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_reservoirEmbankmentBaseData.SetNull("PRCLKEY");
						}
						else
						{
							_reservoirEmbankmentBaseData.SetNotNull("PRCLKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				/// SERVSTAT is overridden by a property. 
				case "SERVSTAT":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if ((value is String) || (value == null && CTSSettingsProvider.Settings.AllowNullTypeMissMatch))
					{ 
						if ((value == null ? NullDefault.StringDefault : (String)value) != _reservoirEmbankmentBaseData.SERVSTAT)
						{ 
							_reservoirEmbankmentBaseData.SetDirty("SERVSTAT"); 
							_reservoirEmbankmentBaseData.SERVSTAT = (String)value;
							InternalOnPropertyChanged("SERVSTAT", _reservoirEmbankmentBaseData.SERVSTAT);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_reservoirEmbankmentBaseData.SetNull("SERVSTAT");
						}
						else
						{
							_reservoirEmbankmentBaseData.SetNotNull("SERVSTAT");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				/// SITEKEY is overridden by a property. 
				case "SITEKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if ((value is Int32) || (value == null && CTSSettingsProvider.Settings.AllowNullTypeMissMatch))
					{ 
						if ((value as Int32? ?? (Int32)NullDefault.IntDefault) != _reservoirEmbankmentBaseData.SITEKEY)
						{ 
							_reservoirEmbankmentBaseData.SetDirty("SITEKEY"); 
							_reservoirEmbankmentBaseData.SITEKEY = value as Int32? ?? (Int32)NullDefault.IntDefault;
							InternalOnPropertyChanged("SITEKEY", _reservoirEmbankmentBaseData.SITEKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_reservoirEmbankmentBaseData.SetNull("SITEKEY");
						}
						else
						{
							_reservoirEmbankmentBaseData.SetNotNull("SITEKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				/// SUBAREA is overridden by a property. 
				case "SUBAREA":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if ((value is String) || (value == null && CTSSettingsProvider.Settings.AllowNullTypeMissMatch))
					{ 
						if ((value == null ? NullDefault.StringDefault : (String)value) != _reservoirEmbankmentBaseData.SUBAREA)
						{ 
							_reservoirEmbankmentBaseData.SetDirty("SUBAREA"); 
							_reservoirEmbankmentBaseData.SUBAREA = (String)value;
							InternalOnPropertyChanged("SUBAREA", _reservoirEmbankmentBaseData.SUBAREA);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_reservoirEmbankmentBaseData.SetNull("SUBAREA");
						}
						else
						{
							_reservoirEmbankmentBaseData.SetNotNull("SUBAREA");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				/// TUNNEL is overridden by a property. 
				case "TUNNEL":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if ((value is String) || (value == null && CTSSettingsProvider.Settings.AllowNullTypeMissMatch))
					{ 
						if ((value == null ? NullDefault.StringDefault : (String)value) != _reservoirEmbankmentBaseData.TUNNEL)
						{ 
							_reservoirEmbankmentBaseData.SetDirty("TUNNEL"); 
							_reservoirEmbankmentBaseData.TUNNEL = (String)value;
							InternalOnPropertyChanged("TUNNEL", _reservoirEmbankmentBaseData.TUNNEL);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_reservoirEmbankmentBaseData.SetNull("TUNNEL");
						}
						else
						{
							_reservoirEmbankmentBaseData.SetNotNull("TUNNEL");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				/// UNITTYPE is overridden by a property. 
				case "UNITTYPE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if ((value is String) || (value == null && CTSSettingsProvider.Settings.AllowNullTypeMissMatch))
					{ 
						if ((value == null ? NullDefault.StringDefault : (String)value) != _reservoirEmbankmentBaseData.UNITTYPE)
						{ 
							_reservoirEmbankmentBaseData.SetDirty("UNITTYPE"); 
							_reservoirEmbankmentBaseData.UNITTYPE = (String)value;
							InternalOnPropertyChanged("UNITTYPE", _reservoirEmbankmentBaseData.UNITTYPE);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_reservoirEmbankmentBaseData.SetNull("UNITTYPE");
						}
						else
						{
							_reservoirEmbankmentBaseData.SetNotNull("UNITTYPE");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				/// USGAREAKEY is overridden by a property. 
				case "USGAREAKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if ((value is Int32) || (value == null && CTSSettingsProvider.Settings.AllowNullTypeMissMatch))
					{ 
						if ((value as Int32? ?? (Int32)NullDefault.IntDefault) != _reservoirEmbankmentBaseData.USGAREAKEY)
						{ 
							_reservoirEmbankmentBaseData.SetDirty("USGAREAKEY"); 
							_reservoirEmbankmentBaseData.USGAREAKEY = value as Int32? ?? (Int32)NullDefault.IntDefault;
							InternalOnPropertyChanged("USGAREAKEY", _reservoirEmbankmentBaseData.USGAREAKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_reservoirEmbankmentBaseData.SetNull("USGAREAKEY");
						}
						else
						{
							_reservoirEmbankmentBaseData.SetNotNull("USGAREAKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}

		/// <summary>
		/// Sets the default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			_reservoirEmbankmentBaseData.ADDBY = NullDefault.StringDefault; 
			_reservoirEmbankmentBaseData.ADDDTTM = NullDefault.DateTimeDefault; 
			_reservoirEmbankmentBaseData.ADDRKEY = NullDefault.IntDefault; 
			_reservoirEmbankmentBaseData.ADDRQUAL = NullDefault.StringDefault; 
			_reservoirEmbankmentBaseData.AREA = NullDefault.StringDefault; 
			_reservoirEmbankmentBaseData.ASBLT = NullDefault.StringDefault; 
			_reservoirEmbankmentBaseData.BGTNO = NullDefault.StringDefault; 
			_reservoirEmbankmentBaseData.BLDGFLOOR = NullDefault.IntDefault; 
			_reservoirEmbankmentBaseData.BLDGROOM = NullDefault.IntDefault; 
			_reservoirEmbankmentBaseData.BUDGETKEY = NullDefault.IntDefault; 
			_reservoirEmbankmentBaseData.CABTENFRCA = NullDefault.DoubleDefault; 
			_reservoirEmbankmentBaseData.CABTENFRCAUOM = NullDefault.StringDefault; 
			_reservoirEmbankmentBaseData.CABTENFRCD = NullDefault.DoubleDefault; 
			_reservoirEmbankmentBaseData.CABTENFRCDUOM = NullDefault.StringDefault; 
			_reservoirEmbankmentBaseData.COMPKEY = NullDefault.IntDefault; 
			_reservoirEmbankmentBaseData.COMPLEXKEY = NullDefault.IntDefault; 
			_reservoirEmbankmentBaseData.CRESTCAMB = NullDefault.DoubleDefault; 
			_reservoirEmbankmentBaseData.CUTOFFDPTH = NullDefault.DoubleDefault; 
			_reservoirEmbankmentBaseData.CUTOFFDPTHUOM = NullDefault.StringDefault; 
			_reservoirEmbankmentBaseData.CUTOFFTH = NullDefault.DoubleDefault; 
			_reservoirEmbankmentBaseData.CUTOFFTHUOM = NullDefault.StringDefault; 
			_reservoirEmbankmentBaseData.CUTOFFTYPE = NullDefault.StringDefault; 
			_reservoirEmbankmentBaseData.DISTRICT = NullDefault.StringDefault; 
			_reservoirEmbankmentBaseData.DWNFLTRLYR = NullDefault.StringDefault; 
			_reservoirEmbankmentBaseData.DWNSLP = NullDefault.StringDefault; 
			_reservoirEmbankmentBaseData.EMBHT = NullDefault.DoubleDefault; 
			_reservoirEmbankmentBaseData.EMBHTUOM = NullDefault.StringDefault; 
			_reservoirEmbankmentBaseData.EMBLEN = NullDefault.DoubleDefault; 
			_reservoirEmbankmentBaseData.EMBLENUOM = NullDefault.StringDefault; 
			_reservoirEmbankmentBaseData.EMBWID = NullDefault.DoubleDefault; 
			_reservoirEmbankmentBaseData.EMBWIDUOM = NullDefault.StringDefault; 
			_reservoirEmbankmentBaseData.EXPBY = NullDefault.StringDefault; 
			_reservoirEmbankmentBaseData.EXPDATE = NullDefault.DateTimeDefault; 
			_reservoirEmbankmentBaseData.FOUNDTYPE = NullDefault.StringDefault; 
			_reservoirEmbankmentBaseData.FREEBRDNRM = NullDefault.DoubleDefault; 
			_reservoirEmbankmentBaseData.FREEBRDNRMUOM = NullDefault.StringDefault; 
			_reservoirEmbankmentBaseData.FREEBRDWW = NullDefault.DoubleDefault; 
			_reservoirEmbankmentBaseData.FREEBRDWWUOM = NullDefault.StringDefault; 
			_reservoirEmbankmentBaseData.GISSTATIC = NullDefault.IntDefault; 
			_reservoirEmbankmentBaseData.INSTDATE = NullDefault.DateTimeDefault; 
			_reservoirEmbankmentBaseData.LOC = NullDefault.StringDefault; 
			_reservoirEmbankmentBaseData.MAPNO = NullDefault.StringDefault; 
			_reservoirEmbankmentBaseData.MODBY = NullDefault.StringDefault; 
			_reservoirEmbankmentBaseData.MODDTTM = NullDefault.DateTimeDefault; 
			_reservoirEmbankmentBaseData.OWN = NullDefault.StringDefault; 
			_reservoirEmbankmentBaseData.POSITION = 0; 
			_reservoirEmbankmentBaseData.PRCLKEY = NullDefault.IntDefault; 
			_reservoirEmbankmentBaseData.SEISMICRES = NullDefault.IntDefault; 
			_reservoirEmbankmentBaseData.SERVSTAT = NullDefault.StringDefault; 
			_reservoirEmbankmentBaseData.SITEKEY = NullDefault.IntDefault; 
			_reservoirEmbankmentBaseData.SPECINST = NullDefault.StringDefault; 
			_reservoirEmbankmentBaseData.SUBAREA = NullDefault.StringDefault; 
			_reservoirEmbankmentBaseData.TOPLEVRL = NullDefault.DoubleDefault; 
			_reservoirEmbankmentBaseData.TUNNEL = NullDefault.StringDefault; 
			_reservoirEmbankmentBaseData.UNITDESC = NullDefault.StringDefault; 
			_reservoirEmbankmentBaseData.UNITID = NullDefault.StringDefault; 
			_reservoirEmbankmentBaseData.UNITTYPE = NullDefault.StringDefault; 
			_reservoirEmbankmentBaseData.UPSFLTRLYR = NullDefault.StringDefault; 
			_reservoirEmbankmentBaseData.UPSSLP = NullDefault.StringDefault; 
			_reservoirEmbankmentBaseData.USGAREAKEY = NullDefault.IntDefault; 
			_reservoirEmbankmentBaseData.WAVEWALLHT = NullDefault.DoubleDefault; 
			_reservoirEmbankmentBaseData.WAVEWALLHTUOM = NullDefault.StringDefault; 
			_reservoirEmbankmentBaseData.WAVEWALLTH = NullDefault.DoubleDefault; 
			_reservoirEmbankmentBaseData.WAVEWALLTHUOM = NullDefault.StringDefault; 
			_reservoirEmbankmentBaseData.XCOORD = NullDefault.DoubleDefault; 
			_reservoirEmbankmentBaseData.YCOORD = NullDefault.DoubleDefault; 
			_reservoirEmbankmentBaseData.ZCOORD = NullDefault.DoubleDefault; 
			base.SetDefaultValues();
		}
	}
	#endregion
}
