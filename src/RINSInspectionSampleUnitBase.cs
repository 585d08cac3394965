using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// Sample unit of a service inspection of a reservoir instrument (table RINSSAMPLEUNIT).
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Model Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class RINSInspectionSampleUnitBase : Component, IRINSInspectionSampleUnitBase
	{


		#region Constructors & Data
		/// <summary>
		/// Class constructor
		/// </summary>
		public RINSInspectionSampleUnitBase() 
		{
			m_sTableName = "RINSSAMPLEUNIT";
			
			KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER"));

			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "RINSSERVICEINSP"));

			SetDefaultValues();
		}

		/// <summary>
		/// Class constructor
		/// </summary>
		public RINSInspectionSampleUnitBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "RINSSAMPLEUNIT";
			
			KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER"));

			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "RINSSERVICEINSP"));

			SetDefaultValues();
		}

		/// <summary>
		/// ComponentData class
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Model Code Generator Rev 8.4.0.0", "8.4.0.0")]
		public class RINSInspectionSampleUnitBaseData : ComponentData<RINSInspectionSampleUnitBase.RINSInspectionSampleUnitBaseData>
		{
			public string	ADDBY;
			public DateTime	ADDDTTM;
			public double	AREAFT;
			public double	AREAMM;
			public int	CONDSAMPLEUNITKEY;
			public int	INSPKEY;
			public double	LENGTHFT;
			public double	LENGTHMM;
			public string	MODBY;
			public DateTime	MODDTTM;
			public string	SAMPLEDESC;
			public string	UNITNUMBER;
			public double	WIDTHFT;
			public double	WIDTHMM;

			/// <summary>
			/// Class constructor
			/// </summary>
			public RINSInspectionSampleUnitBaseData() : base(14){}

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
					case "AREAFT":
						iIndex = 2;
						break;
					case "AREAMM":
						iIndex = 3;
						break;
					case "CONDSAMPLEUNITKEY":
						iIndex = 4;
						break;
					case "INSPKEY":
						iIndex = 5;
						break;
					case "LENGTHFT":
						iIndex = 6;
						break;
					case "LENGTHMM":
						iIndex = 7;
						break;
					case "MODBY":
						iIndex = 8;
						break;
					case "MODDTTM":
						iIndex = 9;
						break;
					case "SAMPLEDESC":
						iIndex = 10;
						break;
					case "UNITNUMBER":
						iIndex = 11;
						break;
					case "WIDTHFT":
						iIndex = 12;
						break;
					case "WIDTHMM":
						iIndex = 13;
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
			protected override void Copy(RINSInspectionSampleUnitBase.RINSInspectionSampleUnitBaseData from, RINSInspectionSampleUnitBase.RINSInspectionSampleUnitBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.AREAFT = from.AREAFT;
				to.AREAMM = from.AREAMM;
				to.CONDSAMPLEUNITKEY = from.CONDSAMPLEUNITKEY;
				to.INSPKEY = from.INSPKEY;
				to.LENGTHFT = from.LENGTHFT;
				to.LENGTHMM = from.LENGTHMM;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.SAMPLEDESC = from.SAMPLEDESC;
				to.UNITNUMBER = from.UNITNUMBER;
				to.WIDTHFT = from.WIDTHFT;
				to.WIDTHMM = from.WIDTHMM;
			}
		}//end of ComponentData class

		private RINSInspectionSampleUnitBaseData _rINSInspectionSampleUnitBaseData = new RINSInspectionSampleUnitBaseData();
		
		/// <summary>
		/// The underlying data store
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.DataFieldsAndMethods)]
		override public IComponentData UnderlyingDataStore
		{
			get { return _rINSInspectionSampleUnitBaseData; }
		}
		#endregion
				
		#region Component Properties
		
		/// <summary>
		/// Area of the sample unit, in square feet
		/// </summary>		
		public virtual double AreaFeet {
			get
			{
				if(CanAutoLoad("AREAFT")) { LoadByKey(); }
				return _rINSInspectionSampleUnitBaseData.AREAFT;
			}
			set
			{
				if(CanAutoLoad("AREAFT")) { LoadByKey(); }
				bool raised = false;
				if (_rINSInspectionSampleUnitBaseData.AREAFT != value)
				{
					_rINSInspectionSampleUnitBaseData.SetDirty("AREAFT");
					raised = true;
				}
				if ( Component.IsEmptyValue(value) )
				{
					_rINSInspectionSampleUnitBaseData.SetNull("AREAFT");
					_rINSInspectionSampleUnitBaseData.AREAFT = NullDefault.DoubleDefault;
				}
				else
				{
					_rINSInspectionSampleUnitBaseData.SetNotNull("AREAFT");
					_rINSInspectionSampleUnitBaseData.AREAFT = value;
				}
								
				if (raised) 
					InternalOnPropertyChanged("AREAFT", _rINSInspectionSampleUnitBaseData.AREAFT);
			}
		}
	
		/// <summary>
		/// Area of the sample unit, in square millimeters
		/// </summary>		
		public virtual double AreaMillimeters {
			get
			{
				if(CanAutoLoad("AREAMM")) { LoadByKey(); }
				return _rINSInspectionSampleUnitBaseData.AREAMM;
			}
			set
			{
				if(CanAutoLoad("AREAMM")) { LoadByKey(); }
				bool raised = false;
				if (_rINSInspectionSampleUnitBaseData.AREAMM != value)
				{
					_rINSInspectionSampleUnitBaseData.SetDirty("AREAMM");
					raised = true;
				}
				if ( Component.IsEmptyValue(value) )
				{
					_rINSInspectionSampleUnitBaseData.SetNull("AREAMM");
					_rINSInspectionSampleUnitBaseData.AREAMM = NullDefault.DoubleDefault;
				}
				else
				{
					_rINSInspectionSampleUnitBaseData.SetNotNull("AREAMM");
					_rINSInspectionSampleUnitBaseData.AREAMM = value;
				}
								
				if (raised) 
					InternalOnPropertyChanged("AREAMM", _rINSInspectionSampleUnitBaseData.AREAMM);
			}
		}
	
		/// <summary>
		/// Inspection the sample unit belongs to
		/// </summary>		
		public virtual IRINSServiceInspection InspectionKey {
			get
			{
				if(CanAutoLoad("INSPKEY")) { LoadByKey(); }


				Result result = null;
				IComponent oChild = null;
				if (_rINSInspectionSampleUnitBaseData.INSPKEY == NullDefault.IntDefault)
				{
					_rINSInspectionSampleUnitBaseData.INSPKEY = 1;
					_rINSInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
				}
				result = GetChild("Welririx.AssetManagement.Reservoir.RINSServiceInspection", "InspectionKey", ref oChild, true);
				if ( result[0].Code == 30L)  
				{
					((IRINSServiceInspectionBase)((IRINSServiceInspection)oChild)).InspectionNumber = _rINSInspectionSampleUnitBaseData.INSPKEY;
				}				
				else if (oChild != null)
				{					
					_rINSInspectionSampleUnitBaseData.INSPKEY = ((IRINSServiceInspectionBase)((IRINSServiceInspection)oChild)).InspectionNumber;
					InternalOnPropertyChanged("INSPKEY", _rINSInspectionSampleUnitBaseData.INSPKEY);
				}				
				return (IRINSServiceInspection)oChild;
			}
			set
			{
				if(CanAutoLoad("INSPKEY")) { LoadByKey(); }
			
				bool raised = false;
				if ((value == null && _rINSInspectionSampleUnitBaseData.INSPKEY != NullDefault.IntDefault) ||
				     (value != null && _rINSInspectionSampleUnitBaseData.INSPKEY != ((IRINSServiceInspectionBase)value).InspectionNumber))
				{
					_rINSInspectionSampleUnitBaseData.SetDirty("INSPKEY");
					raised = true;
					IsValid = false;
				
					if(IsEmptyValue(value))
						InspectionSampleUnitKey = NullDefault.IntDefault;
				}
			
				if ((value == null) || ((IRINSServiceInspectionBase)value).InspectionNumber == default(Int32))
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.RINSServiceInspection","InspectionKey");
					_rINSInspectionSampleUnitBaseData.INSPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Reservoir.RINSServiceInspection","InspectionKey", value);
					_rINSInspectionSampleUnitBaseData.INSPKEY = ((IRINSServiceInspectionBase)value).InspectionNumber;
				}
				_rINSInspectionSampleUnitBaseData.SetNotNull("INSPKEY");				
				if (raised) 
					InternalOnPropertyChanged("INSPKEY", _rINSInspectionSampleUnitBaseData.INSPKEY);
			}
		}
	
		/// <summary>
		/// Sample Unit Primary Key
		/// </summary>		
		public virtual int InspectionSampleUnitKey {
			get
			{
				return _rINSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
			}
			set
			{
				bool raisedParentTrigger = false;
				bool raised = false;
				if (_rINSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY != value)
				{
					_rINSInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
					raised = true;
					IsValid = false;
					IsLoaded = false;
					raisedParentTrigger = true;
				}
				if ( Component.IsEmptyValue(value) )
				{
					_rINSInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
					_rINSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
				}
				else
				{
					_rINSInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
					_rINSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = value;
				}
								
				if (raisedParentTrigger) 
					NotifyParent();
				if (raised) 
					InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _rINSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
			}
		}
	
		/// <summary>
		/// Length of the sample unit, in feet
		/// </summary>		
		public virtual double LengthFeet {
			get
			{
				if(CanAutoLoad("LENGTHFT")) { LoadByKey(); }
				return _rINSInspectionSampleUnitBaseData.LENGTHFT;
			}
			set
			{
				if(CanAutoLoad("LENGTHFT")) { LoadByKey(); }
				bool raised = false;
				if (_rINSInspectionSampleUnitBaseData.LENGTHFT != value)
				{
					_rINSInspectionSampleUnitBaseData.SetDirty("LENGTHFT");
					raised = true;
				}
				if ( Component.IsEmptyValue(value) )
				{
					_rINSInspectionSampleUnitBaseData.SetNull("LENGTHFT");
					_rINSInspectionSampleUnitBaseData.LENGTHFT = NullDefault.DoubleDefault;
				}
				else
				{
					_rINSInspectionSampleUnitBaseData.SetNotNull("LENGTHFT");
					_rINSInspectionSampleUnitBaseData.LENGTHFT = value;
				}
								
				if (raised) 
					InternalOnPropertyChanged("LENGTHFT", _rINSInspectionSampleUnitBaseData.LENGTHFT);
			}
		}
	
		/// <summary>
		/// Length of the sample unit, in millimeters
		/// </summary>		
		public virtual double LengthMillimeters {
			get
			{
				if(CanAutoLoad("LENGTHMM")) { LoadByKey(); }
				return _rINSInspectionSampleUnitBaseData.LENGTHMM;
			}
			set
			{
				if(CanAutoLoad("LENGTHMM")) { LoadByKey(); }
				bool raised = false;
				if (_rINSInspectionSampleUnitBaseData.LENGTHMM != value)
				{
					_rINSInspectionSampleUnitBaseData.SetDirty("LENGTHMM");
					raised = true;
				}
				if ( Component.IsEmptyValue(value) )
				{
					_rINSInspectionSampleUnitBaseData.SetNull("LENGTHMM");
					_rINSInspectionSampleUnitBaseData.LENGTHMM = NullDefault.DoubleDefault;
				}
				else
				{
					_rINSInspectionSampleUnitBaseData.SetNotNull("LENGTHMM");
					_rINSInspectionSampleUnitBaseData.LENGTHMM = value;
				}
								
				if (raised) 
					InternalOnPropertyChanged("LENGTHMM", _rINSInspectionSampleUnitBaseData.LENGTHMM);
			}
		}
	
		/// <summary>
		/// Sample Unit Description
		/// </summary>		
		public virtual string SampleDescription {
			get
			{
				if(CanAutoLoad("SAMPLEDESC")) { LoadByKey(); }
				return _rINSInspectionSampleUnitBaseData.SAMPLEDESC;
			}
			set
			{
				if(CanAutoLoad("SAMPLEDESC")) { LoadByKey(); }
				bool raised = false;
				if (_rINSInspectionSampleUnitBaseData.SAMPLEDESC != value)
				{
					_rINSInspectionSampleUnitBaseData.SetDirty("SAMPLEDESC");
					raised = true;
				}
				if ( Component.IsEmptyValue(value) )
				{
					_rINSInspectionSampleUnitBaseData.SetNull("SAMPLEDESC");
					_rINSInspectionSampleUnitBaseData.SAMPLEDESC = NullDefault.StringDefault;
				}
				else
				{
					_rINSInspectionSampleUnitBaseData.SetNotNull("SAMPLEDESC");
					_rINSInspectionSampleUnitBaseData.SAMPLEDESC = value;
				}
								
				if (raised) 
					InternalOnPropertyChanged("SAMPLEDESC", _rINSInspectionSampleUnitBaseData.SAMPLEDESC);
			}
		}
	
		/// <summary>
		/// Sample Unit Number
		/// </summary>		
		public virtual string UnitNumber {
			get
			{
				if(CanAutoLoad("UNITNUMBER")) { LoadByKey(); }
				return _rINSInspectionSampleUnitBaseData.UNITNUMBER;
			}
			set
			{
				if(CanAutoLoad("UNITNUMBER")) { LoadByKey(); }
				bool raised = false;
				if (_rINSInspectionSampleUnitBaseData.UNITNUMBER != value)
				{
					_rINSInspectionSampleUnitBaseData.SetDirty("UNITNUMBER");
					raised = true;
					IsValid = false;
				
					if(IsEmptyValue(value))
						InspectionSampleUnitKey = NullDefault.IntDefault;
				}
				if ( Component.IsEmptyValue(value) )
				{
					_rINSInspectionSampleUnitBaseData.SetNull("UNITNUMBER");
					_rINSInspectionSampleUnitBaseData.UNITNUMBER = NullDefault.StringDefault;
				}
				else
				{
					_rINSInspectionSampleUnitBaseData.SetNotNull("UNITNUMBER");
					_rINSInspectionSampleUnitBaseData.UNITNUMBER = value;
				}
								
				if (raised) 
					InternalOnPropertyChanged("UNITNUMBER", _rINSInspectionSampleUnitBaseData.UNITNUMBER);
			}
		}
	
		/// <summary>
		/// Width of the sample unit, in feet
		/// </summary>		
		public virtual double WidthFeet {
			get
			{
				if(CanAutoLoad("WIDTHFT")) { LoadByKey(); }
				return _rINSInspectionSampleUnitBaseData.WIDTHFT;
			}
			set
			{
				if(CanAutoLoad("WIDTHFT")) { LoadByKey(); }
				bool raised = false;
				if (_rINSInspectionSampleUnitBaseData.WIDTHFT != value)
				{
					_rINSInspectionSampleUnitBaseData.SetDirty("WIDTHFT");
					raised = true;
				}
				if ( Component.IsEmptyValue(value) )
				{
					_rINSInspectionSampleUnitBaseData.SetNull("WIDTHFT");
					_rINSInspectionSampleUnitBaseData.WIDTHFT = NullDefault.DoubleDefault;
				}
				else
				{
					_rINSInspectionSampleUnitBaseData.SetNotNull("WIDTHFT");
					_rINSInspectionSampleUnitBaseData.WIDTHFT = value;
				}
								
				if (raised) 
					InternalOnPropertyChanged("WIDTHFT", _rINSInspectionSampleUnitBaseData.WIDTHFT);
			}
		}
	
		/// <summary>
		/// Width of the sample unit, in millimeters
		/// </summary>		
		public virtual double WidthMillimeters {
			get
			{
				if(CanAutoLoad("WIDTHMM")) { LoadByKey(); }
				return _rINSInspectionSampleUnitBaseData.WIDTHMM;
			}
			set
			{
				if(CanAutoLoad("WIDTHMM")) { LoadByKey(); }
				bool raised = false;
				if (_rINSInspectionSampleUnitBaseData.WIDTHMM != value)
				{
					_rINSInspectionSampleUnitBaseData.SetDirty("WIDTHMM");
					raised = true;
				}
				if ( Component.IsEmptyValue(value) )
				{
					_rINSInspectionSampleUnitBaseData.SetNull("WIDTHMM");
					_rINSInspectionSampleUnitBaseData.WIDTHMM = NullDefault.DoubleDefault;
				}
				else
				{
					_rINSInspectionSampleUnitBaseData.SetNotNull("WIDTHMM");
					_rINSInspectionSampleUnitBaseData.WIDTHMM = value;
				}
								
				if (raised) 
					InternalOnPropertyChanged("WIDTHMM", _rINSInspectionSampleUnitBaseData.WIDTHMM);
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
			if ( IsNull("UNITNUMBER") )
			{
				result = result.Add(new Result(7610002, ResultSeverity.Deferred, 
					LoadLocalString("Component_ErrorRequired", new string[]{"UnitNumber", "RINSInspectionSampleUnit"})));
			}
			if ( IsNull("CONDSAMPLEUNITKEY") && ComponentStatus != ComponentProcessStatus.Insert )
			{
				result = result.Add(new Result(7610003, ResultSeverity.Deferred, 
					LoadLocalString("Component_ErrorRequired", new string[]{"InspectionSampleUnitKey", "RINSInspectionSampleUnit"})));
			}
			return result;
		}
		
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result rollup = Result.Success;
			result = base.CheckChildrenInDatabase();
		
			if(InspectionKey != null)
			{	
				rollup = InspectionKey.CheckInDatabase();
				if(!rollup.IsSuccess)
				{
					result = result.Add(new Result(7610001, ResultSeverity.Deferred, 
						LoadLocalString("Component_ErrorInvalidRecord", new string[]{"InspectionKey"})));
					result = result.Add(rollup);
				}
				else if(IsDirty("INSPKEY") && !InspectionKey.IsEffective && InspectionKey.IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Deferred, 
						LoadLocalString("Component_ErrorNotEffective", new string[]{"InspectionKey"})));
				}
				else
				{
					this.InspectionKey = this.InspectionKey; 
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
					objDataValue = _rINSInspectionSampleUnitBaseData.ADDBY;
					break;
			
				case "ADDDTTM":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSInspectionSampleUnitBaseData.ADDDTTM;
					break;
			
				case "AREAFT":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSInspectionSampleUnitBaseData.AREAFT;
					break;
			
				case "AREAMM":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSInspectionSampleUnitBaseData.AREAMM;
					break;
			
				case "CONDSAMPLEUNITKEY":
					objDataValue = _rINSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
					break;
			
				case "INSPKEY":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSInspectionSampleUnitBaseData.INSPKEY;
					break;
			
				case "LENGTHFT":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSInspectionSampleUnitBaseData.LENGTHFT;
					break;
			
				case "LENGTHMM":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSInspectionSampleUnitBaseData.LENGTHMM;
					break;
			
				case "MODBY":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSInspectionSampleUnitBaseData.MODBY;
					break;
			
				case "MODDTTM":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSInspectionSampleUnitBaseData.MODDTTM;
					break;
			
				case "SAMPLEDESC":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSInspectionSampleUnitBaseData.SAMPLEDESC;
					break;
			
				case "UNITNUMBER":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSInspectionSampleUnitBaseData.UNITNUMBER;
					break;
			
				case "WIDTHFT":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSInspectionSampleUnitBaseData.WIDTHFT;
					break;
			
				case "WIDTHMM":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSInspectionSampleUnitBaseData.WIDTHMM;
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
			if (!oFKRelationships.ContainsKey("FK_RINSSAMPLEUNIT_INSPKEY1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_RINSSAMPLEUNIT_INSPKEY";
				oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.RINSSAMPLEUNIT";
				oRelation.FromKey = "INSPKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.Reservoir.RINSSERVICEINSP";
				oRelation.ToKey = "INSPKEY";
				oRelation.CommonID = "SampleUnits";
				oFKRelationships.Add("FK_RINSSAMPLEUNIT_INSPKEY1", oRelation);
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
						oTable.Name = "RINSSAMPLEUNIT";
						oTable.Owner = "AssetManagement_Reservoir";
						oTable.CommonID = "RINSInspectionSampleUnit";
						oTable.ProductFamily = "AssetManagement.Reservoir";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.Reservoir.RINSInspectionSampleUnit";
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
					
						SchemaColumn AREAFT = new SchemaColumn();
						AREAFT.Name = "AREAFT";
						AREAFT.CommonID = "AreaFeet";
						AREAFT.DataType = "F";
						AREAFT.ParentObject = oTable;
						AREAFT.Length = 0;
						AREAFT.UseSearchOrder = 0;
						AREAFT.ShowSearchOrder = 0;
						AREAFT.DefaultValue = "";
						AREAFT.HasCheckConstraint = false;
						oTable.Columns.Add("AREAFT", AREAFT);
					
						SchemaColumn AREAMM = new SchemaColumn();
						AREAMM.Name = "AREAMM";
						AREAMM.CommonID = "AreaMillimeters";
						AREAMM.DataType = "F";
						AREAMM.ParentObject = oTable;
						AREAMM.Length = 0;
						AREAMM.UseSearchOrder = 0;
						AREAMM.ShowSearchOrder = 0;
						AREAMM.DefaultValue = "";
						AREAMM.HasCheckConstraint = false;
						oTable.Columns.Add("AREAMM", AREAMM);
					
						SchemaColumn CONDSAMPLEUNITKEY = new SchemaColumn();
						CONDSAMPLEUNITKEY.Name = "CONDSAMPLEUNITKEY";
						CONDSAMPLEUNITKEY.CommonID = "InspectionSampleUnitKey";
						CONDSAMPLEUNITKEY.DataType = "I";
						CONDSAMPLEUNITKEY.ParentObject = oTable;
						CONDSAMPLEUNITKEY.Length = 0;
						CONDSAMPLEUNITKEY.UseSearchOrder = 0;
						CONDSAMPLEUNITKEY.ShowSearchOrder = 0;
						CONDSAMPLEUNITKEY.DefaultValue = "";
						CONDSAMPLEUNITKEY.HasCheckConstraint = false;
						CONDSAMPLEUNITKEY.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CONDSAMPLEUNITKEY");
						oTable.Columns.Add("CONDSAMPLEUNITKEY", CONDSAMPLEUNITKEY);
					
						SchemaColumn INSPKEY = new SchemaColumn();
						INSPKEY.Name = "INSPKEY";
						INSPKEY.CommonID = "InspectionKey";
						INSPKEY.DataType = "I";
						INSPKEY.ParentObject = oTable;
						INSPKEY.Length = 0;
						INSPKEY.UseSearchOrder = 0;
						INSPKEY.ShowSearchOrder = 0;
						INSPKEY.DefaultValue = "1";
						INSPKEY.HasCheckConstraint = false;
						INSPKEY.FKey = "AssetManagement.Reservoir.RINSSERVICEINSP";
						INSPKEY.FKeyAsCommonID = "AssetManagement.Reservoir.RINSServiceInspection";
						INSPKEY.FKeyColName = "INSPKEY";
						INSPKEY.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("InspectionKey");
					
						oTable.Columns.Add("INSPKEY", INSPKEY);
					
						SchemaColumn LENGTHFT = new SchemaColumn();
						LENGTHFT.Name = "LENGTHFT";
						LENGTHFT.CommonID = "LengthFeet";
						LENGTHFT.DataType = "F";
						LENGTHFT.ParentObject = oTable;
						LENGTHFT.Length = 0;
						LENGTHFT.UseSearchOrder = 0;
						LENGTHFT.ShowSearchOrder = 0;
						LENGTHFT.DefaultValue = "";
						LENGTHFT.HasCheckConstraint = false;
						oTable.Columns.Add("LENGTHFT", LENGTHFT);
					
						SchemaColumn LENGTHMM = new SchemaColumn();
						LENGTHMM.Name = "LENGTHMM";
						LENGTHMM.CommonID = "LengthMillimeters";
						LENGTHMM.DataType = "F";
						LENGTHMM.ParentObject = oTable;
						LENGTHMM.Length = 0;
						LENGTHMM.UseSearchOrder = 0;
						LENGTHMM.ShowSearchOrder = 0;
						LENGTHMM.DefaultValue = "";
						LENGTHMM.HasCheckConstraint = false;
						oTable.Columns.Add("LENGTHMM", LENGTHMM);
					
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
					
						SchemaColumn SAMPLEDESC = new SchemaColumn();
						SAMPLEDESC.Name = "SAMPLEDESC";
						SAMPLEDESC.CommonID = "SampleDescription";
						SAMPLEDESC.DataType = "V";
						SAMPLEDESC.ParentObject = oTable;
						SAMPLEDESC.Length = 300;
						SAMPLEDESC.UseSearchOrder = 0;
						SAMPLEDESC.ShowSearchOrder = 0;
						SAMPLEDESC.DefaultValue = "";
						SAMPLEDESC.HasCheckConstraint = false;
						oTable.Columns.Add("SAMPLEDESC", SAMPLEDESC);
					
						SchemaColumn UNITNUMBER = new SchemaColumn();
						UNITNUMBER.Name = "UNITNUMBER";
						UNITNUMBER.CommonID = "UnitNumber";
						UNITNUMBER.DataType = "V";
						UNITNUMBER.ParentObject = oTable;
						UNITNUMBER.Length = 30;
						UNITNUMBER.UseSearchOrder = 0;
						UNITNUMBER.ShowSearchOrder = 0;
						UNITNUMBER.DefaultValue = "";
						UNITNUMBER.HasCheckConstraint = false;
						UNITNUMBER.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("UnitNumber");
					
						oTable.Columns.Add("UNITNUMBER", UNITNUMBER);
					
						SchemaColumn WIDTHFT = new SchemaColumn();
						WIDTHFT.Name = "WIDTHFT";
						WIDTHFT.CommonID = "WidthFeet";
						WIDTHFT.DataType = "F";
						WIDTHFT.ParentObject = oTable;
						WIDTHFT.Length = 0;
						WIDTHFT.UseSearchOrder = 0;
						WIDTHFT.ShowSearchOrder = 0;
						WIDTHFT.DefaultValue = "";
						WIDTHFT.HasCheckConstraint = false;
						oTable.Columns.Add("WIDTHFT", WIDTHFT);
					
						SchemaColumn WIDTHMM = new SchemaColumn();
						WIDTHMM.Name = "WIDTHMM";
						WIDTHMM.CommonID = "WidthMillimeters";
						WIDTHMM.DataType = "F";
						WIDTHMM.ParentObject = oTable;
						WIDTHMM.Length = 0;
						WIDTHMM.UseSearchOrder = 0;
						WIDTHMM.ShowSearchOrder = 0;
						WIDTHMM.DefaultValue = "";
						WIDTHMM.HasCheckConstraint = false;
						oTable.Columns.Add("WIDTHMM", WIDTHMM);
					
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
						if (((string)value) != _rINSInspectionSampleUnitBaseData.ADDBY)
						{
							_rINSInspectionSampleUnitBaseData.SetDirty("ADDBY");
							_rINSInspectionSampleUnitBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _rINSInspectionSampleUnitBaseData.ADDBY);
						}
						if(IsEmptyValue(value))
							_rINSInspectionSampleUnitBaseData.SetNull("ADDBY");
						else
							_rINSInspectionSampleUnitBaseData.SetNotNull("ADDBY");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					break;
			
				case "ADDDTTM":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is DateTime)
					{
						if (((DateTime)value) != _rINSInspectionSampleUnitBaseData.ADDDTTM)
						{
							_rINSInspectionSampleUnitBaseData.SetDirty("ADDDTTM");
							_rINSInspectionSampleUnitBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _rINSInspectionSampleUnitBaseData.ADDDTTM);
						}
						if(IsEmptyValue(value))
							_rINSInspectionSampleUnitBaseData.SetNull("ADDDTTM");
						else
							_rINSInspectionSampleUnitBaseData.SetNotNull("ADDDTTM");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					break;
			
				case "AREAFT":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is double)
					{
						if (((double)value) != _rINSInspectionSampleUnitBaseData.AREAFT)
						{
							_rINSInspectionSampleUnitBaseData.SetDirty("AREAFT");
							_rINSInspectionSampleUnitBaseData.AREAFT = (double)value;
							InternalOnPropertyChanged("AREAFT", _rINSInspectionSampleUnitBaseData.AREAFT);
						}
						if(IsEmptyValue(value))
							_rINSInspectionSampleUnitBaseData.SetNull("AREAFT");
						else
							_rINSInspectionSampleUnitBaseData.SetNotNull("AREAFT");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Double", Convert.ToString(value)}));
					break;
			
				case "AREAMM":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is double)
					{
						if (((double)value) != _rINSInspectionSampleUnitBaseData.AREAMM)
						{
							_rINSInspectionSampleUnitBaseData.SetDirty("AREAMM");
							_rINSInspectionSampleUnitBaseData.AREAMM = (double)value;
							InternalOnPropertyChanged("AREAMM", _rINSInspectionSampleUnitBaseData.AREAMM);
						}
						if(IsEmptyValue(value))
							_rINSInspectionSampleUnitBaseData.SetNull("AREAMM");
						else
							_rINSInspectionSampleUnitBaseData.SetNotNull("AREAMM");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Double", Convert.ToString(value)}));
					break;
			
				case "CONDSAMPLEUNITKEY":
					if (value is int)
					{
						if (((int)value) != _rINSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY)
						{
							_rINSInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
							IsValid = false;
							IsLoaded = false;
							_rINSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _rINSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
						}
						if(IsEmptyValue(value))
							_rINSInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
						else
							_rINSInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
					break;
			
				case "INSPKEY":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is int)
					{
						if (((int)value) != _rINSInspectionSampleUnitBaseData.INSPKEY)
						{
							_rINSInspectionSampleUnitBaseData.SetDirty("INSPKEY");
							IsValid = false;
							_rINSInspectionSampleUnitBaseData.INSPKEY = (int)value;
							InternalOnPropertyChanged("INSPKEY", _rINSInspectionSampleUnitBaseData.INSPKEY);		
							if(IsEmptyValue(value)) 
								SetDataValue("CONDSAMPLEUNITKEY", NullDefault.IntDefault);
						}
						if(IsEmptyValue(value))
							_rINSInspectionSampleUnitBaseData.SetNull("INSPKEY");
						else
							_rINSInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
					break;
			
				case "LENGTHFT":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is double)
					{
						if (((double)value) != _rINSInspectionSampleUnitBaseData.LENGTHFT)
						{
							_rINSInspectionSampleUnitBaseData.SetDirty("LENGTHFT");
							_rINSInspectionSampleUnitBaseData.LENGTHFT = (double)value;
							InternalOnPropertyChanged("LENGTHFT", _rINSInspectionSampleUnitBaseData.LENGTHFT);
						}
						if(IsEmptyValue(value))
							_rINSInspectionSampleUnitBaseData.SetNull("LENGTHFT");
						else
							_rINSInspectionSampleUnitBaseData.SetNotNull("LENGTHFT");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Double", Convert.ToString(value)}));
					break;
			
				case "LENGTHMM":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is double)
					{
						if (((double)value) != _rINSInspectionSampleUnitBaseData.LENGTHMM)
						{
							_rINSInspectionSampleUnitBaseData.SetDirty("LENGTHMM");
							_rINSInspectionSampleUnitBaseData.LENGTHMM = (double)value;
							InternalOnPropertyChanged("LENGTHMM", _rINSInspectionSampleUnitBaseData.LENGTHMM);
						}
						if(IsEmptyValue(value))
							_rINSInspectionSampleUnitBaseData.SetNull("LENGTHMM");
						else
							_rINSInspectionSampleUnitBaseData.SetNotNull("LENGTHMM");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Double", Convert.ToString(value)}));
					break;
			
				case "MODBY":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if (((string)value) != _rINSInspectionSampleUnitBaseData.MODBY)
						{
							_rINSInspectionSampleUnitBaseData.SetDirty("MODBY");
							_rINSInspectionSampleUnitBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _rINSInspectionSampleUnitBaseData.MODBY);
						}
						if(IsEmptyValue(value))
							_rINSInspectionSampleUnitBaseData.SetNull("MODBY");
						else
							_rINSInspectionSampleUnitBaseData.SetNotNull("MODBY");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					break;
			
				case "MODDTTM":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is DateTime)
					{
						if (((DateTime)value) != _rINSInspectionSampleUnitBaseData.MODDTTM)
						{
							_rINSInspectionSampleUnitBaseData.SetDirty("MODDTTM");
							_rINSInspectionSampleUnitBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _rINSInspectionSampleUnitBaseData.MODDTTM);
						}
						if(IsEmptyValue(value))
							_rINSInspectionSampleUnitBaseData.SetNull("MODDTTM");
						else
							_rINSInspectionSampleUnitBaseData.SetNotNull("MODDTTM");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					break;
			
				case "SAMPLEDESC":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if (((string)value) != _rINSInspectionSampleUnitBaseData.SAMPLEDESC)
						{
							_rINSInspectionSampleUnitBaseData.SetDirty("SAMPLEDESC");
							_rINSInspectionSampleUnitBaseData.SAMPLEDESC = (string)value;
							InternalOnPropertyChanged("SAMPLEDESC", _rINSInspectionSampleUnitBaseData.SAMPLEDESC);
						}
						if(IsEmptyValue(value))
							_rINSInspectionSampleUnitBaseData.SetNull("SAMPLEDESC");
						else
							_rINSInspectionSampleUnitBaseData.SetNotNull("SAMPLEDESC");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					break;
			
				case "UNITNUMBER":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if (((string)value) != _rINSInspectionSampleUnitBaseData.UNITNUMBER)
						{
							_rINSInspectionSampleUnitBaseData.SetDirty("UNITNUMBER");
							IsValid = false;
							_rINSInspectionSampleUnitBaseData.UNITNUMBER = (string)value;
							InternalOnPropertyChanged("UNITNUMBER", _rINSInspectionSampleUnitBaseData.UNITNUMBER);		
							if(IsEmptyValue(value)) 
								SetDataValue("CONDSAMPLEUNITKEY", NullDefault.IntDefault);
						}
						if(IsEmptyValue(value))
							_rINSInspectionSampleUnitBaseData.SetNull("UNITNUMBER");
						else
							_rINSInspectionSampleUnitBaseData.SetNotNull("UNITNUMBER");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					break;
			
				case "WIDTHFT":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is double)
					{
						if (((double)value) != _rINSInspectionSampleUnitBaseData.WIDTHFT)
						{
							_rINSInspectionSampleUnitBaseData.SetDirty("WIDTHFT");
							_rINSInspectionSampleUnitBaseData.WIDTHFT = (double)value;
							InternalOnPropertyChanged("WIDTHFT", _rINSInspectionSampleUnitBaseData.WIDTHFT);
						}
						if(IsEmptyValue(value))
							_rINSInspectionSampleUnitBaseData.SetNull("WIDTHFT");
						else
							_rINSInspectionSampleUnitBaseData.SetNotNull("WIDTHFT");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Double", Convert.ToString(value)}));
					break;
			
				case "WIDTHMM":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is double)
					{
						if (((double)value) != _rINSInspectionSampleUnitBaseData.WIDTHMM)
						{
							_rINSInspectionSampleUnitBaseData.SetDirty("WIDTHMM");
							_rINSInspectionSampleUnitBaseData.WIDTHMM = (double)value;
							InternalOnPropertyChanged("WIDTHMM", _rINSInspectionSampleUnitBaseData.WIDTHMM);
						}
						if(IsEmptyValue(value))
							_rINSInspectionSampleUnitBaseData.SetNull("WIDTHMM");
						else
							_rINSInspectionSampleUnitBaseData.SetNotNull("WIDTHMM");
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
			_rINSInspectionSampleUnitBaseData.ADDBY=NullDefault.StringDefault;
			_rINSInspectionSampleUnitBaseData.ADDDTTM=NullDefault.DateTimeDefault;
			_rINSInspectionSampleUnitBaseData.AREAFT=NullDefault.DoubleDefault;
			_rINSInspectionSampleUnitBaseData.AREAMM=NullDefault.DoubleDefault;
			_rINSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY=NullDefault.IntDefault;
			_rINSInspectionSampleUnitBaseData.INSPKEY=NullDefault.IntDefault;
			_rINSInspectionSampleUnitBaseData.LENGTHFT=NullDefault.DoubleDefault;
			_rINSInspectionSampleUnitBaseData.LENGTHMM=NullDefault.DoubleDefault;
			_rINSInspectionSampleUnitBaseData.MODBY=NullDefault.StringDefault;
			_rINSInspectionSampleUnitBaseData.MODDTTM=NullDefault.DateTimeDefault;
			_rINSInspectionSampleUnitBaseData.SAMPLEDESC=NullDefault.StringDefault;
			_rINSInspectionSampleUnitBaseData.UNITNUMBER=NullDefault.StringDefault;
			_rINSInspectionSampleUnitBaseData.WIDTHFT=NullDefault.DoubleDefault;
			_rINSInspectionSampleUnitBaseData.WIDTHMM=NullDefault.DoubleDefault;
			base.SetDefaultValues();return;
		}
		#endregion //Component Methods
	}
}
