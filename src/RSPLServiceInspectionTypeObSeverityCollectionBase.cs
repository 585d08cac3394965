namespace Welririx.AssetManagement.Reservoir
{
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.Serialization;
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Core.Data.Paging;

	/// <summary>
	/// The RSPLServiceInspectionTypeObSeverity collection base component (ClientGenerated).
	/// </summary>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class RSPLServiceInspectionTypeObSeverityCollectionBase : ComponentCollection, IRSPLServiceInspectionTypeObSeverityCollectionBase
	{
		#region Data Structure
		/// <summary>
		/// An efficient structure for the back-end data-store of the component.
		/// </summary>
		private RSPLServiceInspectionTypeObSeverityBase.RSPLServiceInspectionTypeObSeverityBaseData _rSPLServiceInspectionTypeObSeverityBaseData= new RSPLServiceInspectionTypeObSeverityBase.RSPLServiceInspectionTypeObSeverityBaseData();
		#endregion

		#region Constructor
		/// <summary>
		/// Initializes a new instance of the <see cref="RSPLServiceInspectionTypeObSeverityCollectionBase"/> class.
		/// </summary>
		public RSPLServiceInspectionTypeObSeverityCollectionBase() : base()
		{
			this.m_sTableName = "RSPLSERVINSPTYPEOBSEV";


			// Initialize 'Primary' Members
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "OBSEVKEY"));

			// Initialize 'IDKey' Members
			this.IDColumns.Add(new DBRef(this.m_sTableName, "OBKEY"));
			this.IDColumns.Add(new DBRef(this.m_sTableName, "SEVERITY"));

			// Define Component Hierarchy
			this.ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "RSPLSERVINSPTYPEOB"));

			this.SetDefaultValues();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="RSPLServiceInspectionTypeObSeverityCollectionBase"/> class.
		/// </summary>
		/// <remarks>
		/// Deserialization Constructor
		/// </remarks>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		public RSPLServiceInspectionTypeObSeverityCollectionBase(SerializationInfo info,	StreamingContext context) : base(info, context)
		{
			//
			// Initialize 'Monikers'
			//
			this.m_sTableName = "RSPLSERVINSPTYPEOBSEV";


			//
			// Initialize 'IDKey' Members
			//
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "OBSEVKEY"));

			//
			// Initialize 'Unique' Members.
			//
			this.IDColumns.Add(new DBRef(this.m_sTableName, "OBKEY"));
			this.IDColumns.Add(new DBRef(this.m_sTableName, "SEVERITY"));

			// Define Component Hierarchy
			this.ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "RSPLSERVINSPTYPEOB"));

			this.SetDefaultValues();
		}
		#endregion

		#region Properties

		#region Public

		/// <summary>
		/// Gets the child moniker.
		/// </summary>
		/// <value>The child moniker.</value>
		protected override string ChildMoniker
		{
			get { 
                return "Welririx.AssetManagement.Reservoir.RSPLServiceInspectionTypeObSeverity"; 
            }
		}

		/// <summary>
		/// Inheritance Parent Key - Observation Definition Key.<br />
		/// Database Mapping: RSPLSERVINSPTYPEOBSEV.OBKEY : int<br />
		/// This is an OPTIONAL property and can be null.<br />
		/// </summary>
		public virtual int ObservationDefinitionKey
		{
			get {
				// Lazy Loading - Make sure we're loaded.
				if (this.CanAutoLoad("OBKEY")){this.LoadByKey();}
				return(this._rSPLServiceInspectionTypeObSeverityBaseData.OBKEY);
			}
			set {

				// Lazy Loading - Make sure we're loaded.
				if (this.CanAutoLoad("OBKEY")){this.LoadByKey();}

				// Business Logic
				bool bSet = false;
				if(this._rSPLServiceInspectionTypeObSeverityBaseData.OBKEY != value)
				{
					this._rSPLServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
					// Set the flag.
					bSet = true;
					this.IsValid = false;
					// Cascade Changes - If the OBKEY value is being set to null, set dependant ObservationSeverityKey to null as well.								
					if(Component.IsEmptyValue(value))														
					{
						this.ObservationSeverityKey = NullDefault.IntDefault;
					}
				}

				// Update the object and raise the notification
				if(Component.IsEmptyValue(value))
				{
					this._rSPLServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY");
					this._rSPLServiceInspectionTypeObSeverityBaseData.OBKEY = NullDefault.IntDefault;
				}
				else
				{
					this._rSPLServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
					this._rSPLServiceInspectionTypeObSeverityBaseData.OBKEY = value;
				}

				// Raise the PropertyChanged Event
				if(bSet){this.InternalOnPropertyChanged("OBKEY",this._rSPLServiceInspectionTypeObSeverityBaseData.OBKEY);}
			}
		}
		
		/// <summary>
		/// Observation Severity Key.<br />
		/// Database Mapping: RSPLSERVINSPTYPEOBSEV.OBSEVKEY : int<br />
		/// This is a MANDATORY property and can not be null.<br />
		/// </summary>
		public virtual int ObservationSeverityKey
		{
			get {
				return(this._rSPLServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
			}
			set {

				// Business Logic
				bool bDoSet = false;
				bool bUnLoaded = false;
				if(this._rSPLServiceInspectionTypeObSeverityBaseData.OBSEVKEY != value)
				{
					this._rSPLServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
					// Set the flag.
					bUnLoaded = true;
					this.IsValid = false;
					this.IsLoaded = false;
					bDoSet = true;						
				}

				// Update the object
				if(Component.IsEmptyValue(value))
				{
					this._rSPLServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
					this._rSPLServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
				}
				else
				{
					this._rSPLServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
					this._rSPLServiceInspectionTypeObSeverityBaseData.OBSEVKEY = value;
				}

				// Update the Object.			
				if(bDoSet){this.NotifyParent();}
				// Raise the PropertyChanged Event
				if(bUnLoaded){this.InternalOnPropertyChanged("OBSEVKEY",this._rSPLServiceInspectionTypeObSeverityBaseData.OBSEVKEY);}

			}
		}
		
		#endregion

		#region Base Overrides

		/// <summary>
		/// Returns the license associated with this component 
		/// or an empty string if there is none.
		/// </summary>
		public override string SystemLicense
		{
			get {
				return("Asset Reservoir");
			}
		}

		/// <summary>
		/// Provide an efficient interface to the underlying data.
		/// </summary>
		/// <value>The underlying data store.</value>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Never)]
		public override IComponentData UnderlyingDataStore
		{
			get { 
				return((IComponentData) this._rSPLServiceInspectionTypeObSeverityBaseData); 
			}
		}

		#endregion

		#endregion

		#region Public Members

		#region IComponentBase Members

		#region GetDataValue
		/// <summary>
		/// Gets an object containing the value for the database column associated with the specified name.
		/// </summary>
		/// <param name="name">The friendly name of the property.</param>
		/// <returns>The data value.</returns>
		public override object GetDataValue(string name)
		{
			object obj = null;
			switch ( name.ToUpper() )
			{
				case "OBKEY":
					// Lazy Loading - Make sure we're loaded.
					if (this.CanAutoLoad(name)){this.LoadByKey();}
					obj = this._rSPLServiceInspectionTypeObSeverityBaseData.OBKEY;
					break;
				case "OBSEVKEY":
					obj = this._rSPLServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
					break;
				default:
					obj = base.GetDataValue(name);
					break;
			}

			// return the value.
			return(obj);
		}
		#endregion

		#region GetSchemaTable
		/// <summary>
		/// Gets the schema table.
		/// </summary>
		/// <param name="oTable">The o table.</param>
		/// <returns>Result</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return(RSPLServiceInspectionTypeObSeverityBase.GetSchemaTable(out oTable));
		}
		#endregion

		#region GetTheSchemaTable
		/// <summary>
		/// Gets the schema table.
		/// </summary>
		/// <param name="oTable">The o table.</param>
		/// <returns>Result</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
            oTable = null;
			return(RSPLServiceInspectionTypeObSeverityBase.GetSchemaTable(out oTable));
		}
		#endregion
		
		#region SetDataValue
		/// <summary>
		/// Update the object with the object and property name.
		/// </summary>
		/// <param name="name">The friendly name of the property.</param>
		/// <param name="value">The value.</param>
		/// <returns>Result</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;

			switch ( name.ToUpper() )
			{
				case "OBKEY":
					// Lazy Loading - Make sure we're loaded.
					if (this.CanAutoLoad(name)){this.LoadByKey();}
					if(value is int)
					{
						// Business Logic
						if((int) value != this._rSPLServiceInspectionTypeObSeverityBaseData.OBKEY)
						{
							this._rSPLServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
							this.IsValid = false;
							this._rSPLServiceInspectionTypeObSeverityBaseData.OBKEY = (int) value;
							// Raise the PropertyChanged Event
							this.InternalOnPropertyChanged("OBKEY",this._rSPLServiceInspectionTypeObSeverityBaseData.OBKEY);

							// If we're setting it to null cascade the change to the children first.
							if(Component.IsEmptyValue(value))
								//Cascade the change.
								this.SetDataValue("OBSEVKEY",NullDefault.IntDefault);
						}

						// Update the object and raise the notification
						if(Component.IsEmptyValue(value))
						{
							this._rSPLServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY");
						}
						else
						{
							this._rSPLServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
						}					
					}
					else
					{
						// All other bad values ... 
						oResult = new Result(28011, ResultSeverity.Error, 
							base.LoadLocalString("Component_ErrorInvalidValue", name, 
							SQLSchema.GetTypeString(this.GetPropertyType("OBKEY")),
							Convert.ToString(value)));
					}
					break;
				case "OBSEVKEY":
					if(value is int)
					{
						// Business Logic
						if((int) value != this._rSPLServiceInspectionTypeObSeverityBaseData.OBSEVKEY)
						{
							this._rSPLServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							this._rSPLServiceInspectionTypeObSeverityBaseData.OBSEVKEY = (int) value;

							//Update the Object.
							this.NotifyParent();

							// Raise the PropertyChanged Event
							this.InternalOnPropertyChanged("OBSEVKEY",this._rSPLServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
						}

						// Update the object and raise the notification
						if(Component.IsEmptyValue(value))
						{
							this._rSPLServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
						}
						else
						{
							this._rSPLServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
						}					
					}
					else
					{
						// All other bad values ... 
						oResult = new Result(28011, ResultSeverity.Error, 
							base.LoadLocalString("Component_ErrorInvalidValue", name, 
							SQLSchema.GetTypeString(this.GetPropertyType("OBSEVKEY")),
							Convert.ToString(value)));
					}
					break;
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}

			// return result.
			return(oResult);
		}
		#endregion

		#region SetDefaultValues
		/// <summary>
		/// Sets the default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			//
			// PROTECTED PROPERTIES
			//
			// Set the none-virtual data members!
			this._rSPLServiceInspectionTypeObSeverityBaseData.ADDBY = NullDefault.StringDefault;
			this._rSPLServiceInspectionTypeObSeverityBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._rSPLServiceInspectionTypeObSeverityBaseData.MODBY = NullDefault.StringDefault;
			this._rSPLServiceInspectionTypeObSeverityBaseData.MODDTTM = NullDefault.DateTimeDefault;

			// PUBLIC PROPERTIES - override specific defaults, and set the "virtual" collection member.
			this._rSPLServiceInspectionTypeObSeverityBaseData.OBKEY = NullDefault.IntDefault;
			this._rSPLServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
			this._rSPLServiceInspectionTypeObSeverityBaseData.SEVDESC = NullDefault.StringDefault;
			this._rSPLServiceInspectionTypeObSeverityBaseData.SEVERITY = NullDefault.StringDefault;
			this._rSPLServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;

			base.SetDefaultValues();
		}
		#endregion
		
		#endregion

		#endregion

	}
}
