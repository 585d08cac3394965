namespace Welririx.AssetManagement.Reservoir
{
	using System;
	using System.Runtime.Serialization;
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Resources;

	// PRQA S 3999 EOF // Generated class, do not edit/Modify.

	/// <summary>
	/// Provides common data and access methods for the RSBServiceInspection component.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class RSBServiceInspectionBase : Component, IRSBServiceInspectionBase
	{
		/// <summary>
		/// Default initializer for the RSBServiceInspectionBase class.
		/// </summary>
		public RSBServiceInspectionBase()
		{
			m_sTableName = @"RSBSERVICEINSP";
			KeyColumns.Add(new DBRef(m_sTableName, @"INSPKEY"));
			ParentLinkages.Add(new DBParentLinkage(@"COMPKEY", @"COMPKEY", @"COMP"));
			ParentLinkages.Add(new DBParentLinkage(@"INSPTYPEKEY", @"INSPTYPEKEY", @"RSBSERVICEINSPTYPE"));

			SetDefaultValues();
		}

		/// <summary>
		/// Initializer for the RSBServiceInspectionBase class, called when object is serialized.
		/// </summary>
		public RSBServiceInspectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = @"RSBSERVICEINSP";
			KeyColumns.Add(new DBRef(m_sTableName, @"INSPKEY"));
			ParentLinkages.Add(new DBParentLinkage(@"COMPKEY", @"COMPKEY", @"COMP"));
			ParentLinkages.Add(new DBParentLinkage(@"INSPTYPEKEY", @"INSPTYPEKEY", @"RSBSERVICEINSPTYPE"));

			SetDefaultValues();
		}

		#region Protected Member Variables

		protected static SchemaTable m_SchemaTable;

		#endregion

		#region Private Member Variables

		/// <summary>
		/// The data store instance of the component.
		/// </summary>
		private RSBServiceInspectionBaseData _rSBServiceInspectionBaseData = new RSBServiceInspectionBaseData();

		private static object m_SchemaTableSync = new object();

		#endregion

		#region Properties

		/// <summary>
		/// Returns or sets the Asset record associated to this RSBServiceInspection record (column COMPKEY).
		/// </summary>
		public virtual IAsset Asset
		{
			get
			{
				if(CanAutoLoad("COMPKEY"))
				{
					LoadByKey();
				}
				Result oResult = null;
				IComponent oIComponent = null;

				if(_rSBServiceInspectionBaseData.COMPKEY == NullDefault.IntDefault)
				{
					_rSBServiceInspectionBaseData.COMPKEY = 1;
					_rSBServiceInspectionBaseData.SetNotNull("COMPKEY");
				}

				oResult = GetChild("Welririx.AssetManagement.Asset", "Asset", ref oIComponent, true);
				if (oResult[0].Code == 30L)
				{
					((IAssetBase)oIComponent).AssetKey = _rSBServiceInspectionBaseData.COMPKEY;
				}
				else if (oIComponent != null)
				{
					_rSBServiceInspectionBaseData.COMPKEY = ((IAssetBase)oIComponent).AssetKey;
					InternalOnPropertyChanged("COMPKEY", _rSBServiceInspectionBaseData.COMPKEY);
				}

				return (IAsset)oIComponent;
			}//PRQA S 6030, 6080
			set
			{
				if(CanAutoLoad("COMPKEY"))
				{
					LoadByKey();
				}
				//PRQA S 3415 L1
				bool bResult = false;
				bool bChange = false;

				if ((value == null && _rSBServiceInspectionBaseData.COMPKEY != NullDefault.IntDefault)
					|| (value != null && _rSBServiceInspectionBaseData.COMPKEY != ((IAssetBase)value).AssetKey))
				{
					_rSBServiceInspectionBaseData.SetDirty("COMPKEY");
					bChange = true;
				}

				if (value == null || ((IAssetBase)value).AssetKey == 0) 
				{
					RemoveChild("Welririx.AssetManagement.Asset", "Asset");
					_rSBServiceInspectionBaseData.COMPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Asset", "Asset", value);
					_rSBServiceInspectionBaseData.COMPKEY = ((IAssetBase)value).AssetKey;
				}
				_rSBServiceInspectionBaseData.SetNotNull("COMPKEY");

				if(bResult)
				{
					NotifyParent();
				}

				//send events
				if(bChange)
				{
					InternalOnPropertyChanged("COMPKEY", _rSBServiceInspectionBaseData.COMPKEY);
				}
			}
		}

		/// <summary>
		/// Returns or sets the Employee record associated to this RSBServiceInspection record (column ASSIGNEDTO).
		/// </summary>
		public virtual IEmployee AssignedTo
		{
			get
			{
				if(CanAutoLoad("ASSIGNEDTO"))
				{
					LoadByKey();
				}
				Result oResult = null;
				IComponent oIComponent = null;

				if(_rSBServiceInspectionBaseData.ASSIGNEDTO == NullDefault.StringDefault)
				{
					_rSBServiceInspectionBaseData.ASSIGNEDTO = " ";
					_rSBServiceInspectionBaseData.SetNotNull("ASSIGNEDTO");
				}

				oResult = GetChild("Welririx.Resources.Employee", "AssignedTo", ref oIComponent, true);
				if (oResult[0].Code == 30L)
				{
					((IEmployeeBase)oIComponent).EmployeeID = _rSBServiceInspectionBaseData.ASSIGNEDTO;
				}
				else if (oIComponent != null)
				{
					_rSBServiceInspectionBaseData.ASSIGNEDTO = ((IEmployeeBase)oIComponent).EmployeeID;
					InternalOnPropertyChanged("ASSIGNEDTO", _rSBServiceInspectionBaseData.ASSIGNEDTO);
				}

				return (IEmployee)oIComponent;
			}//PRQA S 6030, 6080
			set
			{
				if(CanAutoLoad("ASSIGNEDTO"))
				{
					LoadByKey();
				}
				//PRQA S 3415 L1
				bool bResult = false;
				bool bChange = false;

				if ((value == null && _rSBServiceInspectionBaseData.ASSIGNEDTO != NullDefault.StringDefault)
					|| (value != null && _rSBServiceInspectionBaseData.ASSIGNEDTO != ((IEmployeeBase)value).EmployeeID))
				{
					_rSBServiceInspectionBaseData.SetDirty("ASSIGNEDTO");
					bChange = true;
				}

				if (value == null || ((IEmployeeBase)value).EmployeeID == "") 
				{
					RemoveChild("Welririx.Resources.Employee", "AssignedTo");
					_rSBServiceInspectionBaseData.ASSIGNEDTO = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "AssignedTo", value);
					_rSBServiceInspectionBaseData.ASSIGNEDTO = ((IEmployeeBase)value).EmployeeID;
				}
				_rSBServiceInspectionBaseData.SetNotNull("ASSIGNEDTO");

				if(bResult)
				{
					NotifyParent();
				}

				//send events
				if(bChange)
				{
					InternalOnPropertyChanged("ASSIGNEDTO", _rSBServiceInspectionBaseData.ASSIGNEDTO);
				}
			}
		}

		/// <summary>
		/// Returns or sets the BudgetNumber record associated to this RSBServiceInspection record (column BUDGETNUMBERKEY).
		/// </summary>
		public virtual IBudgetNumber BudgetNumber
		{
			get
			{
				if(CanAutoLoad("BUDGETNUMBERKEY"))
				{
					LoadByKey();
				}
				Result oResult = null;
				IComponent oIComponent = null;

				if(_rSBServiceInspectionBaseData.BUDGETNUMBERKEY == NullDefault.IntDefault)
				{
					_rSBServiceInspectionBaseData.BUDGETNUMBERKEY = 1;
					_rSBServiceInspectionBaseData.SetNotNull("BUDGETNUMBERKEY");
				}

				oResult = GetChild("Welririx.Resources.BudgetNumber", "BudgetNumber", ref oIComponent, true);
				if (oResult[0].Code == 30L)
				{
					((IBudgetNumberBase)oIComponent).BudgetNumberKey = _rSBServiceInspectionBaseData.BUDGETNUMBERKEY;
				}
				else if (oIComponent != null)
				{
					_rSBServiceInspectionBaseData.BUDGETNUMBERKEY = ((IBudgetNumberBase)oIComponent).BudgetNumberKey;
					InternalOnPropertyChanged("BUDGETNUMBERKEY", _rSBServiceInspectionBaseData.BUDGETNUMBERKEY);
				}

				return (IBudgetNumber)oIComponent;
			}//PRQA S 6030, 6080
			set
			{
				if(CanAutoLoad("BUDGETNUMBERKEY"))
				{
					LoadByKey();
				}
				//PRQA S 3415 L1
				bool bResult = false;
				bool bChange = false;

				if ((value == null && _rSBServiceInspectionBaseData.BUDGETNUMBERKEY != NullDefault.IntDefault)
					|| (value != null && _rSBServiceInspectionBaseData.BUDGETNUMBERKEY != ((IBudgetNumberBase)value).BudgetNumberKey))
				{
					_rSBServiceInspectionBaseData.SetDirty("BUDGETNUMBERKEY");
					bChange = true;
				}

				if (value == null || ((IBudgetNumberBase)value).BudgetNumberKey == 0) 
				{
					RemoveChild("Welririx.Resources.BudgetNumber", "BudgetNumber");
					_rSBServiceInspectionBaseData.BUDGETNUMBERKEY = 1;
				}
				else
				{
					SetChild("Welririx.Resources.BudgetNumber", "BudgetNumber", value);
					_rSBServiceInspectionBaseData.BUDGETNUMBERKEY = ((IBudgetNumberBase)value).BudgetNumberKey;
				}
				_rSBServiceInspectionBaseData.SetNotNull("BUDGETNUMBERKEY");

				if(bResult)
				{
					NotifyParent();
				}

				//send events
				if(bChange)
				{
					InternalOnPropertyChanged("BUDGETNUMBERKEY", _rSBServiceInspectionBaseData.BUDGETNUMBERKEY);
				}
			}
		}

		/// <summary>
		/// CancelInspection (column CANCEL).
		/// </summary>
		public virtual string CancelInspection
		{
			get
			{
				if(CanAutoLoad("CANCEL"))
				{
					LoadByKey();
				}
				return _rSBServiceInspectionBaseData.CANCEL;
			}
			set
			{
				if(CanAutoLoad("CANCEL"))
				{
					LoadByKey();
				}
				//PRQA S 3415 L1
				bool bChange = false;

				if (_rSBServiceInspectionBaseData.CANCEL != value)
				{
					_rSBServiceInspectionBaseData.SetDirty("CANCEL");
					bChange = true;
				}

				if (IsEmptyValue(value))
				{
					_rSBServiceInspectionBaseData.SetNull("CANCEL");
					_rSBServiceInspectionBaseData.CANCEL = NullDefault.StringDefault;
				}
				else
				{
					_rSBServiceInspectionBaseData.SetNotNull("CANCEL");
					_rSBServiceInspectionBaseData.CANCEL = value;
				}

				//send events
				if(bChange)
				{
					InternalOnPropertyChanged("CANCEL", _rSBServiceInspectionBaseData.CANCEL);
				}
			}
		}

		/// <summary>
		/// Returns or sets the Employee record associated to this RSBServiceInspection record (column COMPBY).
		/// </summary>
		public virtual IEmployee CompletedBy
		{
			get
			{
				if(CanAutoLoad("COMPBY"))
				{
					LoadByKey();
				}
				Result oResult = null;
				IComponent oIComponent = null;

				if(_rSBServiceInspectionBaseData.COMPBY == NullDefault.StringDefault)
				{
					_rSBServiceInspectionBaseData.COMPBY = " ";
					_rSBServiceInspectionBaseData.SetNotNull("COMPBY");
				}

				oResult = GetChild("Welririx.Resources.Employee", "CompletedBy", ref oIComponent, true);
				if (oResult[0].Code == 30L)
				{
					((IEmployeeBase)oIComponent).EmployeeID = _rSBServiceInspectionBaseData.COMPBY;
				}
				else if (oIComponent != null)
				{
					_rSBServiceInspectionBaseData.COMPBY = ((IEmployeeBase)oIComponent).EmployeeID;
					InternalOnPropertyChanged("COMPBY", _rSBServiceInspectionBaseData.COMPBY);
				}

				return (IEmployee)oIComponent;
			}//PRQA S 6030, 6080
			set
			{
				if(CanAutoLoad("COMPBY"))
				{
					LoadByKey();
				}
				//PRQA S 3415 L1
				bool bResult = false;
				bool bChange = false;

				if ((value == null && _rSBServiceInspectionBaseData.COMPBY != NullDefault.StringDefault)
					|| (value != null && _rSBServiceInspectionBaseData.COMPBY != ((IEmployeeBase)value).EmployeeID))
				{
					_rSBServiceInspectionBaseData.SetDirty("COMPBY");
					bChange = true;
				}

				if (value == null || ((IEmployeeBase)value).EmployeeID == "") 
				{
					RemoveChild("Welririx.Resources.Employee", "CompletedBy");
					_rSBServiceInspectionBaseData.COMPBY = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "CompletedBy", value);
					_rSBServiceInspectionBaseData.COMPBY = ((IEmployeeBase)value).EmployeeID;
				}
				_rSBServiceInspectionBaseData.SetNotNull("COMPBY");

				if(bResult)
				{
					NotifyParent();
				}

				//send events
				if(bChange)
				{
					InternalOnPropertyChanged("COMPBY", _rSBServiceInspectionBaseData.COMPBY);
				}
			}
		}

		/// <summary>
		/// CompletedDateTime (column COMPDTTM).
		/// </summary>
		public virtual System.DateTime CompletedDateTime
		{
			get
			{
				if(CanAutoLoad("COMPDTTM"))
				{
					LoadByKey();
				}
				return _rSBServiceInspectionBaseData.COMPDTTM;
			}
			set
			{
				if(CanAutoLoad("COMPDTTM"))
				{
					LoadByKey();
				}
				//PRQA S 3415 L1
				bool bChange = false;

				if (_rSBServiceInspectionBaseData.COMPDTTM != value)
				{
					_rSBServiceInspectionBaseData.SetDirty("COMPDTTM");
					bChange = true;
				}

				if (IsEmptyValue(value))
				{
					_rSBServiceInspectionBaseData.SetNull("COMPDTTM");
					_rSBServiceInspectionBaseData.COMPDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_rSBServiceInspectionBaseData.SetNotNull("COMPDTTM");
					_rSBServiceInspectionBaseData.COMPDTTM = value;
				}

				//send events
				if(bChange)
				{
					InternalOnPropertyChanged("COMPDTTM", _rSBServiceInspectionBaseData.COMPDTTM);
				}
			}
		}

		/// <summary>
		/// Returns or sets the GroupInspection record associated to this RSBServiceInspection record (column GROUPINSPKEY).
		/// </summary>
		public virtual IGroupInspection GroupInspection
		{
			get
			{
				if(CanAutoLoad("GROUPINSPKEY"))
				{
					LoadByKey();
				}
				Result oResult = null;
				IComponent oIComponent = null;

				if(_rSBServiceInspectionBaseData.GROUPINSPKEY == NullDefault.IntDefault)
				{
					_rSBServiceInspectionBaseData.GROUPINSPKEY = 1;
					_rSBServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");
				}

				oResult = GetChild("Welririx.AssetManagement.GroupInspection", "GroupInspection", ref oIComponent, true);
				if (oResult[0].Code == 30L)
				{
					((IGroupInspectionBase)oIComponent).GroupInspectionKey = _rSBServiceInspectionBaseData.GROUPINSPKEY;
				}
				else if (oIComponent != null)
				{
					_rSBServiceInspectionBaseData.GROUPINSPKEY = ((IGroupInspectionBase)oIComponent).GroupInspectionKey;
					InternalOnPropertyChanged("GROUPINSPKEY", _rSBServiceInspectionBaseData.GROUPINSPKEY);
				}

				return (IGroupInspection)oIComponent;
			}//PRQA S 6030, 6080
			set
			{
				if(CanAutoLoad("GROUPINSPKEY"))
				{
					LoadByKey();
				}
				//PRQA S 3415 L1
				bool bResult = false;
				bool bChange = false;

				if ((value == null && _rSBServiceInspectionBaseData.GROUPINSPKEY != NullDefault.IntDefault)
					|| (value != null && _rSBServiceInspectionBaseData.GROUPINSPKEY != ((IGroupInspectionBase)value).GroupInspectionKey))
				{
					_rSBServiceInspectionBaseData.SetDirty("GROUPINSPKEY");
					bChange = true;
				}

				if (value == null || ((IGroupInspectionBase)value).GroupInspectionKey == 0) 
				{
					RemoveChild("Welririx.AssetManagement.GroupInspection", "GroupInspection");
					_rSBServiceInspectionBaseData.GROUPINSPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.GroupInspection", "GroupInspection", value);
					_rSBServiceInspectionBaseData.GROUPINSPKEY = ((IGroupInspectionBase)value).GroupInspectionKey;
				}
				_rSBServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");

				if(bResult)
				{
					NotifyParent();
				}

				//send events
				if(bChange)
				{
					InternalOnPropertyChanged("GROUPINSPKEY", _rSBServiceInspectionBaseData.GROUPINSPKEY);
				}
			}
		}

		/// <summary>
		/// Returns or sets the Employee record associated to this RSBServiceInspection record (column INITBY).
		/// </summary>
		public virtual IEmployee InitiatedBy
		{
			get
			{
				if(CanAutoLoad("INITBY"))
				{
					LoadByKey();
				}
				Result oResult = null;
				IComponent oIComponent = null;

				if(_rSBServiceInspectionBaseData.INITBY == NullDefault.StringDefault)
				{
					_rSBServiceInspectionBaseData.INITBY = " ";
					_rSBServiceInspectionBaseData.SetNotNull("INITBY");
				}

				oResult = GetChild("Welririx.Resources.Employee", "InitiatedBy", ref oIComponent, true);
				if (oResult[0].Code == 30L)
				{
					((IEmployeeBase)oIComponent).EmployeeID = _rSBServiceInspectionBaseData.INITBY;
				}
				else if (oIComponent != null)
				{
					_rSBServiceInspectionBaseData.INITBY = ((IEmployeeBase)oIComponent).EmployeeID;
					InternalOnPropertyChanged("INITBY", _rSBServiceInspectionBaseData.INITBY);
				}

				return (IEmployee)oIComponent;
			}//PRQA S 6030, 6080
			set
			{
				if(CanAutoLoad("INITBY"))
				{
					LoadByKey();
				}
				//PRQA S 3415 L1
				bool bResult = false;
				bool bChange = false;

				if ((value == null && _rSBServiceInspectionBaseData.INITBY != NullDefault.StringDefault)
					|| (value != null && _rSBServiceInspectionBaseData.INITBY != ((IEmployeeBase)value).EmployeeID))
				{
					_rSBServiceInspectionBaseData.SetDirty("INITBY");
					bChange = true;
				}

				if (value == null || ((IEmployeeBase)value).EmployeeID == "") 
				{
					RemoveChild("Welririx.Resources.Employee", "InitiatedBy");
					_rSBServiceInspectionBaseData.INITBY = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "InitiatedBy", value);
					_rSBServiceInspectionBaseData.INITBY = ((IEmployeeBase)value).EmployeeID;
				}
				_rSBServiceInspectionBaseData.SetNotNull("INITBY");

				if(bResult)
				{
					NotifyParent();
				}

				//send events
				if(bChange)
				{
					InternalOnPropertyChanged("INITBY", _rSBServiceInspectionBaseData.INITBY);
				}
			}
		}

		/// <summary>
		/// InitiatedDateTime (column INITDTTM).
		/// </summary>
		public virtual System.DateTime InitiatedDateTime
		{
			get
			{
				if(CanAutoLoad("INITDTTM"))
				{
					LoadByKey();
				}
				return _rSBServiceInspectionBaseData.INITDTTM;
			}
			set
			{
				if(CanAutoLoad("INITDTTM"))
				{
					LoadByKey();
				}
				//PRQA S 3415 L1
				bool bChange = false;

				if (_rSBServiceInspectionBaseData.INITDTTM != value)
				{
					_rSBServiceInspectionBaseData.SetDirty("INITDTTM");
					bChange = true;
				}

				if (IsEmptyValue(value))
				{
					_rSBServiceInspectionBaseData.SetNull("INITDTTM");
					_rSBServiceInspectionBaseData.INITDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_rSBServiceInspectionBaseData.SetNotNull("INITDTTM");
					_rSBServiceInspectionBaseData.INITDTTM = value;
				}

				//send events
				if(bChange)
				{
					InternalOnPropertyChanged("INITDTTM", _rSBServiceInspectionBaseData.INITDTTM);
				}
			}
		}

		/// <summary>
		/// InspectionNumber (column INSPKEY).
		/// </summary>
		public virtual int InspectionNumber
		{
			get
			{
				return _rSBServiceInspectionBaseData.INSPKEY;
			}
			set
			{
				//PRQA S 3415 L1
				bool bResult = false;
				bool bChange = false;

				if (_rSBServiceInspectionBaseData.INSPKEY != value)
				{
					_rSBServiceInspectionBaseData.SetDirty("INSPKEY");
					bChange = true;
					IsValid = false;
					IsLoaded = false;
					bResult = true;
				}

				if (IsEmptyValue(value))
				{
					_rSBServiceInspectionBaseData.SetNull("INSPKEY");
					_rSBServiceInspectionBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{
					_rSBServiceInspectionBaseData.SetNotNull("INSPKEY");
					_rSBServiceInspectionBaseData.INSPKEY = value;
				}

				if(bResult)
				{
					NotifyParent();
				}

				//send events
				if(bChange)
				{
					InternalOnPropertyChanged("INSPKEY", _rSBServiceInspectionBaseData.INSPKEY);
				}
			}
		}

		/// <summary>
		/// InspectionSource (column INSPSOURCE).
		/// </summary>
		public virtual string InspectionSource
		{
			get
			{
				if(CanAutoLoad("INSPSOURCE"))
				{
					LoadByKey();
				}
				return _rSBServiceInspectionBaseData.INSPSOURCE;
			}
			set
			{
				if(CanAutoLoad("INSPSOURCE"))
				{
					LoadByKey();
				}
				//PRQA S 3415 L1
				bool bChange = false;

				if (_rSBServiceInspectionBaseData.INSPSOURCE != value)
				{
					_rSBServiceInspectionBaseData.SetDirty("INSPSOURCE");
					bChange = true;
				}

				if (IsEmptyValue(value))
				{
					_rSBServiceInspectionBaseData.SetNull("INSPSOURCE");
					_rSBServiceInspectionBaseData.INSPSOURCE = NullDefault.StringDefault;
				}
				else
				{
					_rSBServiceInspectionBaseData.SetNotNull("INSPSOURCE");
					_rSBServiceInspectionBaseData.INSPSOURCE = value;
				}

				//send events
				if(bChange)
				{
					InternalOnPropertyChanged("INSPSOURCE", _rSBServiceInspectionBaseData.INSPSOURCE);
				}
			}
		}

		/// <summary>
		/// Returns or sets the RSBServiceInspectionType record associated to this RSBServiceInspection record (column INSPTYPEKEY).
		/// </summary>
		public virtual IRSBServiceInspectionType InspectionType
		{
			get
			{
				if(CanAutoLoad("INSPTYPEKEY"))
				{
					LoadByKey();
				}
				Result oResult = null;
				IComponent oIComponent = null;

				if(_rSBServiceInspectionBaseData.INSPTYPEKEY == NullDefault.IntDefault)
				{
					_rSBServiceInspectionBaseData.INSPTYPEKEY = 1;
					_rSBServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
				}

				oResult = GetChild("Welririx.AssetManagement.Reservoir.RSBServiceInspectionType", "InspectionType", ref oIComponent, true);
				if (oResult[0].Code == 30L)
				{
					((IRSBServiceInspectionTypeBase)oIComponent).InspectionTypeKey = _rSBServiceInspectionBaseData.INSPTYPEKEY;
				}
				else if (oIComponent != null)
				{
					_rSBServiceInspectionBaseData.INSPTYPEKEY = ((IRSBServiceInspectionTypeBase)oIComponent).InspectionTypeKey;
					InternalOnPropertyChanged("INSPTYPEKEY", _rSBServiceInspectionBaseData.INSPTYPEKEY);
				}

				return (IRSBServiceInspectionType)oIComponent;
			}//PRQA S 6030, 6080
			set
			{
				if(CanAutoLoad("INSPTYPEKEY"))
				{
					LoadByKey();
				}
				//PRQA S 3415 L1
				bool bResult = false;
				bool bChange = false;

				if ((value == null && _rSBServiceInspectionBaseData.INSPTYPEKEY != NullDefault.IntDefault)
					|| (value != null && _rSBServiceInspectionBaseData.INSPTYPEKEY != ((IRSBServiceInspectionTypeBase)value).InspectionTypeKey))
				{
					_rSBServiceInspectionBaseData.SetDirty("INSPTYPEKEY");
					bChange = true;
				}

				if (value == null || ((IRSBServiceInspectionTypeBase)value).InspectionTypeKey == 0) 
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.RSBServiceInspectionType", "InspectionType");
					_rSBServiceInspectionBaseData.INSPTYPEKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Reservoir.RSBServiceInspectionType", "InspectionType", value);
					_rSBServiceInspectionBaseData.INSPTYPEKEY = ((IRSBServiceInspectionTypeBase)value).InspectionTypeKey;
				}
				_rSBServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");

				if(bResult)
				{
					NotifyParent();
				}

				//send events
				if(bChange)
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _rSBServiceInspectionBaseData.INSPTYPEKEY);
				}
			}
		}

		/// <summary>
		/// ObservationSetting (column OBSERVATIONSETTING).
		/// </summary>
		public virtual string ObservationSetting
		{
			get
			{
				if(CanAutoLoad("OBSERVATIONSETTING"))
				{
					LoadByKey();
				}
				return _rSBServiceInspectionBaseData.OBSERVATIONSETTING;
			}
			set
			{
				if(CanAutoLoad("OBSERVATIONSETTING"))
				{
					LoadByKey();
				}
				//PRQA S 3415 L1
				bool bChange = false;

				if (_rSBServiceInspectionBaseData.OBSERVATIONSETTING != value)
				{
					_rSBServiceInspectionBaseData.SetDirty("OBSERVATIONSETTING");
					bChange = true;
				}

				if (IsEmptyValue(value))
				{
					_rSBServiceInspectionBaseData.SetNull("OBSERVATIONSETTING");
					_rSBServiceInspectionBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
				}
				else
				{
					_rSBServiceInspectionBaseData.SetNotNull("OBSERVATIONSETTING");
					_rSBServiceInspectionBaseData.OBSERVATIONSETTING = value;
				}

				//send events
				if(bChange)
				{
					InternalOnPropertyChanged("OBSERVATIONSETTING", _rSBServiceInspectionBaseData.OBSERVATIONSETTING);
				}
			}
		}

		/// <summary>
		/// Priority (column PRIORITY).
		/// </summary>
		public virtual string Priority
		{
			get
			{
				if(CanAutoLoad("PRIORITY"))
				{
					LoadByKey();
				}
				return _rSBServiceInspectionBaseData.PRIORITY;
			}
			set
			{
				if(CanAutoLoad("PRIORITY"))
				{
					LoadByKey();
				}
				//PRQA S 3415 L1
				bool bChange = false;

				if (_rSBServiceInspectionBaseData.PRIORITY != value)
				{
					_rSBServiceInspectionBaseData.SetDirty("PRIORITY");
					bChange = true;
				}

				if (IsEmptyValue(value))
				{
					_rSBServiceInspectionBaseData.SetNull("PRIORITY");
					_rSBServiceInspectionBaseData.PRIORITY = NullDefault.StringDefault;
				}
				else
				{
					_rSBServiceInspectionBaseData.SetNotNull("PRIORITY");
					_rSBServiceInspectionBaseData.PRIORITY = value;
				}

				//send events
				if(bChange)
				{
					InternalOnPropertyChanged("PRIORITY", _rSBServiceInspectionBaseData.PRIORITY);
				}
			}
		}

		/// <summary>
		/// Problem (column PROBLEM).
		/// </summary>
		public virtual string Problem
		{
			get
			{
				if(CanAutoLoad("PROBLEM"))
				{
					LoadByKey();
				}
				return _rSBServiceInspectionBaseData.PROBLEM;
			}
			set
			{
				if(CanAutoLoad("PROBLEM"))
				{
					LoadByKey();
				}
				//PRQA S 3415 L1
				bool bChange = false;

				if (_rSBServiceInspectionBaseData.PROBLEM != value)
				{
					_rSBServiceInspectionBaseData.SetDirty("PROBLEM");
					bChange = true;
				}

				if (IsEmptyValue(value))
				{
					_rSBServiceInspectionBaseData.SetNull("PROBLEM");
					_rSBServiceInspectionBaseData.PROBLEM = NullDefault.StringDefault;
				}
				else
				{
					_rSBServiceInspectionBaseData.SetNotNull("PROBLEM");
					_rSBServiceInspectionBaseData.PROBLEM = value;
				}

				//send events
				if(bChange)
				{
					InternalOnPropertyChanged("PROBLEM", _rSBServiceInspectionBaseData.PROBLEM);
				}
			}
		}

		/// <summary>
		/// Project (column PROJECT).
		/// </summary>
		public virtual string Project
		{
			get
			{
				if(CanAutoLoad("PROJECT"))
				{
					LoadByKey();
				}
				return _rSBServiceInspectionBaseData.PROJECT;
			}
			set
			{
				if(CanAutoLoad("PROJECT"))
				{
					LoadByKey();
				}
				//PRQA S 3415 L1
				bool bChange = false;

				if (_rSBServiceInspectionBaseData.PROJECT != value)
				{
					_rSBServiceInspectionBaseData.SetDirty("PROJECT");
					bChange = true;
				}

				if (IsEmptyValue(value))
				{
					_rSBServiceInspectionBaseData.SetNull("PROJECT");
					_rSBServiceInspectionBaseData.PROJECT = NullDefault.StringDefault;
				}
				else
				{
					_rSBServiceInspectionBaseData.SetNotNull("PROJECT");
					_rSBServiceInspectionBaseData.PROJECT = value;
				}

				//send events
				if(bChange)
				{
					InternalOnPropertyChanged("PROJECT", _rSBServiceInspectionBaseData.PROJECT);
				}
			}
		}

		/// <summary>
		/// ReferenceNumber (column REFNUM).
		/// </summary>
		public virtual string ReferenceNumber
		{
			get
			{
				if(CanAutoLoad("REFNUM"))
				{
					LoadByKey();
				}
				return _rSBServiceInspectionBaseData.REFNUM;
			}
			set
			{
				if(CanAutoLoad("REFNUM"))
				{
					LoadByKey();
				}
				//PRQA S 3415 L1
				bool bChange = false;

				if (_rSBServiceInspectionBaseData.REFNUM != value)
				{
					_rSBServiceInspectionBaseData.SetDirty("REFNUM");
					bChange = true;
				}

				if (IsEmptyValue(value))
				{
					_rSBServiceInspectionBaseData.SetNull("REFNUM");
					_rSBServiceInspectionBaseData.REFNUM = NullDefault.StringDefault;
				}
				else
				{
					_rSBServiceInspectionBaseData.SetNotNull("REFNUM");
					_rSBServiceInspectionBaseData.REFNUM = value;
				}

				//send events
				if(bChange)
				{
					InternalOnPropertyChanged("REFNUM", _rSBServiceInspectionBaseData.REFNUM);
				}
			}
		}

		/// <summary>
		/// Returns or sets the Responsibility record associated to this RSBServiceInspection record (column RESPONSIBILITY).
		/// </summary>
		public virtual IResponsibility Responsibility
		{
			get
			{
				if(CanAutoLoad("RESPONSIBILITY"))
				{
					LoadByKey();
				}
				Result oResult = null;
				IComponent oIComponent = null;

				if(_rSBServiceInspectionBaseData.RESPONSIBILITY == NullDefault.StringDefault)
				{
					_rSBServiceInspectionBaseData.RESPONSIBILITY = " ";
					_rSBServiceInspectionBaseData.SetNotNull("RESPONSIBILITY");
				}

				oResult = GetChild("Welririx.AssetManagement.Responsibility", "Responsibility", ref oIComponent, true);
				if (oResult[0].Code == 30L)
				{
					((IComponentCode)oIComponent).Code = _rSBServiceInspectionBaseData.RESPONSIBILITY;
				}
				else if (oIComponent != null)
				{
					_rSBServiceInspectionBaseData.RESPONSIBILITY = ((IComponentCode)oIComponent).Code;
					InternalOnPropertyChanged("RESPONSIBILITY", _rSBServiceInspectionBaseData.RESPONSIBILITY);
				}

				return (IResponsibility)oIComponent;
			}//PRQA S 6030, 6080
			set
			{
				if(CanAutoLoad("RESPONSIBILITY"))
				{
					LoadByKey();
				}
				//PRQA S 3415 L1
				bool bResult = false;
				bool bChange = false;

				if ((value == null && _rSBServiceInspectionBaseData.RESPONSIBILITY != NullDefault.StringDefault)
					|| (value != null && _rSBServiceInspectionBaseData.RESPONSIBILITY != ((IComponentCode)value).Code))
				{
					_rSBServiceInspectionBaseData.SetDirty("RESPONSIBILITY");
					bChange = true;
				}

				if (value == null || ((IComponentCode)value).Code == "") 
				{
					RemoveChild("Welririx.AssetManagement.Responsibility", "Responsibility");
					_rSBServiceInspectionBaseData.RESPONSIBILITY = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Responsibility", "Responsibility", value);
					_rSBServiceInspectionBaseData.RESPONSIBILITY = ((IComponentCode)value).Code;
				}
				_rSBServiceInspectionBaseData.SetNotNull("RESPONSIBILITY");

				if(bResult)
				{
					NotifyParent();
				}

				//send events
				if(bChange)
				{
					InternalOnPropertyChanged("RESPONSIBILITY", _rSBServiceInspectionBaseData.RESPONSIBILITY);
				}
			}
		}

		/// <summary>
		/// ScheduledDateTime (column SCHEDDTTM).
		/// </summary>
		public virtual System.DateTime ScheduledDateTime
		{
			get
			{
				if(CanAutoLoad("SCHEDDTTM"))
				{
					LoadByKey();
				}
				return _rSBServiceInspectionBaseData.SCHEDDTTM;
			}
			set
			{
				if(CanAutoLoad("SCHEDDTTM"))
				{
					LoadByKey();
				}
				//PRQA S 3415 L1
				bool bChange = false;

				if (_rSBServiceInspectionBaseData.SCHEDDTTM != value)
				{
					_rSBServiceInspectionBaseData.SetDirty("SCHEDDTTM");
					bChange = true;
				}

				if (IsEmptyValue(value))
				{
					_rSBServiceInspectionBaseData.SetNull("SCHEDDTTM");
					_rSBServiceInspectionBaseData.SCHEDDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_rSBServiceInspectionBaseData.SetNotNull("SCHEDDTTM");
					_rSBServiceInspectionBaseData.SCHEDDTTM = value;
				}

				//send events
				if(bChange)
				{
					InternalOnPropertyChanged("SCHEDDTTM", _rSBServiceInspectionBaseData.SCHEDDTTM);
				}
			}
		}

		/// <summary>
		/// StartDateTime (column STARTDTTM).
		/// </summary>
		public virtual System.DateTime StartDateTime
		{
			get
			{
				if(CanAutoLoad("STARTDTTM"))
				{
					LoadByKey();
				}
				return _rSBServiceInspectionBaseData.STARTDTTM;
			}
			set
			{
				if(CanAutoLoad("STARTDTTM"))
				{
					LoadByKey();
				}
				//PRQA S 3415 L1
				bool bChange = false;

				if (_rSBServiceInspectionBaseData.STARTDTTM != value)
				{
					_rSBServiceInspectionBaseData.SetDirty("STARTDTTM");
					bChange = true;
				}

				if (IsEmptyValue(value))
				{
					_rSBServiceInspectionBaseData.SetNull("STARTDTTM");
					_rSBServiceInspectionBaseData.STARTDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_rSBServiceInspectionBaseData.SetNotNull("STARTDTTM");
					_rSBServiceInspectionBaseData.STARTDTTM = value;
				}

				//send events
				if(bChange)
				{
					InternalOnPropertyChanged("STARTDTTM", _rSBServiceInspectionBaseData.STARTDTTM);
				}
			}
		}

		/// <summary>
		/// UsesComponents (column COMPONENTS).
		/// </summary>
		public virtual string UsesComponents
		{
			get
			{
				if(CanAutoLoad("COMPONENTS"))
				{
					LoadByKey();
				}
				return _rSBServiceInspectionBaseData.COMPONENTS;
			}
			set
			{
				if(CanAutoLoad("COMPONENTS"))
				{
					LoadByKey();
				}
				//PRQA S 3415 L1
				bool bChange = false;

				if (_rSBServiceInspectionBaseData.COMPONENTS != value)
				{
					_rSBServiceInspectionBaseData.SetDirty("COMPONENTS");
					bChange = true;
				}

				if (IsEmptyValue(value))
				{
					_rSBServiceInspectionBaseData.SetNull("COMPONENTS");
					_rSBServiceInspectionBaseData.COMPONENTS = NullDefault.StringDefault;
				}
				else
				{
					_rSBServiceInspectionBaseData.SetNotNull("COMPONENTS");
					_rSBServiceInspectionBaseData.COMPONENTS = value;
				}

				//send events
				if(bChange)
				{
					InternalOnPropertyChanged("COMPONENTS", _rSBServiceInspectionBaseData.COMPONENTS);
				}
			}
		}

		#endregion

		#region Component Members

		public override string SystemLicense
		{
			get
			{
				return @"Asset Reservoir" ;
			}
		}

		#endregion

		#region Underlying Data Store

		/// <summary>
		/// Gets/Sets the underlying data store of the RSBServiceInspectionBase components.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{	
				return _rSBServiceInspectionBaseData;
			}
		}

		#endregion

		#region Check Required Fields

		/// <summary>
		/// Determines if the component has valid values for all required fields.
		/// </summary>
		/// <returns>Result.Success if it does, Error otherwise.</returns>
		protected override Result CheckAllRequired()
		{
			//PRQA S 3415 L1
			Result rReturn = Result.Success;

			rReturn = base.CheckAllRequired();

			if (IsNull("INSPKEY") && ComponentStatus != ComponentProcessStatus.Insert)
			{
				rReturn = rReturn.Add(new Result(5149012L, ResultSeverity.Fatal, LoadLocalString("Component_ErrorRequired", @"InspectionNumber", @"RSBServiceInspection")));
			}

			return rReturn;
		}

		#endregion

		#region Check Children Exist in Database

		/// <summary>
		/// Verifies that all related children exist in the database.
		/// </summary>
		/// <returns>Result.Success, if all related children exist; Error otherwise.</returns>
		protected override Result CheckChildrenInDatabase()
		{
			//PRQA S 3415 L1
			Result rReturn = Result.Success;
			//PRQA S 3415 L1
			Result rChecked = Result.Success;

			rReturn = base.CheckChildrenInDatabase();

			if (AssignedTo != null)
			{
				rChecked = ((IComponent)AssignedTo).CheckInDatabase();
				if (!rChecked.IsSuccess)
				{
					rReturn = rReturn.Add(new Result(5149002L, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidRecord", @"AssignedTo")));
					//PRQA S 3847 L1
					rReturn = rReturn.Add(rChecked);
				} //PRQA S 4070, 4032
				else if (IsDirty("ASSIGNEDTO")
					&& !((IComponent)AssignedTo).IsEffective
					&& ((IReadOnlyComponent)AssignedTo).IsLoaded)
				{
					rReturn = rReturn.Add(new Result(2029L, ResultSeverity.Fatal, 
						LoadLocalString("Component_ErrorNotEffective", @"AssignedTo")));
				} //PRQA S 4070
				else
				{
					// type conversion: from and to are the same, this is to ensure the parent link is established
					AssignedTo = AssignedTo;
				}
			} // end if (AssignedTo...

			if (BudgetNumber != null)
			{
				rChecked = ((IComponent)BudgetNumber).CheckInDatabase();
				if (!rChecked.IsSuccess)
				{
					rReturn = rReturn.Add(new Result(5149003L, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidRecord", @"BudgetNumber")));
					//PRQA S 3847 L1
					rReturn = rReturn.Add(rChecked);
				} //PRQA S 4070, 4032
				else if (IsDirty("BUDGETNUMBERKEY")
					&& !((IComponent)BudgetNumber).IsEffective
					&& ((IReadOnlyComponent)BudgetNumber).IsLoaded)
				{
					rReturn = rReturn.Add(new Result(2029L, ResultSeverity.Fatal, 
						LoadLocalString("Component_ErrorNotEffective", @"BudgetNumber")));
				} //PRQA S 4070
				else
				{
					// type conversion: from and to are the same, this is to ensure the parent link is established
					BudgetNumber = BudgetNumber;
				}
			} // end if (BudgetNumber...

			if (CompletedBy != null)
			{
				rChecked = ((IComponent)CompletedBy).CheckInDatabase();
				if (!rChecked.IsSuccess)
				{
					rReturn = rReturn.Add(new Result(5149005L, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidRecord", @"CompletedBy")));
					//PRQA S 3847 L1
					rReturn = rReturn.Add(rChecked);
				} //PRQA S 4070, 4032
				else if (IsDirty("COMPBY")
					&& !((IComponent)CompletedBy).IsEffective
					&& ((IReadOnlyComponent)CompletedBy).IsLoaded)
				{
					rReturn = rReturn.Add(new Result(2029L, ResultSeverity.Fatal, 
						LoadLocalString("Component_ErrorNotEffective", @"CompletedBy")));
				} //PRQA S 4070
				else
				{
					// type conversion: from and to are the same, this is to ensure the parent link is established
					CompletedBy = CompletedBy;
				}
			} // end if (CompletedBy...

			if (Asset != null)
			{
				rChecked = ((IComponent)Asset).CheckInDatabase();
				if (!rChecked.IsSuccess)
				{
					rReturn = rReturn.Add(new Result(5149007L, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidRecord", @"Asset")));
					//PRQA S 3847 L1
					rReturn = rReturn.Add(rChecked);
				} //PRQA S 4070, 4032
				else if (IsDirty("COMPKEY")
					&& !((IComponent)Asset).IsEffective
					&& ((IReadOnlyComponent)Asset).IsLoaded)
				{
					rReturn = rReturn.Add(new Result(2029L, ResultSeverity.Fatal, 
						LoadLocalString("Component_ErrorNotEffective", @"Asset")));
				} //PRQA S 4070
				else
				{
					// type conversion: from and to are the same, this is to ensure the parent link is established
					Asset = Asset;
				}
			} // end if (Asset...

			if (GroupInspection != null)
			{
				rChecked = ((IComponent)GroupInspection).CheckInDatabase();
				if (!rChecked.IsSuccess)
				{
					rReturn = rReturn.Add(new Result(5149009L, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidRecord", @"GroupInspection")));
					//PRQA S 3847 L1
					rReturn = rReturn.Add(rChecked);
				} //PRQA S 4070, 4032
				else if (IsDirty("GROUPINSPKEY")
					&& !((IComponent)GroupInspection).IsEffective
					&& ((IReadOnlyComponent)GroupInspection).IsLoaded)
				{
					rReturn = rReturn.Add(new Result(2029L, ResultSeverity.Fatal, 
						LoadLocalString("Component_ErrorNotEffective", @"GroupInspection")));
				} //PRQA S 4070
				else
				{
					// type conversion: from and to are the same, this is to ensure the parent link is established
					GroupInspection = GroupInspection;
				}
			} // end if (GroupInspection...

			if (InitiatedBy != null)
			{
				rChecked = ((IComponent)InitiatedBy).CheckInDatabase();
				if (!rChecked.IsSuccess)
				{
					rReturn = rReturn.Add(new Result(5149010L, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidRecord", @"InitiatedBy")));
					//PRQA S 3847 L1
					rReturn = rReturn.Add(rChecked);
				} //PRQA S 4070, 4032
				else if (IsDirty("INITBY")
					&& !((IComponent)InitiatedBy).IsEffective
					&& ((IReadOnlyComponent)InitiatedBy).IsLoaded)
				{
					rReturn = rReturn.Add(new Result(2029L, ResultSeverity.Fatal, 
						LoadLocalString("Component_ErrorNotEffective", @"InitiatedBy")));
				} //PRQA S 4070
				else
				{
					// type conversion: from and to are the same, this is to ensure the parent link is established
					InitiatedBy = InitiatedBy;
				}
			} // end if (InitiatedBy...

			if (InspectionType != null)
			{
				rChecked = ((IComponent)InspectionType).CheckInDatabase();
				if (!rChecked.IsSuccess)
				{
					rReturn = rReturn.Add(new Result(5149014L, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidRecord", @"InspectionType")));
					//PRQA S 3847 L1
					rReturn = rReturn.Add(rChecked);
				} //PRQA S 4070, 4032
				else if (IsDirty("INSPTYPEKEY")
					&& !((IComponent)InspectionType).IsEffective
					&& ((IReadOnlyComponent)InspectionType).IsLoaded)
				{
					rReturn = rReturn.Add(new Result(2029L, ResultSeverity.Fatal, 
						LoadLocalString("Component_ErrorNotEffective", @"InspectionType")));
				} //PRQA S 4070
				else
				{
					// type conversion: from and to are the same, this is to ensure the parent link is established
					InspectionType = InspectionType;
				}
			} // end if (InspectionType...

			if (Responsibility != null)
			{
				rChecked = ((IComponent)Responsibility).CheckInDatabase();
				if (!rChecked.IsSuccess)
				{
					rReturn = rReturn.Add(new Result(5149022L, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidRecord", @"Responsibility")));
					//PRQA S 3847 L1
					rReturn = rReturn.Add(rChecked);
				} //PRQA S 4070, 4032
				else if (IsDirty("RESPONSIBILITY")
					&& !((IComponent)Responsibility).IsEffective
					&& ((IReadOnlyComponent)Responsibility).IsLoaded)
				{
					rReturn = rReturn.Add(new Result(2029L, ResultSeverity.Fatal, 
						LoadLocalString("Component_ErrorNotEffective", @"Responsibility")));
				} //PRQA S 4070
				else
				{
					// type conversion: from and to are the same, this is to ensure the parent link is established
					Responsibility = Responsibility;
				}
			} // end if (Responsibility...

			return rReturn;
		}

		#endregion

		#region GetDataValue/SetDataValue

		/// <seealso cref="Component.GetDataValue"/>
		public override object GetDataValue(string name)
		{
			//PRQA S 3415 L1
			object oReturn = null;

			switch (name.ToUpper())
			{
				case @"ADDBY":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						oReturn = _rSBServiceInspectionBaseData.ADDBY;
						break;
					}
				case @"ADDDTTM":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						oReturn = _rSBServiceInspectionBaseData.ADDDTTM;
						break;
					}
				case @"ASSIGNEDTO":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						oReturn = _rSBServiceInspectionBaseData.ASSIGNEDTO;
						break;
					}
				case @"BUDGETNUMBERKEY":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						oReturn = _rSBServiceInspectionBaseData.BUDGETNUMBERKEY;
						break;
					}
				case @"CANCEL":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						oReturn = _rSBServiceInspectionBaseData.CANCEL;
						break;
					}
				case @"COMPBY":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						oReturn = _rSBServiceInspectionBaseData.COMPBY;
						break;
					}
				case @"COMPDTTM":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						oReturn = _rSBServiceInspectionBaseData.COMPDTTM;
						break;
					}
				case @"COMPKEY":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						oReturn = _rSBServiceInspectionBaseData.COMPKEY;
						break;
					}
				case @"COMPONENTS":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						oReturn = _rSBServiceInspectionBaseData.COMPONENTS;
						break;
					}
				case @"GROUPINSPKEY":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						oReturn = _rSBServiceInspectionBaseData.GROUPINSPKEY;
						break;
					}
				case @"INITBY":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						oReturn = _rSBServiceInspectionBaseData.INITBY;
						break;
					}
				case @"INITDTTM":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						oReturn = _rSBServiceInspectionBaseData.INITDTTM;
						break;
					}
				case @"INSPKEY":
					{
						//PRQA S 3634 L1
						oReturn = _rSBServiceInspectionBaseData.INSPKEY;
						break;
					}
				case @"INSPSOURCE":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						oReturn = _rSBServiceInspectionBaseData.INSPSOURCE;
						break;
					}
				case @"INSPTYPEKEY":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						oReturn = _rSBServiceInspectionBaseData.INSPTYPEKEY;
						break;
					}
				case @"MODBY":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						oReturn = _rSBServiceInspectionBaseData.MODBY;
						break;
					}
				case @"MODDTTM":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						oReturn = _rSBServiceInspectionBaseData.MODDTTM;
						break;
					}
				case @"OBSERVATIONSETTING":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						oReturn = _rSBServiceInspectionBaseData.OBSERVATIONSETTING;
						break;
					}
				case @"PRIORITY":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						oReturn = _rSBServiceInspectionBaseData.PRIORITY;
						break;
					}
				case @"PROBLEM":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						oReturn = _rSBServiceInspectionBaseData.PROBLEM;
						break;
					}
				case @"PROJECT":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						oReturn = _rSBServiceInspectionBaseData.PROJECT;
						break;
					}
				case @"REFNUM":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						oReturn = _rSBServiceInspectionBaseData.REFNUM;
						break;
					}
				case @"RESPONSIBILITY":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						oReturn = _rSBServiceInspectionBaseData.RESPONSIBILITY;
						break;
					}
				case @"SCHEDDTTM":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						oReturn = _rSBServiceInspectionBaseData.SCHEDDTTM;
						break;
					}
				case @"STARTDTTM":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						oReturn = _rSBServiceInspectionBaseData.STARTDTTM;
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

		#endregion

		#region Define FK Relationship

		/// <summary>
		/// Gets the FK relationships for this service.
		/// </summary>
		/// <param name="oFKRelationships">Known relationships</param>
		/// <returns>Result.Success</returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			// PRQA S 3415 2
			Result rReturn = Result.Success;

			if (!oFKRelationships.ContainsKey(@"FK_RSBSERVICEINSP_ASSIGNEDTO1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = @"FK_RSBSERVICEINSP_ASSIGNEDTO";
				oRelation.FromProdFamAndTable = @"AssetManagement.Reservoir.RSBSERVICEINSP";
				oRelation.FromKey = @"ASSIGNEDTO";
				oRelation.ToProdFamAndTable = @"Resources.EMPLOYEE";
				oRelation.ToKey = @"EMPID";
				oRelation.CommonID = @"RSBServiceInspectionsAssigned";
				oFKRelationships.Add(@"FK_RSBSERVICEINSP_ASSIGNEDTO1", oRelation);
			}
			if (!oFKRelationships.ContainsKey(@"FK_RSBSERVICEINSP_BUDGETNUMBERKEY1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = @"FK_RSBSERVICEINSP_BUDGETNUMBERKEY";
				oRelation.FromProdFamAndTable = @"AssetManagement.Reservoir.RSBSERVICEINSP";
				oRelation.FromKey = @"BUDGETNUMBERKEY";
				oRelation.ToProdFamAndTable = @"Resources.BUDGETNUMBER";
				oRelation.ToKey = @"BUDGETNUMBERKEY";
				oRelation.CommonID = @"RSBServiceInspections";
				oFKRelationships.Add(@"FK_RSBSERVICEINSP_BUDGETNUMBERKEY1", oRelation);
			}
			if (!oFKRelationships.ContainsKey(@"FK_RSBSERVICEINSP_COMPBY1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = @"FK_RSBSERVICEINSP_COMPBY";
				oRelation.FromProdFamAndTable = @"AssetManagement.Reservoir.RSBSERVICEINSP";
				oRelation.FromKey = @"COMPBY";
				oRelation.ToProdFamAndTable = @"Resources.EMPLOYEE";
				oRelation.ToKey = @"EMPID";
				oRelation.CommonID = @"RSBServiceInspectionsCompleted";
				oFKRelationships.Add(@"FK_RSBSERVICEINSP_COMPBY1", oRelation);
			}
			if (!oFKRelationships.ContainsKey(@"FK_RSBSERVICEINSP_COMPKEY1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = @"FK_RSBSERVICEINSP_COMPKEY";
				oRelation.FromProdFamAndTable = @"AssetManagement.Reservoir.RSBSERVICEINSP";
				oRelation.FromKey = @"COMPKEY";
				oRelation.ToProdFamAndTable = @"AssetManagement.COMP";
				oRelation.ToKey = @"COMPKEY";
				oRelation.CommonID = @"RSBServiceInspections";
				oFKRelationships.Add(@"FK_RSBSERVICEINSP_COMPKEY1", oRelation);
			}
			if (!oFKRelationships.ContainsKey(@"FK_RSBSERVICEINSP_GROUPINSPKEY1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = @"FK_RSBSERVICEINSP_GROUPINSPKEY";
				oRelation.FromProdFamAndTable = @"AssetManagement.Reservoir.RSBSERVICEINSP";
				oRelation.FromKey = @"GROUPINSPKEY";
				oRelation.ToProdFamAndTable = @"AssetManagement.GROUPINSP";
				oRelation.ToKey = @"GROUPINSPKEY";
				oRelation.CommonID = @"RSBServiceInspections";
				oFKRelationships.Add(@"FK_RSBSERVICEINSP_GROUPINSPKEY1", oRelation);
			}
			if (!oFKRelationships.ContainsKey(@"FK_RSBSERVICEINSP_INITBY1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = @"FK_RSBSERVICEINSP_INITBY";
				oRelation.FromProdFamAndTable = @"AssetManagement.Reservoir.RSBSERVICEINSP";
				oRelation.FromKey = @"INITBY";
				oRelation.ToProdFamAndTable = @"Resources.EMPLOYEE";
				oRelation.ToKey = @"EMPID";
				oRelation.CommonID = @"RSBServiceInspectionsInitiated";
				oFKRelationships.Add(@"FK_RSBSERVICEINSP_INITBY1", oRelation);
			}
			if (!oFKRelationships.ContainsKey(@"FK_RSBSERVICEINSP_INSPTYPEKEY1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = @"FK_RSBSERVICEINSP_INSPTYPEKEY";
				oRelation.FromProdFamAndTable = @"AssetManagement.Reservoir.RSBSERVICEINSP";
				oRelation.FromKey = @"INSPTYPEKEY";
				oRelation.ToProdFamAndTable = @"AssetManagement.Reservoir.RSBSERVICEINSPTYPE";
				oRelation.ToKey = @"INSPTYPEKEY";
				oRelation.CommonID = @"ServiceInspections";
				oFKRelationships.Add(@"FK_RSBSERVICEINSP_INSPTYPEKEY1", oRelation);
			}
			if (!oFKRelationships.ContainsKey(@"FK_RSBSERVICEINSP_RESPONSIBILITY1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = @"FK_RSBSERVICEINSP_RESPONSIBILITY";
				oRelation.FromProdFamAndTable = @"AssetManagement.Reservoir.RSBSERVICEINSP";
				oRelation.FromKey = @"RESPONSIBILITY";
				oRelation.ToProdFamAndTable = @"AssetManagement.RESPONSIBILITY";
				oRelation.ToKey = @"CODE";
				oRelation.CommonID = @"RSBServiceInspections";
				oFKRelationships.Add(@"FK_RSBSERVICEINSP_RESPONSIBILITY1", oRelation);
			}

			return rReturn;
		}

		#endregion

		#region GetSchemaTable

		/// <summary>
		/// Returns the schema table of the object from the database.
		/// </summary>
		/// <param name="oTable">Schema table of the object from the database.</param>
		/// <returns>Result.Success</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result rReturn = Result.Success;

			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "RSBSERVICEINSP";
						oTable.Owner = "AssetManagement_Reservoir";
						oTable.CommonID = "RSBServiceInspection";
						oTable.ProductFamily = "AssetManagement.Reservoir";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.Reservoir.RSBServiceInspection";
						oTable.TableType = TableType.Standard;

						////////////////////
						//add the columns
						////////////////////
						SchemaColumn oCol;

						//ADDBY
						oCol = new SchemaColumn();
						oCol.Name = "ADDBY";
						oCol.CommonID = "AddedBy";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = (short)30;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add(@"ADDBY", oCol);

						//ADDDTTM
						oCol = new SchemaColumn();
						oCol.Name = "ADDDTTM";
						oCol.CommonID = "AddedDateTime";
						oCol.DataType = "T";
						oCol.ParentObject = oTable;
						oCol.Length = (short)0;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "GETDATE()";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add(@"ADDDTTM", oCol);

						//ASSIGNEDTO
						oCol = new SchemaColumn();
						oCol.Name = "ASSIGNEDTO";
						oCol.CommonID = "AssignedTo";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = (short)30;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.FKey = "Resources.EMPLOYEE";
						oCol.FKeyAsCommonID = "Resources.Employee";
						oCol.FKeyColName = "EMPID";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add(@"ASSIGNEDTO", oCol);

						//BUDGETNUMBERKEY
						oCol = new SchemaColumn();
						oCol.Name = "BUDGETNUMBERKEY";
						oCol.CommonID = "BudgetNumber";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = (short)0;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.FKey = "Resources.BUDGETNUMBER";
						oCol.FKeyAsCommonID = "Resources.BudgetNumber";
						oCol.FKeyColName = "BUDGETNUMBERKEY";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add(@"BUDGETNUMBERKEY", oCol);

						//CANCEL
						oCol = new SchemaColumn();
						oCol.Name = "CANCEL";
						oCol.CommonID = "CancelInspection";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = (short)1;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add(@"CANCEL", oCol);

						//COMPBY
						oCol = new SchemaColumn();
						oCol.Name = "COMPBY";
						oCol.CommonID = "CompletedBy";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = (short)30;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.FKey = "Resources.EMPLOYEE";
						oCol.FKeyAsCommonID = "Resources.Employee";
						oCol.FKeyColName = "EMPID";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add(@"COMPBY", oCol);

						//COMPDTTM
						oCol = new SchemaColumn();
						oCol.Name = "COMPDTTM";
						oCol.CommonID = "CompletedDateTime";
						oCol.DataType = "T";
						oCol.ParentObject = oTable;
						oCol.Length = (short)0;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add(@"COMPDTTM", oCol);

						//COMPKEY
						oCol = new SchemaColumn();
						oCol.Name = "COMPKEY";
						oCol.CommonID = "Asset";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = (short)0;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.FKey = "AssetManagement.COMP";
						oCol.FKeyAsCommonID = "AssetManagement.Asset";
						oCol.FKeyColName = "COMPKEY";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add(@"COMPKEY", oCol);

						//COMPONENTS
						oCol = new SchemaColumn();
						oCol.Name = "COMPONENTS";
						oCol.CommonID = "UsesComponents";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = (short)1;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add(@"COMPONENTS", oCol);

						//GROUPINSPKEY
						oCol = new SchemaColumn();
						oCol.Name = "GROUPINSPKEY";
						oCol.CommonID = "GroupInspection";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = (short)0;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.FKey = "AssetManagement.GROUPINSP";
						oCol.FKeyAsCommonID = "AssetManagement.GroupInspection";
						oCol.FKeyColName = "GROUPINSPKEY";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add(@"GROUPINSPKEY", oCol);

						//INITBY
						oCol = new SchemaColumn();
						oCol.Name = "INITBY";
						oCol.CommonID = "InitiatedBy";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = (short)30;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.FKey = "Resources.EMPLOYEE";
						oCol.FKeyAsCommonID = "Resources.Employee";
						oCol.FKeyColName = "EMPID";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add(@"INITBY", oCol);

						//INITDTTM
						oCol = new SchemaColumn();
						oCol.Name = "INITDTTM";
						oCol.CommonID = "InitiatedDateTime";
						oCol.DataType = "T";
						oCol.ParentObject = oTable;
						oCol.Length = (short)0;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add(@"INITDTTM", oCol);

						//INSPKEY
						oCol = new SchemaColumn();
						oCol.Name = "INSPKEY";
						oCol.CommonID = "InspectionNumber";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = (short)0;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oCol.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add(@"INSPKEY");
						oTable.Columns.Add(@"INSPKEY", oCol);

						//INSPSOURCE
						oCol = new SchemaColumn();
						oCol.Name = "INSPSOURCE";
						oCol.CommonID = "InspectionSource";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = (short)30;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add(@"INSPSOURCE", oCol);

						//INSPTYPEKEY
						oCol = new SchemaColumn();
						oCol.Name = "INSPTYPEKEY";
						oCol.CommonID = "InspectionType";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = (short)0;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.FKey = "AssetManagement.Reservoir.RSBSERVICEINSPTYPE";
						oCol.FKeyAsCommonID = "AssetManagement.Reservoir.RSBServiceInspectionType";
						oCol.FKeyColName = "INSPTYPEKEY";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add(@"INSPTYPEKEY", oCol);

						//MODBY
						oCol = new SchemaColumn();
						oCol.Name = "MODBY";
						oCol.CommonID = "LastModifiedBy";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = (short)30;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add(@"MODBY", oCol);

						//MODDTTM
						oCol = new SchemaColumn();
						oCol.Name = "MODDTTM";
						oCol.CommonID = "LastModifiedDateTime";
						oCol.DataType = "T";
						oCol.ParentObject = oTable;
						oCol.Length = (short)0;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add(@"MODDTTM", oCol);

						//OBSERVATIONSETTING
						oCol = new SchemaColumn();
						oCol.Name = "OBSERVATIONSETTING";
						oCol.CommonID = "ObservationSetting";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = (short)30;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add(@"OBSERVATIONSETTING", oCol);

						//PRIORITY
						oCol = new SchemaColumn();
						oCol.Name = "PRIORITY";
						oCol.CommonID = "Priority";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = (short)30;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add(@"PRIORITY", oCol);

						//PROBLEM
						oCol = new SchemaColumn();
						oCol.Name = "PROBLEM";
						oCol.CommonID = "Problem";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = (short)30;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add(@"PROBLEM", oCol);

						//PROJECT
						oCol = new SchemaColumn();
						oCol.Name = "PROJECT";
						oCol.CommonID = "Project";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = (short)30;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add(@"PROJECT", oCol);

						//REFNUM
						oCol = new SchemaColumn();
						oCol.Name = "REFNUM";
						oCol.CommonID = "ReferenceNumber";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = (short)30;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add(@"REFNUM", oCol);

						//RESPONSIBILITY
						oCol = new SchemaColumn();
						oCol.Name = "RESPONSIBILITY";
						oCol.CommonID = "Responsibility";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = (short)10;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.FKey = "AssetManagement.RESPONSIBILITY";
						oCol.FKeyAsCommonID = "AssetManagement.Responsibility";
						oCol.FKeyColName = "CODE";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add(@"RESPONSIBILITY", oCol);

						//SCHEDDTTM
						oCol = new SchemaColumn();
						oCol.Name = "SCHEDDTTM";
						oCol.CommonID = "ScheduledDateTime";
						oCol.DataType = "T";
						oCol.ParentObject = oTable;
						oCol.Length = (short)0;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add(@"SCHEDDTTM", oCol);

						//STARTDTTM
						oCol = new SchemaColumn();
						oCol.Name = "STARTDTTM";
						oCol.CommonID = "StartDateTime";
						oCol.DataType = "T";
						oCol.ParentObject = oTable;
						oCol.Length = (short)0;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add(@"STARTDTTM", oCol);

						m_SchemaTable = oTable;
					}
				}
			}

			oTable = m_SchemaTable;

			return rReturn;
		}
		#endregion

		#region Get Table Name of Child Collection
		/// <summary>
		/// Given a FK common ID for a child collection, returns the table name of the child collection's component.
		/// </summary>
		/// <param name="sFKCommonID">FK common ID of the child collection.</param>
		/// <returns>Table name of child.</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}
		#endregion

		#region GetTheSchemaTable
		/// <summary>
		/// Gets the schema table for the current component.
		/// </summary>
		/// <param name="oTable">The schema table.</param>
		/// <returns>Result of operation.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			//PRQA S 3415 L1
			Result rReturn = Result.Success;

			oTable = null;

			rReturn = GetSchemaTable(out oTable);
			if (rReturn.IsSuccess)
			{
				rReturn = AppendParentClassColumnsToSchema(ref oTable);
			}

			return rReturn;
		}
		#endregion		

		#region Set Data Value
		/// <summary>
		/// Sets the data value.
		/// </summary>
		/// <param name="name">Name of attribute to set.</param>
		/// <param name="value">Value of the attribute to be set.</param>
		/// <returns>Result.Success on success; error otherwise.</returns>
		/// <seealso cref="Component.SetDataValue"/>
		public override Result SetDataValue(string name, object value)
		{
			//PRQA S 3415 L1
			Result rResult = Result.Success;

			switch (name.ToUpper())
			{
				case @"ADDBY":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is string)
						{
							if ((string)value != _rSBServiceInspectionBaseData.ADDBY)
							{
								_rSBServiceInspectionBaseData.SetDirty("ADDBY");
								_rSBServiceInspectionBaseData.ADDBY = (string)value;
								InternalOnPropertyChanged("ADDBY", _rSBServiceInspectionBaseData.ADDBY);
							}

							if (IsEmptyValue(value))
							{
								_rSBServiceInspectionBaseData.SetNull("ADDBY");
							}
							else
							{
								_rSBServiceInspectionBaseData.SetNotNull("ADDBY");
							}
						}
						else
						{
							//PRQA S 3687, 3881 11
							rResult = new Result //PRQA S 3385
								(28011L,
								ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue",
								new string[] {name, "System.String", System.Convert.ToString(value)})); //PRQA S 3380, 3385 // PRQA S 3106
						}
						break;
					}
				case @"ADDDTTM":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is System.DateTime)
						{
							if ((System.DateTime)value != _rSBServiceInspectionBaseData.ADDDTTM)
							{
								_rSBServiceInspectionBaseData.SetDirty("ADDDTTM");
								_rSBServiceInspectionBaseData.ADDDTTM = (System.DateTime)value;
								InternalOnPropertyChanged("ADDDTTM", _rSBServiceInspectionBaseData.ADDDTTM);
							}

							if (IsEmptyValue(value))
							{
								_rSBServiceInspectionBaseData.SetNull("ADDDTTM");
							}
							else
							{
								_rSBServiceInspectionBaseData.SetNotNull("ADDDTTM");
							}
						}
						else
						{
							//PRQA S 3687, 3881 11
							rResult = new Result //PRQA S 3385
								(28011L,
								ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue",
								new string[] {name, "System.DateTime", System.Convert.ToString(value)})); //PRQA S 3380, 3385 // PRQA S 3106
						}
						break;
					}
				case @"ASSIGNEDTO":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is string)
						{
							if ((string)value != _rSBServiceInspectionBaseData.ASSIGNEDTO)
							{
								_rSBServiceInspectionBaseData.SetDirty("ASSIGNEDTO");
								_rSBServiceInspectionBaseData.ASSIGNEDTO = (string)value;
								InternalOnPropertyChanged("ASSIGNEDTO", _rSBServiceInspectionBaseData.ASSIGNEDTO);
							}

							if (IsEmptyValue(value))
							{
								_rSBServiceInspectionBaseData.SetNull("ASSIGNEDTO");
							}
							else
							{
								_rSBServiceInspectionBaseData.SetNotNull("ASSIGNEDTO");
							}
						}
						else
						{
							//PRQA S 3687, 3881 11
							rResult = new Result //PRQA S 3385
								(28011L,
								ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue",
								new string[] {name, "System.String", System.Convert.ToString(value)})); //PRQA S 3380, 3385 // PRQA S 3106
						}
						break;
					}
				case @"BUDGETNUMBERKEY":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is System.Int32)
						{
							if ((System.Int32)value != _rSBServiceInspectionBaseData.BUDGETNUMBERKEY)
							{
								_rSBServiceInspectionBaseData.SetDirty("BUDGETNUMBERKEY");
								_rSBServiceInspectionBaseData.BUDGETNUMBERKEY = (System.Int32)value;
								InternalOnPropertyChanged("BUDGETNUMBERKEY", _rSBServiceInspectionBaseData.BUDGETNUMBERKEY);
							}

							if (IsEmptyValue(value))
							{
								_rSBServiceInspectionBaseData.SetNull("BUDGETNUMBERKEY");
							}
							else
							{
								_rSBServiceInspectionBaseData.SetNotNull("BUDGETNUMBERKEY");
							}
						}
						else
						{
							//PRQA S 3687, 3881 11
							rResult = new Result //PRQA S 3385
								(28011L,
								ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue",
								new string[] {name, "System.Int32", System.Convert.ToString(value)})); //PRQA S 3380, 3385 // PRQA S 3106
						}
						break;
					}
				case @"CANCEL":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is string)
						{
							if ((string)value != _rSBServiceInspectionBaseData.CANCEL)
							{
								_rSBServiceInspectionBaseData.SetDirty("CANCEL");
								_rSBServiceInspectionBaseData.CANCEL = (string)value;
								InternalOnPropertyChanged("CANCEL", _rSBServiceInspectionBaseData.CANCEL);
							}

							if (IsEmptyValue(value))
							{
								_rSBServiceInspectionBaseData.SetNull("CANCEL");
							}
							else
							{
								_rSBServiceInspectionBaseData.SetNotNull("CANCEL");
							}
						}
						else
						{
							//PRQA S 3687, 3881 11
							rResult = new Result //PRQA S 3385
								(28011L,
								ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue",
								new string[] {name, "System.String", System.Convert.ToString(value)})); //PRQA S 3380, 3385 // PRQA S 3106
						}
						break;
					}
				case @"COMPBY":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is string)
						{
							if ((string)value != _rSBServiceInspectionBaseData.COMPBY)
							{
								_rSBServiceInspectionBaseData.SetDirty("COMPBY");
								_rSBServiceInspectionBaseData.COMPBY = (string)value;
								InternalOnPropertyChanged("COMPBY", _rSBServiceInspectionBaseData.COMPBY);
							}

							if (IsEmptyValue(value))
							{
								_rSBServiceInspectionBaseData.SetNull("COMPBY");
							}
							else
							{
								_rSBServiceInspectionBaseData.SetNotNull("COMPBY");
							}
						}
						else
						{
							//PRQA S 3687, 3881 11
							rResult = new Result //PRQA S 3385
								(28011L,
								ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue",
								new string[] {name, "System.String", System.Convert.ToString(value)})); //PRQA S 3380, 3385 // PRQA S 3106
						}
						break;
					}
				case @"COMPDTTM":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is System.DateTime)
						{
							if ((System.DateTime)value != _rSBServiceInspectionBaseData.COMPDTTM)
							{
								_rSBServiceInspectionBaseData.SetDirty("COMPDTTM");
								_rSBServiceInspectionBaseData.COMPDTTM = (System.DateTime)value;
								InternalOnPropertyChanged("COMPDTTM", _rSBServiceInspectionBaseData.COMPDTTM);
							}

							if (IsEmptyValue(value))
							{
								_rSBServiceInspectionBaseData.SetNull("COMPDTTM");
							}
							else
							{
								_rSBServiceInspectionBaseData.SetNotNull("COMPDTTM");
							}
						}
						else
						{
							//PRQA S 3687, 3881 11
							rResult = new Result //PRQA S 3385
								(28011L,
								ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue",
								new string[] {name, "System.DateTime", System.Convert.ToString(value)})); //PRQA S 3380, 3385 // PRQA S 3106
						}
						break;
					}
				case @"COMPKEY":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is System.Int32)
						{
							if ((System.Int32)value != _rSBServiceInspectionBaseData.COMPKEY)
							{
								_rSBServiceInspectionBaseData.SetDirty("COMPKEY");
								_rSBServiceInspectionBaseData.COMPKEY = (System.Int32)value;
								InternalOnPropertyChanged("COMPKEY", _rSBServiceInspectionBaseData.COMPKEY);
							}

							if (IsEmptyValue(value))
							{
								_rSBServiceInspectionBaseData.SetNull("COMPKEY");
							}
							else
							{
								_rSBServiceInspectionBaseData.SetNotNull("COMPKEY");
							}
						}
						else
						{
							//PRQA S 3687, 3881 11
							rResult = new Result //PRQA S 3385
								(28011L,
								ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue",
								new string[] {name, "System.Int32", System.Convert.ToString(value)})); //PRQA S 3380, 3385 // PRQA S 3106
						}
						break;
					}
				case @"COMPONENTS":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is string)
						{
							if ((string)value != _rSBServiceInspectionBaseData.COMPONENTS)
							{
								_rSBServiceInspectionBaseData.SetDirty("COMPONENTS");
								_rSBServiceInspectionBaseData.COMPONENTS = (string)value;
								InternalOnPropertyChanged("COMPONENTS", _rSBServiceInspectionBaseData.COMPONENTS);
							}

							if (IsEmptyValue(value))
							{
								_rSBServiceInspectionBaseData.SetNull("COMPONENTS");
							}
							else
							{
								_rSBServiceInspectionBaseData.SetNotNull("COMPONENTS");
							}
						}
						else
						{
							//PRQA S 3687, 3881 11
							rResult = new Result //PRQA S 3385
								(28011L,
								ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue",
								new string[] {name, "System.String", System.Convert.ToString(value)})); //PRQA S 3380, 3385 // PRQA S 3106
						}
						break;
					}
				case @"GROUPINSPKEY":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is System.Int32)
						{
							if ((System.Int32)value != _rSBServiceInspectionBaseData.GROUPINSPKEY)
							{
								_rSBServiceInspectionBaseData.SetDirty("GROUPINSPKEY");
								_rSBServiceInspectionBaseData.GROUPINSPKEY = (System.Int32)value;
								InternalOnPropertyChanged("GROUPINSPKEY", _rSBServiceInspectionBaseData.GROUPINSPKEY);
							}

							if (IsEmptyValue(value))
							{
								_rSBServiceInspectionBaseData.SetNull("GROUPINSPKEY");
							}
							else
							{
								_rSBServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");
							}
						}
						else
						{
							//PRQA S 3687, 3881 11
							rResult = new Result //PRQA S 3385
								(28011L,
								ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue",
								new string[] {name, "System.Int32", System.Convert.ToString(value)})); //PRQA S 3380, 3385 // PRQA S 3106
						}
						break;
					}
				case @"INITBY":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is string)
						{
							if ((string)value != _rSBServiceInspectionBaseData.INITBY)
							{
								_rSBServiceInspectionBaseData.SetDirty("INITBY");
								_rSBServiceInspectionBaseData.INITBY = (string)value;
								InternalOnPropertyChanged("INITBY", _rSBServiceInspectionBaseData.INITBY);
							}

							if (IsEmptyValue(value))
							{
								_rSBServiceInspectionBaseData.SetNull("INITBY");
							}
							else
							{
								_rSBServiceInspectionBaseData.SetNotNull("INITBY");
							}
						}
						else
						{
							//PRQA S 3687, 3881 11
							rResult = new Result //PRQA S 3385
								(28011L,
								ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue",
								new string[] {name, "System.String", System.Convert.ToString(value)})); //PRQA S 3380, 3385 // PRQA S 3106
						}
						break;
					}
				case @"INITDTTM":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is System.DateTime)
						{
							if ((System.DateTime)value != _rSBServiceInspectionBaseData.INITDTTM)
							{
								_rSBServiceInspectionBaseData.SetDirty("INITDTTM");
								_rSBServiceInspectionBaseData.INITDTTM = (System.DateTime)value;
								InternalOnPropertyChanged("INITDTTM", _rSBServiceInspectionBaseData.INITDTTM);
							}

							if (IsEmptyValue(value))
							{
								_rSBServiceInspectionBaseData.SetNull("INITDTTM");
							}
							else
							{
								_rSBServiceInspectionBaseData.SetNotNull("INITDTTM");
							}
						}
						else
						{
							//PRQA S 3687, 3881 11
							rResult = new Result //PRQA S 3385
								(28011L,
								ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue",
								new string[] {name, "System.DateTime", System.Convert.ToString(value)})); //PRQA S 3380, 3385 // PRQA S 3106
						}
						break;
					}
				case @"INSPKEY":
					{
						if (value is System.Int32)
						{
							if ((System.Int32)value != _rSBServiceInspectionBaseData.INSPKEY)
							{
								_rSBServiceInspectionBaseData.SetDirty("INSPKEY");
								IsValid = false;
								IsLoaded = false;
								//PRQA S 3415 L1
								_rSBServiceInspectionBaseData.INSPKEY = (System.Int32)value;
								NotifyParent();
								InternalOnPropertyChanged("INSPKEY", _rSBServiceInspectionBaseData.INSPKEY);
							}

							if (IsEmptyValue(value))
							{
								_rSBServiceInspectionBaseData.SetNull("INSPKEY");
							}
							else
							{
								_rSBServiceInspectionBaseData.SetNotNull("INSPKEY");
							}
						}
						else
						{
							//PRQA S 3687, 3881 11
							rResult = new Result //PRQA S 3385
								(28011L,
								ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue",
								new string[] {name, "System.Int32", System.Convert.ToString(value)})); //PRQA S 3380, 3385 // PRQA S 3106
						}
						break;
					}
				case @"INSPSOURCE":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is string)
						{
							if ((string)value != _rSBServiceInspectionBaseData.INSPSOURCE)
							{
								_rSBServiceInspectionBaseData.SetDirty("INSPSOURCE");
								_rSBServiceInspectionBaseData.INSPSOURCE = (string)value;
								InternalOnPropertyChanged("INSPSOURCE", _rSBServiceInspectionBaseData.INSPSOURCE);
							}

							if (IsEmptyValue(value))
							{
								_rSBServiceInspectionBaseData.SetNull("INSPSOURCE");
							}
							else
							{
								_rSBServiceInspectionBaseData.SetNotNull("INSPSOURCE");
							}
						}
						else
						{
							//PRQA S 3687, 3881 11
							rResult = new Result //PRQA S 3385
								(28011L,
								ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue",
								new string[] {name, "System.String", System.Convert.ToString(value)})); //PRQA S 3380, 3385 // PRQA S 3106
						}
						break;
					}
				case @"INSPTYPEKEY":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is System.Int32)
						{
							if ((System.Int32)value != _rSBServiceInspectionBaseData.INSPTYPEKEY)
							{
								_rSBServiceInspectionBaseData.SetDirty("INSPTYPEKEY");
								_rSBServiceInspectionBaseData.INSPTYPEKEY = (System.Int32)value;
								InternalOnPropertyChanged("INSPTYPEKEY", _rSBServiceInspectionBaseData.INSPTYPEKEY);
							}

							if (IsEmptyValue(value))
							{
								_rSBServiceInspectionBaseData.SetNull("INSPTYPEKEY");
							}
							else
							{
								_rSBServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
							}
						}
						else
						{
							//PRQA S 3687, 3881 11
							rResult = new Result //PRQA S 3385
								(28011L,
								ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue",
								new string[] {name, "System.Int32", System.Convert.ToString(value)})); //PRQA S 3380, 3385 // PRQA S 3106
						}
						break;
					}
				case @"MODBY":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is string)
						{
							if ((string)value != _rSBServiceInspectionBaseData.MODBY)
							{
								_rSBServiceInspectionBaseData.SetDirty("MODBY");
								_rSBServiceInspectionBaseData.MODBY = (string)value;
								InternalOnPropertyChanged("MODBY", _rSBServiceInspectionBaseData.MODBY);
							}

							if (IsEmptyValue(value))
							{
								_rSBServiceInspectionBaseData.SetNull("MODBY");
							}
							else
							{
								_rSBServiceInspectionBaseData.SetNotNull("MODBY");
							}
						}
						else
						{
							//PRQA S 3687, 3881 11
							rResult = new Result //PRQA S 3385
								(28011L,
								ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue",
								new string[] {name, "System.String", System.Convert.ToString(value)})); //PRQA S 3380, 3385 // PRQA S 3106
						}
						break;
					}
				case @"MODDTTM":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is System.DateTime)
						{
							if ((System.DateTime)value != _rSBServiceInspectionBaseData.MODDTTM)
							{
								_rSBServiceInspectionBaseData.SetDirty("MODDTTM");
								_rSBServiceInspectionBaseData.MODDTTM = (System.DateTime)value;
								InternalOnPropertyChanged("MODDTTM", _rSBServiceInspectionBaseData.MODDTTM);
							}

							if (IsEmptyValue(value))
							{
								_rSBServiceInspectionBaseData.SetNull("MODDTTM");
							}
							else
							{
								_rSBServiceInspectionBaseData.SetNotNull("MODDTTM");
							}
						}
						else
						{
							//PRQA S 3687, 3881 11
							rResult = new Result //PRQA S 3385
								(28011L,
								ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue",
								new string[] {name, "System.DateTime", System.Convert.ToString(value)})); //PRQA S 3380, 3385 // PRQA S 3106
						}
						break;
					}
				case @"OBSERVATIONSETTING":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is string)
						{
							if ((string)value != _rSBServiceInspectionBaseData.OBSERVATIONSETTING)
							{
								_rSBServiceInspectionBaseData.SetDirty("OBSERVATIONSETTING");
								_rSBServiceInspectionBaseData.OBSERVATIONSETTING = (string)value;
								InternalOnPropertyChanged("OBSERVATIONSETTING", _rSBServiceInspectionBaseData.OBSERVATIONSETTING);
							}

							if (IsEmptyValue(value))
							{
								_rSBServiceInspectionBaseData.SetNull("OBSERVATIONSETTING");
							}
							else
							{
								_rSBServiceInspectionBaseData.SetNotNull("OBSERVATIONSETTING");
							}
						}
						else
						{
							//PRQA S 3687, 3881 11
							rResult = new Result //PRQA S 3385
								(28011L,
								ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue",
								new string[] {name, "System.String", System.Convert.ToString(value)})); //PRQA S 3380, 3385 // PRQA S 3106
						}
						break;
					}
				case @"PRIORITY":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is string)
						{
							if ((string)value != _rSBServiceInspectionBaseData.PRIORITY)
							{
								_rSBServiceInspectionBaseData.SetDirty("PRIORITY");
								_rSBServiceInspectionBaseData.PRIORITY = (string)value;
								InternalOnPropertyChanged("PRIORITY", _rSBServiceInspectionBaseData.PRIORITY);
							}

							if (IsEmptyValue(value))
							{
								_rSBServiceInspectionBaseData.SetNull("PRIORITY");
							}
							else
							{
								_rSBServiceInspectionBaseData.SetNotNull("PRIORITY");
							}
						}
						else
						{
							//PRQA S 3687, 3881 11
							rResult = new Result //PRQA S 3385
								(28011L,
								ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue",
								new string[] {name, "System.String", System.Convert.ToString(value)})); //PRQA S 3380, 3385 // PRQA S 3106
						}
						break;
					}
				case @"PROBLEM":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is string)
						{
							if ((string)value != _rSBServiceInspectionBaseData.PROBLEM)
							{
								_rSBServiceInspectionBaseData.SetDirty("PROBLEM");
								_rSBServiceInspectionBaseData.PROBLEM = (string)value;
								InternalOnPropertyChanged("PROBLEM", _rSBServiceInspectionBaseData.PROBLEM);
							}

							if (IsEmptyValue(value))
							{
								_rSBServiceInspectionBaseData.SetNull("PROBLEM");
							}
							else
							{
								_rSBServiceInspectionBaseData.SetNotNull("PROBLEM");
							}
						}
						else
						{
							//PRQA S 3687, 3881 11
							rResult = new Result //PRQA S 3385
								(28011L,
								ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue",
								new string[] {name, "System.String", System.Convert.ToString(value)})); //PRQA S 3380, 3385 // PRQA S 3106
						}
						break;
					}
				case @"PROJECT":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is string)
						{
							if ((string)value != _rSBServiceInspectionBaseData.PROJECT)
							{
								_rSBServiceInspectionBaseData.SetDirty("PROJECT");
								_rSBServiceInspectionBaseData.PROJECT = (string)value;
								InternalOnPropertyChanged("PROJECT", _rSBServiceInspectionBaseData.PROJECT);
							}

							if (IsEmptyValue(value))
							{
								_rSBServiceInspectionBaseData.SetNull("PROJECT");
							}
							else
							{
								_rSBServiceInspectionBaseData.SetNotNull("PROJECT");
							}
						}
						else
						{
							//PRQA S 3687, 3881 11
							rResult = new Result //PRQA S 3385
								(28011L,
								ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue",
								new string[] {name, "System.String", System.Convert.ToString(value)})); //PRQA S 3380, 3385 // PRQA S 3106
						}
						break;
					}
				case @"REFNUM":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is string)
						{
							if ((string)value != _rSBServiceInspectionBaseData.REFNUM)
							{
								_rSBServiceInspectionBaseData.SetDirty("REFNUM");
								_rSBServiceInspectionBaseData.REFNUM = (string)value;
								InternalOnPropertyChanged("REFNUM", _rSBServiceInspectionBaseData.REFNUM);
							}

							if (IsEmptyValue(value))
							{
								_rSBServiceInspectionBaseData.SetNull("REFNUM");
							}
							else
							{
								_rSBServiceInspectionBaseData.SetNotNull("REFNUM");
							}
						}
						else
						{
							//PRQA S 3687, 3881 11
							rResult = new Result //PRQA S 3385
								(28011L,
								ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue",
								new string[] {name, "System.String", System.Convert.ToString(value)})); //PRQA S 3380, 3385 // PRQA S 3106
						}
						break;
					}
				case @"RESPONSIBILITY":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is string)
						{
							if ((string)value != _rSBServiceInspectionBaseData.RESPONSIBILITY)
							{
								_rSBServiceInspectionBaseData.SetDirty("RESPONSIBILITY");
								_rSBServiceInspectionBaseData.RESPONSIBILITY = (string)value;
								InternalOnPropertyChanged("RESPONSIBILITY", _rSBServiceInspectionBaseData.RESPONSIBILITY);
							}

							if (IsEmptyValue(value))
							{
								_rSBServiceInspectionBaseData.SetNull("RESPONSIBILITY");
							}
							else
							{
								_rSBServiceInspectionBaseData.SetNotNull("RESPONSIBILITY");
							}
						}
						else
						{
							//PRQA S 3687, 3881 11
							rResult = new Result //PRQA S 3385
								(28011L,
								ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue",
								new string[] {name, "System.String", System.Convert.ToString(value)})); //PRQA S 3380, 3385 // PRQA S 3106
						}
						break;
					}
				case @"SCHEDDTTM":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is System.DateTime)
						{
							if ((System.DateTime)value != _rSBServiceInspectionBaseData.SCHEDDTTM)
							{
								_rSBServiceInspectionBaseData.SetDirty("SCHEDDTTM");
								_rSBServiceInspectionBaseData.SCHEDDTTM = (System.DateTime)value;
								InternalOnPropertyChanged("SCHEDDTTM", _rSBServiceInspectionBaseData.SCHEDDTTM);
							}

							if (IsEmptyValue(value))
							{
								_rSBServiceInspectionBaseData.SetNull("SCHEDDTTM");
							}
							else
							{
								_rSBServiceInspectionBaseData.SetNotNull("SCHEDDTTM");
							}
						}
						else
						{
							//PRQA S 3687, 3881 11
							rResult = new Result //PRQA S 3385
								(28011L,
								ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue",
								new string[] {name, "System.DateTime", System.Convert.ToString(value)})); //PRQA S 3380, 3385 // PRQA S 3106
						}
						break;
					}
				case @"STARTDTTM":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is System.DateTime)
						{
							if ((System.DateTime)value != _rSBServiceInspectionBaseData.STARTDTTM)
							{
								_rSBServiceInspectionBaseData.SetDirty("STARTDTTM");
								_rSBServiceInspectionBaseData.STARTDTTM = (System.DateTime)value;
								InternalOnPropertyChanged("STARTDTTM", _rSBServiceInspectionBaseData.STARTDTTM);
							}

							if (IsEmptyValue(value))
							{
								_rSBServiceInspectionBaseData.SetNull("STARTDTTM");
							}
							else
							{
								_rSBServiceInspectionBaseData.SetNotNull("STARTDTTM");
							}
						}
						else
						{
							//PRQA S 3687, 3881 11
							rResult = new Result //PRQA S 3385
								(28011L,
								ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue",
								new string[] {name, "System.DateTime", System.Convert.ToString(value)})); //PRQA S 3380, 3385 // PRQA S 3106
						}
						break;
					}
				default:
					{
						rResult = base.SetDataValue(name, value);
						break;
					}
			}

			return rResult;
		}

		#endregion
		
		#region Set Default Data Values
		/// <summary>
		/// Sets the default data values.
		/// </summary>
		public override void SetDefaultValues()
		{
			_rSBServiceInspectionBaseData.ADDBY = NullDefault.StringDefault;
			_rSBServiceInspectionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_rSBServiceInspectionBaseData.ASSIGNEDTO = NullDefault.StringDefault;
			_rSBServiceInspectionBaseData.BUDGETNUMBERKEY = NullDefault.IntDefault;
			_rSBServiceInspectionBaseData.CANCEL = NullDefault.StringDefault;
			_rSBServiceInspectionBaseData.COMPBY = NullDefault.StringDefault;
			_rSBServiceInspectionBaseData.COMPDTTM = NullDefault.DateTimeDefault;
			_rSBServiceInspectionBaseData.COMPKEY = NullDefault.IntDefault;
			_rSBServiceInspectionBaseData.COMPONENTS = NullDefault.StringDefault;
			_rSBServiceInspectionBaseData.GROUPINSPKEY = NullDefault.IntDefault;
			_rSBServiceInspectionBaseData.INITBY = NullDefault.StringDefault;
			_rSBServiceInspectionBaseData.INITDTTM = NullDefault.DateTimeDefault;
			_rSBServiceInspectionBaseData.INSPKEY = NullDefault.IntDefault;
			_rSBServiceInspectionBaseData.INSPSOURCE = NullDefault.StringDefault;
			_rSBServiceInspectionBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_rSBServiceInspectionBaseData.MODBY = NullDefault.StringDefault;
			_rSBServiceInspectionBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_rSBServiceInspectionBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
			_rSBServiceInspectionBaseData.PRIORITY = NullDefault.StringDefault;
			_rSBServiceInspectionBaseData.PROBLEM = NullDefault.StringDefault;
			_rSBServiceInspectionBaseData.PROJECT = NullDefault.StringDefault;
			_rSBServiceInspectionBaseData.REFNUM = NullDefault.StringDefault;
			_rSBServiceInspectionBaseData.RESPONSIBILITY = NullDefault.StringDefault;
			_rSBServiceInspectionBaseData.SCHEDDTTM = NullDefault.DateTimeDefault;
			_rSBServiceInspectionBaseData.STARTDTTM = NullDefault.DateTimeDefault;

			//set defaults for the parent component(s)
			base.SetDefaultValues();
		}
		#endregion


		/// <summary>
		/// The data store for the RSBServiceInspectionBase component.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]		public class RSBServiceInspectionBaseData : Welririx.Core.Business.ComponentData<RSBServiceInspectionBaseData>
		{
			public string ADDBY; //PRQA S 0207
			public DateTime ADDDTTM; //PRQA S 0207
			public string ASSIGNEDTO; //PRQA S 0207
			public int BUDGETNUMBERKEY; //PRQA S 0207
			public string CANCEL; //PRQA S 0207
			public string COMPBY; //PRQA S 0207
			public DateTime COMPDTTM; //PRQA S 0207
			public int COMPKEY; //PRQA S 0207
			public string COMPONENTS; //PRQA S 0207
			public int GROUPINSPKEY; //PRQA S 0207
			public string INITBY; //PRQA S 0207
			public DateTime INITDTTM; //PRQA S 0207
			public int INSPKEY; //PRQA S 0207
			public string INSPSOURCE; //PRQA S 0207
			public int INSPTYPEKEY; //PRQA S 0207
			public string MODBY; //PRQA S 0207
			public DateTime MODDTTM; //PRQA S 0207
			public string OBSERVATIONSETTING; //PRQA S 0207
			public string PRIORITY; //PRQA S 0207
			public string PROBLEM; //PRQA S 0207
			public string PROJECT; //PRQA S 0207
			public string REFNUM; //PRQA S 0207
			public string RESPONSIBILITY; //PRQA S 0207
			public DateTime SCHEDDTTM; //PRQA S 0207
			public DateTime STARTDTTM; //PRQA S 0207

			public RSBServiceInspectionBaseData() : base(25)
			{
			}

			public override int GetColumnIndex(string name)
			{
				//PRQA S 3385 L1
				int iReturn = -1;

				switch (name.ToUpper())
				{
					case @"ADDBY":
						{
							iReturn = 0;
							break;
						}
					case @"ADDDTTM":
						{
							iReturn = 1;
							break;
						}
					case @"ASSIGNEDTO":
						{
							iReturn = 2;
							break;
						}
					case @"BUDGETNUMBERKEY":
						{
							iReturn = 3;
							break;
						}
					case @"CANCEL":
						{
							iReturn = 4;
							break;
						}
					case @"COMPBY":
						{
							iReturn = 5;
							break;
						}
					case @"COMPDTTM":
						{
							iReturn = 6;
							break;
						}
					case @"COMPKEY":
						{
							iReturn = 7;
							break;
						}
					case @"COMPONENTS":
						{
							iReturn = 8;
							break;
						}
					case @"GROUPINSPKEY":
						{
							iReturn = 9;
							break;
						}
					case @"INITBY":
						{
							iReturn = 10;
							break;
						}
					case @"INITDTTM":
						{
							iReturn = 11;
							break;
						}
					case @"INSPKEY":
						{
							iReturn = 12;
							break;
						}
					case @"INSPSOURCE":
						{
							iReturn = 13;
							break;
						}
					case @"INSPTYPEKEY":
						{
							iReturn = 14;
							break;
						}
					case @"MODBY":
						{
							iReturn = 15;
							break;
						}
					case @"MODDTTM":
						{
							iReturn = 16;
							break;
						}
					case @"OBSERVATIONSETTING":
						{
							iReturn = 17;
							break;
						}
					case @"PRIORITY":
						{
							iReturn = 18;
							break;
						}
					case @"PROBLEM":
						{
							iReturn = 19;
							break;
						}
					case @"PROJECT":
						{
							iReturn = 20;
							break;
						}
					case @"REFNUM":
						{
							iReturn = 21;
							break;
						}
					case @"RESPONSIBILITY":
						{
							iReturn = 22;
							break;
						}
					case @"SCHEDDTTM":
						{
							iReturn = 23;
							break;
						}
					case @"STARTDTTM":
						{
							iReturn = 24;
							break;
						}
					default:
						{
							break;
						}
				}

				return iReturn;
			}

			protected override void Copy(RSBServiceInspectionBaseData from, RSBServiceInspectionBaseData to)
			{
				to.ADDBY = from.ADDBY; //PRQA S 3384 L1
				to.ADDDTTM = from.ADDDTTM; //PRQA S 3384 L1
				to.ASSIGNEDTO = from.ASSIGNEDTO; //PRQA S 3384 L1
				to.BUDGETNUMBERKEY = from.BUDGETNUMBERKEY; //PRQA S 3384 L1
				to.CANCEL = from.CANCEL; //PRQA S 3384 L1
				to.COMPBY = from.COMPBY; //PRQA S 3384 L1
				to.COMPDTTM = from.COMPDTTM; //PRQA S 3384 L1
				to.COMPKEY = from.COMPKEY; //PRQA S 3384 L1
				to.COMPONENTS = from.COMPONENTS; //PRQA S 3384 L1
				to.GROUPINSPKEY = from.GROUPINSPKEY; //PRQA S 3384 L1
				to.INITBY = from.INITBY; //PRQA S 3384 L1
				to.INITDTTM = from.INITDTTM; //PRQA S 3384 L1
				to.INSPKEY = from.INSPKEY; //PRQA S 3384 L1
				to.INSPSOURCE = from.INSPSOURCE; //PRQA S 3384 L1
				to.INSPTYPEKEY = from.INSPTYPEKEY; //PRQA S 3384 L1
				to.MODBY = from.MODBY; //PRQA S 3384 L1
				to.MODDTTM = from.MODDTTM; //PRQA S 3384 L1
				to.OBSERVATIONSETTING = from.OBSERVATIONSETTING; //PRQA S 3384 L1
				to.PRIORITY = from.PRIORITY; //PRQA S 3384 L1
				to.PROBLEM = from.PROBLEM; //PRQA S 3384 L1
				to.PROJECT = from.PROJECT; //PRQA S 3384 L1
				to.REFNUM = from.REFNUM; //PRQA S 3384 L1
				to.RESPONSIBILITY = from.RESPONSIBILITY; //PRQA S 3384 L1
				to.SCHEDDTTM = from.SCHEDDTTM; //PRQA S 3384 L1
				to.STARTDTTM = from.STARTDTTM; //PRQA S 3384 L1
			}
		}
	}
}
