using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// Service inspection detail of reservoir instruments (table RINSSERVICEINSPDETAIL).
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Model Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class RINSServiceInspectionDetailBase : Component, IRINSServiceInspectionDetailBase
	{


		#region Constructors & Data
		/// <summary>
		/// Class constructor
		/// </summary>
		public RINSServiceInspectionDetailBase() 
		{
			m_sTableName = "RINSSERVICEINSPDETAIL";
			
			KeyColumns.Add(new DBRef(m_sTableName, "SERVICEINSPDETAILKEY"));

			SetDefaultValues();
		}

		/// <summary>
		/// Class constructor
		/// </summary>
		public RINSServiceInspectionDetailBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "RINSSERVICEINSPDETAIL";
			
			KeyColumns.Add(new DBRef(m_sTableName, "SERVICEINSPDETAILKEY"));

			SetDefaultValues();
		}

		/// <summary>
		/// ComponentData class
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Model Code Generator Rev 8.4.0.0", "8.4.0.0")]
		public class RINSServiceInspectionDetailBaseData : ComponentData<RINSServiceInspectionDetailBase.RINSServiceInspectionDetailBaseData>
		{
			public string	ADDBY;
			public int	ADDCONDFRMLA;
			public DateTime	ADDDTTM;
			public string	CLASSDESC;
			public string	CLASSNAME;
			public int	DISPLAYORDER;
			public DateTime	EFFECTIVEDATE;
			public DateTime	EXPIREDATE;
			public string	MODBY;
			public DateTime	MODDTTM;
			public int	SERVICEINSPDETAILKEY;
			public string	TITLE;

			/// <summary>
			/// Class constructor
			/// </summary>
			public RINSServiceInspectionDetailBaseData() : base(12){}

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
					case "ADDCONDFRMLA":
						iIndex = 1;
						break;
					case "ADDDTTM":
						iIndex = 2;
						break;
					case "CLASSDESC":
						iIndex = 3;
						break;
					case "CLASSNAME":
						iIndex = 4;
						break;
					case "DISPLAYORDER":
						iIndex = 5;
						break;
					case "EFFECTIVEDATE":
						iIndex = 6;
						break;
					case "EXPIREDATE":
						iIndex = 7;
						break;
					case "MODBY":
						iIndex = 8;
						break;
					case "MODDTTM":
						iIndex = 9;
						break;
					case "SERVICEINSPDETAILKEY":
						iIndex = 10;
						break;
					case "TITLE":
						iIndex = 11;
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
			protected override void Copy(RINSServiceInspectionDetailBase.RINSServiceInspectionDetailBaseData from, RINSServiceInspectionDetailBase.RINSServiceInspectionDetailBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDCONDFRMLA = from.ADDCONDFRMLA;
				to.ADDDTTM = from.ADDDTTM;
				to.CLASSDESC = from.CLASSDESC;
				to.CLASSNAME = from.CLASSNAME;
				to.DISPLAYORDER = from.DISPLAYORDER;
				to.EFFECTIVEDATE = from.EFFECTIVEDATE;
				to.EXPIREDATE = from.EXPIREDATE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.SERVICEINSPDETAILKEY = from.SERVICEINSPDETAILKEY;
				to.TITLE = from.TITLE;
			}
		}//end of ComponentData class

		private RINSServiceInspectionDetailBaseData _rINSServiceInspectionDetailBaseData = new RINSServiceInspectionDetailBaseData();
		
		/// <summary>
		/// The underlying data store
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.DataFieldsAndMethods)]
		override public IComponentData UnderlyingDataStore
		{
			get { return _rINSServiceInspectionDetailBaseData; }
		}
		#endregion
				
		#region Component Properties
		
		/// <summary>
		/// Add Condition Formula
		/// </summary>		
		public virtual int AddConditionFormula {
			get
			{
				if(CanAutoLoad("ADDCONDFRMLA")) { LoadByKey(); }
				return _rINSServiceInspectionDetailBaseData.ADDCONDFRMLA;
			}
			set
			{
				if(CanAutoLoad("ADDCONDFRMLA")) { LoadByKey(); }
				bool raised = false;
				if (_rINSServiceInspectionDetailBaseData.ADDCONDFRMLA != value)
				{
					_rINSServiceInspectionDetailBaseData.SetDirty("ADDCONDFRMLA");
					raised = true;
				}
				if ( Component.IsEmptyValue(value) )
				{
					_rINSServiceInspectionDetailBaseData.SetNull("ADDCONDFRMLA");
					_rINSServiceInspectionDetailBaseData.ADDCONDFRMLA = NullDefault.IntDefault;
				}
				else
				{
					_rINSServiceInspectionDetailBaseData.SetNotNull("ADDCONDFRMLA");
					_rINSServiceInspectionDetailBaseData.ADDCONDFRMLA = value;
				}
								
				if (raised) 
					InternalOnPropertyChanged("ADDCONDFRMLA", _rINSServiceInspectionDetailBaseData.ADDCONDFRMLA);
			}
		}
	
		/// <summary>
		/// Class Description
		/// </summary>		
		public virtual string ClassDescription {
			get
			{
				if(CanAutoLoad("CLASSDESC")) { LoadByKey(); }
				return _rINSServiceInspectionDetailBaseData.CLASSDESC;
			}
			set
			{
				if(CanAutoLoad("CLASSDESC")) { LoadByKey(); }
				bool raised = false;
				if (_rINSServiceInspectionDetailBaseData.CLASSDESC != value)
				{
					_rINSServiceInspectionDetailBaseData.SetDirty("CLASSDESC");
					raised = true;
				}
				if ( Component.IsEmptyValue(value) )
				{
					_rINSServiceInspectionDetailBaseData.SetNull("CLASSDESC");
					_rINSServiceInspectionDetailBaseData.CLASSDESC = NullDefault.StringDefault;
				}
				else
				{
					_rINSServiceInspectionDetailBaseData.SetNotNull("CLASSDESC");
					_rINSServiceInspectionDetailBaseData.CLASSDESC = value;
				}
								
				if (raised) 
					InternalOnPropertyChanged("CLASSDESC", _rINSServiceInspectionDetailBaseData.CLASSDESC);
			}
		}
	
		/// <summary>
		/// Class Name
		/// </summary>		
		public virtual string ClassName {
			get
			{
				if(CanAutoLoad("CLASSNAME")) { LoadByKey(); }
				return _rINSServiceInspectionDetailBaseData.CLASSNAME;
			}
			set
			{
				if(CanAutoLoad("CLASSNAME")) { LoadByKey(); }
				bool raised = false;
				if (_rINSServiceInspectionDetailBaseData.CLASSNAME != value)
				{
					_rINSServiceInspectionDetailBaseData.SetDirty("CLASSNAME");
					raised = true;
				}
				if ( Component.IsEmptyValue(value) )
				{
					_rINSServiceInspectionDetailBaseData.SetNull("CLASSNAME");
					_rINSServiceInspectionDetailBaseData.CLASSNAME = NullDefault.StringDefault;
				}
				else
				{
					_rINSServiceInspectionDetailBaseData.SetNotNull("CLASSNAME");
					_rINSServiceInspectionDetailBaseData.CLASSNAME = value;
				}
								
				if (raised) 
					InternalOnPropertyChanged("CLASSNAME", _rINSServiceInspectionDetailBaseData.CLASSNAME);
			}
		}
	
		/// <summary>
		/// Display Order
		/// </summary>		
		public virtual int DisplayOrder {
			get
			{
				if(CanAutoLoad("DISPLAYORDER")) { LoadByKey(); }
				return _rINSServiceInspectionDetailBaseData.DISPLAYORDER;
			}
			set
			{
				if(CanAutoLoad("DISPLAYORDER")) { LoadByKey(); }
				bool raised = false;
				if (_rINSServiceInspectionDetailBaseData.DISPLAYORDER != value)
				{
					_rINSServiceInspectionDetailBaseData.SetDirty("DISPLAYORDER");
					raised = true;
				}
				if ( Component.IsEmptyValue(value) )
				{
					_rINSServiceInspectionDetailBaseData.SetNull("DISPLAYORDER");
					_rINSServiceInspectionDetailBaseData.DISPLAYORDER = NullDefault.IntDefault;
				}
				else
				{
					_rINSServiceInspectionDetailBaseData.SetNotNull("DISPLAYORDER");
					_rINSServiceInspectionDetailBaseData.DISPLAYORDER = value;
				}
								
				if (raised) 
					InternalOnPropertyChanged("DISPLAYORDER", _rINSServiceInspectionDetailBaseData.DISPLAYORDER);
			}
		}
	
		/// <summary>
		/// Effective Date
		/// </summary>		
		public virtual DateTime EffectiveDate {
			get
			{
				if(CanAutoLoad("EFFECTIVEDATE")) { LoadByKey(); }
				return _rINSServiceInspectionDetailBaseData.EFFECTIVEDATE;
			}
			set
			{
				if(CanAutoLoad("EFFECTIVEDATE")) { LoadByKey(); }
				bool raised = false;
				if (_rINSServiceInspectionDetailBaseData.EFFECTIVEDATE != value)
				{
					_rINSServiceInspectionDetailBaseData.SetDirty("EFFECTIVEDATE");
					raised = true;
				}
				if ( Component.IsEmptyValue(value) )
				{
					_rINSServiceInspectionDetailBaseData.SetNull("EFFECTIVEDATE");
					_rINSServiceInspectionDetailBaseData.EFFECTIVEDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_rINSServiceInspectionDetailBaseData.SetNotNull("EFFECTIVEDATE");
					_rINSServiceInspectionDetailBaseData.EFFECTIVEDATE = value;
				}
								
				if (raised) 
					InternalOnPropertyChanged("EFFECTIVEDATE", _rINSServiceInspectionDetailBaseData.EFFECTIVEDATE);
			}
		}
	
		/// <summary>
		/// Expire Date
		/// </summary>		
		public virtual DateTime ExpireDate {
			get
			{
				if(CanAutoLoad("EXPIREDATE")) { LoadByKey(); }
				return _rINSServiceInspectionDetailBaseData.EXPIREDATE;
			}
			set
			{
				if(CanAutoLoad("EXPIREDATE")) { LoadByKey(); }
				bool raised = false;
				if (_rINSServiceInspectionDetailBaseData.EXPIREDATE != value)
				{
					_rINSServiceInspectionDetailBaseData.SetDirty("EXPIREDATE");
					raised = true;
				}
				if ( Component.IsEmptyValue(value) )
				{
					_rINSServiceInspectionDetailBaseData.SetNull("EXPIREDATE");
					_rINSServiceInspectionDetailBaseData.EXPIREDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_rINSServiceInspectionDetailBaseData.SetNotNull("EXPIREDATE");
					_rINSServiceInspectionDetailBaseData.EXPIREDATE = value;
				}
								
				if (raised) 
					InternalOnPropertyChanged("EXPIREDATE", _rINSServiceInspectionDetailBaseData.EXPIREDATE);
			}
		}
	
		/// <summary>
		/// Inspection Detail Key
		/// </summary>		
		public virtual int ServiceInspDetailKey {
			get
			{
				return _rINSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
			}
			set
			{
				bool raisedParentTrigger = false;
				bool raised = false;
				if (_rINSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY != value)
				{
					_rINSServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
					raised = true;
					IsValid = false;
					IsLoaded = false;
					raisedParentTrigger = true;
				}
				if ( Component.IsEmptyValue(value) )
				{
					_rINSServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
					_rINSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
				}
				else
				{
					_rINSServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
					_rINSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = value;
				}
								
				if (raisedParentTrigger) 
					NotifyParent();
				if (raised) 
					InternalOnPropertyChanged("SERVICEINSPDETAILKEY", _rINSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
			}
		}
	
		/// <summary>
		/// Title
		/// </summary>		
		public virtual string Title {
			get
			{
				if(CanAutoLoad("TITLE")) { LoadByKey(); }
				return _rINSServiceInspectionDetailBaseData.TITLE;
			}
			set
			{
				if(CanAutoLoad("TITLE")) { LoadByKey(); }
				bool raised = false;
				if (_rINSServiceInspectionDetailBaseData.TITLE != value)
				{
					_rINSServiceInspectionDetailBaseData.SetDirty("TITLE");
					raised = true;
				}
				if ( Component.IsEmptyValue(value) )
				{
					_rINSServiceInspectionDetailBaseData.SetNull("TITLE");
					_rINSServiceInspectionDetailBaseData.TITLE = NullDefault.StringDefault;
				}
				else
				{
					_rINSServiceInspectionDetailBaseData.SetNotNull("TITLE");
					_rINSServiceInspectionDetailBaseData.TITLE = value;
				}
								
				if (raised) 
					InternalOnPropertyChanged("TITLE", _rINSServiceInspectionDetailBaseData.TITLE);
			}
		}
	
		#endregion //Component Properties
		
		#region Component Extended Properties
		
		/// <summary>
		/// True when the effective date, when set, has come and the expiry date, when set, has not yet passed.
		/// </summary>
		public override bool IsEffective
		{
			get
			{
				return ((EffectiveDate == NullDefault.DateTimeDefault) || ((EffectiveDate).Date <= (DateTime.Now).Date)) && ((ExpireDate == NullDefault.DateTimeDefault) || ((ExpireDate).Date >= (DateTime.Now).Date));
			}
		}
		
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
			if ( IsNull("SERVICEINSPDETAILKEY") && ComponentStatus != ComponentProcessStatus.Insert )
			{
				result = result.Add(new Result(5097001, ResultSeverity.Deferred, 
					LoadLocalString("Component_ErrorRequired", new string[]{"ServiceInspDetailKey", "RINSServiceInspectionDetail"})));
			}
			return result;
		}
		
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result rollup = Result.Success;
			result = base.CheckChildrenInDatabase();
		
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
					objDataValue = _rINSServiceInspectionDetailBaseData.ADDBY;
					break;
			
				case "ADDCONDFRMLA":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSServiceInspectionDetailBaseData.ADDCONDFRMLA;
					break;
			
				case "ADDDTTM":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSServiceInspectionDetailBaseData.ADDDTTM;
					break;
			
				case "CLASSDESC":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSServiceInspectionDetailBaseData.CLASSDESC;
					break;
			
				case "CLASSNAME":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSServiceInspectionDetailBaseData.CLASSNAME;
					break;
			
				case "DISPLAYORDER":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSServiceInspectionDetailBaseData.DISPLAYORDER;
					break;
			
				case "EFFECTIVEDATE":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSServiceInspectionDetailBaseData.EFFECTIVEDATE;
					break;
			
				case "EXPIREDATE":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSServiceInspectionDetailBaseData.EXPIREDATE;
					break;
			
				case "MODBY":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSServiceInspectionDetailBaseData.MODBY;
					break;
			
				case "MODDTTM":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSServiceInspectionDetailBaseData.MODDTTM;
					break;
			
				case "SERVICEINSPDETAILKEY":
					objDataValue = _rINSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
					break;
			
				case "TITLE":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSServiceInspectionDetailBaseData.TITLE;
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
						oTable.Name = "RINSSERVICEINSPDETAIL";
						oTable.Owner = "AssetManagement_Reservoir";
						oTable.CommonID = "RINSServiceInspectionDetail";
						oTable.ProductFamily = "AssetManagement.Reservoir";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.Reservoir.RINSServiceInspectionDetail";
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
					
						SchemaColumn ADDCONDFRMLA = new SchemaColumn();
						ADDCONDFRMLA.Name = "ADDCONDFRMLA";
						ADDCONDFRMLA.CommonID = "AddConditionFormula";
						ADDCONDFRMLA.DataType = "I";
						ADDCONDFRMLA.ParentObject = oTable;
						ADDCONDFRMLA.Length = 0;
						ADDCONDFRMLA.UseSearchOrder = 0;
						ADDCONDFRMLA.ShowSearchOrder = 0;
						ADDCONDFRMLA.DefaultValue = "";
						ADDCONDFRMLA.HasCheckConstraint = false;
						oTable.Columns.Add("ADDCONDFRMLA", ADDCONDFRMLA);
					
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
					
						SchemaColumn CLASSDESC = new SchemaColumn();
						CLASSDESC.Name = "CLASSDESC";
						CLASSDESC.CommonID = "ClassDescription";
						CLASSDESC.DataType = "V";
						CLASSDESC.ParentObject = oTable;
						CLASSDESC.Length = 300;
						CLASSDESC.UseSearchOrder = 0;
						CLASSDESC.ShowSearchOrder = 0;
						CLASSDESC.DefaultValue = "";
						CLASSDESC.HasCheckConstraint = false;
						oTable.Columns.Add("CLASSDESC", CLASSDESC);
					
						SchemaColumn CLASSNAME = new SchemaColumn();
						CLASSNAME.Name = "CLASSNAME";
						CLASSNAME.CommonID = "ClassName";
						CLASSNAME.DataType = "V";
						CLASSNAME.ParentObject = oTable;
						CLASSNAME.Length = 300;
						CLASSNAME.UseSearchOrder = 0;
						CLASSNAME.ShowSearchOrder = 0;
						CLASSNAME.DefaultValue = "";
						CLASSNAME.HasCheckConstraint = false;
						oTable.Columns.Add("CLASSNAME", CLASSNAME);
					
						SchemaColumn DISPLAYORDER = new SchemaColumn();
						DISPLAYORDER.Name = "DISPLAYORDER";
						DISPLAYORDER.CommonID = "DisplayOrder";
						DISPLAYORDER.DataType = "I";
						DISPLAYORDER.ParentObject = oTable;
						DISPLAYORDER.Length = 0;
						DISPLAYORDER.UseSearchOrder = 0;
						DISPLAYORDER.ShowSearchOrder = 0;
						DISPLAYORDER.DefaultValue = "";
						DISPLAYORDER.HasCheckConstraint = false;
						oTable.Columns.Add("DISPLAYORDER", DISPLAYORDER);
					
						SchemaColumn EFFECTIVEDATE = new SchemaColumn();
						EFFECTIVEDATE.Name = "EFFECTIVEDATE";
						EFFECTIVEDATE.CommonID = "EffectiveDate";
						EFFECTIVEDATE.DataType = "T";
						EFFECTIVEDATE.ParentObject = oTable;
						EFFECTIVEDATE.Length = 0;
						EFFECTIVEDATE.UseSearchOrder = 0;
						EFFECTIVEDATE.ShowSearchOrder = 0;
						EFFECTIVEDATE.DefaultValue = "";
						EFFECTIVEDATE.HasCheckConstraint = false;
						oTable.Columns.Add("EFFECTIVEDATE", EFFECTIVEDATE);
					
						SchemaColumn EXPIREDATE = new SchemaColumn();
						EXPIREDATE.Name = "EXPIREDATE";
						EXPIREDATE.CommonID = "ExpireDate";
						EXPIREDATE.DataType = "T";
						EXPIREDATE.ParentObject = oTable;
						EXPIREDATE.Length = 0;
						EXPIREDATE.UseSearchOrder = 0;
						EXPIREDATE.ShowSearchOrder = 0;
						EXPIREDATE.DefaultValue = "";
						EXPIREDATE.HasCheckConstraint = false;
						oTable.Columns.Add("EXPIREDATE", EXPIREDATE);
					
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
					
						SchemaColumn SERVICEINSPDETAILKEY = new SchemaColumn();
						SERVICEINSPDETAILKEY.Name = "SERVICEINSPDETAILKEY";
						SERVICEINSPDETAILKEY.CommonID = "ServiceInspDetailKey";
						SERVICEINSPDETAILKEY.DataType = "I";
						SERVICEINSPDETAILKEY.ParentObject = oTable;
						SERVICEINSPDETAILKEY.Length = 0;
						SERVICEINSPDETAILKEY.UseSearchOrder = 0;
						SERVICEINSPDETAILKEY.ShowSearchOrder = 0;
						SERVICEINSPDETAILKEY.DefaultValue = "";
						SERVICEINSPDETAILKEY.HasCheckConstraint = false;
						SERVICEINSPDETAILKEY.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("SERVICEINSPDETAILKEY");
						oTable.Columns.Add("SERVICEINSPDETAILKEY", SERVICEINSPDETAILKEY);
					
						SchemaColumn TITLE = new SchemaColumn();
						TITLE.Name = "TITLE";
						TITLE.CommonID = "Title";
						TITLE.DataType = "V";
						TITLE.ParentObject = oTable;
						TITLE.Length = 60;
						TITLE.UseSearchOrder = 0;
						TITLE.ShowSearchOrder = 0;
						TITLE.DefaultValue = "";
						TITLE.HasCheckConstraint = false;
						oTable.Columns.Add("TITLE", TITLE);
					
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
						if (((string)value) != _rINSServiceInspectionDetailBaseData.ADDBY)
						{
							_rINSServiceInspectionDetailBaseData.SetDirty("ADDBY");
							_rINSServiceInspectionDetailBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _rINSServiceInspectionDetailBaseData.ADDBY);
						}
						if(IsEmptyValue(value))
							_rINSServiceInspectionDetailBaseData.SetNull("ADDBY");
						else
							_rINSServiceInspectionDetailBaseData.SetNotNull("ADDBY");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					break;
			
				case "ADDCONDFRMLA":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is int)
					{
						if (((int)value) != _rINSServiceInspectionDetailBaseData.ADDCONDFRMLA)
						{
							_rINSServiceInspectionDetailBaseData.SetDirty("ADDCONDFRMLA");
							_rINSServiceInspectionDetailBaseData.ADDCONDFRMLA = (int)value;
							InternalOnPropertyChanged("ADDCONDFRMLA", _rINSServiceInspectionDetailBaseData.ADDCONDFRMLA);
						}
						if(IsEmptyValue(value))
							_rINSServiceInspectionDetailBaseData.SetNull("ADDCONDFRMLA");
						else
							_rINSServiceInspectionDetailBaseData.SetNotNull("ADDCONDFRMLA");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
					break;
			
				case "ADDDTTM":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is DateTime)
					{
						if (((DateTime)value) != _rINSServiceInspectionDetailBaseData.ADDDTTM)
						{
							_rINSServiceInspectionDetailBaseData.SetDirty("ADDDTTM");
							_rINSServiceInspectionDetailBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _rINSServiceInspectionDetailBaseData.ADDDTTM);
						}
						if(IsEmptyValue(value))
							_rINSServiceInspectionDetailBaseData.SetNull("ADDDTTM");
						else
							_rINSServiceInspectionDetailBaseData.SetNotNull("ADDDTTM");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					break;
			
				case "CLASSDESC":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if (((string)value) != _rINSServiceInspectionDetailBaseData.CLASSDESC)
						{
							_rINSServiceInspectionDetailBaseData.SetDirty("CLASSDESC");
							_rINSServiceInspectionDetailBaseData.CLASSDESC = (string)value;
							InternalOnPropertyChanged("CLASSDESC", _rINSServiceInspectionDetailBaseData.CLASSDESC);
						}
						if(IsEmptyValue(value))
							_rINSServiceInspectionDetailBaseData.SetNull("CLASSDESC");
						else
							_rINSServiceInspectionDetailBaseData.SetNotNull("CLASSDESC");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					break;
			
				case "CLASSNAME":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if (((string)value) != _rINSServiceInspectionDetailBaseData.CLASSNAME)
						{
							_rINSServiceInspectionDetailBaseData.SetDirty("CLASSNAME");
							_rINSServiceInspectionDetailBaseData.CLASSNAME = (string)value;
							InternalOnPropertyChanged("CLASSNAME", _rINSServiceInspectionDetailBaseData.CLASSNAME);
						}
						if(IsEmptyValue(value))
							_rINSServiceInspectionDetailBaseData.SetNull("CLASSNAME");
						else
							_rINSServiceInspectionDetailBaseData.SetNotNull("CLASSNAME");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					break;
			
				case "DISPLAYORDER":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is int)
					{
						if (((int)value) != _rINSServiceInspectionDetailBaseData.DISPLAYORDER)
						{
							_rINSServiceInspectionDetailBaseData.SetDirty("DISPLAYORDER");
							_rINSServiceInspectionDetailBaseData.DISPLAYORDER = (int)value;
							InternalOnPropertyChanged("DISPLAYORDER", _rINSServiceInspectionDetailBaseData.DISPLAYORDER);
						}
						if(IsEmptyValue(value))
							_rINSServiceInspectionDetailBaseData.SetNull("DISPLAYORDER");
						else
							_rINSServiceInspectionDetailBaseData.SetNotNull("DISPLAYORDER");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
					break;
			
				case "EFFECTIVEDATE":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is DateTime)
					{
						if (((DateTime)value) != _rINSServiceInspectionDetailBaseData.EFFECTIVEDATE)
						{
							_rINSServiceInspectionDetailBaseData.SetDirty("EFFECTIVEDATE");
							_rINSServiceInspectionDetailBaseData.EFFECTIVEDATE = (DateTime)value;
							InternalOnPropertyChanged("EFFECTIVEDATE", _rINSServiceInspectionDetailBaseData.EFFECTIVEDATE);
						}
						if(IsEmptyValue(value))
							_rINSServiceInspectionDetailBaseData.SetNull("EFFECTIVEDATE");
						else
							_rINSServiceInspectionDetailBaseData.SetNotNull("EFFECTIVEDATE");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					break;
			
				case "EXPIREDATE":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is DateTime)
					{
						if (((DateTime)value) != _rINSServiceInspectionDetailBaseData.EXPIREDATE)
						{
							_rINSServiceInspectionDetailBaseData.SetDirty("EXPIREDATE");
							_rINSServiceInspectionDetailBaseData.EXPIREDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPIREDATE", _rINSServiceInspectionDetailBaseData.EXPIREDATE);
						}
						if(IsEmptyValue(value))
							_rINSServiceInspectionDetailBaseData.SetNull("EXPIREDATE");
						else
							_rINSServiceInspectionDetailBaseData.SetNotNull("EXPIREDATE");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					break;
			
				case "MODBY":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if (((string)value) != _rINSServiceInspectionDetailBaseData.MODBY)
						{
							_rINSServiceInspectionDetailBaseData.SetDirty("MODBY");
							_rINSServiceInspectionDetailBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _rINSServiceInspectionDetailBaseData.MODBY);
						}
						if(IsEmptyValue(value))
							_rINSServiceInspectionDetailBaseData.SetNull("MODBY");
						else
							_rINSServiceInspectionDetailBaseData.SetNotNull("MODBY");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					break;
			
				case "MODDTTM":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is DateTime)
					{
						if (((DateTime)value) != _rINSServiceInspectionDetailBaseData.MODDTTM)
						{
							_rINSServiceInspectionDetailBaseData.SetDirty("MODDTTM");
							_rINSServiceInspectionDetailBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _rINSServiceInspectionDetailBaseData.MODDTTM);
						}
						if(IsEmptyValue(value))
							_rINSServiceInspectionDetailBaseData.SetNull("MODDTTM");
						else
							_rINSServiceInspectionDetailBaseData.SetNotNull("MODDTTM");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					break;
			
				case "SERVICEINSPDETAILKEY":
					if (value is int)
					{
						if (((int)value) != _rINSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY)
						{
							_rINSServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
							IsValid = false;
							IsLoaded = false;
							_rINSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("SERVICEINSPDETAILKEY", _rINSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
						}
						if(IsEmptyValue(value))
							_rINSServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
						else
							_rINSServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
					break;
			
				case "TITLE":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if (((string)value) != _rINSServiceInspectionDetailBaseData.TITLE)
						{
							_rINSServiceInspectionDetailBaseData.SetDirty("TITLE");
							_rINSServiceInspectionDetailBaseData.TITLE = (string)value;
							InternalOnPropertyChanged("TITLE", _rINSServiceInspectionDetailBaseData.TITLE);
						}
						if(IsEmptyValue(value))
							_rINSServiceInspectionDetailBaseData.SetNull("TITLE");
						else
							_rINSServiceInspectionDetailBaseData.SetNotNull("TITLE");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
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
			_rINSServiceInspectionDetailBaseData.ADDBY=NullDefault.StringDefault;
			_rINSServiceInspectionDetailBaseData.ADDCONDFRMLA=NullDefault.IntDefault;
			_rINSServiceInspectionDetailBaseData.ADDDTTM=NullDefault.DateTimeDefault;
			_rINSServiceInspectionDetailBaseData.CLASSDESC=NullDefault.StringDefault;
			_rINSServiceInspectionDetailBaseData.CLASSNAME=NullDefault.StringDefault;
			_rINSServiceInspectionDetailBaseData.DISPLAYORDER=NullDefault.IntDefault;
			_rINSServiceInspectionDetailBaseData.EFFECTIVEDATE=NullDefault.DateTimeDefault;
			_rINSServiceInspectionDetailBaseData.EXPIREDATE=NullDefault.DateTimeDefault;
			_rINSServiceInspectionDetailBaseData.MODBY=NullDefault.StringDefault;
			_rINSServiceInspectionDetailBaseData.MODDTTM=NullDefault.DateTimeDefault;
			_rINSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY=NullDefault.IntDefault;
			_rINSServiceInspectionDetailBaseData.TITLE=NullDefault.StringDefault;
			base.SetDefaultValues();return;
		}
		#endregion //Component Methods
	}
}
