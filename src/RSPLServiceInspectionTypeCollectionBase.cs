using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core.Data;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Reservoir
{
	#region GeneratedCode class RSPLServiceInspectionTypeCollectionBase

	#pragma warning disable 1591

    /// <summary>
    /// Generated component collection base.
    /// </summary>
    /// <remarks>
    /// Use this base class to extend to a <see cref="RSPLServiceInspectionTypeCollection"/> that includes business rules.
    /// </remarks>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class RSPLServiceInspectionTypeCollectionBase : ComponentCollection, IRSPLServiceInspectionTypeCollectionBase
	{
		
		// Reference the structure
		private RSPLServiceInspectionTypeBase.RSPLServiceInspectionTypeBaseData _rSPLServiceInspectionTypeBaseData = new RSPLServiceInspectionTypeBase.RSPLServiceInspectionTypeBaseData( );
		/// <summary>
        /// Constructor for <b>RSPLServiceInspectionTypeCollectionBase</b>.
        /// </summary>
        public RSPLServiceInspectionTypeCollectionBase() 
		{
			// Set Table
			m_sTableName = "RSPLSERVICEINSPTYPE";

			// Define Keys for this Collection
			//   Key Columns
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			//   ID Columns
			IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));


			SetDefaultValues();
		}

        /// <summary>
        /// Constructor for serialization of <b>RSPLServiceInspectionTypeCollectionBase</b>.
        /// </summary>
        /// <param name="info">System.Runtime.Serialization.SerializationInfo.</param>
        /// <param name="context">System.Runtime.Serialization.StreamingContext.</param>
        public RSPLServiceInspectionTypeCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
			// Set Table
			m_sTableName = "RSPLSERVICEINSPTYPE";

			// Define Keys for this Collection
			//   Key Columns
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			//   ID Columns
			IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));


			SetDefaultValues();
		}


		#region Overrides

        /// <summary>
        /// Used for late binding; returns Welririx.AssetManagement.Reservoir.RSPLServiceInspectionType moniker.
        /// </summary>
        protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.Reservoir.RSPLServiceInspectionType"; }
		}

		#endregion


		#region Properties

        /// <summary>
        /// This is the generated property for the InspectionTypeKey
        /// </summary>
		public virtual int InspectionTypeKey
		{
			get { return _rSPLServiceInspectionTypeBaseData.INSPTYPEKEY; }
			set
			{
				bool bIsNull = false;
				bool bIsNew = false;
				
							if (_rSPLServiceInspectionTypeBaseData.INSPTYPEKEY != value)
							{
								_rSPLServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
								bIsNew = true;
								IsValid = false;
								IsLoaded = false;
								bIsNull = true;
							}
				if (IsEmptyValue(value))
				{
					_rSPLServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
						_rSPLServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_rSPLServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
						_rSPLServiceInspectionTypeBaseData.INSPTYPEKEY = value;
				}

				if (bIsNull)
				{
					NotifyParent();
				}

				if (bIsNew)
					InternalOnPropertyChanged("INSPTYPEKEY", _rSPLServiceInspectionTypeBaseData.INSPTYPEKEY );
			}
		}

        /// <summary>
        /// This is the generated property for the UnitOfWork
        /// </summary>
        public virtual string UnitOfWork
		{
			get { if (CanAutoLoad("UOW")) LoadByKey(); return _rSPLServiceInspectionTypeBaseData.UOW; }
			set
			{
				if (CanAutoLoad("UOW")) LoadByKey();
				bool bIsNew = false;
				
							if (_rSPLServiceInspectionTypeBaseData.UOW != value)
							{
								_rSPLServiceInspectionTypeBaseData.SetDirty("UOW");
								bIsNew = true;
							}
				if (IsEmptyValue(value))
				{
					_rSPLServiceInspectionTypeBaseData.SetNull("UOW");
						_rSPLServiceInspectionTypeBaseData.UOW = NullDefault.StringDefault;
				}
				else
				{
					_rSPLServiceInspectionTypeBaseData.SetNotNull("UOW");
						_rSPLServiceInspectionTypeBaseData.UOW = value;
				}



				if (bIsNew)
					InternalOnPropertyChanged("UOW", _rSPLServiceInspectionTypeBaseData.UOW );
			}
		}
		#endregion


		#region Override Properties

        /// <summary>
        /// This is the License key.
        /// </summary>
        public override string SystemLicense
		{
			get
			{
				return "Asset Reservoir";
			}
		}

        /// <summary>
        /// Base method to get underlying data storage.
        /// </summary>
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _rSPLServiceInspectionTypeBaseData; }
		}

		#endregion

		#region Methods

        /// <summary>
        /// This method gets the value of any field in the underlying structure.
        /// </summary>
        /// <param name="name">A member of the underlying structure.</param>
        /// <returns>A base object type.</returns>
		public override object GetDataValue(string name)
		{
			object retVal = null;
			switch (name.ToUpper())
			{	
				case "INSPTYPEKEY":
					retVal = _rSPLServiceInspectionTypeBaseData.INSPTYPEKEY; 
					break;
				case "UOW":
					if (CanAutoLoad(name)) LoadByKey();
					retVal = _rSPLServiceInspectionTypeBaseData.UOW; 
					break;
				default:  
					retVal = base.GetDataValue(name);
					break;
			}
			return retVal;
		}

        /// <summary>
        /// This method returns the schema table.
        /// </summary>
        /// <returns>A <see cref="SchemaTable"/> object.</returns> 
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return RSPLServiceInspectionTypeBase.GetSchemaTable(out oTable);
		}

        /// <summary>
        /// Protected method that Returns, as an out parameter, the schema table for the current component
        /// </summary>
        /// <param name="oTable">The Schema Table</param>
        /// <returns>A <see cref="Result"/> object</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			// Fill in the schema object
			oTable = null;
			return RSPLServiceInspectionTypeBase.GetSchemaTable(out oTable);
		}

        /// <summary>
        /// This method sets the value of any field in the underlying structure.
        /// </summary>
        /// <param name="name">A member of the underlying strucutre.</param>
        /// <param name="value">A value to set the member to.</param>
        /// <returns>A <see cref="Result"/> object.</returns>
		public override Result SetDataValue( string name, object value)
		{
			Result retVal = Result.Success;
			switch (name.ToUpper())
			{
				case "INSPTYPEKEY":
				if (value is int)
				{
					if ((int) value != _rSPLServiceInspectionTypeBaseData.INSPTYPEKEY)
					{
								_rSPLServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
						IsValid = false;
						IsLoaded = false;
						_rSPLServiceInspectionTypeBaseData.INSPTYPEKEY = (int) value;
						NotifyParent();

						InternalOnPropertyChanged("INSPTYPEKEY", _rSPLServiceInspectionTypeBaseData.INSPTYPEKEY );
					}

					if (IsEmptyValue(value) ) 
					{
						_rSPLServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
					}
					else
					{
						_rSPLServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
					}
				}
				else
				{
					retVal = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
				}
				break;
				case "UOW":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string) value != _rSPLServiceInspectionTypeBaseData.UOW)
						{
								_rSPLServiceInspectionTypeBaseData.SetDirty("UOW");
							_rSPLServiceInspectionTypeBaseData.UOW = (string) value;

							InternalOnPropertyChanged("UOW", _rSPLServiceInspectionTypeBaseData.UOW );
						}

						if (IsEmptyValue(value) ) 
						{
							_rSPLServiceInspectionTypeBaseData.SetNull("UOW");
						}
						else
						{
							_rSPLServiceInspectionTypeBaseData.SetNotNull("UOW");
						}

					}
					else
					{
						retVal = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;		
				default:
					retVal = base.SetDataValue(name, value);
					break;
			}
			return retVal;
		}

        /// <summary>
        /// Sets the default values for all private fields from the underyling 
        /// data store to the null default values.
        /// </summary>
		public override void SetDefaultValues()
		{		
			// AND assign the Defaults
			_rSPLServiceInspectionTypeBaseData.ADDBY = NullDefault.StringDefault; 
			_rSPLServiceInspectionTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault; 
			_rSPLServiceInspectionTypeBaseData.COMPONENTS = NullDefault.StringDefault; 
			_rSPLServiceInspectionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault; 
			_rSPLServiceInspectionTypeBaseData.INSPTYPE = NullDefault.StringDefault; 
			_rSPLServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault; 
			_rSPLServiceInspectionTypeBaseData.MODBY = NullDefault.StringDefault; 
			_rSPLServiceInspectionTypeBaseData.MODDTTM = NullDefault.DateTimeDefault; 
			_rSPLServiceInspectionTypeBaseData.OBSERVATIONSETTING = NullDefault.StringDefault; 
			_rSPLServiceInspectionTypeBaseData.STDOPPROC = NullDefault.StringDefault; 
			_rSPLServiceInspectionTypeBaseData.TYPEDESC = NullDefault.StringDefault; 
			_rSPLServiceInspectionTypeBaseData.UOW = NullDefault.StringDefault; 
			base.SetDefaultValues( );
		}

		#endregion
		
	}
	#endregion GeneratedCode class RSPLServiceInspectionTypeCollectionBase

	#pragma warning restore 1591

}
