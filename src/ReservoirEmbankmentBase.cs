using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Xml.Serialization;
namespace Welririx.AssetManagement.Reservoir
{
    /// <summary>Provides a base implementation for the Welririx.AssetManagement.Reservoir.ReservoirEmbankment class.</summary>
    [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]	// Flag this generated code for tools
	public abstract partial class ReservoirEmbankmentBase : Welririx.AssetManagement.SimpleAsset, IReservoirEmbankmentBase
	{
		protected static new SchemaTable m_SchemaTable;
		
		private ReservoirEmbankmentBaseData _reservoirEmbankmentBaseData = new ReservoirEmbankmentBaseData();
		
		///<summary>Standard constructor.</summary>
		public ReservoirEmbankmentBase()
		{
			m_sTableName = "COMPREMB";
			KeyColumns.Add(new DBRef(m_sTableName,"COMPKEY"));
			IDColumns.Add(new DBRef(m_sTableName,"UNITID"));
			SetDefaultValues(); // Componenets can set their own defaults. simple way to do it.
		}
		
		///<summary>Required for serialization. Deserialize into this class.</summary>
		public ReservoirEmbankmentBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "COMPREMB";
			KeyColumns.Add(new DBRef(m_sTableName,"COMPKEY"));
			IDColumns.Add(new DBRef(m_sTableName,"UNITID"));
			SetDefaultValues(); // Componenets can set their own defaults. simple way to do it.
		}
		///<summary>Reservoir Area</summary>
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]	// Flag this generated code for tools
		public virtual IReservoirArea Area
		{
			get
			{
				if((CanAutoLoad("AREA")))
				{
					LoadByKey();
				}
				
				Result result = null;
				IComponent child = null;
				
				if(_reservoirEmbankmentBaseData.AREA == NullDefault.StringDefault)
				{
					_reservoirEmbankmentBaseData.AREA =(string)" ";
					_reservoirEmbankmentBaseData.SetNotNull("AREA");
				}

				result = GetChild("Welririx.AssetManagement.Reservoir.ReservoirArea","Area", ref child, true);

				if(result[0].Code == 30)
				{
					((IReservoirArea)child).Code = _reservoirEmbankmentBaseData.AREA;
				}
				else if(child != null)
				{
					_reservoirEmbankmentBaseData.AREA = ((IReservoirArea)child).Code;
					InternalOnPropertyChanged("AREA",_reservoirEmbankmentBaseData.AREA);
				}
				return (IReservoirArea) child;
			}
			
			set
			{
				// Autoloading
				if((CanAutoLoad("AREA")))
				{
					//We are the first to use this property                 
					LoadByKey();
					
				}
				
				bool bRaiseChange = false;
				
				if(value == null && _reservoirEmbankmentBaseData.AREA != NullDefault.StringDefault ||
				        value != null && _reservoirEmbankmentBaseData.AREA != value.Code)
				{
					//Original code was not null. We are becoming dirty
					_reservoirEmbankmentBaseData.SetDirty("AREA"); //Mark as dirty
					bRaiseChange = true;
				}
				
				if(value == null || value.Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.ReservoirArea","Area");
					_reservoirEmbankmentBaseData.AREA =(string)" ";
				}
				else 
				{
					SetChild("Welririx.AssetManagement.Reservoir.ReservoirArea","Area",value);
					_reservoirEmbankmentBaseData.AREA = ((IReservoirArea)value).Code;
				}
				_reservoirEmbankmentBaseData.SetNotNull("AREA");

				if(bRaiseChange)
				{
					//Raise the property change . 
					InternalOnPropertyChanged("AREA",_reservoirEmbankmentBaseData.AREA);
				}
			}
		}
		///<summary>Budget number</summary>
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]	// Flag this generated code for tools
		public virtual Welririx.Resources.IBudgetNumber Budget
		{
			get
			{
				if((CanAutoLoad("BUDGETKEY")))
				{
					LoadByKey();
				}
				
				Result result = null;
				IComponent child = null;
				
				if(_reservoirEmbankmentBaseData.BUDGETKEY == NullDefault.IntDefault)
				{
					_reservoirEmbankmentBaseData.BUDGETKEY =(int)1;
					_reservoirEmbankmentBaseData.SetNotNull("BUDGETKEY");
				}

				result = GetChild("Welririx.Resources.BudgetNumber","Budget", ref child, true);

				if(result[0].Code == 30)
				{
					((Welririx.Resources.IBudgetNumberBase)((Welririx.Resources.IBudgetNumber)child)).BudgetNumberKey = _reservoirEmbankmentBaseData.BUDGETKEY;
				}
				else if(child != null)
				{
					_reservoirEmbankmentBaseData.BUDGETKEY = ((Welririx.Resources.IBudgetNumberBase)((Welririx.Resources.IBudgetNumber)child)).BudgetNumberKey;
					InternalOnPropertyChanged("BUDGETKEY",_reservoirEmbankmentBaseData.BUDGETKEY);
				}
				return (Welririx.Resources.IBudgetNumber) child;
			}
			
			set
			{
				// Autoloading
				if((CanAutoLoad("BUDGETKEY")))
				{
					//We are the first to use this property                 
					LoadByKey();
					
				}
				
				bool bRaiseChange = false;
				
				if(value == null && _reservoirEmbankmentBaseData.BUDGETKEY != NullDefault.IntDefault ||
				        value != null && _reservoirEmbankmentBaseData.BUDGETKEY != ((Welririx.Resources.IBudgetNumberBase)value).BudgetNumberKey)
				{
					//Original code was not null. We are becoming dirty
					_reservoirEmbankmentBaseData.SetDirty("BUDGETKEY"); //Mark as dirty
					bRaiseChange = true;
				}
				
				if(value == null || ((Welririx.Resources.IBudgetNumberBase)value).BudgetNumberKey == 0)
				{
					RemoveChild("Welririx.Resources.BudgetNumber","Budget");
					_reservoirEmbankmentBaseData.BUDGETKEY =(int)1;
				}
				else 
				{
					SetChild("Welririx.Resources.BudgetNumber","Budget",value);
					_reservoirEmbankmentBaseData.BUDGETKEY = ((Welririx.Resources.IBudgetNumberBase)value).BudgetNumberKey;
				}
				_reservoirEmbankmentBaseData.SetNotNull("BUDGETKEY");

				if(bRaiseChange)
				{
					//Raise the property change . 
					InternalOnPropertyChanged("BUDGETKEY",_reservoirEmbankmentBaseData.BUDGETKEY);
				}
			}
		}
		///<summary>Budget number</summary>
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]	// Flag this generated code for tools
		public virtual string BudgetNumber
		{
			get
			{
				if((CanAutoLoad("BGTNO")))
				{
					LoadByKey();
				}
				
				return _reservoirEmbankmentBaseData.BGTNO;
			}
			
			set
			{
				// Autoloading
				if((CanAutoLoad("BGTNO")))
				{
					//We are the first to use this property                 
					LoadByKey();
					
				}
				
				bool bRaiseChange = false;
				
				if(_reservoirEmbankmentBaseData.BGTNO != value)
				{
					//Original code was not null. We are becoming dirty
					_reservoirEmbankmentBaseData.SetDirty("BGTNO"); //Mark as dirty
					bRaiseChange = true;
				}
				
				if(Component.IsEmptyValue(value))
				{
					_reservoirEmbankmentBaseData.SetNull("BGTNO");
					_reservoirEmbankmentBaseData.BGTNO = NullDefault.StringDefault;
				}
				else
				{
					_reservoirEmbankmentBaseData.SetNotNull("BGTNO");
					_reservoirEmbankmentBaseData.BGTNO = value;
				}
				if(bRaiseChange)
				{
					//Raise the property change . 
					InternalOnPropertyChanged("BGTNO",_reservoirEmbankmentBaseData.BGTNO);
				}
			}
		}
		///<summary>Building floor name.</summary>
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]	// Flag this generated code for tools
		public virtual Welririx.AssetManagement.Building.IBuildingFloor BuildingFloor
		{
			get
			{
				if((CanAutoLoad("BLDGFLOOR")))
				{
					LoadByKey();
				}
				
				Result result = null;
				IComponent child = null;
				
				if(_reservoirEmbankmentBaseData.BLDGFLOOR == NullDefault.IntDefault)
				{
					_reservoirEmbankmentBaseData.BLDGFLOOR =(int)1;
					_reservoirEmbankmentBaseData.SetNotNull("BLDGFLOOR");
				}

				result = GetChild("Welririx.AssetManagement.Building.BuildingFloor","BuildingFloor", ref child, true);

			    if(result[0].Code == 30)
				{
					((Welririx.AssetManagement.Building.IBuildingFloorBase)((Welririx.AssetManagement.Building.IBuildingFloor)child)).FloorDetailKey = _reservoirEmbankmentBaseData.BLDGFLOOR;
				}
				else if(child != null)
				{
					_reservoirEmbankmentBaseData.BLDGFLOOR = ((Welririx.AssetManagement.Building.IBuildingFloorBase)(Welririx.AssetManagement.Building.IBuildingFloor)child).FloorDetailKey;
					InternalOnPropertyChanged("BLDGFLOOR", _reservoirEmbankmentBaseData.BLDGFLOOR);
				}
				return (Welririx.AssetManagement.Building.IBuildingFloor) child;
			}
			
			set
			{
				// Autoloading
				if((CanAutoLoad("BLDGFLOOR")))
				{
					//We are the first to use this property                 
					LoadByKey();
					
				}
				
				bool bRaiseChange = false;
				
				if(value == null && _reservoirEmbankmentBaseData.BLDGFLOOR != NullDefault.IntDefault ||
				        value != null && _reservoirEmbankmentBaseData.BLDGFLOOR != ((Welririx.AssetManagement.Building.IBuildingFloorBase)value).FloorDetailKey)
				{
					//Original code was not null. We are becoming dirty
					_reservoirEmbankmentBaseData.SetDirty("BLDGFLOOR"); //Mark as dirty
					bRaiseChange = true;
				}
				
				if(value == null || ((Welririx.AssetManagement.Building.IBuildingFloorBase)value).FloorDetailKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Building.BuildingFloor","BuildingFloor");
					_reservoirEmbankmentBaseData.BLDGFLOOR =(int)1;
				}
				else 
				{
					SetChild("Welririx.AssetManagement.Building.BuildingFloor","BuildingFloor",value);
					_reservoirEmbankmentBaseData.BLDGFLOOR = ((Welririx.AssetManagement.Building.IBuildingFloorBase)value).FloorDetailKey;
				}
				_reservoirEmbankmentBaseData.SetNotNull("BLDGFLOOR");

				if(bRaiseChange)
				{
					//Raise the property change
					InternalOnPropertyChanged("BLDGFLOOR",_reservoirEmbankmentBaseData.BLDGFLOOR);
				}
			}
		}
		///<summary>Building room name</summary>
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]	// Flag this generated code for tools
		public virtual Welririx.AssetManagement.Building.IBuildingRoom BuildingRoom
		{
			get
			{
				if((CanAutoLoad("BLDGROOM")))
				{
					LoadByKey();
				}
				
				Result result = null;
				IComponent child = null;
				
				if(_reservoirEmbankmentBaseData.BLDGROOM == NullDefault.IntDefault)
				{
					_reservoirEmbankmentBaseData.BLDGROOM =(int)1;
					_reservoirEmbankmentBaseData.SetNotNull("BLDGROOM");
				}

				result = GetChild("Welririx.AssetManagement.Building.BuildingRoom","BuildingRoom", ref child, true);

				if(result[0].Code == 30)
				{
					((Welririx.AssetManagement.Building.IBuildingRoomBase)((Welririx.AssetManagement.Building.IBuildingRoom)child)).RoomDetailKey = _reservoirEmbankmentBaseData.BLDGROOM;
				}
				else if(child != null)
				{
					_reservoirEmbankmentBaseData.BLDGROOM = ((Welririx.AssetManagement.Building.IBuildingRoomBase)((Welririx.AssetManagement.Building.IBuildingRoom)child)).RoomDetailKey;
					InternalOnPropertyChanged("BLDGROOM",_reservoirEmbankmentBaseData.BLDGROOM);
				}
				return (Welririx.AssetManagement.Building.IBuildingRoom) child;
			}
			
			set
			{
				// Autoloading
				if((CanAutoLoad("BLDGROOM")))
				{
					//We are the first to use this property                 
					LoadByKey();
					
				}
				
				bool bRaiseChange = false;
				
				if(value == null && _reservoirEmbankmentBaseData.BLDGROOM != NullDefault.IntDefault ||
				        value != null && _reservoirEmbankmentBaseData.BLDGROOM != ((Welririx.AssetManagement.Building.IBuildingRoomBase)value).RoomDetailKey)
				{
					//Original code was not null. We are becoming dirty
					_reservoirEmbankmentBaseData.SetDirty("BLDGROOM"); //Mark as dirty
					bRaiseChange = true;
				}
				
				if(value == null || ((Welririx.AssetManagement.Building.IBuildingRoomBase)value).RoomDetailKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Building.BuildingRoom","BuildingRoom");
					_reservoirEmbankmentBaseData.BLDGROOM =(int)1;
				}
				else 
				{
					SetChild("Welririx.AssetManagement.Building.BuildingRoom","BuildingRoom",value);
					_reservoirEmbankmentBaseData.BLDGROOM = ((Welririx.AssetManagement.Building.IBuildingRoomBase)value).RoomDetailKey;
				}
				_reservoirEmbankmentBaseData.SetNotNull("BLDGROOM");

				if(bRaiseChange)
				{
					//Raise the property change . 
					InternalOnPropertyChanged("BLDGROOM",_reservoirEmbankmentBaseData.BLDGROOM);
				}
			}
		}
		///<summary>Acceptable cable tension</summary>
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]	// Flag this generated code for tools
		public virtual double CableTensionForceAcceptable
		{
			get
			{
				if((CanAutoLoad("CABTENFRCA")))
				{
					LoadByKey();
				}
				
				return _reservoirEmbankmentBaseData.CABTENFRCA;
			}
			
			set
			{
				// Autoloading
				if((CanAutoLoad("CABTENFRCA")))
				{
					//We are the first to use this property                 
					LoadByKey();
					
				}
				
				bool bRaiseChange = false;
				
				if(_reservoirEmbankmentBaseData.CABTENFRCA != value)
				{
					//Original code was not null. We are becoming dirty
					_reservoirEmbankmentBaseData.SetDirty("CABTENFRCA"); //Mark as dirty
					bRaiseChange = true;
				}
				
				if(Component.IsEmptyValue(value))
				{
					_reservoirEmbankmentBaseData.SetNull("CABTENFRCA");
					_reservoirEmbankmentBaseData.CABTENFRCA = NullDefault.DoubleDefault;
				}
				else
				{
					_reservoirEmbankmentBaseData.SetNotNull("CABTENFRCA");
					_reservoirEmbankmentBaseData.CABTENFRCA = value;
				}
				if(bRaiseChange)
				{
					//Raise the property change . 
					InternalOnPropertyChanged("CABTENFRCA",_reservoirEmbankmentBaseData.CABTENFRCA);
				}
			}
		}
		///<summary>Acceptable cable tension UOM</summary>
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]	// Flag this generated code for tools
		public virtual IReservoirUnitOfMeasure CableTensionForceAcceptUOM
		{
			get
			{
				if((CanAutoLoad("CABTENFRCAUOM")))
				{
					LoadByKey();
				}
				
				Result result = null;
				IComponent child = null;
				
				if(_reservoirEmbankmentBaseData.CABTENFRCAUOM == NullDefault.StringDefault)
				{
					_reservoirEmbankmentBaseData.CABTENFRCAUOM =(string)" ";
					_reservoirEmbankmentBaseData.SetNotNull("CABTENFRCAUOM");
				}

				result = GetChild("Welririx.AssetManagement.Reservoir.ReservoirUnitOfMeasure","CableTensionForceAcceptUOM", ref child, true);

				if(result[0].Code == 30)
				{
					((IReservoirUnitOfMeasure)child).Code = _reservoirEmbankmentBaseData.CABTENFRCAUOM;
				}
				else if(child != null)
				{
					_reservoirEmbankmentBaseData.CABTENFRCAUOM = ((IReservoirUnitOfMeasure)child).Code;
					InternalOnPropertyChanged("CABTENFRCAUOM",_reservoirEmbankmentBaseData.CABTENFRCAUOM);
				}
				return (IReservoirUnitOfMeasure) child;
			}
			
			set
			{
				// Autoloading
				if((CanAutoLoad("CABTENFRCAUOM")))
				{
					//We are the first to use this property                 
					LoadByKey();
					
				}
				
				bool bRaiseChange = false;
				
				if(value == null && _reservoirEmbankmentBaseData.CABTENFRCAUOM != NullDefault.StringDefault ||
				        value != null && _reservoirEmbankmentBaseData.CABTENFRCAUOM != value.Code)
				{
					//Original code was not null. We are becoming dirty
					_reservoirEmbankmentBaseData.SetDirty("CABTENFRCAUOM"); //Mark as dirty
					bRaiseChange = true;
				}
				
				if(value == null || value.Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.ReservoirUnitOfMeasure","CableTensionForceAcceptUOM");
					_reservoirEmbankmentBaseData.CABTENFRCAUOM =(string)" ";
				}
				else 
				{
					SetChild("Welririx.AssetManagement.Reservoir.ReservoirUnitOfMeasure","CableTensionForceAcceptUOM",value);
					_reservoirEmbankmentBaseData.CABTENFRCAUOM = ((IReservoirUnitOfMeasure)value).Code;
				}
				_reservoirEmbankmentBaseData.SetNotNull("CABTENFRCAUOM");

				if(bRaiseChange)
				{
					//Raise the property change . 
					InternalOnPropertyChanged("CABTENFRCAUOM",_reservoirEmbankmentBaseData.CABTENFRCAUOM);
				}
			}
		}
		///<summary>Design cable tension</summary>
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]	// Flag this generated code for tools
		public virtual double CableTensionForceDesign
		{
			get
			{
				if((CanAutoLoad("CABTENFRCD")))
				{
					LoadByKey();
				}
				
				return _reservoirEmbankmentBaseData.CABTENFRCD;
			}
			
			set
			{
				// Autoloading
				if((CanAutoLoad("CABTENFRCD")))
				{
					//We are the first to use this property                 
					LoadByKey();
					
				}
				
				bool bRaiseChange = false;
				
				if(_reservoirEmbankmentBaseData.CABTENFRCD != value)
				{
					//Original code was not null. We are becoming dirty
					_reservoirEmbankmentBaseData.SetDirty("CABTENFRCD"); //Mark as dirty
					bRaiseChange = true;
				}
				
				if(Component.IsEmptyValue(value))
				{
					_reservoirEmbankmentBaseData.SetNull("CABTENFRCD");
					_reservoirEmbankmentBaseData.CABTENFRCD = NullDefault.DoubleDefault;
				}
				else
				{
					_reservoirEmbankmentBaseData.SetNotNull("CABTENFRCD");
					_reservoirEmbankmentBaseData.CABTENFRCD = value;
				}
				if(bRaiseChange)
				{
					//Raise the property change . 
					InternalOnPropertyChanged("CABTENFRCD",_reservoirEmbankmentBaseData.CABTENFRCD);
				}
			}
		}
		///<summary>Design cable tension UOM</summary>
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]	// Flag this generated code for tools
		public virtual IReservoirUnitOfMeasure CableTensionForceDesignUOM
		{
			get
			{
				if((CanAutoLoad("CABTENFRCDUOM")))
				{
					LoadByKey();
				}
				
				Result result = null;
				IComponent child = null;
				
				if(_reservoirEmbankmentBaseData.CABTENFRCDUOM == NullDefault.StringDefault)
				{
					_reservoirEmbankmentBaseData.CABTENFRCDUOM =(string)" ";
					_reservoirEmbankmentBaseData.SetNotNull("CABTENFRCDUOM");
				}

				result = GetChild("Welririx.AssetManagement.Reservoir.ReservoirUnitOfMeasure","CableTensionForceDesignUOM", ref child, true);

				if(result[0].Code == 30)
				{
					((IReservoirUnitOfMeasure)child).Code = _reservoirEmbankmentBaseData.CABTENFRCDUOM;
				}
				else if(child != null)
				{
					_reservoirEmbankmentBaseData.CABTENFRCDUOM = ((IReservoirUnitOfMeasure)child).Code;
					InternalOnPropertyChanged("CABTENFRCDUOM",_reservoirEmbankmentBaseData.CABTENFRCDUOM);
				}
				return (IReservoirUnitOfMeasure) child;
			}
			
			set
			{
				// Autoloading
				if((CanAutoLoad("CABTENFRCDUOM")))
				{
					//We are the first to use this property                 
					LoadByKey();
					
				}
				
				bool bRaiseChange = false;
				
				if(value == null && _reservoirEmbankmentBaseData.CABTENFRCDUOM != NullDefault.StringDefault ||
				        value != null && _reservoirEmbankmentBaseData.CABTENFRCDUOM != value.Code)
				{
					//Original code was not null. We are becoming dirty
					_reservoirEmbankmentBaseData.SetDirty("CABTENFRCDUOM"); //Mark as dirty
					bRaiseChange = true;
				}
				
				if(value == null || value.Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.ReservoirUnitOfMeasure","CableTensionForceDesignUOM");
					_reservoirEmbankmentBaseData.CABTENFRCDUOM =(string)" ";
				}
				else 
				{
					SetChild("Welririx.AssetManagement.Reservoir.ReservoirUnitOfMeasure","CableTensionForceDesignUOM",value);
					_reservoirEmbankmentBaseData.CABTENFRCDUOM = ((IReservoirUnitOfMeasure)value).Code;
				}
				_reservoirEmbankmentBaseData.SetNotNull("CABTENFRCDUOM");

				if(bRaiseChange)
				{
					//Raise the property change . 
					InternalOnPropertyChanged("CABTENFRCDUOM",_reservoirEmbankmentBaseData.CABTENFRCDUOM);
				}
			}
		}
		///<summary>Crest camber</summary>
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]	// Flag this generated code for tools
		public virtual double CrestCamber
		{
			get
			{
				if((CanAutoLoad("CRESTCAMB")))
				{
					LoadByKey();
				}
				
				return _reservoirEmbankmentBaseData.CRESTCAMB;
			}
			
			set
			{
				// Autoloading
				if((CanAutoLoad("CRESTCAMB")))
				{
					//We are the first to use this property                 
					LoadByKey();
					
				}
				
				bool bRaiseChange = false;
				
				if(_reservoirEmbankmentBaseData.CRESTCAMB != value)
				{
					//Original code was not null. We are becoming dirty
					_reservoirEmbankmentBaseData.SetDirty("CRESTCAMB"); //Mark as dirty
					bRaiseChange = true;
				}
				
				if(Component.IsEmptyValue(value))
				{
					_reservoirEmbankmentBaseData.SetNull("CRESTCAMB");
					_reservoirEmbankmentBaseData.CRESTCAMB = NullDefault.DoubleDefault;
				}
				else
				{
					_reservoirEmbankmentBaseData.SetNotNull("CRESTCAMB");
					_reservoirEmbankmentBaseData.CRESTCAMB = value;
				}
				if(bRaiseChange)
				{
					//Raise the property change . 
					InternalOnPropertyChanged("CRESTCAMB",_reservoirEmbankmentBaseData.CRESTCAMB);
				}
			}
		}
		///<summary>Cutoff type</summary>
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]	// Flag this generated code for tools
		public virtual IReservoirEmbankmentCutoffType CutoffType
		{
			get
			{
				if((CanAutoLoad("CUTOFFTYPE")))
				{
					LoadByKey();
				}
				
				Result result = null;
				IComponent child = null;
				
				if(_reservoirEmbankmentBaseData.CUTOFFTYPE == NullDefault.StringDefault)
				{
					_reservoirEmbankmentBaseData.CUTOFFTYPE =(string)" ";
					_reservoirEmbankmentBaseData.SetNotNull("CUTOFFTYPE");
				}

				result = GetChild("Welririx.AssetManagement.Reservoir.ReservoirEmbankmentCutoffType","CutoffType", ref child, true);

				if(result[0].Code == 30)
				{
					((IReservoirEmbankmentCutoffType)child).Code = _reservoirEmbankmentBaseData.CUTOFFTYPE;
				}
				else if(child != null)
				{
					_reservoirEmbankmentBaseData.CUTOFFTYPE = ((IReservoirEmbankmentCutoffType)child).Code;
					InternalOnPropertyChanged("CUTOFFTYPE",_reservoirEmbankmentBaseData.CUTOFFTYPE);
				}
				return (IReservoirEmbankmentCutoffType) child;
			}
			
			set
			{
				// Autoloading
				if((CanAutoLoad("CUTOFFTYPE")))
				{
					//We are the first to use this property                 
					LoadByKey();
					
				}
				
				bool bRaiseChange = false;
				
				if(value == null && _reservoirEmbankmentBaseData.CUTOFFTYPE != NullDefault.StringDefault ||
				        value != null && _reservoirEmbankmentBaseData.CUTOFFTYPE != value.Code)
				{
					//Original code was not null. We are becoming dirty
					_reservoirEmbankmentBaseData.SetDirty("CUTOFFTYPE"); //Mark as dirty
					bRaiseChange = true;
				}
				
				if(value == null || value.Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.ReservoirEmbankmentCutoffType","CutoffType");
					_reservoirEmbankmentBaseData.CUTOFFTYPE =(string)" ";
				}
				else 
				{
					SetChild("Welririx.AssetManagement.Reservoir.ReservoirEmbankmentCutoffType","CutoffType",value);
					_reservoirEmbankmentBaseData.CUTOFFTYPE = ((IReservoirEmbankmentCutoffType)value).Code;
				}
				_reservoirEmbankmentBaseData.SetNotNull("CUTOFFTYPE");

				if(bRaiseChange)
				{
					//Raise the property change . 
					InternalOnPropertyChanged("CUTOFFTYPE",_reservoirEmbankmentBaseData.CUTOFFTYPE);
				}
			}
		}
		///<summary>Cutoff wall depth</summary>
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]	// Flag this generated code for tools
		public virtual double CutoffWallDepth
		{
			get
			{
				if((CanAutoLoad("CUTOFFDPTH")))
				{
					LoadByKey();
				}
				
				return _reservoirEmbankmentBaseData.CUTOFFDPTH;
			}
			
			set
			{
				// Autoloading
				if((CanAutoLoad("CUTOFFDPTH")))
				{
					//We are the first to use this property                 
					LoadByKey();
					
				}
				
				bool bRaiseChange = false;
				
				if(_reservoirEmbankmentBaseData.CUTOFFDPTH != value)
				{
					//Original code was not null. We are becoming dirty
					_reservoirEmbankmentBaseData.SetDirty("CUTOFFDPTH"); //Mark as dirty
					bRaiseChange = true;
				}
				
				if(Component.IsEmptyValue(value))
				{
					_reservoirEmbankmentBaseData.SetNull("CUTOFFDPTH");
					_reservoirEmbankmentBaseData.CUTOFFDPTH = NullDefault.DoubleDefault;
				}
				else
				{
					_reservoirEmbankmentBaseData.SetNotNull("CUTOFFDPTH");
					_reservoirEmbankmentBaseData.CUTOFFDPTH = value;
				}
				if(bRaiseChange)
				{
					//Raise the property change . 
					InternalOnPropertyChanged("CUTOFFDPTH",_reservoirEmbankmentBaseData.CUTOFFDPTH);
				}
			}
		}
		///<summary>Cutoff wall depth UOM</summary>
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]	// Flag this generated code for tools
		public virtual string CutoffWallDepthUOM
		{
			get
			{
				if((CanAutoLoad("CUTOFFDPTHUOM")))
				{
					LoadByKey();
				}
				
				return _reservoirEmbankmentBaseData.CUTOFFDPTHUOM;
			}
			
			set
			{
				// Autoloading
				if((CanAutoLoad("CUTOFFDPTHUOM")))
				{
					//We are the first to use this property                 
					LoadByKey();
					
				}
				
				bool bRaiseChange = false;
				
				if(_reservoirEmbankmentBaseData.CUTOFFDPTHUOM != value)
				{
					//Original code was not null. We are becoming dirty
					_reservoirEmbankmentBaseData.SetDirty("CUTOFFDPTHUOM"); //Mark as dirty
					bRaiseChange = true;
				}
				
				if(Component.IsEmptyValue(value))
				{
					_reservoirEmbankmentBaseData.SetNull("CUTOFFDPTHUOM");
					_reservoirEmbankmentBaseData.CUTOFFDPTHUOM = NullDefault.StringDefault;
				}
				else
				{
					_reservoirEmbankmentBaseData.SetNotNull("CUTOFFDPTHUOM");
					_reservoirEmbankmentBaseData.CUTOFFDPTHUOM = value;
				}
				if(bRaiseChange)
				{
					//Raise the property change . 
					InternalOnPropertyChanged("CUTOFFDPTHUOM",_reservoirEmbankmentBaseData.CUTOFFDPTHUOM);
				}
			}
		}
		///<summary>Cutoff wall thickness</summary>
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]	// Flag this generated code for tools
		public virtual double CutoffWallThickness
		{
			get
			{
				if((CanAutoLoad("CUTOFFTH")))
				{
					LoadByKey();
				}
				
				return _reservoirEmbankmentBaseData.CUTOFFTH;
			}
			
			set
			{
				// Autoloading
				if((CanAutoLoad("CUTOFFTH")))
				{
					//We are the first to use this property                 
					LoadByKey();
					
				}
				
				bool bRaiseChange = false;
				
				if(_reservoirEmbankmentBaseData.CUTOFFTH != value)
				{
					//Original code was not null. We are becoming dirty
					_reservoirEmbankmentBaseData.SetDirty("CUTOFFTH"); //Mark as dirty
					bRaiseChange = true;
				}
				
				if(Component.IsEmptyValue(value))
				{
					_reservoirEmbankmentBaseData.SetNull("CUTOFFTH");
					_reservoirEmbankmentBaseData.CUTOFFTH = NullDefault.DoubleDefault;
				}
				else
				{
					_reservoirEmbankmentBaseData.SetNotNull("CUTOFFTH");
					_reservoirEmbankmentBaseData.CUTOFFTH = value;
				}
				if(bRaiseChange)
				{
					//Raise the property change . 
					InternalOnPropertyChanged("CUTOFFTH",_reservoirEmbankmentBaseData.CUTOFFTH);
				}
			}
		}
		///<summary>Cutoff wall thickness Unit of Measure</summary>
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]	// Flag this generated code for tools
		public virtual string CutoffWallThicknessUOM
		{
			get
			{
				if((CanAutoLoad("CUTOFFTHUOM")))
				{
					LoadByKey();
				}
				
				return _reservoirEmbankmentBaseData.CUTOFFTHUOM;
			}
			
			set
			{
				// Autoloading
				if((CanAutoLoad("CUTOFFTHUOM")))
				{
					//We are the first to use this property                 
					LoadByKey();
					
				}
				
				bool bRaiseChange = false;
				
				if(_reservoirEmbankmentBaseData.CUTOFFTHUOM != value)
				{
					//Original code was not null. We are becoming dirty
					_reservoirEmbankmentBaseData.SetDirty("CUTOFFTHUOM"); //Mark as dirty
					bRaiseChange = true;
				}
				
				if(Component.IsEmptyValue(value))
				{
					_reservoirEmbankmentBaseData.SetNull("CUTOFFTHUOM");
					_reservoirEmbankmentBaseData.CUTOFFTHUOM = NullDefault.StringDefault;
				}
				else
				{
					_reservoirEmbankmentBaseData.SetNotNull("CUTOFFTHUOM");
					_reservoirEmbankmentBaseData.CUTOFFTHUOM = value;
				}
				if(bRaiseChange)
				{
					//Raise the property change . 
					InternalOnPropertyChanged("CUTOFFTHUOM",_reservoirEmbankmentBaseData.CUTOFFTHUOM);
				}
			}
		}
	}
}
