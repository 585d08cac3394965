using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// Service inspection type of reservoir instruments (table RINSSERVICEINSPTYPE).
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Model Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class RINSServiceInspectionTypeBase : Component, IRINSServiceInspectionTypeBase
	{


		#region Constructors & Data
		/// <summary>
		/// Class constructor
		/// </summary>
		public RINSServiceInspectionTypeBase() 
		{
			m_sTableName = "RINSSERVICEINSPTYPE";
			
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));

			SetDefaultValues();
		}

		/// <summary>
		/// Class constructor
		/// </summary>
		public RINSServiceInspectionTypeBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "RINSSERVICEINSPTYPE";
			
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));

			SetDefaultValues();
		}

		/// <summary>
		/// ComponentData class
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Model Code Generator Rev 8.4.0.0", "8.4.0.0")]
		public class RINSServiceInspectionTypeBaseData : ComponentData<RINSServiceInspectionTypeBase.RINSServiceInspectionTypeBaseData>
		{
			public string	ADDBY;
			public DateTime	ADDDTTM;
			public string	COMPONENTS;
			public DateTime	EXPDATE;
			public string	INSPTYPE;
			public int	INSPTYPEKEY;
			public string	MODBY;
			public DateTime	MODDTTM;
			public string	OBSERVATIONSETTING;
			public string	STDOPPROC;
			public string	TYPEDESC;
			public string	UOW;

			/// <summary>
			/// Class constructor
			/// </summary>
			public RINSServiceInspectionTypeBaseData() : base(12){}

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
					case "COMPONENTS":
						iIndex = 2;
						break;
					case "EXPDATE":
						iIndex = 3;
						break;
					case "INSPTYPE":
						iIndex = 4;
						break;
					case "INSPTYPEKEY":
						iIndex = 5;
						break;
					case "MODBY":
						iIndex = 6;
						break;
					case "MODDTTM":
						iIndex = 7;
						break;
					case "OBSERVATIONSETTING":
						iIndex = 8;
						break;
					case "STDOPPROC":
						iIndex = 9;
						break;
					case "TYPEDESC":
						iIndex = 10;
						break;
					case "UOW":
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
			protected override void Copy(RINSServiceInspectionTypeBase.RINSServiceInspectionTypeBaseData from, RINSServiceInspectionTypeBase.RINSServiceInspectionTypeBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.COMPONENTS = from.COMPONENTS;
				to.EXPDATE = from.EXPDATE;
				to.INSPTYPE = from.INSPTYPE;
				to.INSPTYPEKEY = from.INSPTYPEKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.OBSERVATIONSETTING = from.OBSERVATIONSETTING;
				to.STDOPPROC = from.STDOPPROC;
				to.TYPEDESC = from.TYPEDESC;
				to.UOW = from.UOW;
			}
		}//end of ComponentData class

		private RINSServiceInspectionTypeBaseData _rINSServiceInspectionTypeBaseData = new RINSServiceInspectionTypeBaseData();
		
		/// <summary>
		/// The underlying data store
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.DataFieldsAndMethods)]
		override public IComponentData UnderlyingDataStore
		{
			get { return _rINSServiceInspectionTypeBaseData; }
		}
		#endregion
				
		#region Component Properties
		
		/// <summary>
		/// Inspection Type Expiry Date - Expire Date
		/// </summary>		
		public virtual DateTime ExpireDate {
			get
			{
				if(CanAutoLoad("EXPDATE")) { LoadByKey(); }
				return _rINSServiceInspectionTypeBaseData.EXPDATE;
			}
			set
			{
				if(CanAutoLoad("EXPDATE")) { LoadByKey(); }
				bool raised = false;
				if (_rINSServiceInspectionTypeBaseData.EXPDATE != value)
				{
					_rINSServiceInspectionTypeBaseData.SetDirty("EXPDATE");
					raised = true;
				}
				if ( Component.IsEmptyValue(value) )
				{
					_rINSServiceInspectionTypeBaseData.SetNull("EXPDATE");
					_rINSServiceInspectionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_rINSServiceInspectionTypeBaseData.SetNotNull("EXPDATE");
					_rINSServiceInspectionTypeBaseData.EXPDATE = value;
				}
								
				if (raised) 
					InternalOnPropertyChanged("EXPDATE", _rINSServiceInspectionTypeBaseData.EXPDATE);
			}
		}
	
		/// <summary>
		/// Inspection Type
		/// </summary>		
		public virtual string InspectionType {
			get
			{
				if(CanAutoLoad("INSPTYPE")) { LoadByKey(); }
				return _rINSServiceInspectionTypeBaseData.INSPTYPE;
			}
			set
			{
				if(CanAutoLoad("INSPTYPE")) { LoadByKey(); }
				bool raised = false;
				if (_rINSServiceInspectionTypeBaseData.INSPTYPE != value)
				{
					_rINSServiceInspectionTypeBaseData.SetDirty("INSPTYPE");
					raised = true;
					IsValid = false;
				
					if(IsEmptyValue(value))
						InspectionTypeKey = NullDefault.IntDefault;
				}
				if ( Component.IsEmptyValue(value) )
				{
					_rINSServiceInspectionTypeBaseData.SetNull("INSPTYPE");
					_rINSServiceInspectionTypeBaseData.INSPTYPE = NullDefault.StringDefault;
				}
				else
				{
					_rINSServiceInspectionTypeBaseData.SetNotNull("INSPTYPE");
					_rINSServiceInspectionTypeBaseData.INSPTYPE = value;
				}
								
				if (raised) 
					InternalOnPropertyChanged("INSPTYPE", _rINSServiceInspectionTypeBaseData.INSPTYPE);
			}
		}
	
		/// <summary>
		/// Inspection Type Primary Key
		/// </summary>		
		public virtual int InspectionTypeKey {
			get
			{
				return _rINSServiceInspectionTypeBaseData.INSPTYPEKEY;
			}
			set
			{
				bool raisedParentTrigger = false;
				bool raised = false;
				if (_rINSServiceInspectionTypeBaseData.INSPTYPEKEY != value)
				{
					_rINSServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
					raised = true;
					IsValid = false;
					IsLoaded = false;
					raisedParentTrigger = true;
				}
				if ( Component.IsEmptyValue(value) )
				{
					_rINSServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
					_rINSServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_rINSServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
					_rINSServiceInspectionTypeBaseData.INSPTYPEKEY = value;
				}
								
				if (raisedParentTrigger) 
					NotifyParent();
				if (raised) 
					InternalOnPropertyChanged("INSPTYPEKEY", _rINSServiceInspectionTypeBaseData.INSPTYPEKEY);
			}
		}
	
		/// <summary>
		/// Observation Setting - how inspections of this type record observations
		/// </summary>		
		public virtual string ObservationSetting {
			get
			{
				if(CanAutoLoad("OBSERVATIONSETTING")) { LoadByKey(); }
				return _rINSServiceInspectionTypeBaseData.OBSERVATIONSETTING;
			}
			set
			{
				if(CanAutoLoad("OBSERVATIONSETTING")) { LoadByKey(); }
				bool raised = false;
				if (_rINSServiceInspectionTypeBaseData.OBSERVATIONSETTING != value)
				{
					_rINSServiceInspectionTypeBaseData.SetDirty("OBSERVATIONSETTING");
					raised = true;
				}
				if ( Component.IsEmptyValue(value) )
				{
					_rINSServiceInspectionTypeBaseData.SetNull("OBSERVATIONSETTING");
					_rINSServiceInspectionTypeBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
				}
				else
				{
					_rINSServiceInspectionTypeBaseData.SetNotNull("OBSERVATIONSETTING");
					_rINSServiceInspectionTypeBaseData.OBSERVATIONSETTING = value;
				}
								
				if (raised) 
					InternalOnPropertyChanged("OBSERVATIONSETTING", _rINSServiceInspectionTypeBaseData.OBSERVATIONSETTING);
			}
		}
	
		/// <summary>
		/// Standard Operating Procedure
		/// </summary>		
		public virtual string StandardOperatingProcedure {
			get
			{
				if(CanAutoLoad("STDOPPROC")) { LoadByKey(); }
				return _rINSServiceInspectionTypeBaseData.STDOPPROC;
			}
			set
			{
				if(CanAutoLoad("STDOPPROC")) { LoadByKey(); }
				bool raised = false;
				if (_rINSServiceInspectionTypeBaseData.STDOPPROC != value)
				{
					_rINSServiceInspectionTypeBaseData.SetDirty("STDOPPROC");
					raised = true;
				}
				if ( Component.IsEmptyValue(value) )
				{
					_rINSServiceInspectionTypeBaseData.SetNull("STDOPPROC");
					_rINSServiceInspectionTypeBaseData.STDOPPROC = NullDefault.StringDefault;
				}
				else
				{
					_rINSServiceInspectionTypeBaseData.SetNotNull("STDOPPROC");
					_rINSServiceInspectionTypeBaseData.STDOPPROC = value;
				}
								
				if (raised) 
					InternalOnPropertyChanged("STDOPPROC", _rINSServiceInspectionTypeBaseData.STDOPPROC);
			}
		}
	
		/// <summary>
		/// Inspection Type Description
		/// </summary>		
		public virtual string TypeDescription {
			get
			{
				if(CanAutoLoad("TYPEDESC")) { LoadByKey(); }
				return _rINSServiceInspectionTypeBaseData.TYPEDESC;
			}
			set
			{
				if(CanAutoLoad("TYPEDESC")) { LoadByKey(); }
				bool raised = false;
				if (_rINSServiceInspectionTypeBaseData.TYPEDESC != value)
				{
					_rINSServiceInspectionTypeBaseData.SetDirty("TYPEDESC");
					raised = true;
				}
				if ( Component.IsEmptyValue(value) )
				{
					_rINSServiceInspectionTypeBaseData.SetNull("TYPEDESC");
					_rINSServiceInspectionTypeBaseData.TYPEDESC = NullDefault.StringDefault;
				}
				else
				{
					_rINSServiceInspectionTypeBaseData.SetNotNull("TYPEDESC");
					_rINSServiceInspectionTypeBaseData.TYPEDESC = value;
				}
								
				if (raised) 
					InternalOnPropertyChanged("TYPEDESC", _rINSServiceInspectionTypeBaseData.TYPEDESC);
			}
		}
	
		/// <summary>
		/// Unit of Work
		/// </summary>		
		public virtual string UnitOfWork {
			get
			{
				if(CanAutoLoad("UOW")) { LoadByKey(); }
				return _rINSServiceInspectionTypeBaseData.UOW;
			}
			set
			{
				if(CanAutoLoad("UOW")) { LoadByKey(); }
				bool raised = false;
				if (_rINSServiceInspectionTypeBaseData.UOW != value)
				{
					_rINSServiceInspectionTypeBaseData.SetDirty("UOW");
					raised = true;
				}
				if ( Component.IsEmptyValue(value) )
				{
					_rINSServiceInspectionTypeBaseData.SetNull("UOW");
					_rINSServiceInspectionTypeBaseData.UOW = NullDefault.StringDefault;
				}
				else
				{
					_rINSServiceInspectionTypeBaseData.SetNotNull("UOW");
					_rINSServiceInspectionTypeBaseData.UOW = value;
				}
								
				if (raised) 
					InternalOnPropertyChanged("UOW", _rINSServiceInspectionTypeBaseData.UOW);
			}
		}
	
		/// <summary>
		/// Uses Components - whether inspections of this type record component types
		/// </summary>		
		public virtual string UsesComponents {
			get
			{
				if(CanAutoLoad("COMPONENTS")) { LoadByKey(); }
				return _rINSServiceInspectionTypeBaseData.COMPONENTS;
			}
			set
			{
				if(CanAutoLoad("COMPONENTS")) { LoadByKey(); }
				bool raised = false;
				if (_rINSServiceInspectionTypeBaseData.COMPONENTS != value)
				{
					_rINSServiceInspectionTypeBaseData.SetDirty("COMPONENTS");
					raised = true;
				}
				if ( Component.IsEmptyValue(value) )
				{
					_rINSServiceInspectionTypeBaseData.SetNull("COMPONENTS");
					_rINSServiceInspectionTypeBaseData.COMPONENTS = NullDefault.StringDefault;
				}
				else
				{
					_rINSServiceInspectionTypeBaseData.SetNotNull("COMPONENTS");
					_rINSServiceInspectionTypeBaseData.COMPONENTS = value;
				}
								
				if (raised) 
					InternalOnPropertyChanged("COMPONENTS", _rINSServiceInspectionTypeBaseData.COMPONENTS);
			}
		}
	
		#endregion //Component Properties
		
		#region Component Extended Properties
		
		/// <summary>
		/// True when no expiry date is set or the expiry date has not yet passed.
		/// </summary>
		public override bool IsEffective
		{
			get
			{
				return ((ExpireDate == NullDefault.DateTimeDefault) || ((ExpireDate).Date >= (DateTime.Now).Date));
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
			if ( IsNull("INSPTYPE") )
			{
				result = result.Add(new Result(5099002, ResultSeverity.Deferred, 
					LoadLocalString("Component_ErrorRequired", new string[]{"InspectionType", "RINSServiceInspectionType"})));
			}
			if ( IsNull("INSPTYPEKEY") && ComponentStatus != ComponentProcessStatus.Insert )
			{
				result = result.Add(new Result(5099003, ResultSeverity.Deferred, 
					LoadLocalString("Component_ErrorRequired", new string[]{"InspectionTypeKey", "RINSServiceInspectionType"})));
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
					objDataValue = _rINSServiceInspectionTypeBaseData.ADDBY;
					break;
			
				case "ADDDTTM":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSServiceInspectionTypeBaseData.ADDDTTM;
					break;
			
				case "COMPONENTS":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSServiceInspectionTypeBaseData.COMPONENTS;
					break;
			
				case "EXPDATE":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSServiceInspectionTypeBaseData.EXPDATE;
					break;
			
				case "INSPTYPE":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSServiceInspectionTypeBaseData.INSPTYPE;
					break;
			
				case "INSPTYPEKEY":
					objDataValue = _rINSServiceInspectionTypeBaseData.INSPTYPEKEY;
					break;
			
				case "MODBY":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSServiceInspectionTypeBaseData.MODBY;
					break;
			
				case "MODDTTM":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSServiceInspectionTypeBaseData.MODDTTM;
					break;
			
				case "OBSERVATIONSETTING":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSServiceInspectionTypeBaseData.OBSERVATIONSETTING;
					break;
			
				case "STDOPPROC":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSServiceInspectionTypeBaseData.STDOPPROC;
					break;
			
				case "TYPEDESC":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSServiceInspectionTypeBaseData.TYPEDESC;
					break;
			
				case "UOW":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSServiceInspectionTypeBaseData.UOW;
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
						oTable.Name = "RINSSERVICEINSPTYPE";
						oTable.Owner = "AssetManagement_Reservoir";
						oTable.CommonID = "RINSServiceInspectionType";
						oTable.ProductFamily = "AssetManagement.Reservoir";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.Reservoir.RINSServiceInspectionType";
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
					
						SchemaColumn EXPDATE = new SchemaColumn();
						EXPDATE.Name = "EXPDATE";
						EXPDATE.CommonID = "ExpireDate";
						EXPDATE.DataType = "T";
						EXPDATE.ParentObject = oTable;
						EXPDATE.Length = 0;
						EXPDATE.UseSearchOrder = 0;
						EXPDATE.ShowSearchOrder = 0;
						EXPDATE.DefaultValue = "";
						EXPDATE.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", EXPDATE);
					
						SchemaColumn INSPTYPE = new SchemaColumn();
						INSPTYPE.Name = "INSPTYPE";
						INSPTYPE.CommonID = "InspectionType";
						INSPTYPE.DataType = "V";
						INSPTYPE.ParentObject = oTable;
						INSPTYPE.Length = 30;
						INSPTYPE.UseSearchOrder = 0;
						INSPTYPE.ShowSearchOrder = 0;
						INSPTYPE.DefaultValue = "";
						INSPTYPE.HasCheckConstraint = false;
						INSPTYPE.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("InspectionType");
					
						oTable.Columns.Add("INSPTYPE", INSPTYPE);
					
						SchemaColumn INSPTYPEKEY = new SchemaColumn();
						INSPTYPEKEY.Name = "INSPTYPEKEY";
						INSPTYPEKEY.CommonID = "InspectionTypeKey";
						INSPTYPEKEY.DataType = "I";
						INSPTYPEKEY.ParentObject = oTable;
						INSPTYPEKEY.Length = 0;
						INSPTYPEKEY.UseSearchOrder = 0;
						INSPTYPEKEY.ShowSearchOrder = 0;
						INSPTYPEKEY.DefaultValue = "";
						INSPTYPEKEY.HasCheckConstraint = false;
						INSPTYPEKEY.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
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
					
						SchemaColumn STDOPPROC = new SchemaColumn();
						STDOPPROC.Name = "STDOPPROC";
						STDOPPROC.CommonID = "StandardOperatingProcedure";
						STDOPPROC.DataType = "V";
						STDOPPROC.ParentObject = oTable;
						STDOPPROC.Length = 300;
						STDOPPROC.UseSearchOrder = 0;
						STDOPPROC.ShowSearchOrder = 0;
						STDOPPROC.DefaultValue = "";
						STDOPPROC.HasCheckConstraint = false;
						oTable.Columns.Add("STDOPPROC", STDOPPROC);
					
						SchemaColumn TYPEDESC = new SchemaColumn();
						TYPEDESC.Name = "TYPEDESC";
						TYPEDESC.CommonID = "TypeDescription";
						TYPEDESC.DataType = "V";
						TYPEDESC.ParentObject = oTable;
						TYPEDESC.Length = 300;
						TYPEDESC.UseSearchOrder = 0;
						TYPEDESC.ShowSearchOrder = 0;
						TYPEDESC.DefaultValue = "";
						TYPEDESC.HasCheckConstraint = false;
						oTable.Columns.Add("TYPEDESC", TYPEDESC);
					
						SchemaColumn UOW = new SchemaColumn();
						UOW.Name = "UOW";
						UOW.CommonID = "UnitOfWork";
						UOW.DataType = "V";
						UOW.ParentObject = oTable;
						UOW.Length = 10;
						UOW.UseSearchOrder = 0;
						UOW.ShowSearchOrder = 0;
						UOW.DefaultValue = "";
						UOW.HasCheckConstraint = false;
						oTable.Columns.Add("UOW", UOW);
					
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
						if (((string)value) != _rINSServiceInspectionTypeBaseData.ADDBY)
						{
							_rINSServiceInspectionTypeBaseData.SetDirty("ADDBY");
							_rINSServiceInspectionTypeBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _rINSServiceInspectionTypeBaseData.ADDBY);
						}
						if(IsEmptyValue(value))
							_rINSServiceInspectionTypeBaseData.SetNull("ADDBY");
						else
							_rINSServiceInspectionTypeBaseData.SetNotNull("ADDBY");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					break;
			
				case "ADDDTTM":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is DateTime)
					{
						if (((DateTime)value) != _rINSServiceInspectionTypeBaseData.ADDDTTM)
						{
							_rINSServiceInspectionTypeBaseData.SetDirty("ADDDTTM");
							_rINSServiceInspectionTypeBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _rINSServiceInspectionTypeBaseData.ADDDTTM);
						}
						if(IsEmptyValue(value))
							_rINSServiceInspectionTypeBaseData.SetNull("ADDDTTM");
						else
							_rINSServiceInspectionTypeBaseData.SetNotNull("ADDDTTM");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					break;
			
				case "COMPONENTS":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if (((string)value) != _rINSServiceInspectionTypeBaseData.COMPONENTS)
						{
							_rINSServiceInspectionTypeBaseData.SetDirty("COMPONENTS");
							_rINSServiceInspectionTypeBaseData.COMPONENTS = (string)value;
							InternalOnPropertyChanged("COMPONENTS", _rINSServiceInspectionTypeBaseData.COMPONENTS);
						}
						if(IsEmptyValue(value))
							_rINSServiceInspectionTypeBaseData.SetNull("COMPONENTS");
						else
							_rINSServiceInspectionTypeBaseData.SetNotNull("COMPONENTS");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					break;
			
				case "EXPDATE":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is DateTime)
					{
						if (((DateTime)value) != _rINSServiceInspectionTypeBaseData.EXPDATE)
						{
							_rINSServiceInspectionTypeBaseData.SetDirty("EXPDATE");
							_rINSServiceInspectionTypeBaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _rINSServiceInspectionTypeBaseData.EXPDATE);
						}
						if(IsEmptyValue(value))
							_rINSServiceInspectionTypeBaseData.SetNull("EXPDATE");
						else
							_rINSServiceInspectionTypeBaseData.SetNotNull("EXPDATE");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					break;
			
				case "INSPTYPE":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if (((string)value) != _rINSServiceInspectionTypeBaseData.INSPTYPE)
						{
							_rINSServiceInspectionTypeBaseData.SetDirty("INSPTYPE");
							IsValid = false;
							_rINSServiceInspectionTypeBaseData.INSPTYPE = (string)value;
							InternalOnPropertyChanged("INSPTYPE", _rINSServiceInspectionTypeBaseData.INSPTYPE);		
							if(IsEmptyValue(value)) 
								SetDataValue("INSPTYPEKEY", NullDefault.IntDefault);
						}
						if(IsEmptyValue(value))
							_rINSServiceInspectionTypeBaseData.SetNull("INSPTYPE");
						else
							_rINSServiceInspectionTypeBaseData.SetNotNull("INSPTYPE");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					break;
			
				case "INSPTYPEKEY":
					if (value is int)
					{
						if (((int)value) != _rINSServiceInspectionTypeBaseData.INSPTYPEKEY)
						{
							_rINSServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							IsLoaded = false;
							_rINSServiceInspectionTypeBaseData.INSPTYPEKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("INSPTYPEKEY", _rINSServiceInspectionTypeBaseData.INSPTYPEKEY);
						}
						if(IsEmptyValue(value))
							_rINSServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
						else
							_rINSServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
					break;
			
				case "MODBY":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if (((string)value) != _rINSServiceInspectionTypeBaseData.MODBY)
						{
							_rINSServiceInspectionTypeBaseData.SetDirty("MODBY");
							_rINSServiceInspectionTypeBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _rINSServiceInspectionTypeBaseData.MODBY);
						}
						if(IsEmptyValue(value))
							_rINSServiceInspectionTypeBaseData.SetNull("MODBY");
						else
							_rINSServiceInspectionTypeBaseData.SetNotNull("MODBY");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					break;
			
				case "MODDTTM":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is DateTime)
					{
						if (((DateTime)value) != _rINSServiceInspectionTypeBaseData.MODDTTM)
						{
							_rINSServiceInspectionTypeBaseData.SetDirty("MODDTTM");
							_rINSServiceInspectionTypeBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _rINSServiceInspectionTypeBaseData.MODDTTM);
						}
						if(IsEmptyValue(value))
							_rINSServiceInspectionTypeBaseData.SetNull("MODDTTM");
						else
							_rINSServiceInspectionTypeBaseData.SetNotNull("MODDTTM");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					break;
			
				case "OBSERVATIONSETTING":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if (((string)value) != _rINSServiceInspectionTypeBaseData.OBSERVATIONSETTING)
						{
							_rINSServiceInspectionTypeBaseData.SetDirty("OBSERVATIONSETTING");
							_rINSServiceInspectionTypeBaseData.OBSERVATIONSETTING = (string)value;
							InternalOnPropertyChanged("OBSERVATIONSETTING", _rINSServiceInspectionTypeBaseData.OBSERVATIONSETTING);
						}
						if(IsEmptyValue(value))
							_rINSServiceInspectionTypeBaseData.SetNull("OBSERVATIONSETTING");
						else
							_rINSServiceInspectionTypeBaseData.SetNotNull("OBSERVATIONSETTING");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					break;
			
				case "STDOPPROC":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if (((string)value) != _rINSServiceInspectionTypeBaseData.STDOPPROC)
						{
							_rINSServiceInspectionTypeBaseData.SetDirty("STDOPPROC");
							_rINSServiceInspectionTypeBaseData.STDOPPROC = (string)value;
							InternalOnPropertyChanged("STDOPPROC", _rINSServiceInspectionTypeBaseData.STDOPPROC);
						}
						if(IsEmptyValue(value))
							_rINSServiceInspectionTypeBaseData.SetNull("STDOPPROC");
						else
							_rINSServiceInspectionTypeBaseData.SetNotNull("STDOPPROC");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					break;
			
				case "TYPEDESC":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if (((string)value) != _rINSServiceInspectionTypeBaseData.TYPEDESC)
						{
							_rINSServiceInspectionTypeBaseData.SetDirty("TYPEDESC");
							_rINSServiceInspectionTypeBaseData.TYPEDESC = (string)value;
							InternalOnPropertyChanged("TYPEDESC", _rINSServiceInspectionTypeBaseData.TYPEDESC);
						}
						if(IsEmptyValue(value))
							_rINSServiceInspectionTypeBaseData.SetNull("TYPEDESC");
						else
							_rINSServiceInspectionTypeBaseData.SetNotNull("TYPEDESC");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					break;
			
				case "UOW":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if (((string)value) != _rINSServiceInspectionTypeBaseData.UOW)
						{
							_rINSServiceInspectionTypeBaseData.SetDirty("UOW");
							_rINSServiceInspectionTypeBaseData.UOW = (string)value;
							InternalOnPropertyChanged("UOW", _rINSServiceInspectionTypeBaseData.UOW);
						}
						if(IsEmptyValue(value))
							_rINSServiceInspectionTypeBaseData.SetNull("UOW");
						else
							_rINSServiceInspectionTypeBaseData.SetNotNull("UOW");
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
			_rINSServiceInspectionTypeBaseData.ADDBY=NullDefault.StringDefault;
			_rINSServiceInspectionTypeBaseData.ADDDTTM=NullDefault.DateTimeDefault;
			_rINSServiceInspectionTypeBaseData.COMPONENTS=NullDefault.StringDefault;
			_rINSServiceInspectionTypeBaseData.EXPDATE=NullDefault.DateTimeDefault;
			_rINSServiceInspectionTypeBaseData.INSPTYPE=NullDefault.StringDefault;
			_rINSServiceInspectionTypeBaseData.INSPTYPEKEY=NullDefault.IntDefault;
			_rINSServiceInspectionTypeBaseData.MODBY=NullDefault.StringDefault;
			_rINSServiceInspectionTypeBaseData.MODDTTM=NullDefault.DateTimeDefault;
			_rINSServiceInspectionTypeBaseData.OBSERVATIONSETTING=NullDefault.StringDefault;
			_rINSServiceInspectionTypeBaseData.STDOPPROC=NullDefault.StringDefault;
			_rINSServiceInspectionTypeBaseData.TYPEDESC=NullDefault.StringDefault;
			_rINSServiceInspectionTypeBaseData.UOW=NullDefault.StringDefault;
			base.SetDefaultValues();return;
		}
		#endregion //Component Methods
	}
}
