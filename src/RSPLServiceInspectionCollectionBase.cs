using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core.Data;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
	#region GeneratedCode class RSPLServiceInspectionCollectionBase

	#pragma warning disable 1591

    /// <summary>
    /// Generated component collection base.
    /// </summary>
    /// <remarks>
    /// Use this base class to extend to a <see cref="RSPLServiceInspectionCollection"/> that includes business rules.
    /// </remarks>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class RSPLServiceInspectionCollectionBase : Welririx.Core.Business.ComponentCollection, IRSPLServiceInspectionCollectionBase
	{
		
		// Reference the structure
		private RSPLServiceInspectionBase.RSPLServiceInspectionBaseData _rSPLServiceInspectionBaseData = new RSPLServiceInspectionBase.RSPLServiceInspectionBaseData( );
		private bool _autoLoad;

		/// <summary>
        /// Constructor for <b>RSPLServiceInspectionCollectionBase</b>.
        /// </summary>
        public RSPLServiceInspectionCollectionBase() 
		{
			// Set Table
			m_sTableName = "RSPLSERVICEINSP";

			// Define Keys for this Collection
			//   Key Columns
			KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));


			SetDefaultValues();
		}

        /// <summary>
        /// Constructor for serialization of <b>RSPLServiceInspectionCollectionBase</b>.
        /// </summary>
        /// <param name="info">System.Runtime.Serialization.SerializationInfo.</param>
        /// <param name="context">System.Runtime.Serialization.StreamingContext.</param>
        public RSPLServiceInspectionCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
			// Set Table
			m_sTableName = "RSPLSERVICEINSP";

			// Define Keys for this Collection
			//   Key Columns
			KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));


			SetDefaultValues();
		}


		#region Overrides

        /// <summary>
        /// Used for late binding; returns Welririx.AssetManagement.Reservoir.RSPLServiceInspection moniker.
        /// </summary>
        protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.Reservoir.RSPLServiceInspection"; }
		}

		#endregion


		#region Properties

        /// <summary>
        /// This is the generated property for the Asset (the key of the inspected spillway, column COMPKEY).
        /// </summary>
		public virtual int Asset
		{
			get { if (CanAutoLoad("COMPKEY")) LoadByKey(); return _rSPLServiceInspectionBaseData.COMPKEY; }
			set
			{
				if (CanAutoLoad("COMPKEY")) LoadByKey();
				bool bIsNew = false;
				
							if (_rSPLServiceInspectionBaseData.COMPKEY != value)
							{
								_rSPLServiceInspectionBaseData.SetDirty("COMPKEY");
								bIsNew = true;
							}
				if (IsEmptyValue(value))
				{
					_rSPLServiceInspectionBaseData.SetNull("COMPKEY");
						_rSPLServiceInspectionBaseData.COMPKEY = NullDefault.IntDefault;
				}
				else
				{
					_rSPLServiceInspectionBaseData.SetNotNull("COMPKEY");
						_rSPLServiceInspectionBaseData.COMPKEY = value;
				}



				if (bIsNew)
					InternalOnPropertyChanged("COMPKEY", _rSPLServiceInspectionBaseData.COMPKEY );
			}
		}

        /// <summary>
        /// Whether the collection reads its inspections by itself: once set, it loads them at once, so
        /// whoever is handed the collection finds them there.
        /// </summary>
		public virtual bool AutoLoad
		{
			get { return _autoLoad; }
			set
			{
				_autoLoad = value;
				if (_autoLoad)
				{
					Load();
				}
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
			get { return _rSPLServiceInspectionBaseData; }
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
				case "COMPKEY":
					if (CanAutoLoad(name)) LoadByKey();
					retVal = _rSPLServiceInspectionBaseData.COMPKEY; 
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
			return RSPLServiceInspectionBase.GetSchemaTable(out oTable);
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
			return RSPLServiceInspectionBase.GetSchemaTable(out oTable);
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
				case "COMPKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int)
					{
						if ((int) value != _rSPLServiceInspectionBaseData.COMPKEY)
						{
								_rSPLServiceInspectionBaseData.SetDirty("COMPKEY");
							_rSPLServiceInspectionBaseData.COMPKEY = (int) value;

							InternalOnPropertyChanged("COMPKEY", _rSPLServiceInspectionBaseData.COMPKEY );
						}

						if (IsEmptyValue(value) ) 
						{
							_rSPLServiceInspectionBaseData.SetNull("COMPKEY");
						}
						else
						{
							_rSPLServiceInspectionBaseData.SetNotNull("COMPKEY");
						}

					}
					else
					{
						retVal = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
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
			_rSPLServiceInspectionBaseData.ADDBY = NullDefault.StringDefault; 
			_rSPLServiceInspectionBaseData.ADDDTTM = NullDefault.DateTimeDefault; 
			_rSPLServiceInspectionBaseData.ASSIGNEDTO = NullDefault.StringDefault; 
			_rSPLServiceInspectionBaseData.BUDGETNUMBERKEY = NullDefault.IntDefault; 
			_rSPLServiceInspectionBaseData.CANCEL = NullDefault.StringDefault; 
			_rSPLServiceInspectionBaseData.COMPBY = NullDefault.StringDefault; 
			_rSPLServiceInspectionBaseData.COMPDTTM = NullDefault.DateTimeDefault; 
			_rSPLServiceInspectionBaseData.COMPKEY = NullDefault.IntDefault; 
			_rSPLServiceInspectionBaseData.COMPONENTS = NullDefault.StringDefault; 
			_rSPLServiceInspectionBaseData.GROUPINSPKEY = NullDefault.IntDefault; 
			_rSPLServiceInspectionBaseData.INITBY = NullDefault.StringDefault; 
			_rSPLServiceInspectionBaseData.INITDTTM = NullDefault.DateTimeDefault; 
			_rSPLServiceInspectionBaseData.INSPKEY = NullDefault.IntDefault; 
			_rSPLServiceInspectionBaseData.INSPSOURCE = NullDefault.StringDefault; 
			_rSPLServiceInspectionBaseData.INSPTYPEKEY = NullDefault.IntDefault; 
			_rSPLServiceInspectionBaseData.MODBY = NullDefault.StringDefault; 
			_rSPLServiceInspectionBaseData.MODDTTM = NullDefault.DateTimeDefault; 
			_rSPLServiceInspectionBaseData.OBSERVATIONSETTING = NullDefault.StringDefault; 
			_rSPLServiceInspectionBaseData.PRIORITY = NullDefault.StringDefault; 
			_rSPLServiceInspectionBaseData.PROBLEM = NullDefault.StringDefault; 
			_rSPLServiceInspectionBaseData.PROJECT = NullDefault.StringDefault; 
			_rSPLServiceInspectionBaseData.REFNUM = NullDefault.StringDefault; 
			_rSPLServiceInspectionBaseData.RESPONSIBILITY = NullDefault.StringDefault; 
			_rSPLServiceInspectionBaseData.SCHEDDTTM = NullDefault.DateTimeDefault; 
			_rSPLServiceInspectionBaseData.STARTDTTM = NullDefault.DateTimeDefault; 
			base.SetDefaultValues( );
		}

		#endregion
		
	}
	#endregion GeneratedCode class RSPLServiceInspectionCollectionBase

	#pragma warning restore 1591

}
