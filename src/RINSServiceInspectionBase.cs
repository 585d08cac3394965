using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Resources;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// Service inspection of a reservoir instrument (table RINSSERVICEINSP).
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Model Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class RINSServiceInspectionBase : Component, IRINSServiceInspectionBase
	{


		#region Constructors & Data
		/// <summary>
		/// Class constructor
		/// </summary>
		public RINSServiceInspectionBase() 
		{
			m_sTableName = "RINSSERVICEINSP";
			
			KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));

			SetDefaultValues();
		}

		/// <summary>
		/// Class constructor
		/// </summary>
		public RINSServiceInspectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "RINSSERVICEINSP";
			
			KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));

			SetDefaultValues();
		}

		/// <summary>
		/// ComponentData class
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Model Code Generator Rev 8.4.0.0", "8.4.0.0")]
		public class RINSServiceInspectionBaseData : ComponentData<RINSServiceInspectionBase.RINSServiceInspectionBaseData>
		{
			public string	ADDBY;
			public DateTime	ADDDTTM;
			public string	ASSIGNEDTO;
			public int	BUDGETNUMBERKEY;
			public string	CANCEL;
			public string	COMPBY;
			public DateTime	COMPDTTM;
			public int	COMPKEY;
			public string	COMPONENTS;
			public int	GROUPINSPKEY;
			public string	INITBY;
			public DateTime	INITDTTM;
			public int	INSPKEY;
			public string	INSPSOURCE;
			public int	INSPTYPEKEY;
			public string	MODBY;
			public DateTime	MODDTTM;
			public string	OBSERVATIONSETTING;
			public string	PRIORITY;
			public string	PROBLEM;
			public string	PROJECT;
			public string	REFNUM;
			public string	RESPONSIBILITY;
			public DateTime	SCHEDDTTM;
			public DateTime	STARTDTTM;
			public double	USAGEREADING;

			/// <summary>
			/// Class constructor
			/// </summary>
			public RINSServiceInspectionBaseData() : base(26){}

			/// <summary>
			/// Maps a column name to the index of the column in the data store.
			/// </summary>
			/// <param name="name">name of the column</param>
			/// <returns>index of column in table</returns>
			public override int GetColumnIndex(string name)
			{
				int iIndex = -1;
				switch(name.ToUpper())
				{
					case "ADDBY":
						iIndex = 0;
						break;
					case "ADDDTTM":
						iIndex = 1;
						break;
					case "ASSIGNEDTO":
						iIndex = 2;
						break;
					case "BUDGETNUMBERKEY":
						iIndex = 3;
						break;
					case "CANCEL":
						iIndex = 4;
						break;
					case "COMPBY":
						iIndex = 5;
						break;
					case "COMPDTTM":
						iIndex = 6;
						break;
					case "COMPKEY":
						iIndex = 7;
						break;
					case "COMPONENTS":
						iIndex = 8;
						break;
					case "GROUPINSPKEY":
						iIndex = 9;
						break;
					case "INITBY":
						iIndex = 10;
						break;
					case "INITDTTM":
						iIndex = 11;
						break;
					case "INSPKEY":
						iIndex = 12;
						break;
					case "INSPSOURCE":
						iIndex = 13;
						break;
					case "INSPTYPEKEY":
						iIndex = 14;
						break;
					case "MODBY":
						iIndex = 15;
						break;
					case "MODDTTM":
						iIndex = 16;
						break;
					case "OBSERVATIONSETTING":
						iIndex = 17;
						break;
					case "PRIORITY":
						iIndex = 18;
						break;
					case "PROBLEM":
						iIndex = 19;
						break;
					case "PROJECT":
						iIndex = 20;
						break;
					case "REFNUM":
						iIndex = 21;
						break;
					case "RESPONSIBILITY":
						iIndex = 22;
						break;
					case "SCHEDDTTM":
						iIndex = 23;
						break;
					case "STARTDTTM":
						iIndex = 24;
						break;
					case "USAGEREADING":
						iIndex = 25;
						break;
				}
				return iIndex;
			}

			/// <summary>
			/// Copy function that accepts an instance of the struct
			/// as opposed to an object.  Allows for strongly-typed
			/// functionality.
			/// </summary>
			/// <param name="from">struct to be copied</param>
			/// <param name="to">struct to be populated</param>
			protected override void Copy(RINSServiceInspectionBase.RINSServiceInspectionBaseData from, RINSServiceInspectionBase.RINSServiceInspectionBaseData to)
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
				to.USAGEREADING = from.USAGEREADING;
			}
		}//end of ComponentData class

		private RINSServiceInspectionBaseData _rINSServiceInspectionBaseData = new RINSServiceInspectionBaseData();
		
		/// <summary>
		/// The underlying data store
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.DataFieldsAndMethods)]
		override public IComponentData UnderlyingDataStore
		{
			get { return _rINSServiceInspectionBaseData; }
		}
		#endregion
				
		#region Component Properties
		
		/// <summary>
		/// Inspected instrument
		/// </summary>		
		public virtual IAsset Asset {
			get
			{
				if(CanAutoLoad("COMPKEY")) { LoadByKey(); }


				Result result = null;
				IComponent oChild = null;
				if (_rINSServiceInspectionBaseData.COMPKEY == NullDefault.IntDefault)
				{
					_rINSServiceInspectionBaseData.COMPKEY = 1;
					_rINSServiceInspectionBaseData.SetNotNull("COMPKEY");
				}
				result = GetChild("Welririx.AssetManagement.Asset", "Asset", ref oChild, true);
				if ( result[0].Code == 30L)  
				{
					((IAssetBase)((IAsset)oChild)).AssetKey = _rINSServiceInspectionBaseData.COMPKEY;
				}				
				else if (oChild != null)
				{					
					_rINSServiceInspectionBaseData.COMPKEY = ((IAssetBase)((IAsset)oChild)).AssetKey;
					InternalOnPropertyChanged("COMPKEY", _rINSServiceInspectionBaseData.COMPKEY);
				}				
				return (IAsset)oChild;
			}
			set
			{
				if(CanAutoLoad("COMPKEY")) { LoadByKey(); }
			
				bool raised = false;
				if ((value == null && _rINSServiceInspectionBaseData.COMPKEY != NullDefault.IntDefault) ||
				     (value != null && _rINSServiceInspectionBaseData.COMPKEY != ((IAssetBase)value).AssetKey))
				{
					_rINSServiceInspectionBaseData.SetDirty("COMPKEY");
					raised = true;
				}
			
				if ((value == null) || ((IAssetBase)value).AssetKey == default(Int32))
				{
					RemoveChild("Welririx.AssetManagement.Asset","Asset");
					_rINSServiceInspectionBaseData.COMPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Asset","Asset", value);
					_rINSServiceInspectionBaseData.COMPKEY = ((IAssetBase)value).AssetKey;
				}
				_rINSServiceInspectionBaseData.SetNotNull("COMPKEY");				
				if (raised) 
					InternalOnPropertyChanged("COMPKEY", _rINSServiceInspectionBaseData.COMPKEY);
			}
		}
	
		/// <summary>
		/// Employee the inspection is assigned to
		/// </summary>		
		public virtual IEmployee AssignedTo {
			get
			{
				if(CanAutoLoad("ASSIGNEDTO")) { LoadByKey(); }


				Result result = null;
				IComponent oChild = null;
				if (_rINSServiceInspectionBaseData.ASSIGNEDTO == NullDefault.StringDefault)
				{
					_rINSServiceInspectionBaseData.ASSIGNEDTO = " ";
					_rINSServiceInspectionBaseData.SetNotNull("ASSIGNEDTO");
				}
				result = GetChild("Welririx.Resources.Employee", "AssignedTo", ref oChild, true);
				if ( result[0].Code == 30L)  
				{
					((IEmployeeBase)((IEmployee)oChild)).EmployeeID = _rINSServiceInspectionBaseData.ASSIGNEDTO;
				}				
				else if (oChild != null)
				{					
					_rINSServiceInspectionBaseData.ASSIGNEDTO = ((IEmployeeBase)((IEmployee)oChild)).EmployeeID;
					InternalOnPropertyChanged("ASSIGNEDTO", _rINSServiceInspectionBaseData.ASSIGNEDTO);
				}				
				return (IEmployee)oChild;
			}
			set
			{
				if(CanAutoLoad("ASSIGNEDTO")) { LoadByKey(); }
			
				bool raised = false;
				if ((value == null && _rINSServiceInspectionBaseData.ASSIGNEDTO != NullDefault.StringDefault) ||
				     (value != null && _rINSServiceInspectionBaseData.ASSIGNEDTO != ((IEmployeeBase)value).EmployeeID))
				{
					_rINSServiceInspectionBaseData.SetDirty("ASSIGNEDTO");
					raised = true;
				}
			
				if ((value == null) || ((IEmployeeBase)value).EmployeeID == "")
				{
					RemoveChild("Welririx.Resources.Employee","AssignedTo");
					_rINSServiceInspectionBaseData.ASSIGNEDTO = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee","AssignedTo", value);
					_rINSServiceInspectionBaseData.ASSIGNEDTO = ((IEmployeeBase)value).EmployeeID;
				}
				_rINSServiceInspectionBaseData.SetNotNull("ASSIGNEDTO");				
				if (raised) 
					InternalOnPropertyChanged("ASSIGNEDTO", _rINSServiceInspectionBaseData.ASSIGNEDTO);
			}
		}
	
		/// <summary>
		/// Budget Number
		/// </summary>		
		public virtual IBudgetNumber BudgetNumber {
			get
			{
				if(CanAutoLoad("BUDGETNUMBERKEY")) { LoadByKey(); }


				Result result = null;
				IComponent oChild = null;
				if (_rINSServiceInspectionBaseData.BUDGETNUMBERKEY == NullDefault.IntDefault)
				{
					_rINSServiceInspectionBaseData.BUDGETNUMBERKEY = 1;
					_rINSServiceInspectionBaseData.SetNotNull("BUDGETNUMBERKEY");
				}
				result = GetChild("Welririx.Resources.BudgetNumber", "BudgetNumber", ref oChild, true);
				if ( result[0].Code == 30L)  
				{
					((IBudgetNumberBase)((IBudgetNumber)oChild)).BudgetNumberKey = _rINSServiceInspectionBaseData.BUDGETNUMBERKEY;
				}				
				else if (oChild != null)
				{					
					_rINSServiceInspectionBaseData.BUDGETNUMBERKEY = ((IBudgetNumberBase)((IBudgetNumber)oChild)).BudgetNumberKey;
					InternalOnPropertyChanged("BUDGETNUMBERKEY", _rINSServiceInspectionBaseData.BUDGETNUMBERKEY);
				}				
				return (IBudgetNumber)oChild;
			}
			set
			{
				if(CanAutoLoad("BUDGETNUMBERKEY")) { LoadByKey(); }
			
				bool raised = false;
				if ((value == null && _rINSServiceInspectionBaseData.BUDGETNUMBERKEY != NullDefault.IntDefault) ||
				     (value != null && _rINSServiceInspectionBaseData.BUDGETNUMBERKEY != ((IBudgetNumberBase)value).BudgetNumberKey))
				{
					_rINSServiceInspectionBaseData.SetDirty("BUDGETNUMBERKEY");
					raised = true;
				}
			
				if ((value == null) || ((IBudgetNumberBase)value).BudgetNumberKey == default(Int32))
				{
					RemoveChild("Welririx.Resources.BudgetNumber","BudgetNumber");
					_rINSServiceInspectionBaseData.BUDGETNUMBERKEY = 1;
				}
				else
				{
					SetChild("Welririx.Resources.BudgetNumber","BudgetNumber", value);
					_rINSServiceInspectionBaseData.BUDGETNUMBERKEY = ((IBudgetNumberBase)value).BudgetNumberKey;
				}
				_rINSServiceInspectionBaseData.SetNotNull("BUDGETNUMBERKEY");				
				if (raised) 
					InternalOnPropertyChanged("BUDGETNUMBERKEY", _rINSServiceInspectionBaseData.BUDGETNUMBERKEY);
			}
		}
	
		/// <summary>
		/// Cancel Inspection
		/// </summary>		
		public virtual string CancelInspection {
			get
			{
				if(CanAutoLoad("CANCEL")) { LoadByKey(); }
				return _rINSServiceInspectionBaseData.CANCEL;
			}
			set
			{
				if(CanAutoLoad("CANCEL")) { LoadByKey(); }
				bool raised = false;
				if (_rINSServiceInspectionBaseData.CANCEL != value)
				{
					_rINSServiceInspectionBaseData.SetDirty("CANCEL");
					raised = true;
				}
				if ( Component.IsEmptyValue(value) )
				{
					_rINSServiceInspectionBaseData.SetNull("CANCEL");
					_rINSServiceInspectionBaseData.CANCEL = NullDefault.StringDefault;
				}
				else
				{
					_rINSServiceInspectionBaseData.SetNotNull("CANCEL");
					_rINSServiceInspectionBaseData.CANCEL = value;
				}
								
				if (raised) 
					InternalOnPropertyChanged("CANCEL", _rINSServiceInspectionBaseData.CANCEL);
			}
		}
	
		/// <summary>
		/// Employee who completed the inspection
		/// </summary>		
		public virtual IEmployee CompletedBy {
			get
			{
				if(CanAutoLoad("COMPBY")) { LoadByKey(); }


				Result result = null;
				IComponent oChild = null;
				if (_rINSServiceInspectionBaseData.COMPBY == NullDefault.StringDefault)
				{
					_rINSServiceInspectionBaseData.COMPBY = " ";
					_rINSServiceInspectionBaseData.SetNotNull("COMPBY");
				}
				result = GetChild("Welririx.Resources.Employee", "CompletedBy", ref oChild, true);
				if ( result[0].Code == 30L)  
				{
					((IEmployeeBase)((IEmployee)oChild)).EmployeeID = _rINSServiceInspectionBaseData.COMPBY;
				}				
				else if (oChild != null)
				{					
					_rINSServiceInspectionBaseData.COMPBY = ((IEmployeeBase)((IEmployee)oChild)).EmployeeID;
					InternalOnPropertyChanged("COMPBY", _rINSServiceInspectionBaseData.COMPBY);
				}				
				return (IEmployee)oChild;
			}
			set
			{
				if(CanAutoLoad("COMPBY")) { LoadByKey(); }
			
				bool raised = false;
				if ((value == null && _rINSServiceInspectionBaseData.COMPBY != NullDefault.StringDefault) ||
				     (value != null && _rINSServiceInspectionBaseData.COMPBY != ((IEmployeeBase)value).EmployeeID))
				{
					_rINSServiceInspectionBaseData.SetDirty("COMPBY");
					raised = true;
				}
			
				if ((value == null) || ((IEmployeeBase)value).EmployeeID == "")
				{
					RemoveChild("Welririx.Resources.Employee","CompletedBy");
					_rINSServiceInspectionBaseData.COMPBY = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee","CompletedBy", value);
					_rINSServiceInspectionBaseData.COMPBY = ((IEmployeeBase)value).EmployeeID;
				}
				_rINSServiceInspectionBaseData.SetNotNull("COMPBY");				
				if (raised) 
					InternalOnPropertyChanged("COMPBY", _rINSServiceInspectionBaseData.COMPBY);
			}
		}
	
		/// <summary>
		/// Completed Date Time
		/// </summary>		
		public virtual DateTime CompletedDateTime {
			get
			{
				if(CanAutoLoad("COMPDTTM")) { LoadByKey(); }
				return _rINSServiceInspectionBaseData.COMPDTTM;
			}
			set
			{
				if(CanAutoLoad("COMPDTTM")) { LoadByKey(); }
				bool raised = false;
				if (_rINSServiceInspectionBaseData.COMPDTTM != value)
				{
					_rINSServiceInspectionBaseData.SetDirty("COMPDTTM");
					raised = true;
				}
				if ( Component.IsEmptyValue(value) )
				{
					_rINSServiceInspectionBaseData.SetNull("COMPDTTM");
					_rINSServiceInspectionBaseData.COMPDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_rINSServiceInspectionBaseData.SetNotNull("COMPDTTM");
					_rINSServiceInspectionBaseData.COMPDTTM = value;
				}
								
				if (raised) 
					InternalOnPropertyChanged("COMPDTTM", _rINSServiceInspectionBaseData.COMPDTTM);
			}
		}
	
		/// <summary>
		/// Group Inspection
		/// </summary>		
		public virtual IGroupInspection GroupInspection {
			get
			{
				if(CanAutoLoad("GROUPINSPKEY")) { LoadByKey(); }


				Result result = null;
				IComponent oChild = null;
				if (_rINSServiceInspectionBaseData.GROUPINSPKEY == NullDefault.IntDefault)
				{
					_rINSServiceInspectionBaseData.GROUPINSPKEY = 1;
					_rINSServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");
				}
				result = GetChild("Welririx.AssetManagement.GroupInspection", "GroupInspection", ref oChild, true);
				if ( result[0].Code == 30L)  
				{
					((IGroupInspectionBase)((IGroupInspection)oChild)).GroupInspectionKey = _rINSServiceInspectionBaseData.GROUPINSPKEY;
				}				
				else if (oChild != null)
				{					
					_rINSServiceInspectionBaseData.GROUPINSPKEY = ((IGroupInspectionBase)((IGroupInspection)oChild)).GroupInspectionKey;
					InternalOnPropertyChanged("GROUPINSPKEY", _rINSServiceInspectionBaseData.GROUPINSPKEY);
				}				
				return (IGroupInspection)oChild;
			}
			set
			{
				if(CanAutoLoad("GROUPINSPKEY")) { LoadByKey(); }
			
				bool raised = false;
				if ((value == null && _rINSServiceInspectionBaseData.GROUPINSPKEY != NullDefault.IntDefault) ||
				     (value != null && _rINSServiceInspectionBaseData.GROUPINSPKEY != ((IGroupInspectionBase)value).GroupInspectionKey))
				{
					_rINSServiceInspectionBaseData.SetDirty("GROUPINSPKEY");
					raised = true;
				}
			
				if ((value == null) || ((IGroupInspectionBase)value).GroupInspectionKey == default(Int32))
				{
					RemoveChild("Welririx.AssetManagement.GroupInspection","GroupInspection");
					_rINSServiceInspectionBaseData.GROUPINSPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.GroupInspection","GroupInspection", value);
					_rINSServiceInspectionBaseData.GROUPINSPKEY = ((IGroupInspectionBase)value).GroupInspectionKey;
				}
				_rINSServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");				
				if (raised) 
					InternalOnPropertyChanged("GROUPINSPKEY", _rINSServiceInspectionBaseData.GROUPINSPKEY);
			}
		}
	
		/// <summary>
		/// Employee who initiated the inspection
		/// </summary>		
		public virtual IEmployee InitiatedBy {
			get
			{
				if(CanAutoLoad("INITBY")) { LoadByKey(); }


				Result result = null;
				IComponent oChild = null;
				if (_rINSServiceInspectionBaseData.INITBY == NullDefault.StringDefault)
				{
					_rINSServiceInspectionBaseData.INITBY = " ";
					_rINSServiceInspectionBaseData.SetNotNull("INITBY");
				}
				result = GetChild("Welririx.Resources.Employee", "InitiatedBy", ref oChild, true);
				if ( result[0].Code == 30L)  
				{
					((IEmployeeBase)((IEmployee)oChild)).EmployeeID = _rINSServiceInspectionBaseData.INITBY;
				}				
				else if (oChild != null)
				{					
					_rINSServiceInspectionBaseData.INITBY = ((IEmployeeBase)((IEmployee)oChild)).EmployeeID;
					InternalOnPropertyChanged("INITBY", _rINSServiceInspectionBaseData.INITBY);
				}				
				return (IEmployee)oChild;
			}
			set
			{
				if(CanAutoLoad("INITBY")) { LoadByKey(); }
			
				bool raised = false;
				if ((value == null && _rINSServiceInspectionBaseData.INITBY != NullDefault.StringDefault) ||
				     (value != null && _rINSServiceInspectionBaseData.INITBY != ((IEmployeeBase)value).EmployeeID))
				{
					_rINSServiceInspectionBaseData.SetDirty("INITBY");
					raised = true;
				}
			
				if ((value == null) || ((IEmployeeBase)value).EmployeeID == "")
				{
					RemoveChild("Welririx.Resources.Employee","InitiatedBy");
					_rINSServiceInspectionBaseData.INITBY = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee","InitiatedBy", value);
					_rINSServiceInspectionBaseData.INITBY = ((IEmployeeBase)value).EmployeeID;
				}
				_rINSServiceInspectionBaseData.SetNotNull("INITBY");				
				if (raised) 
					InternalOnPropertyChanged("INITBY", _rINSServiceInspectionBaseData.INITBY);
			}
		}
	
		/// <summary>
		/// Initiated Date Time
		/// </summary>		
		public virtual DateTime InitiatedDateTime {
			get
			{
				if(CanAutoLoad("INITDTTM")) { LoadByKey(); }
				return _rINSServiceInspectionBaseData.INITDTTM;
			}
			set
			{
				if(CanAutoLoad("INITDTTM")) { LoadByKey(); }
				bool raised = false;
				if (_rINSServiceInspectionBaseData.INITDTTM != value)
				{
					_rINSServiceInspectionBaseData.SetDirty("INITDTTM");
					raised = true;
				}
				if ( Component.IsEmptyValue(value) )
				{
					_rINSServiceInspectionBaseData.SetNull("INITDTTM");
					_rINSServiceInspectionBaseData.INITDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_rINSServiceInspectionBaseData.SetNotNull("INITDTTM");
					_rINSServiceInspectionBaseData.INITDTTM = value;
				}
								
				if (raised) 
					InternalOnPropertyChanged("INITDTTM", _rINSServiceInspectionBaseData.INITDTTM);
			}
		}
	
		/// <summary>
		/// Inspection Number
		/// </summary>		
		public virtual int InspectionNumber {
			get
			{
				return _rINSServiceInspectionBaseData.INSPKEY;
			}
			set
			{
				bool raisedParentTrigger = false;
				bool raised = false;
				if (_rINSServiceInspectionBaseData.INSPKEY != value)
				{
					_rINSServiceInspectionBaseData.SetDirty("INSPKEY");
					raised = true;
					IsValid = false;
					IsLoaded = false;
					raisedParentTrigger = true;
				}
				if ( Component.IsEmptyValue(value) )
				{
					_rINSServiceInspectionBaseData.SetNull("INSPKEY");
					_rINSServiceInspectionBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{
					_rINSServiceInspectionBaseData.SetNotNull("INSPKEY");
					_rINSServiceInspectionBaseData.INSPKEY = value;
				}
								
				if (raisedParentTrigger) 
					NotifyParent();
				if (raised) 
					InternalOnPropertyChanged("INSPKEY", _rINSServiceInspectionBaseData.INSPKEY);
			}
		}
	
		/// <summary>
		/// Inspection Source
		/// </summary>		
		public virtual string InspectionSource {
			get
			{
				if(CanAutoLoad("INSPSOURCE")) { LoadByKey(); }
				return _rINSServiceInspectionBaseData.INSPSOURCE;
			}
			set
			{
				if(CanAutoLoad("INSPSOURCE")) { LoadByKey(); }
				bool raised = false;
				if (_rINSServiceInspectionBaseData.INSPSOURCE != value)
				{
					_rINSServiceInspectionBaseData.SetDirty("INSPSOURCE");
					raised = true;
				}
				if ( Component.IsEmptyValue(value) )
				{
					_rINSServiceInspectionBaseData.SetNull("INSPSOURCE");
					_rINSServiceInspectionBaseData.INSPSOURCE = NullDefault.StringDefault;
				}
				else
				{
					_rINSServiceInspectionBaseData.SetNotNull("INSPSOURCE");
					_rINSServiceInspectionBaseData.INSPSOURCE = value;
				}
								
				if (raised) 
					InternalOnPropertyChanged("INSPSOURCE", _rINSServiceInspectionBaseData.INSPSOURCE);
			}
		}
	
		/// <summary>
		/// Inspection Type
		/// </summary>		
		public virtual IRINSServiceInspectionType InspectionType {
			get
			{
				if(CanAutoLoad("INSPTYPEKEY")) { LoadByKey(); }


				Result result = null;
				IComponent oChild = null;
				if (_rINSServiceInspectionBaseData.INSPTYPEKEY == NullDefault.IntDefault)
				{
					_rINSServiceInspectionBaseData.INSPTYPEKEY = 1;
					_rINSServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
				}
				result = GetChild("Welririx.AssetManagement.Reservoir.RINSServiceInspectionType", "InspectionType", ref oChild, true);
				if ( result[0].Code == 30L)  
				{
					((IRINSServiceInspectionTypeBase)((IRINSServiceInspectionType)oChild)).InspectionTypeKey = _rINSServiceInspectionBaseData.INSPTYPEKEY;
				}				
				else if (oChild != null)
				{					
					_rINSServiceInspectionBaseData.INSPTYPEKEY = ((IRINSServiceInspectionTypeBase)((IRINSServiceInspectionType)oChild)).InspectionTypeKey;
					InternalOnPropertyChanged("INSPTYPEKEY", _rINSServiceInspectionBaseData.INSPTYPEKEY);
				}				
				return (IRINSServiceInspectionType)oChild;
			}
			set
			{
				if(CanAutoLoad("INSPTYPEKEY")) { LoadByKey(); }
			
				bool raised = false;
				if ((value == null && _rINSServiceInspectionBaseData.INSPTYPEKEY != NullDefault.IntDefault) ||
				     (value != null && _rINSServiceInspectionBaseData.INSPTYPEKEY != ((IRINSServiceInspectionTypeBase)value).InspectionTypeKey))
				{
					_rINSServiceInspectionBaseData.SetDirty("INSPTYPEKEY");
					raised = true;
				}
			
				if ((value == null) || ((IRINSServiceInspectionTypeBase)value).InspectionTypeKey == default(Int32))
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.RINSServiceInspectionType","InspectionType");
					_rINSServiceInspectionBaseData.INSPTYPEKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Reservoir.RINSServiceInspectionType","InspectionType", value);
					_rINSServiceInspectionBaseData.INSPTYPEKEY = ((IRINSServiceInspectionTypeBase)value).InspectionTypeKey;
				}
				_rINSServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");				
				if (raised) 
					InternalOnPropertyChanged("INSPTYPEKEY", _rINSServiceInspectionBaseData.INSPTYPEKEY);
			}
		}
	
		/// <summary>
		/// Observation Setting - taken from the inspection type
		/// </summary>		
		public virtual string ObservationSetting {
			get
			{
				if(CanAutoLoad("OBSERVATIONSETTING")) { LoadByKey(); }
				return _rINSServiceInspectionBaseData.OBSERVATIONSETTING;
			}
			set
			{
				if(CanAutoLoad("OBSERVATIONSETTING")) { LoadByKey(); }
				bool raised = false;
				if (_rINSServiceInspectionBaseData.OBSERVATIONSETTING != value)
				{
					_rINSServiceInspectionBaseData.SetDirty("OBSERVATIONSETTING");
					raised = true;
				}
				if ( Component.IsEmptyValue(value) )
				{
					_rINSServiceInspectionBaseData.SetNull("OBSERVATIONSETTING");
					_rINSServiceInspectionBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
				}
				else
				{
					_rINSServiceInspectionBaseData.SetNotNull("OBSERVATIONSETTING");
					_rINSServiceInspectionBaseData.OBSERVATIONSETTING = value;
				}
								
				if (raised) 
					InternalOnPropertyChanged("OBSERVATIONSETTING", _rINSServiceInspectionBaseData.OBSERVATIONSETTING);
			}
		}
	
		/// <summary>
		/// Priority
		/// </summary>		
		public virtual string Priority {
			get
			{
				if(CanAutoLoad("PRIORITY")) { LoadByKey(); }
				return _rINSServiceInspectionBaseData.PRIORITY;
			}
			set
			{
				if(CanAutoLoad("PRIORITY")) { LoadByKey(); }
				bool raised = false;
				if (_rINSServiceInspectionBaseData.PRIORITY != value)
				{
					_rINSServiceInspectionBaseData.SetDirty("PRIORITY");
					raised = true;
				}
				if ( Component.IsEmptyValue(value) )
				{
					_rINSServiceInspectionBaseData.SetNull("PRIORITY");
					_rINSServiceInspectionBaseData.PRIORITY = NullDefault.StringDefault;
				}
				else
				{
					_rINSServiceInspectionBaseData.SetNotNull("PRIORITY");
					_rINSServiceInspectionBaseData.PRIORITY = value;
				}
								
				if (raised) 
					InternalOnPropertyChanged("PRIORITY", _rINSServiceInspectionBaseData.PRIORITY);
			}
		}
	
		/// <summary>
		/// Problem
		/// </summary>		
		public virtual string Problem {
			get
			{
				if(CanAutoLoad("PROBLEM")) { LoadByKey(); }
				return _rINSServiceInspectionBaseData.PROBLEM;
			}
			set
			{
				if(CanAutoLoad("PROBLEM")) { LoadByKey(); }
				bool raised = false;
				if (_rINSServiceInspectionBaseData.PROBLEM != value)
				{
					_rINSServiceInspectionBaseData.SetDirty("PROBLEM");
					raised = true;
				}
				if ( Component.IsEmptyValue(value) )
				{
					_rINSServiceInspectionBaseData.SetNull("PROBLEM");
					_rINSServiceInspectionBaseData.PROBLEM = NullDefault.StringDefault;
				}
				else
				{
					_rINSServiceInspectionBaseData.SetNotNull("PROBLEM");
					_rINSServiceInspectionBaseData.PROBLEM = value;
				}
								
				if (raised) 
					InternalOnPropertyChanged("PROBLEM", _rINSServiceInspectionBaseData.PROBLEM);
			}
		}
	
		/// <summary>
		/// Project
		/// </summary>		
		public virtual string Project {
			get
			{
				if(CanAutoLoad("PROJECT")) { LoadByKey(); }
				return _rINSServiceInspectionBaseData.PROJECT;
			}
			set
			{
				if(CanAutoLoad("PROJECT")) { LoadByKey(); }
				bool raised = false;
				if (_rINSServiceInspectionBaseData.PROJECT != value)
				{
					_rINSServiceInspectionBaseData.SetDirty("PROJECT");
					raised = true;
				}
				if ( Component.IsEmptyValue(value) )
				{
					_rINSServiceInspectionBaseData.SetNull("PROJECT");
					_rINSServiceInspectionBaseData.PROJECT = NullDefault.StringDefault;
				}
				else
				{
					_rINSServiceInspectionBaseData.SetNotNull("PROJECT");
					_rINSServiceInspectionBaseData.PROJECT = value;
				}
								
				if (raised) 
					InternalOnPropertyChanged("PROJECT", _rINSServiceInspectionBaseData.PROJECT);
			}
		}
	
		/// <summary>
		/// Reference Number
		/// </summary>		
		public virtual string ReferenceNumber {
			get
			{
				if(CanAutoLoad("REFNUM")) { LoadByKey(); }
				return _rINSServiceInspectionBaseData.REFNUM;
			}
			set
			{
				if(CanAutoLoad("REFNUM")) { LoadByKey(); }
				bool raised = false;
				if (_rINSServiceInspectionBaseData.REFNUM != value)
				{
					_rINSServiceInspectionBaseData.SetDirty("REFNUM");
					raised = true;
				}
				if ( Component.IsEmptyValue(value) )
				{
					_rINSServiceInspectionBaseData.SetNull("REFNUM");
					_rINSServiceInspectionBaseData.REFNUM = NullDefault.StringDefault;
				}
				else
				{
					_rINSServiceInspectionBaseData.SetNotNull("REFNUM");
					_rINSServiceInspectionBaseData.REFNUM = value;
				}
								
				if (raised) 
					InternalOnPropertyChanged("REFNUM", _rINSServiceInspectionBaseData.REFNUM);
			}
		}
	
		/// <summary>
		/// Responsibility
		/// </summary>		
		public virtual IResponsibility Responsibility {
			get
			{
				if(CanAutoLoad("RESPONSIBILITY")) { LoadByKey(); }


				Result result = null;
				IComponent oChild = null;
				if (_rINSServiceInspectionBaseData.RESPONSIBILITY == NullDefault.StringDefault)
				{
					_rINSServiceInspectionBaseData.RESPONSIBILITY = " ";
					_rINSServiceInspectionBaseData.SetNotNull("RESPONSIBILITY");
				}
				result = GetChild("Welririx.AssetManagement.Responsibility", "Responsibility", ref oChild, true);
				if ( result[0].Code == 30L)  
				{
					((IComponentCode)((IResponsibility)oChild)).Code = _rINSServiceInspectionBaseData.RESPONSIBILITY;
				}				
				else if (oChild != null)
				{					
					_rINSServiceInspectionBaseData.RESPONSIBILITY = ((IComponentCode)((IResponsibility)oChild)).Code;
					InternalOnPropertyChanged("RESPONSIBILITY", _rINSServiceInspectionBaseData.RESPONSIBILITY);
				}				
				return (IResponsibility)oChild;
			}
			set
			{
				if(CanAutoLoad("RESPONSIBILITY")) { LoadByKey(); }
			
				bool raised = false;
				if ((value == null && _rINSServiceInspectionBaseData.RESPONSIBILITY != NullDefault.StringDefault) ||
				     (value != null && _rINSServiceInspectionBaseData.RESPONSIBILITY != ((IComponentCode)value).Code))
				{
					_rINSServiceInspectionBaseData.SetDirty("RESPONSIBILITY");
					raised = true;
				}
			
				if ((value == null) || ((IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Responsibility","Responsibility");
					_rINSServiceInspectionBaseData.RESPONSIBILITY = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Responsibility","Responsibility", value);
					_rINSServiceInspectionBaseData.RESPONSIBILITY = ((IComponentCode)value).Code;
				}
				_rINSServiceInspectionBaseData.SetNotNull("RESPONSIBILITY");				
				if (raised) 
					InternalOnPropertyChanged("RESPONSIBILITY", _rINSServiceInspectionBaseData.RESPONSIBILITY);
			}
		}
	
		/// <summary>
		/// Scheduled Date Time
		/// </summary>		
		public virtual DateTime ScheduledDateTime {
			get
			{
				if(CanAutoLoad("SCHEDDTTM")) { LoadByKey(); }
				return _rINSServiceInspectionBaseData.SCHEDDTTM;
			}
			set
			{
				if(CanAutoLoad("SCHEDDTTM")) { LoadByKey(); }
				bool raised = false;
				if (_rINSServiceInspectionBaseData.SCHEDDTTM != value)
				{
					_rINSServiceInspectionBaseData.SetDirty("SCHEDDTTM");
					raised = true;
				}
				if ( Component.IsEmptyValue(value) )
				{
					_rINSServiceInspectionBaseData.SetNull("SCHEDDTTM");
					_rINSServiceInspectionBaseData.SCHEDDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_rINSServiceInspectionBaseData.SetNotNull("SCHEDDTTM");
					_rINSServiceInspectionBaseData.SCHEDDTTM = value;
				}
								
				if (raised) 
					InternalOnPropertyChanged("SCHEDDTTM", _rINSServiceInspectionBaseData.SCHEDDTTM);
			}
		}
	
		/// <summary>
		/// Start Date Time
		/// </summary>		
		public virtual DateTime StartDateTime {
			get
			{
				if(CanAutoLoad("STARTDTTM")) { LoadByKey(); }
				return _rINSServiceInspectionBaseData.STARTDTTM;
			}
			set
			{
				if(CanAutoLoad("STARTDTTM")) { LoadByKey(); }
				bool raised = false;
				if (_rINSServiceInspectionBaseData.STARTDTTM != value)
				{
					_rINSServiceInspectionBaseData.SetDirty("STARTDTTM");
					raised = true;
				}
				if ( Component.IsEmptyValue(value) )
				{
					_rINSServiceInspectionBaseData.SetNull("STARTDTTM");
					_rINSServiceInspectionBaseData.STARTDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_rINSServiceInspectionBaseData.SetNotNull("STARTDTTM");
					_rINSServiceInspectionBaseData.STARTDTTM = value;
				}
								
				if (raised) 
					InternalOnPropertyChanged("STARTDTTM", _rINSServiceInspectionBaseData.STARTDTTM);
			}
		}
	
		/// <summary>
		/// Usage Reading - the meter reading taken during the inspection
		/// </summary>		
		public virtual double UsageReading {
			get
			{
				if(CanAutoLoad("USAGEREADING")) { LoadByKey(); }
				return _rINSServiceInspectionBaseData.USAGEREADING;
			}
			set
			{
				if(CanAutoLoad("USAGEREADING")) { LoadByKey(); }
				bool raised = false;
				if (_rINSServiceInspectionBaseData.USAGEREADING != value)
				{
					_rINSServiceInspectionBaseData.SetDirty("USAGEREADING");
					raised = true;
				}
				if ( Component.IsEmptyValue(value) )
				{
					_rINSServiceInspectionBaseData.SetNull("USAGEREADING");
					_rINSServiceInspectionBaseData.USAGEREADING = NullDefault.DoubleDefault;
				}
				else
				{
					_rINSServiceInspectionBaseData.SetNotNull("USAGEREADING");
					_rINSServiceInspectionBaseData.USAGEREADING = value;
				}
								
				if (raised) 
					InternalOnPropertyChanged("USAGEREADING", _rINSServiceInspectionBaseData.USAGEREADING);
			}
		}
	
		/// <summary>
		/// Uses Components - taken from the inspection type
		/// </summary>		
		public virtual string UsesComponents {
			get
			{
				if(CanAutoLoad("COMPONENTS")) { LoadByKey(); }
				return _rINSServiceInspectionBaseData.COMPONENTS;
			}
			set
			{
				if(CanAutoLoad("COMPONENTS")) { LoadByKey(); }
				bool raised = false;
				if (_rINSServiceInspectionBaseData.COMPONENTS != value)
				{
					_rINSServiceInspectionBaseData.SetDirty("COMPONENTS");
					raised = true;
				}
				if ( Component.IsEmptyValue(value) )
				{
					_rINSServiceInspectionBaseData.SetNull("COMPONENTS");
					_rINSServiceInspectionBaseData.COMPONENTS = NullDefault.StringDefault;
				}
				else
				{
					_rINSServiceInspectionBaseData.SetNotNull("COMPONENTS");
					_rINSServiceInspectionBaseData.COMPONENTS = value;
				}
								
				if (raised) 
					InternalOnPropertyChanged("COMPONENTS", _rINSServiceInspectionBaseData.COMPONENTS);
			}
		}
	
		#endregion //Component Properties
		
		#region Component Extended Properties
		
		public override string SystemLicense
		{
			get { return "Asset Reservoir"; }
		}		
		#endregion //ComponentExtdProperties
		
		#region Component Methods
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			result = base.CheckAllRequired();
			if ( IsNull("INSPKEY") && ComponentStatus != ComponentProcessStatus.Insert )
			{
				result = result.Add(new Result(5093009, ResultSeverity.Deferred, 
					LoadLocalString("Component_ErrorRequired", new string[]{"InspectionNumber", "RINSServiceInspection"})));
			}
			return result;
		}
		
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result rollup = Result.Success;
			result = base.CheckChildrenInDatabase();
		
			if(Asset != null)
			{	
				rollup = Asset.CheckInDatabase();
				if(!rollup.IsSuccess)
				{
					result = result.Add(new Result(5093004, ResultSeverity.Deferred, 
						LoadLocalString("Component_ErrorInvalidRecord", new string[]{"Asset"})));
					result = result.Add(rollup);
				}
				else if(IsDirty("COMPKEY") && !Asset.IsEffective && Asset.IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Deferred, 
						LoadLocalString("Component_ErrorNotEffective", new string[]{"Asset"})));
				}
				else
				{
					this.Asset = this.Asset; 
				}
			}
		
			if(AssignedTo != null)
			{	
				rollup = AssignedTo.CheckInDatabase();
				if(!rollup.IsSuccess)
				{
					result = result.Add(new Result(5093001, ResultSeverity.Deferred, 
						LoadLocalString("Component_ErrorInvalidRecord", new string[]{"AssignedTo"})));
					result = result.Add(rollup);
				}
				else if(IsDirty("ASSIGNEDTO") && !AssignedTo.IsEffective && AssignedTo.IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Deferred, 
						LoadLocalString("Component_ErrorNotEffective", new string[]{"AssignedTo"})));
				}
				else
				{
					this.AssignedTo = this.AssignedTo; 
				}
			}
		
			if(BudgetNumber != null)
			{	
				rollup = BudgetNumber.CheckInDatabase();
				if(!rollup.IsSuccess)
				{
					result = result.Add(new Result(5093002, ResultSeverity.Deferred, 
						LoadLocalString("Component_ErrorInvalidRecord", new string[]{"BudgetNumber"})));
					result = result.Add(rollup);
				}
				else if(IsDirty("BUDGETNUMBERKEY") && !BudgetNumber.IsEffective && BudgetNumber.IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Deferred, 
						LoadLocalString("Component_ErrorNotEffective", new string[]{"BudgetNumber"})));
				}
				else
				{
					this.BudgetNumber = this.BudgetNumber; 
				}
			}
		
			if(CompletedBy != null)
			{	
				rollup = CompletedBy.CheckInDatabase();
				if(!rollup.IsSuccess)
				{
					result = result.Add(new Result(5093003, ResultSeverity.Deferred, 
						LoadLocalString("Component_ErrorInvalidRecord", new string[]{"CompletedBy"})));
					result = result.Add(rollup);
				}
				else if(IsDirty("COMPBY") && !CompletedBy.IsEffective && CompletedBy.IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Deferred, 
						LoadLocalString("Component_ErrorNotEffective", new string[]{"CompletedBy"})));
				}
				else
				{
					this.CompletedBy = this.CompletedBy; 
				}
			}
		
			if(GroupInspection != null)
			{	
				rollup = GroupInspection.CheckInDatabase();
				if(!rollup.IsSuccess)
				{
					result = result.Add(new Result(5093005, ResultSeverity.Deferred, 
						LoadLocalString("Component_ErrorInvalidRecord", new string[]{"GroupInspection"})));
					result = result.Add(rollup);
				}
				else if(IsDirty("GROUPINSPKEY") && !GroupInspection.IsEffective && GroupInspection.IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Deferred, 
						LoadLocalString("Component_ErrorNotEffective", new string[]{"GroupInspection"})));
				}
				else
				{
					this.GroupInspection = this.GroupInspection; 
				}
			}
		
			if(InitiatedBy != null)
			{	
				rollup = InitiatedBy.CheckInDatabase();
				if(!rollup.IsSuccess)
				{
					result = result.Add(new Result(5093006, ResultSeverity.Deferred, 
						LoadLocalString("Component_ErrorInvalidRecord", new string[]{"InitiatedBy"})));
					result = result.Add(rollup);
				}
				else if(IsDirty("INITBY") && !InitiatedBy.IsEffective && InitiatedBy.IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Deferred, 
						LoadLocalString("Component_ErrorNotEffective", new string[]{"InitiatedBy"})));
				}
				else
				{
					this.InitiatedBy = this.InitiatedBy; 
				}
			}
		
			if(InspectionType != null)
			{	
				rollup = InspectionType.CheckInDatabase();
				if(!rollup.IsSuccess)
				{
					result = result.Add(new Result(5093007, ResultSeverity.Deferred, 
						LoadLocalString("Component_ErrorInvalidRecord", new string[]{"InspectionType"})));
					result = result.Add(rollup);
				}
				else if(IsDirty("INSPTYPEKEY") && !InspectionType.IsEffective && InspectionType.IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Deferred, 
						LoadLocalString("Component_ErrorNotEffective", new string[]{"InspectionType"})));
				}
				else
				{
					this.InspectionType = this.InspectionType; 
				}
			}
		
			if(Responsibility != null)
			{	
				rollup = Responsibility.CheckInDatabase();
				if(!rollup.IsSuccess)
				{
					result = result.Add(new Result(5093008, ResultSeverity.Deferred, 
						LoadLocalString("Component_ErrorInvalidRecord", new string[]{"Responsibility"})));
					result = result.Add(rollup);
				}
				else if(IsDirty("RESPONSIBILITY") && !Responsibility.IsEffective && Responsibility.IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Deferred, 
						LoadLocalString("Component_ErrorNotEffective", new string[]{"Responsibility"})));
				}
				else
				{
					this.Responsibility = this.Responsibility; 
				}
			}
		
			return result;
		}
		
		/// <summary>
		/// Infrastructure method by which Component derivatives provide support
		/// for retrieving data as a string.
		/// </summary>
		/// <param name="name">Name (string)</param>
		/// <returns>Value</returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Model Code Generator Rev 8.4.0.0", "8.4.0.0")]
		public override object GetDataValue(string name)
		{
			object objDataValue = null;
			switch(name.ToUpper())
			{
				case "ADDBY":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSServiceInspectionBaseData.ADDBY;
					break;
			
				case "ADDDTTM":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSServiceInspectionBaseData.ADDDTTM;
					break;
			
				case "ASSIGNEDTO":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSServiceInspectionBaseData.ASSIGNEDTO;
					break;
			
				case "BUDGETNUMBERKEY":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSServiceInspectionBaseData.BUDGETNUMBERKEY;
					break;
			
				case "CANCEL":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSServiceInspectionBaseData.CANCEL;
					break;
			
				case "COMPBY":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSServiceInspectionBaseData.COMPBY;
					break;
			
				case "COMPDTTM":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSServiceInspectionBaseData.COMPDTTM;
					break;
			
				case "COMPKEY":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSServiceInspectionBaseData.COMPKEY;
					break;
			
				case "COMPONENTS":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSServiceInspectionBaseData.COMPONENTS;
					break;
			
				case "GROUPINSPKEY":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSServiceInspectionBaseData.GROUPINSPKEY;
					break;
			
				case "INITBY":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSServiceInspectionBaseData.INITBY;
					break;
			
				case "INITDTTM":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSServiceInspectionBaseData.INITDTTM;
					break;
			
				case "INSPKEY":
					objDataValue = _rINSServiceInspectionBaseData.INSPKEY;
					break;
			
				case "INSPSOURCE":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSServiceInspectionBaseData.INSPSOURCE;
					break;
			
				case "INSPTYPEKEY":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSServiceInspectionBaseData.INSPTYPEKEY;
					break;
			
				case "MODBY":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSServiceInspectionBaseData.MODBY;
					break;
			
				case "MODDTTM":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSServiceInspectionBaseData.MODDTTM;
					break;
			
				case "OBSERVATIONSETTING":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSServiceInspectionBaseData.OBSERVATIONSETTING;
					break;
			
				case "PRIORITY":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSServiceInspectionBaseData.PRIORITY;
					break;
			
				case "PROBLEM":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSServiceInspectionBaseData.PROBLEM;
					break;
			
				case "PROJECT":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSServiceInspectionBaseData.PROJECT;
					break;
			
				case "REFNUM":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSServiceInspectionBaseData.REFNUM;
					break;
			
				case "RESPONSIBILITY":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSServiceInspectionBaseData.RESPONSIBILITY;
					break;
			
				case "SCHEDDTTM":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSServiceInspectionBaseData.SCHEDDTTM;
					break;
			
				case "STARTDTTM":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSServiceInspectionBaseData.STARTDTTM;
					break;
			
				case "USAGEREADING":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSServiceInspectionBaseData.USAGEREADING;
					break;
			
				default:
					objDataValue = base.GetDataValue(name);
					break;
			}
			return objDataValue;
		}

		/// <summary>
		/// Gets the relationships from which this table is a foreign key.
		/// </summary>
		/// <param name="oFKRelationships">The FK relationships.</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Model Code Generator Rev 8.4.0.0", "8.4.0.0")]
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			if (!oFKRelationships.ContainsKey("FK_RINSSERVICEINSP_ASSIGNEDTO1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_RINSSERVICEINSP_ASSIGNEDTO";
				oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.RINSSERVICEINSP";
				oRelation.FromKey = "ASSIGNEDTO";
				oRelation.ToProdFamAndTable = "Resources.EMPLOYEE";
				oRelation.ToKey = "EMPID";
				oRelation.CommonID = "AssignedInspections";
				oFKRelationships.Add("FK_RINSSERVICEINSP_ASSIGNEDTO1", oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_RINSSERVICEINSP_BUDGETNUMBER1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_RINSSERVICEINSP_BUDGETNUMBER";
				oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.RINSSERVICEINSP";
				oRelation.FromKey = "BUDGETNUMBERKEY";
				oRelation.ToProdFamAndTable = "Resources.BUDGETNUMBER";
				oRelation.ToKey = "BUDGETNUMBERKEY";
				oRelation.CommonID = "Inspections";
				oFKRelationships.Add("FK_RINSSERVICEINSP_BUDGETNUMBER1", oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_RINSSERVICEINSP_COMPBY1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_RINSSERVICEINSP_COMPBY";
				oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.RINSSERVICEINSP";
				oRelation.FromKey = "COMPBY";
				oRelation.ToProdFamAndTable = "Resources.EMPLOYEE";
				oRelation.ToKey = "EMPID";
				oRelation.CommonID = "CompletedInspections";
				oFKRelationships.Add("FK_RINSSERVICEINSP_COMPBY1", oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_RINSSERVICEINSP_COMPKEY1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_RINSSERVICEINSP_COMPKEY";
				oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.RINSSERVICEINSP";
				oRelation.FromKey = "COMPKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.COMP";
				oRelation.ToKey = "COMPKEY";
				oRelation.CommonID = "ServiceInspections";
				oFKRelationships.Add("FK_RINSSERVICEINSP_COMPKEY1", oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_RINSSERVICEINSP_GROUPINSP1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_RINSSERVICEINSP_GROUPINSP";
				oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.RINSSERVICEINSP";
				oRelation.FromKey = "GROUPINSPKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.GROUPINSP";
				oRelation.ToKey = "GROUPINSPKEY";
				oRelation.CommonID = "Inspections";
				oFKRelationships.Add("FK_RINSSERVICEINSP_GROUPINSP1", oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_RINSSERVICEINSP_INITBY1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_RINSSERVICEINSP_INITBY";
				oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.RINSSERVICEINSP";
				oRelation.FromKey = "INITBY";
				oRelation.ToProdFamAndTable = "Resources.EMPLOYEE";
				oRelation.ToKey = "EMPID";
				oRelation.CommonID = "InitiatedInspections";
				oFKRelationships.Add("FK_RINSSERVICEINSP_INITBY1", oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_RINSSERVICEINSP_INSPTYPE1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_RINSSERVICEINSP_INSPTYPE";
				oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.RINSSERVICEINSP";
				oRelation.FromKey = "INSPTYPEKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.Reservoir.RINSSERVICEINSPTYPE";
				oRelation.ToKey = "INSPTYPEKEY";
				oRelation.CommonID = "ServiceInspections";
				oFKRelationships.Add("FK_RINSSERVICEINSP_INSPTYPE1", oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_RINSSERVICEINSP_RESPONSIB1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_RINSSERVICEINSP_RESPONSIB";
				oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.RINSSERVICEINSP";
				oRelation.FromKey = "RESPONSIBILITY";
				oRelation.ToProdFamAndTable = "AssetManagement.RESPONSIBILITY";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "Inspections";
				oFKRelationships.Add("FK_RINSSERVICEINSP_RESPONSIB1", oRelation);
			}
			return result;
		}

		private static object m_SchemaTableSync = new object();
		protected static SchemaTable m_SchemaTable;

		/// <summary>
		/// Gets the SchemaTable object representing this business object's database table.
		/// </summary>
		/// <param name="oTable">The SchemaTable object returned.</param>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "RINSSERVICEINSP";
						oTable.Owner = "AssetManagement_Reservoir";
						oTable.CommonID = "RINSServiceInspection";
						oTable.ProductFamily = "AssetManagement.Reservoir";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.Reservoir.RINSServiceInspection";
						oTable.TableType = TableType.Table;
			
						SchemaColumn ADDBY = new SchemaColumn();
						ADDBY.Name = "ADDBY";
						ADDBY.CommonID = "AddedBy";
						ADDBY.DataType = "V";
						ADDBY.ParentObject = oTable;
						ADDBY.Length = 30;
						ADDBY.UseSearchOrder = 0;
						ADDBY.ShowSearchOrder = 0;
						ADDBY.DefaultValue = "";
						ADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", ADDBY);
					
						SchemaColumn ADDDTTM = new SchemaColumn();
						ADDDTTM.Name = "ADDDTTM";
						ADDDTTM.CommonID = "AddedDateTime";
						ADDDTTM.DataType = "T";
						ADDDTTM.ParentObject = oTable;
						ADDDTTM.Length = 0;
						ADDDTTM.UseSearchOrder = 0;
						ADDDTTM.ShowSearchOrder = 0;
						ADDDTTM.DefaultValue = "GETDATE()";
						ADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", ADDDTTM);
					
						SchemaColumn ASSIGNEDTO = new SchemaColumn();
						ASSIGNEDTO.Name = "ASSIGNEDTO";
						ASSIGNEDTO.CommonID = "AssignedTo";
						ASSIGNEDTO.DataType = "V";
						ASSIGNEDTO.ParentObject = oTable;
						ASSIGNEDTO.Length = 30;
						ASSIGNEDTO.UseSearchOrder = 0;
						ASSIGNEDTO.ShowSearchOrder = 0;
						ASSIGNEDTO.DefaultValue = " ";
						ASSIGNEDTO.HasCheckConstraint = false;
						ASSIGNEDTO.FKey = "Resources.EMPLOYEE";
						ASSIGNEDTO.FKeyAsCommonID = "Resources.Employee";
						ASSIGNEDTO.FKeyColName = "EMPID";
						oTable.Columns.Add("ASSIGNEDTO", ASSIGNEDTO);
					
						SchemaColumn BUDGETNUMBERKEY = new SchemaColumn();
						BUDGETNUMBERKEY.Name = "BUDGETNUMBERKEY";
						BUDGETNUMBERKEY.CommonID = "BudgetNumber";
						BUDGETNUMBERKEY.DataType = "I";
						BUDGETNUMBERKEY.ParentObject = oTable;
						BUDGETNUMBERKEY.Length = 0;
						BUDGETNUMBERKEY.UseSearchOrder = 0;
						BUDGETNUMBERKEY.ShowSearchOrder = 0;
						BUDGETNUMBERKEY.DefaultValue = "1";
						BUDGETNUMBERKEY.HasCheckConstraint = false;
						BUDGETNUMBERKEY.FKey = "Resources.BUDGETNUMBER";
						BUDGETNUMBERKEY.FKeyAsCommonID = "Resources.BudgetNumber";
						BUDGETNUMBERKEY.FKeyColName = "BUDGETNUMBERKEY";
						oTable.Columns.Add("BUDGETNUMBERKEY", BUDGETNUMBERKEY);
					
						SchemaColumn CANCEL = new SchemaColumn();
						CANCEL.Name = "CANCEL";
						CANCEL.CommonID = "CancelInspection";
						CANCEL.DataType = "V";
						CANCEL.ParentObject = oTable;
						CANCEL.Length = 1;
						CANCEL.UseSearchOrder = 0;
						CANCEL.ShowSearchOrder = 0;
						CANCEL.DefaultValue = "";
						CANCEL.HasCheckConstraint = false;
						oTable.Columns.Add("CANCEL", CANCEL);
					
						SchemaColumn COMPBY = new SchemaColumn();
						COMPBY.Name = "COMPBY";
						COMPBY.CommonID = "CompletedBy";
						COMPBY.DataType = "V";
						COMPBY.ParentObject = oTable;
						COMPBY.Length = 30;
						COMPBY.UseSearchOrder = 0;
						COMPBY.ShowSearchOrder = 0;
						COMPBY.DefaultValue = " ";
						COMPBY.HasCheckConstraint = false;
						COMPBY.FKey = "Resources.EMPLOYEE";
						COMPBY.FKeyAsCommonID = "Resources.Employee";
						COMPBY.FKeyColName = "EMPID";
						oTable.Columns.Add("COMPBY", COMPBY);
					
						SchemaColumn COMPDTTM = new SchemaColumn();
						COMPDTTM.Name = "COMPDTTM";
						COMPDTTM.CommonID = "CompletedDateTime";
						COMPDTTM.DataType = "T";
						COMPDTTM.ParentObject = oTable;
						COMPDTTM.Length = 0;
						COMPDTTM.UseSearchOrder = 0;
						COMPDTTM.ShowSearchOrder = 0;
						COMPDTTM.DefaultValue = "";
						COMPDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("COMPDTTM", COMPDTTM);
					
						SchemaColumn COMPKEY = new SchemaColumn();
						COMPKEY.Name = "COMPKEY";
						COMPKEY.CommonID = "Asset";
						COMPKEY.DataType = "I";
						COMPKEY.ParentObject = oTable;
						COMPKEY.Length = 0;
						COMPKEY.UseSearchOrder = 0;
						COMPKEY.ShowSearchOrder = 0;
						COMPKEY.DefaultValue = "1";
						COMPKEY.HasCheckConstraint = false;
						COMPKEY.FKey = "AssetManagement.COMP";
						COMPKEY.FKeyAsCommonID = "AssetManagement.Asset";
						COMPKEY.FKeyColName = "COMPKEY";
						oTable.Columns.Add("COMPKEY", COMPKEY);
					
						SchemaColumn COMPONENTS = new SchemaColumn();
						COMPONENTS.Name = "COMPONENTS";
						COMPONENTS.CommonID = "UsesComponents";
						COMPONENTS.DataType = "V";
						COMPONENTS.ParentObject = oTable;
						COMPONENTS.Length = 1;
						COMPONENTS.UseSearchOrder = 0;
						COMPONENTS.ShowSearchOrder = 0;
						COMPONENTS.DefaultValue = "";
						COMPONENTS.HasCheckConstraint = false;
						oTable.Columns.Add("COMPONENTS", COMPONENTS);
					
						SchemaColumn GROUPINSPKEY = new SchemaColumn();
						GROUPINSPKEY.Name = "GROUPINSPKEY";
						GROUPINSPKEY.CommonID = "GroupInspection";
						GROUPINSPKEY.DataType = "I";
						GROUPINSPKEY.ParentObject = oTable;
						GROUPINSPKEY.Length = 0;
						GROUPINSPKEY.UseSearchOrder = 0;
						GROUPINSPKEY.ShowSearchOrder = 0;
						GROUPINSPKEY.DefaultValue = "1";
						GROUPINSPKEY.HasCheckConstraint = false;
						GROUPINSPKEY.FKey = "AssetManagement.GROUPINSP";
						GROUPINSPKEY.FKeyAsCommonID = "AssetManagement.GroupInspection";
						GROUPINSPKEY.FKeyColName = "GROUPINSPKEY";
						oTable.Columns.Add("GROUPINSPKEY", GROUPINSPKEY);
					
						SchemaColumn INITBY = new SchemaColumn();
						INITBY.Name = "INITBY";
						INITBY.CommonID = "InitiatedBy";
						INITBY.DataType = "V";
						INITBY.ParentObject = oTable;
						INITBY.Length = 30;
						INITBY.UseSearchOrder = 0;
						INITBY.ShowSearchOrder = 0;
						INITBY.DefaultValue = " ";
						INITBY.HasCheckConstraint = false;
						INITBY.FKey = "Resources.EMPLOYEE";
						INITBY.FKeyAsCommonID = "Resources.Employee";
						INITBY.FKeyColName = "EMPID";
						oTable.Columns.Add("INITBY", INITBY);
					
						SchemaColumn INITDTTM = new SchemaColumn();
						INITDTTM.Name = "INITDTTM";
						INITDTTM.CommonID = "InitiatedDateTime";
						INITDTTM.DataType = "T";
						INITDTTM.ParentObject = oTable;
						INITDTTM.Length = 0;
						INITDTTM.UseSearchOrder = 0;
						INITDTTM.ShowSearchOrder = 0;
						INITDTTM.DefaultValue = "";
						INITDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("INITDTTM", INITDTTM);
					
						SchemaColumn INSPKEY = new SchemaColumn();
						INSPKEY.Name = "INSPKEY";
						INSPKEY.CommonID = "InspectionNumber";
						INSPKEY.DataType = "I";
						INSPKEY.ParentObject = oTable;
						INSPKEY.Length = 0;
						INSPKEY.UseSearchOrder = 0;
						INSPKEY.ShowSearchOrder = 0;
						INSPKEY.DefaultValue = "";
						INSPKEY.HasCheckConstraint = false;
						INSPKEY.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("INSPKEY");
						oTable.Columns.Add("INSPKEY", INSPKEY);
					
						SchemaColumn INSPSOURCE = new SchemaColumn();
						INSPSOURCE.Name = "INSPSOURCE";
						INSPSOURCE.CommonID = "InspectionSource";
						INSPSOURCE.DataType = "V";
						INSPSOURCE.ParentObject = oTable;
						INSPSOURCE.Length = 30;
						INSPSOURCE.UseSearchOrder = 0;
						INSPSOURCE.ShowSearchOrder = 0;
						INSPSOURCE.DefaultValue = "";
						INSPSOURCE.HasCheckConstraint = false;
						oTable.Columns.Add("INSPSOURCE", INSPSOURCE);
					
						SchemaColumn INSPTYPEKEY = new SchemaColumn();
						INSPTYPEKEY.Name = "INSPTYPEKEY";
						INSPTYPEKEY.CommonID = "InspectionType";
						INSPTYPEKEY.DataType = "I";
						INSPTYPEKEY.ParentObject = oTable;
						INSPTYPEKEY.Length = 0;
						INSPTYPEKEY.UseSearchOrder = 0;
						INSPTYPEKEY.ShowSearchOrder = 0;
						INSPTYPEKEY.DefaultValue = "1";
						INSPTYPEKEY.HasCheckConstraint = false;
						INSPTYPEKEY.FKey = "AssetManagement.Reservoir.RINSSERVICEINSPTYPE";
						INSPTYPEKEY.FKeyAsCommonID = "AssetManagement.Reservoir.RINSServiceInspectionType";
						INSPTYPEKEY.FKeyColName = "INSPTYPEKEY";
						oTable.Columns.Add("INSPTYPEKEY", INSPTYPEKEY);
					
						SchemaColumn MODBY = new SchemaColumn();
						MODBY.Name = "MODBY";
						MODBY.CommonID = "LastModifiedBy";
						MODBY.DataType = "V";
						MODBY.ParentObject = oTable;
						MODBY.Length = 30;
						MODBY.UseSearchOrder = 0;
						MODBY.ShowSearchOrder = 0;
						MODBY.DefaultValue = "";
						MODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", MODBY);
					
						SchemaColumn MODDTTM = new SchemaColumn();
						MODDTTM.Name = "MODDTTM";
						MODDTTM.CommonID = "LastModifiedDateTime";
						MODDTTM.DataType = "T";
						MODDTTM.ParentObject = oTable;
						MODDTTM.Length = 0;
						MODDTTM.UseSearchOrder = 0;
						MODDTTM.ShowSearchOrder = 0;
						MODDTTM.DefaultValue = "";
						MODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", MODDTTM);
					
						SchemaColumn OBSERVATIONSETTING = new SchemaColumn();
						OBSERVATIONSETTING.Name = "OBSERVATIONSETTING";
						OBSERVATIONSETTING.CommonID = "ObservationSetting";
						OBSERVATIONSETTING.DataType = "V";
						OBSERVATIONSETTING.ParentObject = oTable;
						OBSERVATIONSETTING.Length = 10;
						OBSERVATIONSETTING.UseSearchOrder = 0;
						OBSERVATIONSETTING.ShowSearchOrder = 0;
						OBSERVATIONSETTING.DefaultValue = "";
						OBSERVATIONSETTING.HasCheckConstraint = false;
						oTable.Columns.Add("OBSERVATIONSETTING", OBSERVATIONSETTING);
					
						SchemaColumn PRIORITY = new SchemaColumn();
						PRIORITY.Name = "PRIORITY";
						PRIORITY.CommonID = "Priority";
						PRIORITY.DataType = "V";
						PRIORITY.ParentObject = oTable;
						PRIORITY.Length = 10;
						PRIORITY.UseSearchOrder = 0;
						PRIORITY.ShowSearchOrder = 0;
						PRIORITY.DefaultValue = "";
						PRIORITY.HasCheckConstraint = false;
						oTable.Columns.Add("PRIORITY", PRIORITY);
					
						SchemaColumn PROBLEM = new SchemaColumn();
						PROBLEM.Name = "PROBLEM";
						PROBLEM.CommonID = "Problem";
						PROBLEM.DataType = "V";
						PROBLEM.ParentObject = oTable;
						PROBLEM.Length = 10;
						PROBLEM.UseSearchOrder = 0;
						PROBLEM.ShowSearchOrder = 0;
						PROBLEM.DefaultValue = "";
						PROBLEM.HasCheckConstraint = false;
						oTable.Columns.Add("PROBLEM", PROBLEM);
					
						SchemaColumn PROJECT = new SchemaColumn();
						PROJECT.Name = "PROJECT";
						PROJECT.CommonID = "Project";
						PROJECT.DataType = "V";
						PROJECT.ParentObject = oTable;
						PROJECT.Length = 30;
						PROJECT.UseSearchOrder = 0;
						PROJECT.ShowSearchOrder = 0;
						PROJECT.DefaultValue = "";
						PROJECT.HasCheckConstraint = false;
						oTable.Columns.Add("PROJECT", PROJECT);
					
						SchemaColumn REFNUM = new SchemaColumn();
						REFNUM.Name = "REFNUM";
						REFNUM.CommonID = "ReferenceNumber";
						REFNUM.DataType = "V";
						REFNUM.ParentObject = oTable;
						REFNUM.Length = 30;
						REFNUM.UseSearchOrder = 0;
						REFNUM.ShowSearchOrder = 0;
						REFNUM.DefaultValue = "";
						REFNUM.HasCheckConstraint = false;
						oTable.Columns.Add("REFNUM", REFNUM);
					
						SchemaColumn RESPONSIBILITY = new SchemaColumn();
						RESPONSIBILITY.Name = "RESPONSIBILITY";
						RESPONSIBILITY.CommonID = "Responsibility";
						RESPONSIBILITY.DataType = "V";
						RESPONSIBILITY.ParentObject = oTable;
						RESPONSIBILITY.Length = 10;
						RESPONSIBILITY.UseSearchOrder = 0;
						RESPONSIBILITY.ShowSearchOrder = 0;
						RESPONSIBILITY.DefaultValue = " ";
						RESPONSIBILITY.HasCheckConstraint = false;
						RESPONSIBILITY.FKey = "AssetManagement.RESPONSIBILITY";
						RESPONSIBILITY.FKeyAsCommonID = "AssetManagement.Responsibility";
						RESPONSIBILITY.FKeyColName = "CODE";
						oTable.Columns.Add("RESPONSIBILITY", RESPONSIBILITY);
					
						SchemaColumn SCHEDDTTM = new SchemaColumn();
						SCHEDDTTM.Name = "SCHEDDTTM";
						SCHEDDTTM.CommonID = "ScheduledDateTime";
						SCHEDDTTM.DataType = "T";
						SCHEDDTTM.ParentObject = oTable;
						SCHEDDTTM.Length = 0;
						SCHEDDTTM.UseSearchOrder = 0;
						SCHEDDTTM.ShowSearchOrder = 0;
						SCHEDDTTM.DefaultValue = "";
						SCHEDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("SCHEDDTTM", SCHEDDTTM);
					
						SchemaColumn STARTDTTM = new SchemaColumn();
						STARTDTTM.Name = "STARTDTTM";
						STARTDTTM.CommonID = "StartDateTime";
						STARTDTTM.DataType = "T";
						STARTDTTM.ParentObject = oTable;
						STARTDTTM.Length = 0;
						STARTDTTM.UseSearchOrder = 0;
						STARTDTTM.ShowSearchOrder = 0;
						STARTDTTM.DefaultValue = "";
						STARTDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("STARTDTTM", STARTDTTM);
					
						SchemaColumn USAGEREADING = new SchemaColumn();
						USAGEREADING.Name = "USAGEREADING";
						USAGEREADING.CommonID = "UsageReading";
						USAGEREADING.DataType = "F";
						USAGEREADING.ParentObject = oTable;
						USAGEREADING.Length = 0;
						USAGEREADING.UseSearchOrder = 0;
						USAGEREADING.ShowSearchOrder = 0;
						USAGEREADING.DefaultValue = "";
						USAGEREADING.HasCheckConstraint = false;
						oTable.Columns.Add("USAGEREADING", USAGEREADING);
					
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return result;
		}
		
		/// <summary>
		/// Get the Moniker of the child class for the given collection's common ID.
		/// </summary>
		/// <param name="sFKCommonID">The collection's common ID.</param>
		/// <returns>The Moniker of the child class.</returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Model Code Generator Rev 8.4.0.0", "8.4.0.0")]
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}
		
		/// <summary>
		/// This method is called by GetSchemaTable and provides model-specific
		/// logic to the component.  It can be used to alter the schematable
		/// for a component.
		/// </summary>
		/// <param name="oTable">SchemaTable object</param>
		/// <returns>Result object indicating success or failure</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = GetSchemaTable(out oTable);
			if(result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}	
		
		/// <summary>
		/// Infrastructure method by which Component derivatives provide support
		/// for setting data with a string.
		/// </summary>
		/// <param name="name">Name (string)</param>
		/// <param name="value">Value (object)</param>
		/// <returns>Result object indicating success or failure</returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Model Code Generator Rev 8.4.0.0", "8.4.0.0")]
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch(name.ToUpper())
			{
				case "ADDBY":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if (((string)value) != _rINSServiceInspectionBaseData.ADDBY)
						{
							_rINSServiceInspectionBaseData.SetDirty("ADDBY");
							_rINSServiceInspectionBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _rINSServiceInspectionBaseData.ADDBY);
						}
						if(IsEmptyValue(value))
							_rINSServiceInspectionBaseData.SetNull("ADDBY");
						else
							_rINSServiceInspectionBaseData.SetNotNull("ADDBY");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					break;
			
				case "ADDDTTM":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is DateTime)
					{
						if (((DateTime)value) != _rINSServiceInspectionBaseData.ADDDTTM)
						{
							_rINSServiceInspectionBaseData.SetDirty("ADDDTTM");
							_rINSServiceInspectionBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _rINSServiceInspectionBaseData.ADDDTTM);
						}
						if(IsEmptyValue(value))
							_rINSServiceInspectionBaseData.SetNull("ADDDTTM");
						else
							_rINSServiceInspectionBaseData.SetNotNull("ADDDTTM");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					break;
			
				case "ASSIGNEDTO":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if (((string)value) != _rINSServiceInspectionBaseData.ASSIGNEDTO)
						{
							_rINSServiceInspectionBaseData.SetDirty("ASSIGNEDTO");
							_rINSServiceInspectionBaseData.ASSIGNEDTO = (string)value;
							InternalOnPropertyChanged("ASSIGNEDTO", _rINSServiceInspectionBaseData.ASSIGNEDTO);
						}
						if(IsEmptyValue(value))
							_rINSServiceInspectionBaseData.SetNull("ASSIGNEDTO");
						else
							_rINSServiceInspectionBaseData.SetNotNull("ASSIGNEDTO");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					break;
			
				case "BUDGETNUMBERKEY":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is int)
					{
						if (((int)value) != _rINSServiceInspectionBaseData.BUDGETNUMBERKEY)
						{
							_rINSServiceInspectionBaseData.SetDirty("BUDGETNUMBERKEY");
							_rINSServiceInspectionBaseData.BUDGETNUMBERKEY = (int)value;
							InternalOnPropertyChanged("BUDGETNUMBERKEY", _rINSServiceInspectionBaseData.BUDGETNUMBERKEY);
						}
						if(IsEmptyValue(value))
							_rINSServiceInspectionBaseData.SetNull("BUDGETNUMBERKEY");
						else
							_rINSServiceInspectionBaseData.SetNotNull("BUDGETNUMBERKEY");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
					break;
			
				case "CANCEL":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if (((string)value) != _rINSServiceInspectionBaseData.CANCEL)
						{
							_rINSServiceInspectionBaseData.SetDirty("CANCEL");
							_rINSServiceInspectionBaseData.CANCEL = (string)value;
							InternalOnPropertyChanged("CANCEL", _rINSServiceInspectionBaseData.CANCEL);
						}
						if(IsEmptyValue(value))
							_rINSServiceInspectionBaseData.SetNull("CANCEL");
						else
							_rINSServiceInspectionBaseData.SetNotNull("CANCEL");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					break;
			
				case "COMPBY":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if (((string)value) != _rINSServiceInspectionBaseData.COMPBY)
						{
							_rINSServiceInspectionBaseData.SetDirty("COMPBY");
							_rINSServiceInspectionBaseData.COMPBY = (string)value;
							InternalOnPropertyChanged("COMPBY", _rINSServiceInspectionBaseData.COMPBY);
						}
						if(IsEmptyValue(value))
							_rINSServiceInspectionBaseData.SetNull("COMPBY");
						else
							_rINSServiceInspectionBaseData.SetNotNull("COMPBY");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					break;
			
				case "COMPDTTM":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is DateTime)
					{
						if (((DateTime)value) != _rINSServiceInspectionBaseData.COMPDTTM)
						{
							_rINSServiceInspectionBaseData.SetDirty("COMPDTTM");
							_rINSServiceInspectionBaseData.COMPDTTM = (DateTime)value;
							InternalOnPropertyChanged("COMPDTTM", _rINSServiceInspectionBaseData.COMPDTTM);
						}
						if(IsEmptyValue(value))
							_rINSServiceInspectionBaseData.SetNull("COMPDTTM");
						else
							_rINSServiceInspectionBaseData.SetNotNull("COMPDTTM");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					break;
			
				case "COMPKEY":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is int)
					{
						if (((int)value) != _rINSServiceInspectionBaseData.COMPKEY)
						{
							_rINSServiceInspectionBaseData.SetDirty("COMPKEY");
							_rINSServiceInspectionBaseData.COMPKEY = (int)value;
							InternalOnPropertyChanged("COMPKEY", _rINSServiceInspectionBaseData.COMPKEY);
						}
						if(IsEmptyValue(value))
							_rINSServiceInspectionBaseData.SetNull("COMPKEY");
						else
							_rINSServiceInspectionBaseData.SetNotNull("COMPKEY");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
					break;
			
				case "COMPONENTS":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if (((string)value) != _rINSServiceInspectionBaseData.COMPONENTS)
						{
							_rINSServiceInspectionBaseData.SetDirty("COMPONENTS");
							_rINSServiceInspectionBaseData.COMPONENTS = (string)value;
							InternalOnPropertyChanged("COMPONENTS", _rINSServiceInspectionBaseData.COMPONENTS);
						}
						if(IsEmptyValue(value))
							_rINSServiceInspectionBaseData.SetNull("COMPONENTS");
						else
							_rINSServiceInspectionBaseData.SetNotNull("COMPONENTS");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					break;
			
				case "GROUPINSPKEY":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is int)
					{
						if (((int)value) != _rINSServiceInspectionBaseData.GROUPINSPKEY)
						{
							_rINSServiceInspectionBaseData.SetDirty("GROUPINSPKEY");
							_rINSServiceInspectionBaseData.GROUPINSPKEY = (int)value;
							InternalOnPropertyChanged("GROUPINSPKEY", _rINSServiceInspectionBaseData.GROUPINSPKEY);
						}
						if(IsEmptyValue(value))
							_rINSServiceInspectionBaseData.SetNull("GROUPINSPKEY");
						else
							_rINSServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
					break;
			
				case "INITBY":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if (((string)value) != _rINSServiceInspectionBaseData.INITBY)
						{
							_rINSServiceInspectionBaseData.SetDirty("INITBY");
							_rINSServiceInspectionBaseData.INITBY = (string)value;
							InternalOnPropertyChanged("INITBY", _rINSServiceInspectionBaseData.INITBY);
						}
						if(IsEmptyValue(value))
							_rINSServiceInspectionBaseData.SetNull("INITBY");
						else
							_rINSServiceInspectionBaseData.SetNotNull("INITBY");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					break;
			
				case "INITDTTM":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is DateTime)
					{
						if (((DateTime)value) != _rINSServiceInspectionBaseData.INITDTTM)
						{
							_rINSServiceInspectionBaseData.SetDirty("INITDTTM");
							_rINSServiceInspectionBaseData.INITDTTM = (DateTime)value;
							InternalOnPropertyChanged("INITDTTM", _rINSServiceInspectionBaseData.INITDTTM);
						}
						if(IsEmptyValue(value))
							_rINSServiceInspectionBaseData.SetNull("INITDTTM");
						else
							_rINSServiceInspectionBaseData.SetNotNull("INITDTTM");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					break;
			
				case "INSPKEY":
					if (value is int)
					{
						if (((int)value) != _rINSServiceInspectionBaseData.INSPKEY)
						{
							_rINSServiceInspectionBaseData.SetDirty("INSPKEY");
							IsValid = false;
							IsLoaded = false;
							_rINSServiceInspectionBaseData.INSPKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("INSPKEY", _rINSServiceInspectionBaseData.INSPKEY);
						}
						if(IsEmptyValue(value))
							_rINSServiceInspectionBaseData.SetNull("INSPKEY");
						else
							_rINSServiceInspectionBaseData.SetNotNull("INSPKEY");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
					break;
			
				case "INSPSOURCE":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if (((string)value) != _rINSServiceInspectionBaseData.INSPSOURCE)
						{
							_rINSServiceInspectionBaseData.SetDirty("INSPSOURCE");
							_rINSServiceInspectionBaseData.INSPSOURCE = (string)value;
							InternalOnPropertyChanged("INSPSOURCE", _rINSServiceInspectionBaseData.INSPSOURCE);
						}
						if(IsEmptyValue(value))
							_rINSServiceInspectionBaseData.SetNull("INSPSOURCE");
						else
							_rINSServiceInspectionBaseData.SetNotNull("INSPSOURCE");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					break;
			
				case "INSPTYPEKEY":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is int)
					{
						if (((int)value) != _rINSServiceInspectionBaseData.INSPTYPEKEY)
						{
							_rINSServiceInspectionBaseData.SetDirty("INSPTYPEKEY");
							_rINSServiceInspectionBaseData.INSPTYPEKEY = (int)value;
							InternalOnPropertyChanged("INSPTYPEKEY", _rINSServiceInspectionBaseData.INSPTYPEKEY);
						}
						if(IsEmptyValue(value))
							_rINSServiceInspectionBaseData.SetNull("INSPTYPEKEY");
						else
							_rINSServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
					break;
			
				case "MODBY":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if (((string)value) != _rINSServiceInspectionBaseData.MODBY)
						{
							_rINSServiceInspectionBaseData.SetDirty("MODBY");
							_rINSServiceInspectionBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _rINSServiceInspectionBaseData.MODBY);
						}
						if(IsEmptyValue(value))
							_rINSServiceInspectionBaseData.SetNull("MODBY");
						else
							_rINSServiceInspectionBaseData.SetNotNull("MODBY");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					break;
			
				case "MODDTTM":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is DateTime)
					{
						if (((DateTime)value) != _rINSServiceInspectionBaseData.MODDTTM)
						{
							_rINSServiceInspectionBaseData.SetDirty("MODDTTM");
							_rINSServiceInspectionBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _rINSServiceInspectionBaseData.MODDTTM);
						}
						if(IsEmptyValue(value))
							_rINSServiceInspectionBaseData.SetNull("MODDTTM");
						else
							_rINSServiceInspectionBaseData.SetNotNull("MODDTTM");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					break;
			
				case "OBSERVATIONSETTING":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if (((string)value) != _rINSServiceInspectionBaseData.OBSERVATIONSETTING)
						{
							_rINSServiceInspectionBaseData.SetDirty("OBSERVATIONSETTING");
							_rINSServiceInspectionBaseData.OBSERVATIONSETTING = (string)value;
							InternalOnPropertyChanged("OBSERVATIONSETTING", _rINSServiceInspectionBaseData.OBSERVATIONSETTING);
						}
						if(IsEmptyValue(value))
							_rINSServiceInspectionBaseData.SetNull("OBSERVATIONSETTING");
						else
							_rINSServiceInspectionBaseData.SetNotNull("OBSERVATIONSETTING");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					break;
			
				case "PRIORITY":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if (((string)value) != _rINSServiceInspectionBaseData.PRIORITY)
						{
							_rINSServiceInspectionBaseData.SetDirty("PRIORITY");
							_rINSServiceInspectionBaseData.PRIORITY = (string)value;
							InternalOnPropertyChanged("PRIORITY", _rINSServiceInspectionBaseData.PRIORITY);
						}
						if(IsEmptyValue(value))
							_rINSServiceInspectionBaseData.SetNull("PRIORITY");
						else
							_rINSServiceInspectionBaseData.SetNotNull("PRIORITY");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					break;
			
				case "PROBLEM":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if (((string)value) != _rINSServiceInspectionBaseData.PROBLEM)
						{
							_rINSServiceInspectionBaseData.SetDirty("PROBLEM");
							_rINSServiceInspectionBaseData.PROBLEM = (string)value;
							InternalOnPropertyChanged("PROBLEM", _rINSServiceInspectionBaseData.PROBLEM);
						}
						if(IsEmptyValue(value))
							_rINSServiceInspectionBaseData.SetNull("PROBLEM");
						else
							_rINSServiceInspectionBaseData.SetNotNull("PROBLEM");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					break;
			
				case "PROJECT":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if (((string)value) != _rINSServiceInspectionBaseData.PROJECT)
						{
							_rINSServiceInspectionBaseData.SetDirty("PROJECT");
							_rINSServiceInspectionBaseData.PROJECT = (string)value;
							InternalOnPropertyChanged("PROJECT", _rINSServiceInspectionBaseData.PROJECT);
						}
						if(IsEmptyValue(value))
							_rINSServiceInspectionBaseData.SetNull("PROJECT");
						else
							_rINSServiceInspectionBaseData.SetNotNull("PROJECT");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					break;
			
				case "REFNUM":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if (((string)value) != _rINSServiceInspectionBaseData.REFNUM)
						{
							_rINSServiceInspectionBaseData.SetDirty("REFNUM");
							_rINSServiceInspectionBaseData.REFNUM = (string)value;
							InternalOnPropertyChanged("REFNUM", _rINSServiceInspectionBaseData.REFNUM);
						}
						if(IsEmptyValue(value))
							_rINSServiceInspectionBaseData.SetNull("REFNUM");
						else
							_rINSServiceInspectionBaseData.SetNotNull("REFNUM");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					break;
			
				case "RESPONSIBILITY":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if (((string)value) != _rINSServiceInspectionBaseData.RESPONSIBILITY)
						{
							_rINSServiceInspectionBaseData.SetDirty("RESPONSIBILITY");
							_rINSServiceInspectionBaseData.RESPONSIBILITY = (string)value;
							InternalOnPropertyChanged("RESPONSIBILITY", _rINSServiceInspectionBaseData.RESPONSIBILITY);
						}
						if(IsEmptyValue(value))
							_rINSServiceInspectionBaseData.SetNull("RESPONSIBILITY");
						else
							_rINSServiceInspectionBaseData.SetNotNull("RESPONSIBILITY");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					break;
			
				case "SCHEDDTTM":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is DateTime)
					{
						if (((DateTime)value) != _rINSServiceInspectionBaseData.SCHEDDTTM)
						{
							_rINSServiceInspectionBaseData.SetDirty("SCHEDDTTM");
							_rINSServiceInspectionBaseData.SCHEDDTTM = (DateTime)value;
							InternalOnPropertyChanged("SCHEDDTTM", _rINSServiceInspectionBaseData.SCHEDDTTM);
						}
						if(IsEmptyValue(value))
							_rINSServiceInspectionBaseData.SetNull("SCHEDDTTM");
						else
							_rINSServiceInspectionBaseData.SetNotNull("SCHEDDTTM");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					break;
			
				case "STARTDTTM":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is DateTime)
					{
						if (((DateTime)value) != _rINSServiceInspectionBaseData.STARTDTTM)
						{
							_rINSServiceInspectionBaseData.SetDirty("STARTDTTM");
							_rINSServiceInspectionBaseData.STARTDTTM = (DateTime)value;
							InternalOnPropertyChanged("STARTDTTM", _rINSServiceInspectionBaseData.STARTDTTM);
						}
						if(IsEmptyValue(value))
							_rINSServiceInspectionBaseData.SetNull("STARTDTTM");
						else
							_rINSServiceInspectionBaseData.SetNotNull("STARTDTTM");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					break;
			
				case "USAGEREADING":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is double)
					{
						if (((double)value) != _rINSServiceInspectionBaseData.USAGEREADING)
						{
							_rINSServiceInspectionBaseData.SetDirty("USAGEREADING");
							_rINSServiceInspectionBaseData.USAGEREADING = (double)value;
							InternalOnPropertyChanged("USAGEREADING", _rINSServiceInspectionBaseData.USAGEREADING);
						}
						if(IsEmptyValue(value))
							_rINSServiceInspectionBaseData.SetNull("USAGEREADING");
						else
							_rINSServiceInspectionBaseData.SetNotNull("USAGEREADING");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Double", Convert.ToString(value)}));
					break;
			
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}			
		
		/// <summary>
		/// Set all of the class' properties to their default values.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Model Code Generator Rev 8.4.0.0", "8.4.0.0")]
		public override void SetDefaultValues() 
		{		
			_rINSServiceInspectionBaseData.ADDBY=NullDefault.StringDefault;
			_rINSServiceInspectionBaseData.ADDDTTM=NullDefault.DateTimeDefault;
			_rINSServiceInspectionBaseData.ASSIGNEDTO=NullDefault.StringDefault;
			_rINSServiceInspectionBaseData.BUDGETNUMBERKEY=NullDefault.IntDefault;
			_rINSServiceInspectionBaseData.CANCEL=NullDefault.StringDefault;
			_rINSServiceInspectionBaseData.COMPBY=NullDefault.StringDefault;
			_rINSServiceInspectionBaseData.COMPDTTM=NullDefault.DateTimeDefault;
			_rINSServiceInspectionBaseData.COMPKEY=NullDefault.IntDefault;
			_rINSServiceInspectionBaseData.COMPONENTS=NullDefault.StringDefault;
			_rINSServiceInspectionBaseData.GROUPINSPKEY=NullDefault.IntDefault;
			_rINSServiceInspectionBaseData.INITBY=NullDefault.StringDefault;
			_rINSServiceInspectionBaseData.INITDTTM=NullDefault.DateTimeDefault;
			_rINSServiceInspectionBaseData.INSPKEY=NullDefault.IntDefault;
			_rINSServiceInspectionBaseData.INSPSOURCE=NullDefault.StringDefault;
			_rINSServiceInspectionBaseData.INSPTYPEKEY=NullDefault.IntDefault;
			_rINSServiceInspectionBaseData.MODBY=NullDefault.StringDefault;
			_rINSServiceInspectionBaseData.MODDTTM=NullDefault.DateTimeDefault;
			_rINSServiceInspectionBaseData.OBSERVATIONSETTING=NullDefault.StringDefault;
			_rINSServiceInspectionBaseData.PRIORITY=NullDefault.StringDefault;
			_rINSServiceInspectionBaseData.PROBLEM=NullDefault.StringDefault;
			_rINSServiceInspectionBaseData.PROJECT=NullDefault.StringDefault;
			_rINSServiceInspectionBaseData.REFNUM=NullDefault.StringDefault;
			_rINSServiceInspectionBaseData.RESPONSIBILITY=NullDefault.StringDefault;
			_rINSServiceInspectionBaseData.SCHEDDTTM=NullDefault.DateTimeDefault;
			_rINSServiceInspectionBaseData.STARTDTTM=NullDefault.DateTimeDefault;
			_rINSServiceInspectionBaseData.USAGEREADING=NullDefault.DoubleDefault;
			base.SetDefaultValues();return;
		}
		#endregion //Component Methods
	}
}
