using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.AssetManagement;


namespace Welririx.AssetManagement.Reservoir
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Model Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class RINSServiceInspectionTypeObservationBase : Component, IRINSServiceInspectionTypeObservationBase
	{


		#region Constructors & Data
		/// <summary>
		/// Class constructor
		/// </summary>
		public RINSServiceInspectionTypeObservationBase() 
		{
			m_sTableName = "RINSSERVINSPTYPEOB";
			
			KeyColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "OBCODE"));

			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "RINSSERVICEINSPTYPE"));

			SetDefaultValues();
		}

		public RINSServiceInspectionTypeObservationBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "RINSSERVINSPTYPEOB";
			
			KeyColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "OBCODE"));

			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "RINSSERVICEINSPTYPE"));

			SetDefaultValues();
		}

		/// <summary>
		/// ComponentData class
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Model Code Generator Rev 8.4.0.0", "8.4.0.0")]
		public class RINSServiceInspectionTypeObservationBaseData : ComponentData<RINSServiceInspectionTypeObservationBase.RINSServiceInspectionTypeObservationBaseData>
		{
			public string	ADDBY;
			public DateTime	ADDDTTM;
			public DateTime	EXPDATE;
			public int	INSPTYPEKEY;
			public string	MODBY;
			public DateTime	MODDTTM;
			public string	OBCODE;
			public string	OBDESC;
			public int	OBKEY;
			public string	OBSDETAILPAGENAME;
			public string	OBSERVATIONGROUP;
			public string	OBUM;
			public double	WEIGHTINGFACTOR;

			/// <summary>
			/// Class constructor
			/// </summary>
			public RINSServiceInspectionTypeObservationBaseData() : base(13){}

			/// <summary>
			/// The core's search process retrieves data in a table
			/// structure.  The data needs to be assigned to the data
			/// struct and the struct re-assigned as a list item
			/// in order for this process to work.  By default, the
			/// columns are retrieved and added based on index, which
			/// is the order we added them on the initial query
			/// creation.  This could change in the future if we decide
			/// to retrieve and append columns any time after the
			/// initial query creation.  The following method is generated
			/// in order to be able to map a column name to the index
			/// of the column in the table.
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
					case "EXPDATE":
						iIndex = 2;
						break;
					case "INSPTYPEKEY":
						iIndex = 3;
						break;
					case "MODBY":
						iIndex = 4;
						break;
					case "MODDTTM":
						iIndex = 5;
						break;
					case "OBCODE":
						iIndex = 6;
						break;
					case "OBDESC":
						iIndex = 7;
						break;
					case "OBKEY":
						iIndex = 8;
						break;
					case "OBSDETAILPAGENAME":
						iIndex = 9;
						break;
					case "OBSERVATIONGROUP":
						iIndex = 10;
						break;
					case "OBUM":
						iIndex = 11;
						break;
					case "WEIGHTINGFACTOR":
						iIndex = 12;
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
			protected override void Copy(RINSServiceInspectionTypeObservationBase.RINSServiceInspectionTypeObservationBaseData from, RINSServiceInspectionTypeObservationBase.RINSServiceInspectionTypeObservationBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.EXPDATE = from.EXPDATE;
				to.INSPTYPEKEY = from.INSPTYPEKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.OBCODE = from.OBCODE;
				to.OBDESC = from.OBDESC;
				to.OBKEY = from.OBKEY;
				to.OBSDETAILPAGENAME = from.OBSDETAILPAGENAME;
				to.OBSERVATIONGROUP = from.OBSERVATIONGROUP;
				to.OBUM = from.OBUM;
				to.WEIGHTINGFACTOR = from.WEIGHTINGFACTOR;
			}
		}//end of ComponentData class

		private RINSServiceInspectionTypeObservationBaseData _rINSServiceInspectionTypeObservationBaseData = new RINSServiceInspectionTypeObservationBaseData();
		
		/// <summary>
		/// The underlying data store
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.DataFieldsAndMethods)]
		override public IComponentData UnderlyingDataStore
		{
			get { return _rINSServiceInspectionTypeObservationBaseData; }
		}
		#endregion
				
		#region Component Properties
		
		/// <summary>
		/// Observation Expiry Date - Expire Date
		/// </summary>		
		public virtual DateTime ExpireDate {
			get
			{
				if(CanAutoLoad("EXPDATE")) { LoadByKey(); }
				return _rINSServiceInspectionTypeObservationBaseData.EXPDATE;
			}
			set
			{
				if(CanAutoLoad("EXPDATE")) { LoadByKey(); }
				bool raised = false;
				if (_rINSServiceInspectionTypeObservationBaseData.EXPDATE != value)
				{
					_rINSServiceInspectionTypeObservationBaseData.SetDirty("EXPDATE");
					raised = true;
				}
				if ( Component.IsEmptyValue(value) )
				{
					_rINSServiceInspectionTypeObservationBaseData.SetNull("EXPDATE");
					_rINSServiceInspectionTypeObservationBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_rINSServiceInspectionTypeObservationBaseData.SetNotNull("EXPDATE");
					_rINSServiceInspectionTypeObservationBaseData.EXPDATE = value;
				}
								
				if (raised) 
					InternalOnPropertyChanged("EXPDATE", _rINSServiceInspectionTypeObservationBaseData.EXPDATE);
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
				if (_rINSServiceInspectionTypeObservationBaseData.INSPTYPEKEY == NullDefault.IntDefault)
				{
					_rINSServiceInspectionTypeObservationBaseData.INSPTYPEKEY = 1;
					_rINSServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
				}
				result = GetChild("Welririx.AssetManagement.Reservoir.RINSServiceInspectionType", "InspectionType", ref oChild, true);
				if ( result[0].Code == 30L)  
				{
					((IRINSServiceInspectionTypeBase)((IRINSServiceInspectionType)oChild)).InspectionTypeKey = _rINSServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
				}				
				else if (oChild != null)
				{					
					_rINSServiceInspectionTypeObservationBaseData.INSPTYPEKEY = ((IRINSServiceInspectionTypeBase)((IRINSServiceInspectionType)oChild)).InspectionTypeKey;
					InternalOnPropertyChanged("INSPTYPEKEY", _rINSServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
				}				
				return (IRINSServiceInspectionType)oChild;
			}
			set
			{
				if(CanAutoLoad("INSPTYPEKEY")) { LoadByKey(); }
			
				bool raised = false;
				if ((value == null && _rINSServiceInspectionTypeObservationBaseData.INSPTYPEKEY != NullDefault.IntDefault) ||
				     (value != null && _rINSServiceInspectionTypeObservationBaseData.INSPTYPEKEY != ((IRINSServiceInspectionTypeBase)value).InspectionTypeKey))
				{
					_rINSServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
					raised = true;
					IsValid = false;
				
					if(IsEmptyValue(value))
						ObservationDefinitionKey = NullDefault.IntDefault;
				}
			
				if ((value == null) || ((IRINSServiceInspectionTypeBase)value).InspectionTypeKey == default(Int32))
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.RINSServiceInspectionType","InspectionType");
					_rINSServiceInspectionTypeObservationBaseData.INSPTYPEKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Reservoir.RINSServiceInspectionType","InspectionType", value);
					_rINSServiceInspectionTypeObservationBaseData.INSPTYPEKEY = ((IRINSServiceInspectionTypeBase)value).InspectionTypeKey;
				}
				_rINSServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");				
				if (raised) 
					InternalOnPropertyChanged("INSPTYPEKEY", _rINSServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
			}
		}
	
		/// <summary>
		/// Observation Inspection Details Page Name - Details Page Name
		/// </summary>		
		public virtual string ObsDetailPageName {
			get
			{
				if(CanAutoLoad("OBSDETAILPAGENAME")) { LoadByKey(); }
				return _rINSServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME;
			}
			set
			{
				if(CanAutoLoad("OBSDETAILPAGENAME")) { LoadByKey(); }
				bool raised = false;
				if (_rINSServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME != value)
				{
					_rINSServiceInspectionTypeObservationBaseData.SetDirty("OBSDETAILPAGENAME");
					raised = true;
				}
				if ( Component.IsEmptyValue(value) )
				{
					_rINSServiceInspectionTypeObservationBaseData.SetNull("OBSDETAILPAGENAME");
					_rINSServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = NullDefault.StringDefault;
				}
				else
				{
					_rINSServiceInspectionTypeObservationBaseData.SetNotNull("OBSDETAILPAGENAME");
					_rINSServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = value;
				}
								
				if (raised) 
					InternalOnPropertyChanged("OBSDETAILPAGENAME", _rINSServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME);
			}
		}
	
		/// <summary>
		/// Observation Code
		/// </summary>		
		public virtual string ObservationCode {
			get
			{
				if(CanAutoLoad("OBCODE")) { LoadByKey(); }
				return _rINSServiceInspectionTypeObservationBaseData.OBCODE;
			}
			set
			{
				if(CanAutoLoad("OBCODE")) { LoadByKey(); }
				bool raised = false;
				if (_rINSServiceInspectionTypeObservationBaseData.OBCODE != value)
				{
					_rINSServiceInspectionTypeObservationBaseData.SetDirty("OBCODE");
					raised = true;
					IsValid = false;
				
					if(IsEmptyValue(value))
						ObservationDefinitionKey = NullDefault.IntDefault;
				}
			
				if ( Component.IsEmptyValue(value) )
				{
					_rINSServiceInspectionTypeObservationBaseData.SetNull("OBCODE");
					_rINSServiceInspectionTypeObservationBaseData.OBCODE = NullDefault.StringDefault;
				}
				else
				{
					_rINSServiceInspectionTypeObservationBaseData.SetNotNull("OBCODE");
					_rINSServiceInspectionTypeObservationBaseData.OBCODE = value;
				}
								
				if (raised) 
					InternalOnPropertyChanged("OBCODE", _rINSServiceInspectionTypeObservationBaseData.OBCODE);
			}
		}
	
		/// <summary>
		/// Observation Definition Primary Key
		/// </summary>		
		public virtual int ObservationDefinitionKey {
			get
			{
				return _rINSServiceInspectionTypeObservationBaseData.OBKEY;
			}
			set
			{
				bool raisedParentTrigger = false;
				bool raised = false;
				if (_rINSServiceInspectionTypeObservationBaseData.OBKEY != value)
				{
					_rINSServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
					raised = true;
					IsValid = false;
					IsLoaded = false;
					raisedParentTrigger = true;
				}
				if ( Component.IsEmptyValue(value) )
				{
					_rINSServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
					_rINSServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
				}
				else
				{
					_rINSServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
					_rINSServiceInspectionTypeObservationBaseData.OBKEY = value;
				}
								
				if (raisedParentTrigger) 
					NotifyParent();
				if (raised) 
					InternalOnPropertyChanged("OBKEY", _rINSServiceInspectionTypeObservationBaseData.OBKEY);
			}
		}
	
		/// <summary>
		/// Observation Degrees
		/// </summary>		
		public virtual IRINSServiceInspectionTypeObSeverityCollection ObservationDegrees {
			get
			{
				IComponent oChild = null;
			
				Result result = GetChild("Welririx.AssetManagement.Reservoir.RINSServiceInspectionTypeObSeverityCollection", "ObservationDegrees", ref oChild);
				if (result[0].Code == 30L) 
				{
					((IRINSServiceInspectionTypeObSeverityCollectionBase)((IRINSServiceInspectionTypeObSeverityCollection)oChild)).ObservationDefinitionKey =_rINSServiceInspectionTypeObservationBaseData.OBKEY;
				}	
				
				return (IRINSServiceInspectionTypeObSeverityCollection)oChild;
			}
		}
	
		/// <summary>
		/// Observation Description
		/// </summary>		
		public virtual string ObservationDescription {
			get
			{
				if(CanAutoLoad("OBDESC")) { LoadByKey(); }
				return _rINSServiceInspectionTypeObservationBaseData.OBDESC;
			}
			set
			{
				if(CanAutoLoad("OBDESC")) { LoadByKey(); }
				bool raised = false;
				if (_rINSServiceInspectionTypeObservationBaseData.OBDESC != value)
				{
					_rINSServiceInspectionTypeObservationBaseData.SetDirty("OBDESC");
					raised = true;
				}
				if ( Component.IsEmptyValue(value) )
				{
					_rINSServiceInspectionTypeObservationBaseData.SetNull("OBDESC");
					_rINSServiceInspectionTypeObservationBaseData.OBDESC = NullDefault.StringDefault;
				}
				else
				{
					_rINSServiceInspectionTypeObservationBaseData.SetNotNull("OBDESC");
					_rINSServiceInspectionTypeObservationBaseData.OBDESC = value;
				}
								
				if (raised) 
					InternalOnPropertyChanged("OBDESC", _rINSServiceInspectionTypeObservationBaseData.OBDESC);
			}
		}
	
		/// <summary>
		/// Observation Group
		/// </summary>		
		public virtual IInspectionTypeObservationGroup ObservationGroup {
			get
			{
				if(CanAutoLoad("OBSERVATIONGROUP")) { LoadByKey(); }


				Result result = null;
				IComponent oChild = null;
				if (_rINSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP == NullDefault.StringDefault)
				{
					_rINSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = " ";
					_rINSServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
				}
				result = GetChild("Welririx.AssetManagement.InspectionTypeObservationGroup", "ObservationGroup", ref oChild, true);
				if ( result[0].Code == 30L)  
				{
					((IComponentCode)((IInspectionTypeObservationGroup)oChild)).Code = _rINSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
				}				
				else if (oChild != null)
				{					
					_rINSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = ((IComponentCode)((IInspectionTypeObservationGroup)oChild)).Code;
					InternalOnPropertyChanged("OBSERVATIONGROUP", _rINSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
				}				
				return (IInspectionTypeObservationGroup)oChild;
			}
			set
			{
				if(CanAutoLoad("OBSERVATIONGROUP")) { LoadByKey(); }
			
				bool raised = false;
				if ((value == null && _rINSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP != NullDefault.StringDefault) ||
				     (value != null && _rINSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP != ((IComponentCode)value).Code))
				{
					_rINSServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
					raised = true;
				}
			
				if ((value == null) || ((IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.InspectionTypeObservationGroup","ObservationGroup");
					_rINSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.InspectionTypeObservationGroup","ObservationGroup", value);
					_rINSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = ((IComponentCode)value).Code;
				}
				_rINSServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");				
				if (raised) 
					InternalOnPropertyChanged("OBSERVATIONGROUP", _rINSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
			}
		}
	
		/// <summary>
		/// Service Inspection Observations
		/// </summary>		
		public virtual IRINSServiceInspectionObservationCollection ServiceInspectionObservations {
			get
			{
				IComponent oChild = null;
			
				Result result = GetChild("Welririx.AssetManagement.Reservoir.RINSServiceInspectionObservationCollection", "ServiceInspectionObservations", ref oChild);
				if (result[0].Code == 30L) 
				{
					((IRINSServiceInspectionObservationCollectionBase)((IRINSServiceInspectionObservationCollection)oChild)).ObservationDefinition =_rINSServiceInspectionTypeObservationBaseData.OBKEY;
				}	
				
				return (IRINSServiceInspectionObservationCollection)oChild;
			}
		}
	
		/// <summary>
		/// Unit of Measure
		/// </summary>		
		public virtual IReservoirUnitOfMeasure UnitOfMeasure {
			get
			{
				if(CanAutoLoad("OBUM")) { LoadByKey(); }


				Result result = null;
				IComponent oChild = null;
				if (_rINSServiceInspectionTypeObservationBaseData.OBUM == NullDefault.StringDefault)
				{
					_rINSServiceInspectionTypeObservationBaseData.OBUM = " ";
					_rINSServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
				}
				result = GetChild("Welririx.AssetManagement.Reservoir.ReservoirUnitOfMeasure", "UnitOfMeasure", ref oChild, true);
				if ( result[0].Code == 30L)  
				{
					((IComponentCode)((IReservoirUnitOfMeasure)oChild)).Code = _rINSServiceInspectionTypeObservationBaseData.OBUM;
				}				
				else if (oChild != null)
				{					
					_rINSServiceInspectionTypeObservationBaseData.OBUM = ((IComponentCode)((IReservoirUnitOfMeasure)oChild)).Code;
					InternalOnPropertyChanged("OBUM", _rINSServiceInspectionTypeObservationBaseData.OBUM);
				}				
				return (IReservoirUnitOfMeasure)oChild;
			}
			set
			{
				if(CanAutoLoad("OBUM")) { LoadByKey(); }
			
				bool raised = false;
				if ((value == null && _rINSServiceInspectionTypeObservationBaseData.OBUM != NullDefault.StringDefault) ||
				     (value != null && _rINSServiceInspectionTypeObservationBaseData.OBUM != ((IComponentCode)value).Code))
				{
					_rINSServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
					raised = true;
				}
			
				if ((value == null) || ((IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.ReservoirUnitOfMeasure","UnitOfMeasure");
					_rINSServiceInspectionTypeObservationBaseData.OBUM = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Reservoir.ReservoirUnitOfMeasure","UnitOfMeasure", value);
					_rINSServiceInspectionTypeObservationBaseData.OBUM = ((IComponentCode)value).Code;
				}
				_rINSServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");				
				if (raised) 
					InternalOnPropertyChanged("OBUM", _rINSServiceInspectionTypeObservationBaseData.OBUM);
			}
		}
	
		/// <summary>
		/// Weighting Factor
		/// </summary>		
		public virtual double WeightingFactor {
			get
			{
				if(CanAutoLoad("WEIGHTINGFACTOR")) { LoadByKey(); }
				return _rINSServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR;
			}
			set
			{
				if(CanAutoLoad("WEIGHTINGFACTOR")) { LoadByKey(); }
				bool raised = false;
				if (_rINSServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR != value)
				{
					_rINSServiceInspectionTypeObservationBaseData.SetDirty("WEIGHTINGFACTOR");
					raised = true;
				}
				if ( Component.IsEmptyValue(value) )
				{
					_rINSServiceInspectionTypeObservationBaseData.SetNull("WEIGHTINGFACTOR");
					_rINSServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
				}
				else
				{
					_rINSServiceInspectionTypeObservationBaseData.SetNotNull("WEIGHTINGFACTOR");
					_rINSServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = value;
				}
								
				if (raised) 
					InternalOnPropertyChanged("WEIGHTINGFACTOR", _rINSServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR);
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
			if ( IsNull("OBCODE") )
			{
				result = result.Add(new Result(8408002, ResultSeverity.Deferred, 
					LoadLocalString("Component_ErrorRequired", new string[]{"ObservationCode", "RINSServiceInspectionTypeObservation"})));
			}
			if ( IsNull("OBKEY") && ComponentStatus != ComponentProcessStatus.Insert)
			{
				result = result.Add(new Result(8408003, ResultSeverity.Deferred, 
					LoadLocalString("Component_ErrorRequired", new string[]{"ObservationDefinitionKey", "RINSServiceInspectionTypeObservation"})));
			}
			return result;
		}
		
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result rollup = Result.Success;
			result = base.CheckChildrenInDatabase();
		
			if(InspectionType != null)
			{	
				rollup = InspectionType.CheckInDatabase();
				if(!rollup.IsSuccess)
				{
					result = result.Add(new Result(8408001, ResultSeverity.Deferred, 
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
		
			if(ObservationGroup != null)
			{	
				rollup = ObservationGroup.CheckInDatabase();
				if(!rollup.IsSuccess)
				{
					result = result.Add(new Result(8408005, ResultSeverity.Deferred, 
						LoadLocalString("Component_ErrorInvalidRecord", new string[]{"ObservationGroup"})));
					result = result.Add(rollup);
				}
				else if(IsDirty("OBSERVATIONGROUP") && !ObservationGroup.IsEffective && ObservationGroup.IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Deferred, 
						LoadLocalString("Component_ErrorNotEffective", new string[]{"ObservationGroup"})));
				}
				else
				{
					this.ObservationGroup = this.ObservationGroup; 
				}
			}
		
			if(UnitOfMeasure != null)
			{	
				rollup = UnitOfMeasure.CheckInDatabase();
				if(!rollup.IsSuccess)
				{
					result = result.Add(new Result(8408004, ResultSeverity.Deferred, 
						LoadLocalString("Component_ErrorInvalidRecord", new string[]{"UnitOfMeasure"})));
					result = result.Add(rollup);
				}
				else if(IsDirty("OBUM") && !UnitOfMeasure.IsEffective && UnitOfMeasure.IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Deferred, 
						LoadLocalString("Component_ErrorNotEffective", new string[]{"UnitOfMeasure"})));
				}
				else
				{
					this.UnitOfMeasure = this.UnitOfMeasure; 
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
					objDataValue = _rINSServiceInspectionTypeObservationBaseData.ADDBY;
					break;
			
				case "ADDDTTM":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSServiceInspectionTypeObservationBaseData.ADDDTTM;
					break;
			
				case "EXPDATE":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSServiceInspectionTypeObservationBaseData.EXPDATE;
					break;
			
				case "INSPTYPEKEY":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
					break;
			
				case "MODBY":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSServiceInspectionTypeObservationBaseData.MODBY;
					break;
			
				case "MODDTTM":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSServiceInspectionTypeObservationBaseData.MODDTTM;
					break;
			
				case "OBCODE":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSServiceInspectionTypeObservationBaseData.OBCODE;
					break;
			
				case "OBDESC":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSServiceInspectionTypeObservationBaseData.OBDESC;
					break;
			
				case "OBKEY":
					objDataValue = _rINSServiceInspectionTypeObservationBaseData.OBKEY;
					break;
			
				case "OBSDETAILPAGENAME":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME;
					break;
			
				case "OBSERVATIONGROUP":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
					break;
			
				case "OBUM":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSServiceInspectionTypeObservationBaseData.OBUM;
					break;
			
				case "WEIGHTINGFACTOR":
					if(CanAutoLoad(name)) { LoadByKey(); }
					objDataValue = _rINSServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR;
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
			if (!oFKRelationships.ContainsKey("FK_RINSSERVINSPTYPEOB_PVKEY1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_RINSSERVINSPTYPEOB_PVKEY";
				oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.RINSSERVINSPTYPEOB";
				oRelation.FromKey = "INSPTYPEKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.Reservoir.RINSSERVICEINSPTYPE";
				oRelation.ToKey = "INSPTYPEKEY";
				oRelation.CommonID = "ObservationDefinitions";
				oFKRelationships.Add("FK_RINSSERVINSPTYPEOB_PVKEY1", oRelation);
			}
		
			if (!oFKRelationships.ContainsKey("OBSERVATIONGROUP1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "OBSERVATIONGROUP";
				oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.RINSSERVINSPTYPEOB";
				oRelation.FromKey = "OBSERVATIONGROUP";
				oRelation.ToProdFamAndTable = "AssetManagement.InspTypeObGroup";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "ObservationGroup";
				oFKRelationships.Add("OBSERVATIONGROUP1", oRelation);
			}
		
			if (!oFKRelationships.ContainsKey("FK_RINSSERVINSPTYPEOB_OBUM1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_RINSSERVINSPTYPEOB_OBUM";
				oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.RINSSERVINSPTYPEOB";
				oRelation.FromKey = "OBUM";
				oRelation.ToProdFamAndTable = "AssetManagement.Reservoir.RESERVOIRUNITOFMEASURE";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "ObservationDefinitions";
				oFKRelationships.Add("FK_RINSSERVINSPTYPEOB_OBUM1", oRelation);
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
						oTable.Name = "RINSSERVINSPTYPEOB";
						oTable.Owner = "AssetManagement_Reservoir";
						oTable.CommonID = "RINSServiceInspectionTypeObservation";
						oTable.ProductFamily = "AssetManagement.Reservoir";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.Reservoir.RINSServiceInspectionTypeObservation";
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
						INSPTYPEKEY.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("InspectionType");
					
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
					
						SchemaColumn OBSDETAILPAGENAME = new SchemaColumn();
						OBSDETAILPAGENAME.Name = "OBSDETAILPAGENAME";
						OBSDETAILPAGENAME.CommonID = "ObsDetailPageName";
						OBSDETAILPAGENAME.DataType = "V";
						OBSDETAILPAGENAME.ParentObject = oTable;
						OBSDETAILPAGENAME.Length = 300;
						OBSDETAILPAGENAME.UseSearchOrder = 0;
						OBSDETAILPAGENAME.ShowSearchOrder = 0;
						OBSDETAILPAGENAME.DefaultValue = "";
						OBSDETAILPAGENAME.HasCheckConstraint = false;
						oTable.Columns.Add("OBSDETAILPAGENAME", OBSDETAILPAGENAME);
					
						SchemaColumn OBCODE = new SchemaColumn();
						OBCODE.Name = "OBCODE";
						OBCODE.CommonID = "ObservationCode";
						OBCODE.DataType = "V";
						OBCODE.ParentObject = oTable;
						OBCODE.Length = 10;
						OBCODE.UseSearchOrder = 0;
						OBCODE.ShowSearchOrder = 0;
						OBCODE.DefaultValue = "";
						OBCODE.HasCheckConstraint = false;
						OBCODE.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("ObservationCode");
					
						oTable.Columns.Add("OBCODE", OBCODE);
					
						SchemaColumn OBKEY = new SchemaColumn();
						OBKEY.Name = "OBKEY";
						OBKEY.CommonID = "ObservationDefinitionKey";
						OBKEY.DataType = "I";
						OBKEY.ParentObject = oTable;
						OBKEY.Length = 0;
						OBKEY.UseSearchOrder = 0;
						OBKEY.ShowSearchOrder = 0;
						OBKEY.DefaultValue = "";
						OBKEY.HasCheckConstraint = false;
						OBKEY.Key = "PRIMARY";
						OBKEY.RefTable = "ZEQ_RINSSERVINSPTYPEOB";
						oTable.PrimaryKeyColl.Add("OBKEY");
						oTable.Columns.Add("OBKEY", OBKEY);
					
						SchemaColumn OBDESC = new SchemaColumn();
						OBDESC.Name = "OBDESC";
						OBDESC.CommonID = "ObservationDescription";
						OBDESC.DataType = "V";
						OBDESC.ParentObject = oTable;
						OBDESC.Length = 300;
						OBDESC.UseSearchOrder = 0;
						OBDESC.ShowSearchOrder = 0;
						OBDESC.DefaultValue = "";
						OBDESC.HasCheckConstraint = false;
						oTable.Columns.Add("OBDESC", OBDESC);
					
						SchemaColumn OBSERVATIONGROUP = new SchemaColumn();
						OBSERVATIONGROUP.Name = "OBSERVATIONGROUP";
						OBSERVATIONGROUP.CommonID = "ObservationGroup";
						OBSERVATIONGROUP.DataType = "V";
						OBSERVATIONGROUP.ParentObject = oTable;
						OBSERVATIONGROUP.Length = 10;
						OBSERVATIONGROUP.UseSearchOrder = 0;
						OBSERVATIONGROUP.ShowSearchOrder = 0;
						OBSERVATIONGROUP.DefaultValue = " ";
						OBSERVATIONGROUP.HasCheckConstraint = false;
						OBSERVATIONGROUP.FKey = "AssetManagement.InspTypeObGroup";
						OBSERVATIONGROUP.FKeyAsCommonID = "AssetManagement.InspectionTypeObservationGroup";
						OBSERVATIONGROUP.FKeyColName = "CODE";
						oTable.Columns.Add("OBSERVATIONGROUP", OBSERVATIONGROUP);
					
						SchemaColumn OBUM = new SchemaColumn();
						OBUM.Name = "OBUM";
						OBUM.CommonID = "UnitOfMeasure";
						OBUM.DataType = "V";
						OBUM.ParentObject = oTable;
						OBUM.Length = 10;
						OBUM.UseSearchOrder = 0;
						OBUM.ShowSearchOrder = 0;
						OBUM.DefaultValue = " ";
						OBUM.HasCheckConstraint = false;
						OBUM.FKey = "AssetManagement.Reservoir.RESERVOIRUNITOFMEASURE";
						OBUM.FKeyAsCommonID = "AssetManagement.Reservoir.ReservoirUnitOfMeasure";
						OBUM.FKeyColName = "CODE";
						oTable.Columns.Add("OBUM", OBUM);
					
						SchemaColumn WEIGHTINGFACTOR = new SchemaColumn();
						WEIGHTINGFACTOR.Name = "WEIGHTINGFACTOR";
						WEIGHTINGFACTOR.CommonID = "WeightingFactor";
						WEIGHTINGFACTOR.DataType = "F";
						WEIGHTINGFACTOR.ParentObject = oTable;
						WEIGHTINGFACTOR.Length = 0;
						WEIGHTINGFACTOR.UseSearchOrder = 0;
						WEIGHTINGFACTOR.ShowSearchOrder = 0;
						WEIGHTINGFACTOR.DefaultValue = "";
						WEIGHTINGFACTOR.HasCheckConstraint = false;
						oTable.Columns.Add("WEIGHTINGFACTOR", WEIGHTINGFACTOR);
					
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
		
			if (sFKCommonID.CompareTo("ServiceInspectionObservations") == 0) return "AssetManagement.Reservoir.RINSServiceInspectionObservation";
			if (sFKCommonID.CompareTo("ObservationDegrees") == 0) return "AssetManagement.Reservoir.RINSServiceInspectionTypeObSeverity";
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
						if (((string)value) != _rINSServiceInspectionTypeObservationBaseData.ADDBY)
						{
							_rINSServiceInspectionTypeObservationBaseData.SetDirty("ADDBY");
							_rINSServiceInspectionTypeObservationBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _rINSServiceInspectionTypeObservationBaseData.ADDBY);
						}
						if(IsEmptyValue(value))
							_rINSServiceInspectionTypeObservationBaseData.SetNull("ADDBY");
						else
							_rINSServiceInspectionTypeObservationBaseData.SetNotNull("ADDBY");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					break;
			
				case "ADDDTTM":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is DateTime)
					{
						if (((DateTime)value) != _rINSServiceInspectionTypeObservationBaseData.ADDDTTM)
						{
							_rINSServiceInspectionTypeObservationBaseData.SetDirty("ADDDTTM");
							_rINSServiceInspectionTypeObservationBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _rINSServiceInspectionTypeObservationBaseData.ADDDTTM);
						}
						if(IsEmptyValue(value))
							_rINSServiceInspectionTypeObservationBaseData.SetNull("ADDDTTM");
						else
							_rINSServiceInspectionTypeObservationBaseData.SetNotNull("ADDDTTM");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					break;
			
				case "EXPDATE":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is DateTime)
					{
						if (((DateTime)value) != _rINSServiceInspectionTypeObservationBaseData.EXPDATE)
						{
							_rINSServiceInspectionTypeObservationBaseData.SetDirty("EXPDATE");
							_rINSServiceInspectionTypeObservationBaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _rINSServiceInspectionTypeObservationBaseData.EXPDATE);
						}
						if(IsEmptyValue(value))
							_rINSServiceInspectionTypeObservationBaseData.SetNull("EXPDATE");
						else
							_rINSServiceInspectionTypeObservationBaseData.SetNotNull("EXPDATE");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					break;
			
				case "INSPTYPEKEY":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is int)
					{
						if (((int)value) != _rINSServiceInspectionTypeObservationBaseData.INSPTYPEKEY)
						{
							_rINSServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							_rINSServiceInspectionTypeObservationBaseData.INSPTYPEKEY = (int)value;
							InternalOnPropertyChanged("INSPTYPEKEY", _rINSServiceInspectionTypeObservationBaseData.INSPTYPEKEY);		
							if(IsEmptyValue(value)) 
								SetDataValue("OBKEY", NullDefault.IntDefault);
						}
						if(IsEmptyValue(value))
							_rINSServiceInspectionTypeObservationBaseData.SetNull("INSPTYPEKEY");
						else
							_rINSServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
					break;
			
				case "MODBY":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if (((string)value) != _rINSServiceInspectionTypeObservationBaseData.MODBY)
						{
							_rINSServiceInspectionTypeObservationBaseData.SetDirty("MODBY");
							_rINSServiceInspectionTypeObservationBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _rINSServiceInspectionTypeObservationBaseData.MODBY);
						}
						if(IsEmptyValue(value))
							_rINSServiceInspectionTypeObservationBaseData.SetNull("MODBY");
						else
							_rINSServiceInspectionTypeObservationBaseData.SetNotNull("MODBY");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					break;
			
				case "MODDTTM":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is DateTime)
					{
						if (((DateTime)value) != _rINSServiceInspectionTypeObservationBaseData.MODDTTM)
						{
							_rINSServiceInspectionTypeObservationBaseData.SetDirty("MODDTTM");
							_rINSServiceInspectionTypeObservationBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _rINSServiceInspectionTypeObservationBaseData.MODDTTM);
						}
						if(IsEmptyValue(value))
							_rINSServiceInspectionTypeObservationBaseData.SetNull("MODDTTM");
						else
							_rINSServiceInspectionTypeObservationBaseData.SetNotNull("MODDTTM");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					break;
			
				case "OBCODE":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if (((string)value) != _rINSServiceInspectionTypeObservationBaseData.OBCODE)
						{
							_rINSServiceInspectionTypeObservationBaseData.SetDirty("OBCODE");
							IsValid = false;
							_rINSServiceInspectionTypeObservationBaseData.OBCODE = (string)value;
							InternalOnPropertyChanged("OBCODE", _rINSServiceInspectionTypeObservationBaseData.OBCODE);		
							if(IsEmptyValue(value)) 
								SetDataValue("OBKEY", NullDefault.IntDefault);
						}
						if(IsEmptyValue(value))
							_rINSServiceInspectionTypeObservationBaseData.SetNull("OBCODE");
						else
							_rINSServiceInspectionTypeObservationBaseData.SetNotNull("OBCODE");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					break;
			
				case "OBDESC":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if (((string)value) != _rINSServiceInspectionTypeObservationBaseData.OBDESC)
						{
							_rINSServiceInspectionTypeObservationBaseData.SetDirty("OBDESC");
							_rINSServiceInspectionTypeObservationBaseData.OBDESC = (string)value;
							InternalOnPropertyChanged("OBDESC", _rINSServiceInspectionTypeObservationBaseData.OBDESC);
						}
						if(IsEmptyValue(value))
							_rINSServiceInspectionTypeObservationBaseData.SetNull("OBDESC");
						else
							_rINSServiceInspectionTypeObservationBaseData.SetNotNull("OBDESC");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					break;
			
				case "OBKEY":
					if (value is int)
					{
						if (((int)value) != _rINSServiceInspectionTypeObservationBaseData.OBKEY)
						{
							_rINSServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
							IsValid = false;
							IsLoaded = false;
							_rINSServiceInspectionTypeObservationBaseData.OBKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("OBKEY", _rINSServiceInspectionTypeObservationBaseData.OBKEY);
						}
						if(IsEmptyValue(value))
							_rINSServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
						else
							_rINSServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
					break;
			
				case "OBSDETAILPAGENAME":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if (((string)value) != _rINSServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME)
						{
							_rINSServiceInspectionTypeObservationBaseData.SetDirty("OBSDETAILPAGENAME");
							_rINSServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = (string)value;
							InternalOnPropertyChanged("OBSDETAILPAGENAME", _rINSServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME);
						}
						if(IsEmptyValue(value))
							_rINSServiceInspectionTypeObservationBaseData.SetNull("OBSDETAILPAGENAME");
						else
							_rINSServiceInspectionTypeObservationBaseData.SetNotNull("OBSDETAILPAGENAME");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					break;
			
				case "OBSERVATIONGROUP":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if (((string)value) != _rINSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP)
						{
							_rINSServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
							_rINSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = (string)value;
							InternalOnPropertyChanged("OBSERVATIONGROUP", _rINSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
						}
						if(IsEmptyValue(value))
							_rINSServiceInspectionTypeObservationBaseData.SetNull("OBSERVATIONGROUP");
						else
							_rINSServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					break;
			
				case "OBUM":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if (((string)value) != _rINSServiceInspectionTypeObservationBaseData.OBUM)
						{
							_rINSServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
							_rINSServiceInspectionTypeObservationBaseData.OBUM = (string)value;
							InternalOnPropertyChanged("OBUM", _rINSServiceInspectionTypeObservationBaseData.OBUM);
						}
						if(IsEmptyValue(value))
							_rINSServiceInspectionTypeObservationBaseData.SetNull("OBUM");
						else
							_rINSServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					break;
			
				case "WEIGHTINGFACTOR":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if (value is double)
					{
						if (((double)value) != _rINSServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR)
						{
							_rINSServiceInspectionTypeObservationBaseData.SetDirty("WEIGHTINGFACTOR");
							_rINSServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = (double)value;
							InternalOnPropertyChanged("WEIGHTINGFACTOR", _rINSServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR);
						}
						if(IsEmptyValue(value))
							_rINSServiceInspectionTypeObservationBaseData.SetNull("WEIGHTINGFACTOR");
						else
							_rINSServiceInspectionTypeObservationBaseData.SetNotNull("WEIGHTINGFACTOR");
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
			_rINSServiceInspectionTypeObservationBaseData.ADDBY=NullDefault.StringDefault;
			_rINSServiceInspectionTypeObservationBaseData.ADDDTTM=NullDefault.DateTimeDefault;
			_rINSServiceInspectionTypeObservationBaseData.EXPDATE=NullDefault.DateTimeDefault;
			_rINSServiceInspectionTypeObservationBaseData.INSPTYPEKEY=NullDefault.IntDefault;
			_rINSServiceInspectionTypeObservationBaseData.MODBY=NullDefault.StringDefault;
			_rINSServiceInspectionTypeObservationBaseData.MODDTTM=NullDefault.DateTimeDefault;
			_rINSServiceInspectionTypeObservationBaseData.OBCODE=NullDefault.StringDefault;
			_rINSServiceInspectionTypeObservationBaseData.OBDESC=NullDefault.StringDefault;
			_rINSServiceInspectionTypeObservationBaseData.OBKEY=NullDefault.IntDefault;
			_rINSServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME=NullDefault.StringDefault;
			_rINSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP=NullDefault.StringDefault;
			_rINSServiceInspectionTypeObservationBaseData.OBUM=NullDefault.StringDefault;
			_rINSServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR=NullDefault.DoubleDefault;
			base.SetDefaultValues();return;
		}
		#endregion //Component Methods
	}
}
