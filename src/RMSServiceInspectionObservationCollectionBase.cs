using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Reservoir
{
	#region RMSServiceInspectionObservationCollectionBase class

	/// <summary>The RMSServiceInspectionObservationCollectionBase class is a Core Component Collection for RMSServiceInspectionObservationBase 
	/// instances.  As a Component, RMSServiceInspectionObservationCollectionBase implements the component life cycle methods and a number of 
	/// the custom interfaces and virtual methods of the ComponentCollection base class.</summary>
	/// <remarks> 
	/// The RMSServiceInspectionObservationCollectionBase component was generated with Action Type Security.   
	/// If the component requires additional Security (say for an allowance concept), then override the active
	/// methods to include these security checks as appropiate.
	/// These initial security checks for the active methods are driven from the Database Metadata. These values can be
	/// found on the Action Type Options tab of the Transaction definition.
	/// <para>
	/// If there is custom behaviour that is to be cosidered then this should be achieved by overriding the active methods and 
	/// then invoking the base class methods from within. The Active methods include: Add, Clone, Delete, Save, Update, 
	/// UpdateSequence.
	/// </para>
	/// </remarks>
  [System.CodeDom.Compiler.GeneratedCode(@"Northgate Codeworks - Component Generator Rev 8.4.0.0", @"8.4.0.0")] 
	public class RMSServiceInspectionObservationCollectionBase : ComponentCollection, IRMSServiceInspectionObservationCollectionBase
	{
		#region Member Variables

    private RMSServiceInspectionObservationBase.RMSServiceInspectionObservationBaseData _rMSServiceInspectionObservationBaseData = new RMSServiceInspectionObservationBase.RMSServiceInspectionObservationBaseData();


		#endregion //Member Variables

		#region Constructors

		/// <summary>
		/// Create new RMSServiceInspectionObservation Collection
		/// </summary>
		public RMSServiceInspectionObservationCollectionBase()
		{
	
			// parent child linking information added to collection
			m_sTableName = @"RMSSERVINSPOB";
			this.KeyColumns.Add(new DBRef(m_sTableName, @"OBSKEY"));

			// define the parent child relationships
			this.ParentLinkages.Add(new DBParentLinkage(@"INSPKEY", @"INSPKEY", @"RMSSERVICEINSP"));
			this.ParentLinkages.Add(new DBParentLinkage(@"OBKEY", @"OBKEY", @"RMSSERVINSPTYPEOB"));
			this.ParentLinkages.Add(new DBParentLinkage(@"OBSEVKEY", @"OBSEVKEY", @"RMSSERVINSPTYPEOBSEV"));

			// set default values for the object
			SetDefaultValues();
		}

    
    /// <summary>
    /// Overloaded constructor based an existing SerialisationInfo.  
    /// </summary>
    /// <param name="info">SerializationInfo of component.</param>
    /// <param name="context">StreamingContext of component.</param>
		public RMSServiceInspectionObservationCollectionBase(SerializationInfo info, StreamingContext context) : 
			base(info, context)
		{
	
			// parent child linking information added to collection
			m_sTableName = @"RMSSERVINSPOB";
			this.KeyColumns.Add(new DBRef(m_sTableName, @"OBSKEY"));

			// define the parent child relationships
			this.ParentLinkages.Add(new DBParentLinkage(@"INSPKEY", @"INSPKEY", @"RMSSERVICEINSP"));
			this.ParentLinkages.Add(new DBParentLinkage(@"OBKEY", @"OBKEY", @"RMSSERVINSPTYPEOB"));
			this.ParentLinkages.Add(new DBParentLinkage(@"OBSEVKEY", @"OBSEVKEY", @"RMSSERVINSPTYPEOBSEV"));

			// set default values for the object
			SetDefaultValues();
		}

		#endregion

		#region Properties

		#region IComponent Implementation
    
    /// <summary>
    /// Get the moniker for the RMSServiceInspectionObservation class.
    /// </summary>
		protected override string ChildMoniker
		{
			get { return typeof(RMSServiceInspectionObservation).FullName; }
		}

		#endregion //IComponent Implementation

		#region Audit Information

		// No audit columns were found in the database table	

		#endregion

		#region Data Object Properties

/// <summary>Gets or sets the value for the ComponentType data element which has a Description of: Work category which describes the type of object being maintained. 
		/// </summary>
		/// <value>The ComponentType property gets/sets the value of the ComponentType data element <see cref="System.String" /> value.  
    ///<para>The following provides detail about the ComponentType data element:</para><list type="bullet"><item><term>Associated ComponentType (Table) Property: </term><description><see cref="ComponentType" />.</description></item><item><term>Database Table ComponentType (Table) Column Name: </term><description>COMPONENTTYPE</description></item><item><term>Database Column Name: </term><description>COMPONENTTYPE</description></item><item><term>Database Column .Net Type: </term><description>System.String</description></item><item><term>Null Default Value: </term><description>'NullStringDefault'</description></item><item><term>Is Column Required: </term><description>No</description></item><item><term>Maximum Length: </term><description>6</description></item></list></value>
		public virtual string ComponentType 
		{
			get 
			{
				if (this.CanAutoLoad("COMPONENTTYPE"))
				{
					this.LoadByKey();
				}
				return _rMSServiceInspectionObservationBaseData.COMPONENTTYPE;
			}
			set
			{
				if (this.CanAutoLoad("COMPONENTTYPE"))
				{
					this.LoadByKey();
				}
				bool changes=false;

				if (_rMSServiceInspectionObservationBaseData.COMPONENTTYPE != value)
				{
					_rMSServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
					changes = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_rMSServiceInspectionObservationBaseData.SetNull("COMPONENTTYPE");
					_rMSServiceInspectionObservationBaseData.COMPONENTTYPE = NullDefault.StringDefault;
				}
				else
				{
					_rMSServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
					_rMSServiceInspectionObservationBaseData.COMPONENTTYPE = value;
				}

				if (changes)
				{
			    	this.InternalOnPropertyChanged("COMPONENTTYPE", _rMSServiceInspectionObservationBaseData.COMPONENTTYPE);
				}
			}
		}
		/// <summary>Gets or sets the value for the InspectionKey data element. See also
		///	<see cref="DBParentLinkage" />  for more detail about parent/child relationships between 
		/// objects and collections.
		/// </summary>
		/// <value>The InspectionKey property gets/sets the value of the InspectionKey 
		///data element <see cref="System.Int32" /> value.  
    ///<para>The following provides detail about the InspectionKey data element:</para><list type="bullet"><item><term>Associated InspectionKey (Table) Property: </term><description><see cref="InspectionKey" />.</description></item><item><term>Database Table InspectionKey (Table) Column Name: </term><description>INSPKEY</description></item><item><term>Database Column Name: </term><description>INSPKEY</description></item><item><term>Database Column .Net Type: </term><description>System.Int32</description></item><item><term>Null Default Value: </term><description>'NullIntDefault'</description></item><item><term>Is Column Required: </term><description>Yes</description></item></list></value>
		public virtual int InspectionKey 
		{
			get 
			{
				if (this.CanAutoLoad("INSPKEY"))
				{
					this.LoadByKey();
				}
				return _rMSServiceInspectionObservationBaseData.INSPKEY;
			}
			set
			{
				if (this.CanAutoLoad("INSPKEY"))
				{
					this.LoadByKey();
				}
				bool changes=false;

				if (_rMSServiceInspectionObservationBaseData.INSPKEY != value)
				{
					_rMSServiceInspectionObservationBaseData.SetDirty("INSPKEY");
					changes = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_rMSServiceInspectionObservationBaseData.SetNull("INSPKEY");
					_rMSServiceInspectionObservationBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{
					_rMSServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
					_rMSServiceInspectionObservationBaseData.INSPKEY = value;
				}

				if (changes)
				{
			    	this.InternalOnPropertyChanged("INSPKEY", _rMSServiceInspectionObservationBaseData.INSPKEY);
				}
			}
		}
		/// <summary>Gets or sets the value for the ObservationDefinition data element. See also
		///	<see cref="DBParentLinkage" />  for more detail about parent/child relationships between 
		/// objects and collections.
		/// </summary>
		/// <value>The ObservationDefinition property gets/sets the value of the ObservationDefinition 
		///data element <see cref="System.Int32" /> value.  
    ///<para>The following provides detail about the ObservationDefinition data element:</para><list type="bullet"><item><term>Associated ObservationDefinition (Table) Property: </term><description><see cref="ObservationDefinition" />.</description></item><item><term>Database Table ObservationDefinition (Table) Column Name: </term><description>OBKEY</description></item><item><term>Database Column Name: </term><description>OBKEY</description></item><item><term>Database Column .Net Type: </term><description>System.Int32</description></item><item><term>Null Default Value: </term><description>'NullIntDefault'</description></item><item><term>Is Column Required: </term><description>Yes</description></item></list></value>
		public virtual int ObservationDefinition 
		{
			get 
			{
				if (this.CanAutoLoad("OBKEY"))
				{
					this.LoadByKey();
				}
				return _rMSServiceInspectionObservationBaseData.OBKEY;
			}
			set
			{
				if (this.CanAutoLoad("OBKEY"))
				{
					this.LoadByKey();
				}
				bool changes=false;

				if (_rMSServiceInspectionObservationBaseData.OBKEY != value)
				{
					_rMSServiceInspectionObservationBaseData.SetDirty("OBKEY");
					changes = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_rMSServiceInspectionObservationBaseData.SetNull("OBKEY");
					_rMSServiceInspectionObservationBaseData.OBKEY = NullDefault.IntDefault;
				}
				else
				{
					_rMSServiceInspectionObservationBaseData.SetNotNull("OBKEY");
					_rMSServiceInspectionObservationBaseData.OBKEY = value;
				}

				if (changes)
				{
			    	this.InternalOnPropertyChanged("OBKEY", _rMSServiceInspectionObservationBaseData.OBKEY);
				}
			}
		}
		/// <summary>Gets or sets the value for the ObservationKey data element which has a Description of: Unique value that identifies each observation. This key is system generated.. 
		/// </summary>
		/// <value>The ObservationKey property gets/sets the value of the ObservationKey data element <see cref="System.Int32" /> value.  
    ///<para>The following provides detail about the ObservationKey data element:</para><list type="bullet"><item><term>Associated ObservationKey (Table) Property: </term><description><see cref="ObservationKey" />.</description></item><item><term>Database Table ObservationKey (Table) Column Name: </term><description>OBSKEY</description></item><item><term>Database Column Name: </term><description>OBSKEY</description></item><item><term>Database Column .Net Type: </term><description>System.Int32</description></item><item><term>Null Default Value: </term><description>'NullIntDefault'</description></item><item><term>Is Column Required: </term><description>Yes</description></item></list></value>
		public virtual int ObservationKey 
		{
			get 
			{
				return _rMSServiceInspectionObservationBaseData.OBSKEY;
			}
			set
			{
				bool notifyParent=false;
				bool changes=false;

				if (_rMSServiceInspectionObservationBaseData.OBSKEY != value)
				{
					_rMSServiceInspectionObservationBaseData.SetDirty("OBSKEY");
					changes = true;
					IsValid = false;
					IsLoaded = false;
					notifyParent = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_rMSServiceInspectionObservationBaseData.SetNull("OBSKEY");
					_rMSServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
				}
				else
				{
					_rMSServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
					_rMSServiceInspectionObservationBaseData.OBSKEY = value;
				}

				if (notifyParent)
				{
					this.NotifyParent();
				}

				if (changes)
				{
			    	this.InternalOnPropertyChanged("OBSKEY", _rMSServiceInspectionObservationBaseData.OBSKEY);
				}
			}
		}
		/// <summary>Gets or sets the value for the ObservationSeverity data element. See also
		///	<see cref="DBParentLinkage" />  for more detail about parent/child relationships between 
		/// objects and collections.
		/// </summary>
		/// <value>The ObservationSeverity property gets/sets the value of the ObservationSeverity 
		///data element <see cref="System.Int32" /> value.  
    ///<para>The following provides detail about the ObservationSeverity data element:</para><list type="bullet"><item><term>Associated ObservationSeverity (Table) Property: </term><description><see cref="ObservationSeverity" />.</description></item><item><term>Database Table ObservationSeverity (Table) Column Name: </term><description>OBSEVKEY</description></item><item><term>Database Column Name: </term><description>OBSEVKEY</description></item><item><term>Database Column .Net Type: </term><description>System.Int32</description></item><item><term>Null Default Value: </term><description>'NullIntDefault'</description></item><item><term>Is Column Required: </term><description>Yes</description></item></list></value>
		public virtual int ObservationSeverity 
		{
			get 
			{
				if (this.CanAutoLoad("OBSEVKEY"))
				{
					this.LoadByKey();
				}
				return _rMSServiceInspectionObservationBaseData.OBSEVKEY;
			}
			set
			{
				if (this.CanAutoLoad("OBSEVKEY"))
				{
					this.LoadByKey();
				}
				bool changes=false;

				if (_rMSServiceInspectionObservationBaseData.OBSEVKEY != value)
				{
					_rMSServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
					changes = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_rMSServiceInspectionObservationBaseData.SetNull("OBSEVKEY");
					_rMSServiceInspectionObservationBaseData.OBSEVKEY = NullDefault.IntDefault;
				}
				else
				{
					_rMSServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
					_rMSServiceInspectionObservationBaseData.OBSEVKEY = value;
				}

				if (changes)
				{
			    	this.InternalOnPropertyChanged("OBSEVKEY", _rMSServiceInspectionObservationBaseData.OBSEVKEY);
				}
			}
		}
		/// <summary>Gets or sets the value for the SampleUnit data element which has a Description of: Specific identifier for an inspection unit. 
		/// </summary>
		/// <value>The SampleUnit property gets/sets the value of the SampleUnit data element <see cref="System.Int32" /> value.  
    ///<para>The following provides detail about the SampleUnit data element:</para><list type="bullet"><item><term>Associated SampleUnit (Table) Property: </term><description><see cref="SampleUnit" />.</description></item><item><term>Database Table SampleUnit (Table) Column Name: </term><description>SAMPLEUNIT</description></item><item><term>Database Column Name: </term><description>SAMPLEUNIT</description></item><item><term>Database Column .Net Type: </term><description>System.Int32</description></item><item><term>Null Default Value: </term><description>'NullIntDefault'</description></item><item><term>Is Column Required: </term><description>Yes</description></item></list></value>
		public virtual int SampleUnit 
		{
			get 
			{
				if (this.CanAutoLoad("SAMPLEUNIT"))
				{
					this.LoadByKey();
				}
				return _rMSServiceInspectionObservationBaseData.SAMPLEUNIT;
			}
			set
			{
				if (this.CanAutoLoad("SAMPLEUNIT"))
				{
					this.LoadByKey();
				}
				bool changes=false;

				if (_rMSServiceInspectionObservationBaseData.SAMPLEUNIT != value)
				{
					_rMSServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
					changes = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_rMSServiceInspectionObservationBaseData.SetNull("SAMPLEUNIT");
					_rMSServiceInspectionObservationBaseData.SAMPLEUNIT = NullDefault.IntDefault;
				}
				else
				{
					_rMSServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
					_rMSServiceInspectionObservationBaseData.SAMPLEUNIT = value;
				}

				if (changes)
				{
			    	this.InternalOnPropertyChanged("SAMPLEUNIT", _rMSServiceInspectionObservationBaseData.SAMPLEUNIT);
				}
			}
		}
		/// <summary>Gets or sets the value for the WorkOrder data element. 
		/// </summary>
		/// <value>The WorkOrder property gets/sets the value of the WorkOrder 
		///data element <see cref="System.Int32" /> value.  
    ///<para>The following provides detail about the WorkOrder data element:</para><list type="bullet"><item><term>Associated WorkOrder (Table) Property: </term><description><see cref="WorkOrder" />.</description></item><item><term>Database Table WorkOrder (Table) Column Name: </term><description>HISTKEY</description></item><item><term>Database Column Name: </term><description>HISTKEY</description></item><item><term>Database Column .Net Type: </term><description>System.Int32</description></item><item><term>Null Default Value: </term><description>'NullIntDefault'</description></item><item><term>Is Column Required: </term><description>No</description></item></list></value>
		public virtual int WorkOrder 
		{
			get 
			{
				if (this.CanAutoLoad("HISTKEY"))
				{
					this.LoadByKey();
				}
				return _rMSServiceInspectionObservationBaseData.HISTKEY;
			}
			set
			{
				if (this.CanAutoLoad("HISTKEY"))
				{
					this.LoadByKey();
				}
				bool changes=false;

				if (_rMSServiceInspectionObservationBaseData.HISTKEY != value)
				{
					_rMSServiceInspectionObservationBaseData.SetDirty("HISTKEY");
					changes = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_rMSServiceInspectionObservationBaseData.SetNull("HISTKEY");
					_rMSServiceInspectionObservationBaseData.HISTKEY = NullDefault.IntDefault;
				}
				else
				{
					_rMSServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
					_rMSServiceInspectionObservationBaseData.HISTKEY = value;
				}

				if (changes)
				{
			    	this.InternalOnPropertyChanged("HISTKEY", _rMSServiceInspectionObservationBaseData.HISTKEY);
				}
			}
		}
		#endregion

		#region Read-only Properties

		/// <summary>
		/// Gets the SystemLicense name for this collection component. 
		/// </summary>
		public override string SystemLicense
		{
			get 
			{
				return "Asset Reservoir";
			}
		}

		#endregion

		#region Internal Data Stores

		/// <summary>
		/// The underlying data storage for the Component.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.None)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _rMSServiceInspectionObservationBaseData;}
		}

		#endregion

		#endregion //Properties

    #region Methods

    #region GetDataValue

		/// <summary>
		/// An indexer style get method for a custom data value based on a field name. 
		/// </summary>
		public override object GetDataValue(string name)
		{
			object value = null;

			switch(name.ToUpper()) 
			{ 

				#region COMPONENTTYPE
				case "COMPONENTTYPE":
				if (this.CanAutoLoad(name)) { this.LoadByKey(); }
				value = _rMSServiceInspectionObservationBaseData.COMPONENTTYPE;
				break;
				#endregion


				#region HISTKEY
				case "HISTKEY":
				if (this.CanAutoLoad(name)) { this.LoadByKey(); }
				value = _rMSServiceInspectionObservationBaseData.HISTKEY;
				break;
				#endregion


				#region INSPKEY
				case "INSPKEY":
				if (this.CanAutoLoad(name)) { this.LoadByKey(); }
				value = _rMSServiceInspectionObservationBaseData.INSPKEY;
				break;
				#endregion


				#region OBKEY
				case "OBKEY":
				if (this.CanAutoLoad(name)) { this.LoadByKey(); }
				value = _rMSServiceInspectionObservationBaseData.OBKEY;
				break;
				#endregion


				#region OBSEVKEY
				case "OBSEVKEY":
				if (this.CanAutoLoad(name)) { this.LoadByKey(); }
				value = _rMSServiceInspectionObservationBaseData.OBSEVKEY;
				break;
				#endregion


				#region OBSKEY
				case "OBSKEY":
				value = _rMSServiceInspectionObservationBaseData.OBSKEY;
				break;
				#endregion


				#region SAMPLEUNIT
				case "SAMPLEUNIT":
				if (this.CanAutoLoad(name)) { this.LoadByKey(); }
				value = _rMSServiceInspectionObservationBaseData.SAMPLEUNIT;
				break;
				#endregion

				default:
				value = base.GetDataValue(name);
				break;
			}

			return value;
		}
		#endregion
    #region GetSchemaTable
		/// <summary>
		/// Returns information about the database table that this component would used on 
		/// the database server.
		///
		/// Typical code to get access to the SchemaTable would be:
		/// <code>
		/// Core.Component com = new Core.Component("MyComponent");
		/// SchemaTable oTable; 
		/// IComponent iComm = (IComponent)com;
		/// res = iComm.GetSchemaTable(out oTable);
		/// oTable.Name.
		/// </code>
		/// </summary>
		/// <returns>
		/// Result containing the success or otherwise of the function.
		/// </returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return RMSServiceInspectionObservationBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// This function is used exclusively for databinding in the FormsManager.
		/// </summary>
		/// <param name="oTable">Out paramater for the schematable</param>
		/// <returns>Success result unless error is caught</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return RMSServiceInspectionObservationBase.GetSchemaTable(out oTable);
		}
		#endregion

	#region SetDataValue
		/// <summary>
		/// An indexer style set method for a custom data value based on a field name. 
		/// </summary>
		///<returns>A <see cref="Result"/></returns>
		///<param name="name">A <see cref="System.String"/></param>
		///<param name="value">A <see cref="System.Object"/></param>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch(name.ToUpper()) 
			{ 

					case "COMPONENTTYPE" : 
				if (this.CanAutoLoad(name)) { this.LoadByKey(); }

				if (value is System.String)
				{
				if ((System.String)value != _rMSServiceInspectionObservationBaseData.COMPONENTTYPE)
				{
					_rMSServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");

					_rMSServiceInspectionObservationBaseData.COMPONENTTYPE = (System.String) value;
			    	this.InternalOnPropertyChanged("COMPONENTTYPE", _rMSServiceInspectionObservationBaseData.COMPONENTTYPE);
				}
				if (Component.IsEmptyValue(value))
				{
					_rMSServiceInspectionObservationBaseData.SetNull("COMPONENTTYPE");
				}
				else
				{
					_rMSServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
				}
				}
				else
				{
				// Unknown Error
				result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",name,"System.String",System.Convert.ToString(value)));
				}
				break;

		
					case "HISTKEY" : 
				if (this.CanAutoLoad(name)) { this.LoadByKey(); }

				if (value is System.Int32)
				{
				if ((System.Int32)value != _rMSServiceInspectionObservationBaseData.HISTKEY)
				{
					_rMSServiceInspectionObservationBaseData.SetDirty("HISTKEY");

					_rMSServiceInspectionObservationBaseData.HISTKEY = (System.Int32) value;
			    	this.InternalOnPropertyChanged("HISTKEY", _rMSServiceInspectionObservationBaseData.HISTKEY);
				}
				if (Component.IsEmptyValue(value))
				{
					_rMSServiceInspectionObservationBaseData.SetNull("HISTKEY");
				}
				else
				{
					_rMSServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
				}
				}
				else
				{
				// Unknown Error
				result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",name,"System.Int32",System.Convert.ToString(value)));
				}
				break;

		
					case "INSPKEY" : 
				if (this.CanAutoLoad(name)) { this.LoadByKey(); }

				if (value is System.Int32)
				{
				if ((System.Int32)value != _rMSServiceInspectionObservationBaseData.INSPKEY)
				{
					_rMSServiceInspectionObservationBaseData.SetDirty("INSPKEY");

					_rMSServiceInspectionObservationBaseData.INSPKEY = (System.Int32) value;
			    	this.InternalOnPropertyChanged("INSPKEY", _rMSServiceInspectionObservationBaseData.INSPKEY);
				}
				if (Component.IsEmptyValue(value))
				{
					_rMSServiceInspectionObservationBaseData.SetNull("INSPKEY");
				}
				else
				{
					_rMSServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
				}
				}
				else
				{
				// Unknown Error
				result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",name,"System.Int32",System.Convert.ToString(value)));
				}
				break;

		
					case "OBKEY" : 
				if (this.CanAutoLoad(name)) { this.LoadByKey(); }

				if (value is System.Int32)
				{
				if ((System.Int32)value != _rMSServiceInspectionObservationBaseData.OBKEY)
				{
					_rMSServiceInspectionObservationBaseData.SetDirty("OBKEY");

					_rMSServiceInspectionObservationBaseData.OBKEY = (System.Int32) value;
			    	this.InternalOnPropertyChanged("OBKEY", _rMSServiceInspectionObservationBaseData.OBKEY);
				}
				if (Component.IsEmptyValue(value))
				{
					_rMSServiceInspectionObservationBaseData.SetNull("OBKEY");
				}
				else
				{
					_rMSServiceInspectionObservationBaseData.SetNotNull("OBKEY");
				}
				}
				else
				{
				// Unknown Error
				result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",name,"System.Int32",System.Convert.ToString(value)));
				}
				break;

		
					case "OBSEVKEY" : 
				if (this.CanAutoLoad(name)) { this.LoadByKey(); }

				if (value is System.Int32)
				{
				if ((System.Int32)value != _rMSServiceInspectionObservationBaseData.OBSEVKEY)
				{
					_rMSServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");

					_rMSServiceInspectionObservationBaseData.OBSEVKEY = (System.Int32) value;
			    	this.InternalOnPropertyChanged("OBSEVKEY", _rMSServiceInspectionObservationBaseData.OBSEVKEY);
				}
				if (Component.IsEmptyValue(value))
				{
					_rMSServiceInspectionObservationBaseData.SetNull("OBSEVKEY");
				}
				else
				{
					_rMSServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
				}
				}
				else
				{
				// Unknown Error
				result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",name,"System.Int32",System.Convert.ToString(value)));
				}
				break;

		
					case "OBSKEY" : 

				if (value is System.Int32)
				{
				if ((System.Int32)value != _rMSServiceInspectionObservationBaseData.OBSKEY)
				{
					_rMSServiceInspectionObservationBaseData.SetDirty("OBSKEY");
					IsValid = false;
					IsLoaded = false;

					_rMSServiceInspectionObservationBaseData.OBSKEY = (System.Int32) value;
					this.NotifyParent();
			    	this.InternalOnPropertyChanged("OBSKEY", _rMSServiceInspectionObservationBaseData.OBSKEY);
				}
				if (Component.IsEmptyValue(value))
				{
					_rMSServiceInspectionObservationBaseData.SetNull("OBSKEY");
				}
				else
				{
					_rMSServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
				}
				}
				else
				{
				// Unknown Error
				result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",name,"System.Int32",System.Convert.ToString(value)));
				}
				break;

		
					case "SAMPLEUNIT" : 
				if (this.CanAutoLoad(name)) { this.LoadByKey(); }

				if (value is System.Int32)
				{
				if ((System.Int32)value != _rMSServiceInspectionObservationBaseData.SAMPLEUNIT)
				{
					_rMSServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");

					_rMSServiceInspectionObservationBaseData.SAMPLEUNIT = (System.Int32) value;
			    	this.InternalOnPropertyChanged("SAMPLEUNIT", _rMSServiceInspectionObservationBaseData.SAMPLEUNIT);
				}
				if (Component.IsEmptyValue(value))
				{
					_rMSServiceInspectionObservationBaseData.SetNull("SAMPLEUNIT");
				}
				else
				{
					_rMSServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
				}
				}
				else
				{
				// Unknown Error
				result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",name,"System.Int32",System.Convert.ToString(value)));
				}
				break;

		
		
				default :
					result = base.SetDataValue(name, value);
					break;
			}

			return result;
		}
		#endregion
    #region SetDefaultValues
		/// <summary>
		/// Set the default values for the data element.  
    /// <para>Current Default rules implemented are:</para><list type="bullet"><item><description>'.NullStringDefault' for .NET type 'System.String'</description></item><item><description>'.NullDateTimeDefault' for .NET type 'System.DateTime'</description></item><item><description>'.NullIntDefault' for .NET type 'System.Int32'</description></item><item><description>'.NullDoubleDefault' for .NET type 'System.Double'</description></item><item><description>'N'</description></item></list>
		/// To implement user defined default values, the inheriting class needs to override 
		/// this method, set the default value(s) accordingly then call this base method.
		/// </summary>
    /// <seealso cref="Welririx.Core.Business.Component.SetDefaultValuesInternal" />
		public override void SetDefaultValues() 
		{
				_rMSServiceInspectionObservationBaseData.ADDBY = NullDefault.StringDefault;

				_rMSServiceInspectionObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;

				_rMSServiceInspectionObservationBaseData.COMMENTS = NullDefault.StringDefault;

				_rMSServiceInspectionObservationBaseData.COMPONENTTYPE = NullDefault.StringDefault;

				_rMSServiceInspectionObservationBaseData.DISTFROM = NullDefault.DoubleDefault;

				_rMSServiceInspectionObservationBaseData.DISTTO = NullDefault.DoubleDefault;

				_rMSServiceInspectionObservationBaseData.HISTKEY = NullDefault.IntDefault;

				_rMSServiceInspectionObservationBaseData.INSPKEY = NullDefault.IntDefault;

				_rMSServiceInspectionObservationBaseData.MEAS = NullDefault.DoubleDefault;

				_rMSServiceInspectionObservationBaseData.MEASFROM = NullDefault.StringDefault;

				_rMSServiceInspectionObservationBaseData.MODBY = NullDefault.StringDefault;

				_rMSServiceInspectionObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;

				_rMSServiceInspectionObservationBaseData.OBKEY = NullDefault.IntDefault;

				_rMSServiceInspectionObservationBaseData.OBOFFSET = NullDefault.DoubleDefault;

				_rMSServiceInspectionObservationBaseData.OBOFFSETUOM = NullDefault.StringDefault;

				_rMSServiceInspectionObservationBaseData.OBRATING = NullDefault.DoubleDefault;

				_rMSServiceInspectionObservationBaseData.OBSEVKEY = NullDefault.IntDefault;

				_rMSServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;

				_rMSServiceInspectionObservationBaseData.OBWID = NullDefault.DoubleDefault;

				_rMSServiceInspectionObservationBaseData.OBWIDUOM = NullDefault.StringDefault;

				_rMSServiceInspectionObservationBaseData.RELDISTFR = NullDefault.DoubleDefault;

				_rMSServiceInspectionObservationBaseData.RELDISTTO = NullDefault.DoubleDefault;

				_rMSServiceInspectionObservationBaseData.RESDATE = NullDefault.DateTimeDefault;

				_rMSServiceInspectionObservationBaseData.RESFLAG = @"N";

				_rMSServiceInspectionObservationBaseData.SAMPLEUNIT = NullDefault.IntDefault;

			base.SetDefaultValues();
		}
		#endregion

    #endregion //Methods
	}

	#endregion //RMSServiceInspectionObservationCollectionBase class
}
