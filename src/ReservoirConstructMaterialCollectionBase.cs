namespace Welririx.AssetManagement.Reservoir
{
	#region Using Directives
	
	using System;
	
	using System.Data.SqlClient;
	using System.Data.OleDb;
	using System.Runtime.Serialization;
	
	
	using Welririx.Core;
	using Welririx.AssetManagement;	
	using Welririx.Core.Data;
	using Welririx.Core.Business;
	using Welririx.Core.Attributes;
	using Welririx.Core.Data.Paging;
	
	#endregion
	
	/// <summary>
	/// ReservoirConstructMaterialCollection
	/// </summary>
	/// <date created="February 18 2020 07:52:48">System Generated</date>
	/// <remarks>ReservoirConstructMaterialCollection ( RESERVOIRCONSTRUCTMATERIAL )</remarks>
	[global::System.CodeDom.Compiler.GeneratedCode ( "Component Generator Rev 8.4.0.0", "8.4.0.0" )]
	public class ReservoirConstructMaterialCollectionBase : Welririx.Core.ComponentCodeCollection, 
		
		IReservoirConstructMaterialCollectionBase
	{

		#region "Constructors / Destructors"

		/// <summary>
		/// Field initialisers run before the base constructor, so this data object already exists
		/// if the base constructor or any virtual member touches the component data.
		/// </summary>
		private ReservoirConstructMaterialBase.ReservoirConstructMaterialBaseData _reservoirConstructMaterialBaseData = new ReservoirConstructMaterialBase.ReservoirConstructMaterialBaseData();
		/// <summary>
		/// Constructor for the <see cref="ReservoirConstructMaterialCollectionBase">ReservoirConstructMaterialCollectionBase</see> class and its data.
		/// </summary>
		public ReservoirConstructMaterialCollectionBase() : base()
		{
			// The table name must be set before the key column is built, because the DBRef takes
			// it as an argument.
			this.m_sTableName = "RESERVOIRINSTMATL";

			// CODE is the only key column, so items in this collection are told apart by their
			// code alone.
			this.KeyColumns.Add ( new DBRef ( this.m_sTableName, "CODE" ) );
			
			// Defaults are applied last, once the table name and key are set, so every new
			// instance starts from the same blank field values.
			this.SetDefaultValues ();
		}
		
		/// <summary>
		/// Serialization constructor for ReservoirConstructMaterialCollectionBase.
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		public ReservoirConstructMaterialCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			// The serialization constructor does not run the parameterless one, so the table name,
			// key column and defaults must be set up again here.
			this.m_sTableName = "RESERVOIRINSTMATL";	
			this.KeyColumns.Add ( new DBRef ( this.m_sTableName, "CODE" ) );
			
			// Defaults are reapplied after the base class has read the serialized state, so these
			// fields hold their blank values when this constructor ends.
			this.SetDefaultValues ();
		}
		#endregion
		
		#region "Internal Properties"
		
		protected override string ChildMoniker // Do not translate.
		{
			get 
			{				
				// Fully qualified type name used to identify child items. It must match the
				// namespace and class exactly.
				return "Welririx.AssetManagement.Reservoir.ReservoirConstructMaterial";
			}
		}
			
		#endregion
		
		#region "Component Properties"
		/// <summary>
		/// Code
		/// </summary>
		/// <value type="string">
		/// Data type: DBString
		/// Column name: CODE
		/// Database type: RESERVOIRCONSTRUCTMATERIAL
		/// Allow 'null' value: False
		/// Is read only: False
		/// </value>
		/// <remarks>Code</remarks>		
		public virtual string Code
		{
			get
			{
			
				return this._reservoirConstructMaterialBaseData.CODE;
			
			}
			set
			{
			
				bool bChanged = false;

				bool bNotify = false;
				
				// The change test compares the raw incoming value, before an empty value is
				// normalised below. Assigning an empty value over a field that already holds
				// NullDefault.StringDefault can therefore still count as a change if the two
				// differ.
				if ( this._reservoirConstructMaterialBaseData.CODE != value ) 
				{
					this._reservoirConstructMaterialBaseData.SetDirty ( "CODE" );
					
					bChanged = true;
					
					// A changed key means the loaded and validated state no longer matches the
					// stored row, so both flags are cleared and must be earned again.
					IsValid = false;
					IsLoaded = false;

					bNotify = true;
				}
				
				// The null flag and the stored value are rewritten on every assignment, even when
				// nothing changed, so the null marker always agrees with the last value given.
				if ( IsEmptyValue ( value )  )
				{
					this._reservoirConstructMaterialBaseData.SetNull ( "CODE" );
					
					// Empty input is never stored as given. It is replaced by
					// NullDefault.StringDefault and the column is flagged null, so readers of CODE
					// see the default rather than the caller's empty value.
					this._reservoirConstructMaterialBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					this._reservoirConstructMaterialBaseData.SetNotNull ( "CODE" );
					
					this._reservoirConstructMaterialBaseData.CODE = value;
				}

				// Notify parent outside even if we don't have a component address. 
				// This is so that parent can track what children it has.
				if ( bNotify == true )
				{
					// The parent is told about every real change, whether or not this item has an
					// address yet, so the parent can keep track of the children it holds.
					this.NotifyParent ();
				}
				
				if ( bChanged == true )
				{
				
					// This is raised after the value is normalised, so listeners receive the
					// stored value, not the one passed in.
					InternalOnPropertyChanged ( "CODE", this._reservoirConstructMaterialBaseData.CODE );
				
				}
			}
		}
			
		/// <summary>
		/// Gets the name of the system license assigned to this class given its base class.
		/// </summary>
		/// <value>This value is a string containing the system license name.  Do not translate.  Good for security checking.</value>
		/// <remarks>This will be "Asset Reservoir" for most component base classes.</remarks>
		public override string SystemLicense
		{
			// This is a fixed identifier checked against licensing, so it must not be translated
			// or reworded.
			get { return "Asset Reservoir"; }
		}
		#endregion
	
		#region "Component Implementation"
				
		/// <summary>
		/// User facing writable access to the data for this component - any changes on this object's values will update the other models that are using this data. Set the model's data values by <see cref="SetDataValue">SetDataValue</see>
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.FrameworkTypesAndMobile)]
		public override IComponentData UnderlyingDataStore
		{
			// The same data object is handed out, not a copy, so changes made through it show up
			// in this component's properties.
			get { return this._reservoirConstructMaterialBaseData; }
		}

		/// <summary>
		/// Get the associated property value of this object for a given property name.
		/// </summary>
		/// <param name="name">The property name for which we want to get the value of</param>
		/// <returns>The object associated to the property name</returns>
		/// <remarks>This method takes into account any naming changes in the data store.</remarks>
		public override object GetDataValue(string name)
		{
			object oValue = null;
		
			// Names are matched without regard to case. A null name throws here, and unknown names
			// are answered by the base class.
			switch(name.ToUpper())
			{
				
				case "CODE":
					oValue = this._reservoirConstructMaterialBaseData.CODE;
					break;
				
				default:
					oValue = base.GetDataValue(name);
					break;
			}
		
			return oValue;
		}
		
		/// <summary>
		/// Retrieves the schema structure of this component
		/// </summary>
		/// <param name="oTable">The schema information of this component including its properties</param>
		/// <returns>Whether or not we could successfully retrieve the schema</returns>
		/// <date created="February 18 2020 07:52:48">System Generated</date>
		/// <remarks>This method brings back the schema and the properties associated to this component.</remarks>
		public static Result GetSchemaTable ( out SchemaTable oTable )
		{
			// The collection shares its schema with the single-item base class and defines none of
			// its own.
			return ReservoirConstructMaterialBase.GetSchemaTable(out oTable);
		}
		
		/// <summary>
		/// Retrieves the schema structure of this component
		/// </summary>
		/// <param name="oTable">The schema information of this component including its properties</param>
		/// <returns>Whether or not we could successfully retrieve the schema</returns>
		/// <remarks>This method brings back the schema and the properties associated to this component.</remarks>
		protected override Result GetTheSchemaTable ( out SchemaTable oTable )
		{
			// The out parameter must be assigned on every path. It is overwritten by the call
			// below.
			oTable = null;
			
			return ReservoirConstructMaterialCollectionBase.GetSchemaTable ( out oTable );
		}
		
		/// <summary>
		/// Set the associated property value to the corresponding property name
		/// </summary>
		/// <param name="name">The property name for which we would want to associate the value</param>
		/// <param name="value">The value to use to associate with property name given</param>
		/// <returns>The Result whether we successfully associated the values to the given property name</returns>
		/// <remarks>This method takes into account any naming changes in the data store.</remarks>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			
			// Names are matched without regard to case, so "code" and "CODE" reach the same
			// column. A null name throws here before any lookup.
			switch(name.ToUpper())
			{

				case "CODE":
					// A null value fails this type test, so null is answered with error 28011
					// rather than being taken as an empty value. Any other non-string type is
					// rejected the same way and leaves the data unchanged.
					if (value is System.String)
					{
						if ( (System.String)value != this._reservoirConstructMaterialBaseData.CODE ) 
						{
							this._reservoirConstructMaterialBaseData.SetDirty ( "CODE" );
						
							IsValid = false;
							IsLoaded = false;
							
							// Unlike the Code setter, the string is stored exactly as given, empty
							// included. Only the null flag below reflects emptiness, so the two
							// write paths can leave different stored values for the same empty
							// input.
							this._reservoirConstructMaterialBaseData.CODE = (System.String)value;
							
							this.NotifyParent ();
							
							// Spatial fields should trigger calc line
							// This will tell the CalcLineBehaviour that spatial data has been changed
							if (IsSpatialProperty("CODE"))
							{
								TriggerCalcLine();
							}
							
							InternalOnPropertyChanged ( "CODE", this._reservoirConstructMaterialBaseData.CODE );
						}
						
						// As in the setter, the null flag is refreshed even when the value did not
						// change.
						if ( IsEmptyValue(value) )
						{
							this._reservoirConstructMaterialBaseData.SetNull ( "CODE" );
						}
						else
						{
							this._reservoirConstructMaterialBaseData.SetNotNull ( "CODE" );
						}
							
					}				
					else
					{						
						// Error 28011 reports the column name, the expected type and the rejected
						// value. The current value is left as it was.
						oResult = new Result (28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				default:
					// Any column this class does not own is passed to the base class, which
					// decides whether the name is known.
					oResult = base.SetDataValue (name, value);
					break;
			}
			
			return oResult;
		}

		/// <summary>
		/// Resets all fields to their default values
		/// </summary>
		/// <date created="February 18 2020 07:52:48">System Generated</date>
		/// <remarks>
		/// Resetting to default also means that the component will become writable and will become a new component (if used on an existing one).
		/// </remarks>
		public override void SetDefaultValues()
		{
			// Only these fields are reset here. Every one is set to its type's NullDefault, so a
			// reset component shows no code, description, effective dates or audit values.
			this._reservoirConstructMaterialBaseData.ADDBY = NullDefault.StringDefault;
			this._reservoirConstructMaterialBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._reservoirConstructMaterialBaseData.CODE = NullDefault.StringDefault;
			this._reservoirConstructMaterialBaseData.DESCRIPT = NullDefault.StringDefault;
			this._reservoirConstructMaterialBaseData.EFFDATE = NullDefault.DateTimeDefault;
			this._reservoirConstructMaterialBaseData.EXPDATE = NullDefault.DateTimeDefault;
			this._reservoirConstructMaterialBaseData.MODBY = NullDefault.StringDefault;
			this._reservoirConstructMaterialBaseData.MODDTTM = NullDefault.DateTimeDefault;
			
			// The base reset runs after the local fields are cleared. Per the remarks above, the
			// reset also makes the component writable and new.
			base.SetDefaultValues();
		}
			
		#endregion
	}
}
