namespace Welririx.AssetManagement.Reservoir
{
	using System;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Core.Data.Paging;

	/// <summary>
	/// Base class which 'REMBInspectionSampleUnitCollection' should derive from.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class REMBInspectionSampleUnitCollectionBase : 
		Welririx.Core.Business.ComponentCollection,
		IREMBInspectionSampleUnitCollectionBase
	{
		private REMBInspectionSampleUnitBase.REMBInspectionSampleUnitBaseData _rEMBInspectionSampleUnitBaseData = new REMBInspectionSampleUnitBase.REMBInspectionSampleUnitBaseData();
		
		/// <summary>
		/// Initializes a new instance of this class.
		/// </summary>
		public REMBInspectionSampleUnitCollectionBase()
		{
			m_sTableName = @"REMBSAMPLEUNIT";
			this.KeyColumns.Add(new DBRef(m_sTableName, @"CONDSAMPLEUNITKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, @"INSPKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, @"UNITNUMBER"));
			this.ParentLinkages.Add(new DBParentLinkage(@"INSPKEY", @"INSPKEY", @"REMBSERVICEINSP"));
			SetDefaultValues();
		}

		/// <summary>
		/// The constructor to initialize a new instance of this object based on serialization data.
		/// </summary>
		/// <param name="info">The serialization information holding the data for this object.</param>
		/// <param name="context">The streaming context providing the scope for serialization.</param>
		public REMBInspectionSampleUnitCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = @"REMBSAMPLEUNIT";
			this.KeyColumns.Add(new DBRef(m_sTableName, @"CONDSAMPLEUNITKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, @"INSPKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, @"UNITNUMBER"));
			this.ParentLinkages.Add(new DBParentLinkage(@"INSPKEY", @"INSPKEY", @"REMBSERVICEINSP"));
			SetDefaultValues();
		}

		/// <summary>
		/// A field variable representing the class moniker for items in this collection.
		/// </summary>
		protected override string ChildMoniker
		{
			get { return @"Welririx.AssetManagement.Reservoir.REMBInspectionSampleUnit"; }
		}

		/// <summary>
		/// Gets or sets the key of the inspection the sample units belong to.
		/// </summary>
		public virtual System.Int32 InspectionKey
		{
			get
			{
				if (CanAutoLoad(REMBInspectionSampleUnitBase.ColumnNames.INSPKEY))
				{
					LoadByKey();
				}
				return _rEMBInspectionSampleUnitBaseData.INSPKEY;
			}
			set
			{
				// Lazy load this member as it need to cascade and notify the parent.
				if (CanAutoLoad(REMBInspectionSampleUnitBase.ColumnNames.INSPKEY))
				{
					LoadByKey();
				}
				bool changed = false; 
				if (_rEMBInspectionSampleUnitBaseData.INSPKEY != value)
				{
					_rEMBInspectionSampleUnitBaseData.SetDirty(REMBInspectionSampleUnitBase.ColumnNames.INSPKEY);
					changed = true;
					IsValid = false;
					if (Component.IsEmptyValue(value))
						this.InspectionSampleUnitKey = NullDefault.IntDefault;
				}
				// Set the value
				if (Component.IsEmptyValue(value))
				{
					_rEMBInspectionSampleUnitBaseData.SetNull(REMBInspectionSampleUnitBase.ColumnNames.INSPKEY);
					_rEMBInspectionSampleUnitBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{  
					_rEMBInspectionSampleUnitBaseData.SetNotNull(REMBInspectionSampleUnitBase.ColumnNames.INSPKEY);
					_rEMBInspectionSampleUnitBaseData.INSPKEY = value;
				}
				// FIRE ON PROPERTY CHANGED
				if(changed)
					InternalOnPropertyChanged(REMBInspectionSampleUnitBase.ColumnNames.INSPKEY, _rEMBInspectionSampleUnitBaseData.INSPKEY);
			}
		}

		/// <summary>
		/// Gets or sets the key of the inspection sample unit.
		/// </summary>
		public virtual System.Int32 InspectionSampleUnitKey
		{
			get
			{
				return _rEMBInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
			}
			set
			{
				bool changed = false; 
				bool needToReload = false;
				if (_rEMBInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY != value)
				{
					_rEMBInspectionSampleUnitBaseData.SetDirty(REMBInspectionSampleUnitBase.ColumnNames.CONDSAMPLEUNITKEY);
					needToReload = true;
					changed = true;
					IsValid = false;
					IsLoaded = false;
				}
				// Set the value
				if (Component.IsEmptyValue(value))
				{
					_rEMBInspectionSampleUnitBaseData.SetNull(REMBInspectionSampleUnitBase.ColumnNames.CONDSAMPLEUNITKEY);
					_rEMBInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
				}
				else
				{  
					_rEMBInspectionSampleUnitBaseData.SetNotNull(REMBInspectionSampleUnitBase.ColumnNames.CONDSAMPLEUNITKEY);
					_rEMBInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = value;
				}
				// TELL MY PARENT THAT THIS VALUE HAS CHANGED
				if(needToReload)
					NotifyParent();
				// FIRE ON PROPERTY CHANGED
				if(changed)
					InternalOnPropertyChanged(REMBInspectionSampleUnitBase.ColumnNames.CONDSAMPLEUNITKEY, _rEMBInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
			}
		}

		/// <summary>
		/// Gets the system license required by this component.
		/// </summary>
		public override string SystemLicense
		{
		  get
		  {
			return "Asset Reservoir";
		  }
		}
	
		/// <summary>
		/// The underlying data component that stores the data for this class.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Complete)]
		public override IComponentData UnderlyingDataStore
		{ 
			get { return _rEMBInspectionSampleUnitBaseData; } 
		}

		/// <summary>
		/// Gets a value based on data population and what is available to the object.
		/// </summary>
		/// <remarks>
		/// This method is to get values that may not be implicitly available as read/write properties of the object. This method will
		/// consult the internal data storage for the value and return it. If the field is not populated, and it is possible to get the
		/// value from the <see cref="Load(bool)"/> method, that will be attempted - again, in populating the internal data storage container.
		/// <para>Other fields and values are possible, such as return values from methods on the object, or some values from
		/// a child or parent object.</para>
		/// </remarks>
		/// <param name="name">The name of the column or field name to get.</param>
		/// <returns>The value for the property, field, etc.</returns>
		public override object GetDataValue(string name)
		{
			object retVal = null;
		
			switch(name.ToUpper())
			{ 
				// 
				// CONDSAMPLEUNITKEY
				// 
				case "CONDSAMPLEUNITKEY":
					retVal = _rEMBInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
					break;
		
				// 
				// INSPKEY
				// 
				case "INSPKEY":
					if (CanAutoLoad(name))
					{
					   LoadByKey();
					}
					retVal = _rEMBInspectionSampleUnitBaseData.INSPKEY;
					break;
		
				default:
					retVal = base.GetDataValue(name);
					break;
		    }
			return retVal;
		}

		/// <summary>
		/// Gets the schema table for this component and all data fields this component contains on the underlying data store.
		/// </summary>
		/// <param name="oTable">The schema table object.</param>
		/// <returns>The <see cref="Result"/> representing the status of the method.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return REMBInspectionSampleUnitBase.GetSchemaTable(out oTable);
		}
		
		/// <summary>
		/// Get the SchemaTable for this component and all data fields this component contains on the underlying data store.
		/// </summary>
		/// <param name="oTable">The schema table for this particular component instance.</param>
		/// <returns>The <see cref="Result"/> representing the status of the method.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return REMBInspectionSampleUnitBase.GetSchemaTable(out oTable);
		}
		
		/// <summary>
		/// Sets a value based on data population and what is available to the object.
		/// </summary>
		/// <remarks>
		/// This method is to set values that may not be implicitly available as read/write properties of the object. This method will
		/// set the underlying data storage for the value to allow it to be persisted back to the data store on <see cref="Add"/> or 
		/// <see cref="Update"/> methods.
		/// <para>Other fields and values are possible, such as setting values on child or parent objects.</para>
		/// </remarks>
		/// <param name="name">The name of the column or field to set.</param>
		/// <param name="value">The value to set the column or field to.</param>
		/// <returns>The Result of the operation.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
		
			switch(name.ToUpper())
			{ 
				//
				// CONDSAMPLEUNITKEY
				// 
				case "CONDSAMPLEUNITKEY":
	
					if(value is System.Int32)
					{
						if (((System.Int32)value) != _rEMBInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY)
						{
							_rEMBInspectionSampleUnitBaseData.SetDirty(REMBInspectionSampleUnitBase.ColumnNames.CONDSAMPLEUNITKEY);
							IsValid = false;
							IsLoaded = false;
							_rEMBInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = ((System.Int32)value);
							NotifyParent();
							InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _rEMBInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
						}
						// Set the value
						if (Component.IsEmptyValue(value))
						{
							_rEMBInspectionSampleUnitBaseData.SetNull(REMBInspectionSampleUnitBase.ColumnNames.CONDSAMPLEUNITKEY);
						}
						else
						{  
							_rEMBInspectionSampleUnitBaseData.SetNotNull(REMBInspectionSampleUnitBase.ColumnNames.CONDSAMPLEUNITKEY);
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					}
					break;
			
				// 
				// INSPKEY
				// 
				case "INSPKEY":
					// Lazy load this member as it need to cascade and notify the parent.
					if (CanAutoLoad(name))
					{
					   LoadByKey();
					}
	
					if(value is System.Int32)
					{
						if (((System.Int32)value) != _rEMBInspectionSampleUnitBaseData.INSPKEY)
						{
							_rEMBInspectionSampleUnitBaseData.SetDirty(REMBInspectionSampleUnitBase.ColumnNames.INSPKEY);
							IsValid = false;
							_rEMBInspectionSampleUnitBaseData.INSPKEY = ((System.Int32)value);
							InternalOnPropertyChanged("INSPKEY", _rEMBInspectionSampleUnitBaseData.INSPKEY);
					
							if (Component.IsEmptyValue(value))
								this.SetDataValue("CONDSAMPLEUNITKEY", NullDefault.IntDefault);
							
						}
						// Set the value
						if (Component.IsEmptyValue(value))
						{
							_rEMBInspectionSampleUnitBaseData.SetNull(REMBInspectionSampleUnitBase.ColumnNames.INSPKEY);
						}
						else
						{  
							_rEMBInspectionSampleUnitBaseData.SetNotNull(REMBInspectionSampleUnitBase.ColumnNames.INSPKEY);
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					}
					break;
		
				default:
					result = base.SetDataValue(name, value);
					break;
		    }
			return result;
		}
	
		/// <summary>
		/// Sets the component to it's default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			_rEMBInspectionSampleUnitBaseData.ADDBY = NullDefault.StringDefault;
			_rEMBInspectionSampleUnitBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_rEMBInspectionSampleUnitBaseData.AREAFT = NullDefault.DoubleDefault;
			_rEMBInspectionSampleUnitBaseData.AREAMM = NullDefault.DoubleDefault;
			_rEMBInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
			_rEMBInspectionSampleUnitBaseData.INSPKEY = NullDefault.IntDefault;
			_rEMBInspectionSampleUnitBaseData.LENGTHFT = NullDefault.DoubleDefault;
			_rEMBInspectionSampleUnitBaseData.LENGTHMM = NullDefault.DoubleDefault;
			_rEMBInspectionSampleUnitBaseData.MODBY = NullDefault.StringDefault;
			_rEMBInspectionSampleUnitBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_rEMBInspectionSampleUnitBaseData.SAMPLEDESC = NullDefault.StringDefault;
			_rEMBInspectionSampleUnitBaseData.UNITNUMBER = NullDefault.StringDefault;
			_rEMBInspectionSampleUnitBaseData.WIDTHFT = NullDefault.DoubleDefault;
			_rEMBInspectionSampleUnitBaseData.WIDTHMM = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
	}
}
