using System;
using Welririx.AssetManagement;
using System.Runtime.Serialization;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System.CodeDom.Compiler;
#region Using directives
using Welririx.Core;

#endregion

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>                           
	/// Class  ReservoirInstrumentBase.                                           
	/// </summary>                                                    
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]

	public abstract partial class ReservoirInstrumentBase : EquipmentAsset, IReservoirInstrumentBase
	{
		protected static SchemaTable m_SchemaTable;

		/// <summary>
		/// ReservoirInstrumentBase constructor/// </summary>
		public ReservoirInstrumentBase() : base()
		{
			m_sTableName = "COMPRINS";

			KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "UNITID"));

			SetDefaultValues();
		}

		/// <summary>
		/// ReservoirInstrumentBase constructor 
		///</summary>
		/// <param name="info">The serialization data.</param>
		/// <param name="context">The context.</param>
		public ReservoirInstrumentBase(SerializationInfo info, StreamingContext context) : 
				base(info, context)
		{
			m_sTableName = "COMPRINS";

			KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "UNITID"));

			SetDefaultValues();
		}

		private ReservoirInstrumentBaseData _reservoirInstrumentBaseData = new ReservoirInstrumentBaseData();

			
		#region Area

		///<summary>
		/// Area
		///<para>
		/// ID(s) for Table(s) CODEICOMP, HIL_AREA map to this column
		/// </para></summary>
		public virtual IReservoirArea Area 
		{
			get 
			{	
				if(CanAutoLoad("AREA"))
				{
					LoadByKey();
				}
		
				Result Res = null;
				IComponent RetComponent = null;

				// init NULL FK value
				if(_reservoirInstrumentBaseData.AREA == NullDefault.StringDefault)
				{
					_reservoirInstrumentBaseData.AREA = " ";
					_reservoirInstrumentBaseData.SetNotNull("AREA");
				}

				Res = GetChild("Welririx.AssetManagement.Reservoir.ReservoirArea", "Area", ref RetComponent, true);

				// NULL FK object in DB
				if (Res[0].Code == (long)FrameworkResultCode.Database_Foreign_Key_Reference)
				{
					((IComponentCode)(IReservoirArea)RetComponent).Code = _reservoirInstrumentBaseData.AREA;
				} 
				else if(RetComponent != null)
				{
					_reservoirInstrumentBaseData.AREA = ((IComponentCode)(IReservoirArea)RetComponent).Code;
					InternalOnPropertyChanged("AREA", _reservoirInstrumentBaseData.AREA);
		
				}
				return (IReservoirArea)RetComponent;
			}

			set 
			{		
				if(CanAutoLoad("AREA"))
				{
					LoadByKey();
				}

				bool changed = false;
				if( value == null && _reservoirInstrumentBaseData.AREA != NullDefault.StringDefault ||
					value != null && _reservoirInstrumentBaseData.AREA != ((IComponentCode)value).Code )
				{
					_reservoirInstrumentBaseData.SetDirty("AREA");
					changed = true;
				}

				if(value == null || ((IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.ReservoirArea", "Area");
					_reservoirInstrumentBaseData.AREA = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Reservoir.ReservoirArea", "Area", value);
					_reservoirInstrumentBaseData.AREA = ((IComponentCode)value).Code;
				}
				
				_reservoirInstrumentBaseData.SetNotNull("AREA");

				if (changed) 
				{
					InternalOnPropertyChanged("AREA", 
						_reservoirInstrumentBaseData.AREA);
				}	
			}
		}

		#endregion


			
		#region AsBuilt

		///<summary>
		/// AsBuilt
		///<para>
		/// ID(s) for Table COMPRINS column ASBLT map to this column
		/// </para></summary>
		public virtual string AsBuilt 
		{
			get 
			{	
				if(CanAutoLoad("ASBLT"))
				{
					LoadByKey();
				}
				return _reservoirInstrumentBaseData.ASBLT;		
			}

			set 
			{		
				if(CanAutoLoad("ASBLT"))
				{
					LoadByKey();
				}

				bool changed = false;
				if( _reservoirInstrumentBaseData.ASBLT != value)
				{
					_reservoirInstrumentBaseData.SetDirty("ASBLT");
					changed = true;
				}

				if(IsEmptyValue(value))
				{
					_reservoirInstrumentBaseData.SetNull("ASBLT");
					_reservoirInstrumentBaseData.ASBLT = NullDefault.StringDefault;
				}
				else
				{
					_reservoirInstrumentBaseData.SetNotNull("ASBLT");
					_reservoirInstrumentBaseData.ASBLT = value;
				}

				if (changed) 
				{
					InternalOnPropertyChanged("ASBLT", 
						_reservoirInstrumentBaseData.ASBLT);
				}	
			}
		}

		#endregion


			
		#region Budget

		///<summary>
		/// Budget
		///<para>
		/// ID(s) for Table(s) COMPRINS, BUDNO map to this column
		/// </para></summary>
		public virtual Welririx.Resources.IBudgetNumber Budget 
		{
			get 
			{	
				if(CanAutoLoad("BUDGETKEY"))
				{
					LoadByKey();
				}
		
				Result Res = null;
				IComponent RetComponent = null;

				// init NULL FK value
				if(_reservoirInstrumentBaseData.BUDGETKEY == NullDefault.IntDefault)
				{
					_reservoirInstrumentBaseData.BUDGETKEY = 1;
					_reservoirInstrumentBaseData.SetNotNull("BUDGETKEY");
				}

				Res = GetChild("Welririx.Resources.BudgetNumber", "Budget", ref RetComponent, true);

				// NULL FK object in DB
				if (Res[0].Code == (long)FrameworkResultCode.Database_Foreign_Key_Reference)
				{
					((Welririx.Resources.IBudgetNumberBase)(Welririx.Resources.IBudgetNumber)RetComponent).BudgetNumberKey = _reservoirInstrumentBaseData.BUDGETKEY;
				} 
				else if(RetComponent != null)
				{
					_reservoirInstrumentBaseData.BUDGETKEY = ((Welririx.Resources.IBudgetNumberBase)(Welririx.Resources.IBudgetNumber)RetComponent).BudgetNumberKey;
					InternalOnPropertyChanged("BUDGETKEY", _reservoirInstrumentBaseData.BUDGETKEY);
		
				}
				return (Welririx.Resources.IBudgetNumber)RetComponent;
			}

			set 
			{		
				if(CanAutoLoad("BUDGETKEY"))
				{
					LoadByKey();
				}

				bool changed = false;
				if( value == null && _reservoirInstrumentBaseData.BUDGETKEY != NullDefault.IntDefault ||
					value != null && _reservoirInstrumentBaseData.BUDGETKEY != ((Welririx.Resources.IBudgetNumberBase)value).BudgetNumberKey )
				{
					_reservoirInstrumentBaseData.SetDirty("BUDGETKEY");
					changed = true;
				}

				if(value == null || ((Welririx.Resources.IBudgetNumberBase)value).BudgetNumberKey == 0)
				{
					RemoveChild("Welririx.Resources.BudgetNumber", "Budget");
					_reservoirInstrumentBaseData.BUDGETKEY = 1;
				}
				else
				{
					SetChild("Welririx.Resources.BudgetNumber", "Budget", value);
					_reservoirInstrumentBaseData.BUDGETKEY = ((Welririx.Resources.IBudgetNumberBase)value).BudgetNumberKey;
				}
				
				_reservoirInstrumentBaseData.SetNotNull("BUDGETKEY");

				if (changed) 
				{
					InternalOnPropertyChanged("BUDGETKEY", 
						_reservoirInstrumentBaseData.BUDGETKEY);
				}	
			}
		}

		#endregion


			
		#region BudgetNumber

		///<summary>
		/// BudgetNumber
		///<para>
		/// ID(s) for Table(s) COMPRINS, BUDNO map to this column
		/// </para></summary>
		public virtual string BudgetNumber 
		{
			get 
			{	
				if(CanAutoLoad("BGTNO"))
				{
					LoadByKey();
				}
				return _reservoirInstrumentBaseData.BGTNO;		
			}

			set 
			{		
				if(CanAutoLoad("BGTNO"))
				{
					LoadByKey();
				}

				bool changed = false;
				if( _reservoirInstrumentBaseData.BGTNO != value)
				{
					_reservoirInstrumentBaseData.SetDirty("BGTNO");
					changed = true;
				}

				if(IsEmptyValue(value))
				{
					_reservoirInstrumentBaseData.SetNull("BGTNO");
					_reservoirInstrumentBaseData.BGTNO = NullDefault.StringDefault;
				}
				else
				{
					_reservoirInstrumentBaseData.SetNotNull("BGTNO");
					_reservoirInstrumentBaseData.BGTNO = value;
				}

				if (changed) 
				{
					InternalOnPropertyChanged("BGTNO", 
						_reservoirInstrumentBaseData.BGTNO);
				}	
			}
		}

		#endregion


			
		#region BuildingFloor

		///<summary>
		/// BuildingFloor
		///<para>
		/// ID(s) for Table(s) BLDGFLOOR, COMPRINS map to this column
		/// </para></summary>
		public virtual Welririx.AssetManagement.Building.IBuildingFloor BuildingFloor 
		{
			get 
			{	
				if(CanAutoLoad("BLDGFLOOR"))
				{
					LoadByKey();
				}
		
				Result Res = null;
				IComponent RetComponent = null;

				// init NULL FK value
				if(_reservoirInstrumentBaseData.BLDGFLOOR == NullDefault.IntDefault)
				{
					_reservoirInstrumentBaseData.BLDGFLOOR = 1;
					_reservoirInstrumentBaseData.SetNotNull("BLDGFLOOR");
				}

				Res = GetChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor", ref RetComponent, true);

				// NULL FK object in DB
				if (Res[0].Code == (long)FrameworkResultCode.Database_Foreign_Key_Reference)
				{
					((Welririx.AssetManagement.Building.IBuildingFloorBase)(Welririx.AssetManagement.Building.IBuildingFloor)RetComponent).FloorDetailKey = _reservoirInstrumentBaseData.BLDGFLOOR;
				} 
				else if(RetComponent != null)
				{
					_reservoirInstrumentBaseData.BLDGFLOOR = ((Welririx.AssetManagement.Building.IBuildingFloorBase)(Welririx.AssetManagement.Building.IBuildingFloor)RetComponent).FloorDetailKey;
					InternalOnPropertyChanged("BLDGFLOOR", _reservoirInstrumentBaseData.BLDGFLOOR);
		
				}
				return (Welririx.AssetManagement.Building.IBuildingFloor)RetComponent;
			}

			set 
			{		
				if(CanAutoLoad("BLDGFLOOR"))
				{
					LoadByKey();
				}

				bool changed = false;
				if( value == null && _reservoirInstrumentBaseData.BLDGFLOOR != NullDefault.IntDefault ||
					value != null && _reservoirInstrumentBaseData.BLDGFLOOR != ((Welririx.AssetManagement.Building.IBuildingFloorBase)value).FloorDetailKey )
				{
					_reservoirInstrumentBaseData.SetDirty("BLDGFLOOR");
					changed = true;
				}

				if(value == null || ((Welririx.AssetManagement.Building.IBuildingFloorBase)value).FloorDetailKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor");
					_reservoirInstrumentBaseData.BLDGFLOOR = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor", value);
					_reservoirInstrumentBaseData.BLDGFLOOR = ((Welririx.AssetManagement.Building.IBuildingFloorBase)value).FloorDetailKey;
				}
				
				_reservoirInstrumentBaseData.SetNotNull("BLDGFLOOR");

				if (changed) 
				{
					InternalOnPropertyChanged("BLDGFLOOR", 
						_reservoirInstrumentBaseData.BLDGFLOOR);
				}	
			}
		}

		#endregion


			
		#region BuildingRoom

		///<summary>
		/// BuildingRoom
		///<para>
		/// ID(s) for Table(s) BLDGROOM, COMPRINS map to this column
		/// </para></summary>
		public virtual Welririx.AssetManagement.Building.IBuildingRoom BuildingRoom 
		{
			get 
			{	
				if(CanAutoLoad("BLDGROOM"))
				{
					LoadByKey();
				}
		
				Result Res = null;
				IComponent RetComponent = null;

				// init NULL FK value
				if(_reservoirInstrumentBaseData.BLDGROOM == NullDefault.IntDefault)
				{
					_reservoirInstrumentBaseData.BLDGROOM = 1;
					_reservoirInstrumentBaseData.SetNotNull("BLDGROOM");
				}

				Res = GetChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom", ref RetComponent, true);

				// NULL FK object in DB
				if (Res[0].Code == (long)FrameworkResultCode.Database_Foreign_Key_Reference)
				{
					((Welririx.AssetManagement.Building.IBuildingRoomBase)(Welririx.AssetManagement.Building.IBuildingRoom)RetComponent).RoomDetailKey = _reservoirInstrumentBaseData.BLDGROOM;
				} 
				else if(RetComponent != null)
				{
					_reservoirInstrumentBaseData.BLDGROOM = ((Welririx.AssetManagement.Building.IBuildingRoomBase)(Welririx.AssetManagement.Building.IBuildingRoom)RetComponent).RoomDetailKey;
					InternalOnPropertyChanged("BLDGROOM", _reservoirInstrumentBaseData.BLDGROOM);
		
				}
				return (Welririx.AssetManagement.Building.IBuildingRoom)RetComponent;
			}

			set 
			{		
				if(CanAutoLoad("BLDGROOM"))
				{
					LoadByKey();
				}

				bool changed = false;
				if( value == null && _reservoirInstrumentBaseData.BLDGROOM != NullDefault.IntDefault ||
					value != null && _reservoirInstrumentBaseData.BLDGROOM != ((Welririx.AssetManagement.Building.IBuildingRoomBase)value).RoomDetailKey )
				{
					_reservoirInstrumentBaseData.SetDirty("BLDGROOM");
					changed = true;
				}

				if(value == null || ((Welririx.AssetManagement.Building.IBuildingRoomBase)value).RoomDetailKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom");
					_reservoirInstrumentBaseData.BLDGROOM = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom", value);
					_reservoirInstrumentBaseData.BLDGROOM = ((Welririx.AssetManagement.Building.IBuildingRoomBase)value).RoomDetailKey;
				}
				
				_reservoirInstrumentBaseData.SetNotNull("BLDGROOM");

				if (changed) 
				{
					InternalOnPropertyChanged("BLDGROOM", 
						_reservoirInstrumentBaseData.BLDGROOM);
				}	
			}
		}

		#endregion


			
		#region Chainage

		///<summary>
		/// Chainage
		///<para>
		/// ID(s) for Table COMPRINS column CHAINAGE map to this column
		/// </para></summary>
		public virtual double Chainage 
		{
			get 
			{	
				if(CanAutoLoad("CHAINAGE"))
				{
					LoadByKey();
				}
				return _reservoirInstrumentBaseData.CHAINAGE;		
			}

			set 
			{		
				if(CanAutoLoad("CHAINAGE"))
				{
					LoadByKey();
				}

				bool changed = false;
				if( _reservoirInstrumentBaseData.CHAINAGE != value)
				{
					_reservoirInstrumentBaseData.SetDirty("CHAINAGE");
					changed = true;
				}

				if(IsEmptyValue(value))
				{
					_reservoirInstrumentBaseData.SetNull("CHAINAGE");
					_reservoirInstrumentBaseData.CHAINAGE = NullDefault.DoubleDefault;
				}
				else
				{
					_reservoirInstrumentBaseData.SetNotNull("CHAINAGE");
					_reservoirInstrumentBaseData.CHAINAGE = value;
				}

				if (changed) 
				{
					InternalOnPropertyChanged("CHAINAGE", 
						_reservoirInstrumentBaseData.CHAINAGE);
				}	
			}
		}

		#endregion


			
		#region ChainageUOM

		///<summary>
		/// ChainageUOM
		///<para>
		/// ID(s) for Table COMPRINS column CHAINAGEUOM map to this column
		/// </para></summary>
		public virtual string ChainageUOM 
		{
			get 
			{	
				if(CanAutoLoad("CHAINAGEUOM"))
				{
					LoadByKey();
				}
				return _reservoirInstrumentBaseData.CHAINAGEUOM;		
			}

			set 
			{		
				if(CanAutoLoad("CHAINAGEUOM"))
				{
					LoadByKey();
				}

				bool changed = false;
				if( _reservoirInstrumentBaseData.CHAINAGEUOM != value)
				{
					_reservoirInstrumentBaseData.SetDirty("CHAINAGEUOM");
					changed = true;
				}

				if(IsEmptyValue(value))
				{
					_reservoirInstrumentBaseData.SetNull("CHAINAGEUOM");
					_reservoirInstrumentBaseData.CHAINAGEUOM = NullDefault.StringDefault;
				}
				else
				{
					_reservoirInstrumentBaseData.SetNotNull("CHAINAGEUOM");
					_reservoirInstrumentBaseData.CHAINAGEUOM = value;
				}

				if (changed) 
				{
					InternalOnPropertyChanged("CHAINAGEUOM", 
						_reservoirInstrumentBaseData.CHAINAGEUOM);
				}	
			}
		}

		#endregion


			
		#region District

		///<summary>
		/// District
		///<para>
		/// ID(s) for Table(s) CODEICOMP, HIL_DISTRICT map to this column
		/// </para></summary>
		public virtual IReservoirDistrict District 
		{
			get 
			{	
				if(CanAutoLoad("DISTRICT"))
				{
					LoadByKey();
				}
		
				Result Res = null;
				IComponent RetComponent = null;

				// init NULL FK value
				if(_reservoirInstrumentBaseData.DISTRICT == NullDefault.StringDefault)
				{
					_reservoirInstrumentBaseData.DISTRICT = " ";
					_reservoirInstrumentBaseData.SetNotNull("DISTRICT");
				}

				Res = GetChild("Welririx.AssetManagement.Reservoir.ReservoirDistrict", "District", ref RetComponent, true);

				// NULL FK object in DB
				if (Res[0].Code == (long)FrameworkResultCode.Database_Foreign_Key_Reference)
				{
					((IComponentCode)(IReservoirDistrict)RetComponent).Code = _reservoirInstrumentBaseData.DISTRICT;
				} 
				else if(RetComponent != null)
				{
					_reservoirInstrumentBaseData.DISTRICT = ((IComponentCode)(IReservoirDistrict)RetComponent).Code;
					InternalOnPropertyChanged("DISTRICT", _reservoirInstrumentBaseData.DISTRICT);
		
				}
				return (IReservoirDistrict)RetComponent;
			}

			set 
			{		
				if(CanAutoLoad("DISTRICT"))
				{
					LoadByKey();
				}

				bool changed = false;
				if( value == null && _reservoirInstrumentBaseData.DISTRICT != NullDefault.StringDefault ||
					value != null && _reservoirInstrumentBaseData.DISTRICT != ((IComponentCode)value).Code )
				{
					_reservoirInstrumentBaseData.SetDirty("DISTRICT");
					changed = true;
				}

				if(value == null || ((IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.ReservoirDistrict", "District");
					_reservoirInstrumentBaseData.DISTRICT = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Reservoir.ReservoirDistrict", "District", value);
					_reservoirInstrumentBaseData.DISTRICT = ((IComponentCode)value).Code;
				}
				
				_reservoirInstrumentBaseData.SetNotNull("DISTRICT");

				if (changed) 
				{
					InternalOnPropertyChanged("DISTRICT", 
						_reservoirInstrumentBaseData.DISTRICT);
				}	
			}
		}

		#endregion


			
		#region ExpectedLifeUOM

		///<summary>
		/// ExpectedLifeUOM
		///<para>
		/// ID(s) for Table COMPRINS column EXPECTLIFEUOM map to this column
		/// </para></summary>
		public virtual string ExpectedLifeUOM 
		{
			get 
			{	
				if(CanAutoLoad("EXPECTLIFEUOM"))
				{
					LoadByKey();
				}
				return _reservoirInstrumentBaseData.EXPECTLIFEUOM;		
			}

			set 
			{		
				if(CanAutoLoad("EXPECTLIFEUOM"))
				{
					LoadByKey();
				}

				bool changed = false;
				if( _reservoirInstrumentBaseData.EXPECTLIFEUOM != value)
				{
					_reservoirInstrumentBaseData.SetDirty("EXPECTLIFEUOM");
					changed = true;
				}

				if(IsEmptyValue(value))
				{
					_reservoirInstrumentBaseData.SetNull("EXPECTLIFEUOM");
					_reservoirInstrumentBaseData.EXPECTLIFEUOM = NullDefault.StringDefault;
				}
				else
				{
					_reservoirInstrumentBaseData.SetNotNull("EXPECTLIFEUOM");
					_reservoirInstrumentBaseData.EXPECTLIFEUOM = value;
				}

				if (changed) 
				{
					InternalOnPropertyChanged("EXPECTLIFEUOM", 
						_reservoirInstrumentBaseData.EXPECTLIFEUOM);
				}	
			}
		}

		#endregion


			
		#region InstalledDate

		///<summary>
		/// InstalledDate
		///<para>
		/// ID(s) for Table COMPRINS column INSTDATE map to this column
		/// </para></summary>
		public virtual DateTime InstalledDate 
		{
			get 
			{	
				if(CanAutoLoad("INSTDATE"))
				{
					LoadByKey();
				}
				return _reservoirInstrumentBaseData.INSTDATE;		
			}

			set 
			{		
				if(CanAutoLoad("INSTDATE"))
				{
					LoadByKey();
				}

				bool changed = false;
				if( _reservoirInstrumentBaseData.INSTDATE != value)
				{
					_reservoirInstrumentBaseData.SetDirty("INSTDATE");
					changed = true;
				}

				if(IsEmptyValue(value))
				{
					_reservoirInstrumentBaseData.SetNull("INSTDATE");
					_reservoirInstrumentBaseData.INSTDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_reservoirInstrumentBaseData.SetNotNull("INSTDATE");
					_reservoirInstrumentBaseData.INSTDATE = value;
				}

				if (changed) 
				{
					InternalOnPropertyChanged("INSTDATE", 
						_reservoirInstrumentBaseData.INSTDATE);
				}	
			}
		}

		#endregion


			
		#region InstrumentElevation

		///<summary>
		/// InstrumentElevation
		///<para>
		/// ID(s) for Table COMPRINS column INSTELEV map to this column
		/// </para></summary>
		public virtual double InstrumentElevation 
		{
			get 
			{	
				if(CanAutoLoad("INSTELEV"))
				{
					LoadByKey();
				}
				return _reservoirInstrumentBaseData.INSTELEV;		
			}

			set 
			{		
				if(CanAutoLoad("INSTELEV"))
				{
					LoadByKey();
				}

				bool changed = false;
				if( _reservoirInstrumentBaseData.INSTELEV != value)
				{
					_reservoirInstrumentBaseData.SetDirty("INSTELEV");
					changed = true;
				}

				if(IsEmptyValue(value))
				{
					_reservoirInstrumentBaseData.SetNull("INSTELEV");
					_reservoirInstrumentBaseData.INSTELEV = NullDefault.DoubleDefault;
				}
				else
				{
					_reservoirInstrumentBaseData.SetNotNull("INSTELEV");
					_reservoirInstrumentBaseData.INSTELEV = value;
				}

				if (changed) 
				{
					InternalOnPropertyChanged("INSTELEV", 
						_reservoirInstrumentBaseData.INSTELEV);
				}	
			}
		}

		#endregion


			
		#region InstrumentElevationUOM

		///<summary>
		/// InstrumentElevationUOM
		///<para>
		/// ID(s) for Table COMPRINS column INSTELEVUOM map to this column
		/// </para></summary>
		public virtual string InstrumentElevationUOM 
		{
			get 
			{	
				if(CanAutoLoad("INSTELEVUOM"))
				{
					LoadByKey();
				}
				return _reservoirInstrumentBaseData.INSTELEVUOM;		
			}

			set 
			{		
				if(CanAutoLoad("INSTELEVUOM"))
				{
					LoadByKey();
				}

				bool changed = false;
				if( _reservoirInstrumentBaseData.INSTELEVUOM != value)
				{
					_reservoirInstrumentBaseData.SetDirty("INSTELEVUOM");
					changed = true;
				}

				if(IsEmptyValue(value))
				{
					_reservoirInstrumentBaseData.SetNull("INSTELEVUOM");
					_reservoirInstrumentBaseData.INSTELEVUOM = NullDefault.StringDefault;
				}
				else
				{
					_reservoirInstrumentBaseData.SetNotNull("INSTELEVUOM");
					_reservoirInstrumentBaseData.INSTELEVUOM = value;
				}

				if (changed) 
				{
					InternalOnPropertyChanged("INSTELEVUOM", 
						_reservoirInstrumentBaseData.INSTELEVUOM);
				}	
			}
		}

		#endregion


			
		#region InstrumentMaterial

		///<summary>
		/// InstrumentMaterial
		///<para>
		/// ID(s) for Table(s) CODEICOMP, HIL_CONMAT map to this column
		/// </para></summary>
		public virtual IReservoirConstructMaterial InstrumentMaterial 
		{
			get 
			{	
				if(CanAutoLoad("INSTMATL"))
				{
					LoadByKey();
				}
		
				Result Res = null;
				IComponent RetComponent = null;

				// init NULL FK value
				if(_reservoirInstrumentBaseData.INSTMATL == NullDefault.StringDefault)
				{
					_reservoirInstrumentBaseData.INSTMATL = " ";
					_reservoirInstrumentBaseData.SetNotNull("INSTMATL");
				}

				Res = GetChild("Welririx.AssetManagement.Reservoir.ReservoirConstructMaterial", "InstrumentMaterial", ref RetComponent, true);

				// NULL FK object in DB
				if (Res[0].Code == (long)FrameworkResultCode.Database_Foreign_Key_Reference)
				{
					((IComponentCode)(IReservoirConstructMaterial)RetComponent).Code = _reservoirInstrumentBaseData.INSTMATL;
				} 
				else if(RetComponent != null)
				{
					_reservoirInstrumentBaseData.INSTMATL = ((IComponentCode)(IReservoirConstructMaterial)RetComponent).Code;
					InternalOnPropertyChanged("INSTMATL", _reservoirInstrumentBaseData.INSTMATL);
		
				}
				return (IReservoirConstructMaterial)RetComponent;
			}

			set 
			{		
				if(CanAutoLoad("INSTMATL"))
				{
					LoadByKey();
				}

				bool changed = false;
				if( value == null && _reservoirInstrumentBaseData.INSTMATL != NullDefault.StringDefault ||
					value != null && _reservoirInstrumentBaseData.INSTMATL != ((IComponentCode)value).Code )
				{
					_reservoirInstrumentBaseData.SetDirty("INSTMATL");
					changed = true;
				}

				if(value == null || ((IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.ReservoirConstructMaterial", "InstrumentMaterial");
					_reservoirInstrumentBaseData.INSTMATL = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Reservoir.ReservoirConstructMaterial", "InstrumentMaterial", value);
					_reservoirInstrumentBaseData.INSTMATL = ((IComponentCode)value).Code;
				}
				
				_reservoirInstrumentBaseData.SetNotNull("INSTMATL");

				if (changed) 
				{
					InternalOnPropertyChanged("INSTMATL", 
						_reservoirInstrumentBaseData.INSTMATL);
				}	
			}
		}

		#endregion


			
		#region LastFailureDate

		///<summary>
		/// LastFailureDate
		///<para>
		/// ID(s) for Table COMPRINS column LASTFAILDT map to this column
		/// </para></summary>
		public virtual DateTime LastFailureDate 
		{
			get 
			{	
				if(CanAutoLoad("LASTFAILDT"))
				{
					LoadByKey();
				}
				return _reservoirInstrumentBaseData.LASTFAILDT;		
			}

			set 
			{		
				if(CanAutoLoad("LASTFAILDT"))
				{
					LoadByKey();
				}

				bool changed = false;
				if( _reservoirInstrumentBaseData.LASTFAILDT != value)
				{
					_reservoirInstrumentBaseData.SetDirty("LASTFAILDT");
					changed = true;
				}

				if(IsEmptyValue(value))
				{
					_reservoirInstrumentBaseData.SetNull("LASTFAILDT");
					_reservoirInstrumentBaseData.LASTFAILDT = NullDefault.DateTimeDefault;
				}
				else
				{
					_reservoirInstrumentBaseData.SetNotNull("LASTFAILDT");
					_reservoirInstrumentBaseData.LASTFAILDT = value;
				}

				if (changed) 
				{
					InternalOnPropertyChanged("LASTFAILDT", 
						_reservoirInstrumentBaseData.LASTFAILDT);
				}	
			}
		}

		#endregion


			
		#region Location

		///<summary>
		/// Location
		///<para>
		/// ID(s) for Table(s) CODEICOMP, HIL_LOC map to this column
		/// </para></summary>
		public virtual IReservoirLocation Location 
		{
			get 
			{	
				if(CanAutoLoad("LOC"))
				{
					LoadByKey();
				}
		
				Result Res = null;
				IComponent RetComponent = null;

				// init NULL FK value
				if(_reservoirInstrumentBaseData.LOC == NullDefault.StringDefault)
				{
					_reservoirInstrumentBaseData.LOC = " ";
					_reservoirInstrumentBaseData.SetNotNull("LOC");
				}

				Res = GetChild("Welririx.AssetManagement.Reservoir.ReservoirLocation", "Location", ref RetComponent, true);

				// NULL FK object in DB
				if (Res[0].Code == (long)FrameworkResultCode.Database_Foreign_Key_Reference)
				{
					((IComponentCode)(IReservoirLocation)RetComponent).Code = _reservoirInstrumentBaseData.LOC;
				} 
				else if(RetComponent != null)
				{
					_reservoirInstrumentBaseData.LOC = ((IComponentCode)(IReservoirLocation)RetComponent).Code;
					InternalOnPropertyChanged("LOC", _reservoirInstrumentBaseData.LOC);
		
				}
				return (IReservoirLocation)RetComponent;
			}

			set 
			{		
				if(CanAutoLoad("LOC"))
				{
					LoadByKey();
				}

				bool changed = false;
				if( value == null && _reservoirInstrumentBaseData.LOC != NullDefault.StringDefault ||
					value != null && _reservoirInstrumentBaseData.LOC != ((IComponentCode)value).Code )
				{
					_reservoirInstrumentBaseData.SetDirty("LOC");
					changed = true;
				}

				if(value == null || ((IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.ReservoirLocation", "Location");
					_reservoirInstrumentBaseData.LOC = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Reservoir.ReservoirLocation", "Location", value);
					_reservoirInstrumentBaseData.LOC = ((IComponentCode)value).Code;
				}
				
				_reservoirInstrumentBaseData.SetNotNull("LOC");

				if (changed) 
				{
					InternalOnPropertyChanged("LOC", 
						_reservoirInstrumentBaseData.LOC);
				}	
			}
		}

		#endregion


			
		#region ManufacturedDate

		///<summary>
		/// ManufacturedDate
		///<para>
		/// ID(s) for Table COMPRINS column MFGDATE map to this column
		/// </para></summary>
		public virtual DateTime ManufacturedDate 
		{
			get 
			{	
				if(CanAutoLoad("MFGDATE"))
				{
					LoadByKey();
				}
				return _reservoirInstrumentBaseData.MFGDATE;		
			}

			set 
			{		
				if(CanAutoLoad("MFGDATE"))
				{
					LoadByKey();
				}

				bool changed = false;
				if( _reservoirInstrumentBaseData.MFGDATE != value)
				{
					_reservoirInstrumentBaseData.SetDirty("MFGDATE");
					changed = true;
				}

				if(IsEmptyValue(value))
				{
					_reservoirInstrumentBaseData.SetNull("MFGDATE");
					_reservoirInstrumentBaseData.MFGDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_reservoirInstrumentBaseData.SetNotNull("MFGDATE");
					_reservoirInstrumentBaseData.MFGDATE = value;
				}

				if (changed) 
				{
					InternalOnPropertyChanged("MFGDATE", 
						_reservoirInstrumentBaseData.MFGDATE);
				}	
			}
		}

		#endregion


	}
}
