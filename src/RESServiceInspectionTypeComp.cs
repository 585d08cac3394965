using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Security.Cryptography;
using Welririx.AssetManagement.Reservoir;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// Component for the RESServiceInspectionTypeComp table
	/// </summary>
	[Serializable]
	public class RESServiceInspectionTypeComp : RESServiceInspectionTypeCompBase, IRESServiceInspectionTypeComp
	{

		/// <summary>
		/// Default constructor
		/// </summary>
		public RESServiceInspectionTypeComp() : base()
		{
		}

		/// <summary>
		/// Deserialization Constructor.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public RESServiceInspectionTypeComp( SerializationInfo info, StreamingContext context ) : base( info, context )
		{
		}

		/// <summary>
		/// Creates the link into the database using fields from this component and its parent
		/// </summary>
		/// <returns></returns>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateComponentInspLink()
		{
			return Add();
		}
		/// <summary>
		/// Updates the link in the database using fields from this component and its parent
		/// </summary>
		/// <returns></returns>
		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateComponentInspLink()
		{
			return Update();
		}	
		/// <summary>
		/// Deletes the link in the database using fields from this component and its parent
		/// </summary>
		/// <returns></returns>
		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteComponentInspLink()
		{
			return Delete();
		}

		/// <summary>
		/// Creates the link into the database using fields from this component and its parent
		/// </summary>
		/// <returns></returns>
		public override Result Add()
		{
			Result oResult = Result.Success;
			
			// Wrap the add in one transaction
			oResult = BeginTransaction("A_1030_8082");
			if (oResult.IsSuccess)
			{
				try
				{
					// Add the record via the base class method					
					oResult = AddInternal();
	
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("A_1030_8082");
		
					}
					else
					{
						oResult += RollBackTransaction("A_1030_8082");
					}
				}	
				catch (Exception oException)
				{
					oResult += RollBackTransaction("A_1030_8082");
					oResult += new Result(2031, ResultSeverity.Error, oException);
				}
			}

			return oResult;	

		}


		/// <summary>
		/// Updates the link in the database
		/// </summary>
		/// <returns></returns>
		public override Result Update()
		{
			Result oResult = Result.Success;
			
			// Wrap the update in one transaction
			oResult = BeginTransaction("U_1030_8082");
			if (oResult.IsSuccess)
			{
				try
				{
					// Update the record via the base class method					
					oResult = UpdateInternal();
	
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("U_1030_8082");
		
					}
					else
					{
						oResult += RollBackTransaction("U_1030_8082");
					}
				}	
				catch (Exception oException)
				{
					oResult += RollBackTransaction("U_1030_8082");
					oResult += new Result(2032, ResultSeverity.Error, oException);
				}
			}

			return oResult;	

		}

		/// <summary>
		/// Deletes the link in the database
		/// </summary>
		/// <returns></returns>
		public override Result Delete()
		{
			Result oResult = Result.Success;		

			// Wrap the delete in one transaction
			oResult = BeginTransaction("D_1030_8082");
			if (oResult.IsSuccess)
			{
				try
				{
					// Delete the record via the base class method					
					oResult = DeleteInternal();
	
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("D_1030_8082");
		
					}
					else
					{
						oResult += RollBackTransaction("D_1030_8082");
					}
				}	
				catch (Exception oException)
				{
					oResult += RollBackTransaction("D_1030_8082");
					oResult += new Result(2033, ResultSeverity.Error, oException);
				}
			}

			return oResult;	


		}
	}

	/// <summary>
	/// Collection component for the RESServiceInspectionTypeCompCollection table
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class RESServiceInspectionTypeCompCollectionBase : LinkComponentCollection, IRESServiceInspectionTypeCompCollectionBase
	{
		#region Constructors / Destructors

		/// <summary>
		/// Available Constructor
		/// </summary>
		public RESServiceInspectionTypeCompCollectionBase() : base()
		{
			m_sTableName = "RESSERVINSPTYPECOMP";
			this.KeyColumns.Add( new DBRef("RESSERVINSPTYPECOMP", "COMPTYPE"));
			this.KeyColumns.Add( new DBRef("RESSERVINSPTYPECOMP", "INSPTYPEKEY"));
			this.ParentLinkages.Add(new DBParentLinkage( "COMPTYPE", "CODE", "RESCOMPTYPE"));
			this.ParentLinkages.Add(new DBParentLinkage( "INSPTYPEKEY", "INSPTYPEKEY", "RESSERVICEINSPTYPE"));
			SetDefaultValues();
		}

		/// <summary>
		/// Deserialization Constructor
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		/// <returns></returns>
		public RESServiceInspectionTypeCompCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base( info, context )
		{
			m_sTableName = "RESSERVINSPTYPECOMP";
			this.KeyColumns.Add( new DBRef("RESSERVINSPTYPECOMP", "COMPTYPE"));
			this.KeyColumns.Add( new DBRef("RESSERVINSPTYPECOMP", "INSPTYPEKEY"));
			this.ParentLinkages.Add(new DBParentLinkage( "COMPTYPE", "CODE", "RESCOMPTYPE"));
			this.ParentLinkages.Add(new DBParentLinkage( "INSPTYPEKEY", "INSPTYPEKEY", "RESSERVICEINSPTYPE"));
			SetDefaultValues();
		}
		#endregion

		#region DataStructures

		/// <summary>
		/// Structure to store data values in
		/// </summary>
		private RESServiceInspectionTypeCompBase.RESServiceInspectionTypeCompBaseData _rESServiceInspectionTypeCompBaseData = new RESServiceInspectionTypeCompBase.RESServiceInspectionTypeCompBaseData();

		#endregion

		#region Private Methods


		#endregion

		#region Protected Methods

		/// <summary>
		/// Member Name
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Reservoir.RESServiceInspectionTypeComp";
			}
		}


		#endregion

		#region Public Methods

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets and sets ComponentType
		/// </summary>
		public virtual string ComponentType
		{
			set
			{
				bool bNotify = false;
				bool bUpdateDependantProperties = false;
				if ( _rESServiceInspectionTypeCompBaseData.COMPTYPE != value )
				{
					_rESServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE") ;
					bUpdateDependantProperties = true;
					IsValid = false;	//Mark this component dirty & invalid
					IsLoaded = false;	//Mark this component as not loaded
					bNotify = true;
				}
				if ( Welririx.Core.Business.Component.IsEmptyValue( value ) )
				{
					_rESServiceInspectionTypeCompBaseData.SetNull("COMPTYPE");
					_rESServiceInspectionTypeCompBaseData.COMPTYPE = NullDefault.StringDefault;
				}
				else
				{
					_rESServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
					_rESServiceInspectionTypeCompBaseData.COMPTYPE = value;
				}
				if (bNotify)
				{
					// Let parent know its dirty
					NotifyParent();
				}

				// Notify any dependanies of this property they are dirty
				if (bUpdateDependantProperties)
				{
					InternalOnPropertyChanged("COMPTYPE", _rESServiceInspectionTypeCompBaseData.COMPTYPE);
				}
			}
			get
			{
				return _rESServiceInspectionTypeCompBaseData.COMPTYPE;
			}
		}

		/// <summary>
		/// Gets and sets InspectionType
		/// </summary>
		public virtual Int32 InspectionType
		{
			set
			{
				bool bNotify = false;
				bool bUpdateDependantProperties = false;
				if ( _rESServiceInspectionTypeCompBaseData.INSPTYPEKEY != value )
				{
					_rESServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY") ;
					bUpdateDependantProperties = true;
					IsValid = false;	//Mark this component dirty & invalid
					IsLoaded = false;	//Mark this component as not loaded
					bNotify = true;
				}
				if ( Welririx.Core.Business.Component.IsEmptyValue( value ) )
				{
					_rESServiceInspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
					_rESServiceInspectionTypeCompBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_rESServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
					_rESServiceInspectionTypeCompBaseData.INSPTYPEKEY = value;
				}
				if (bNotify)
				{
					// Let parent know its dirty
					NotifyParent();
				}

				// Notify any dependanies of this property they are dirty
				if (bUpdateDependantProperties)
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _rESServiceInspectionTypeCompBaseData.INSPTYPEKEY);
				}
			}
			get
			{
				return _rESServiceInspectionTypeCompBaseData.INSPTYPEKEY;
			}
		}


		/// <summary>
		/// Gets the license level for this component.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Reservoir";
			}
		}

		/// <summary>
		/// Get component's data storage
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _rESServiceInspectionTypeCompBaseData;
			}
		}


		#endregion

		#region Operator Methods

		/// <summary>
		/// Get a component data value - Supplied to facilitate designer generated code, not to be called directly
		/// </summary>
		/// <param name="name"></param>
		/// <returns></returns>
		public override object GetDataValue ( string name)
		{
			object oResult = null;
			switch (name.ToUpper())
			{ 
								case "COMPTYPE":
					oResult = _rESServiceInspectionTypeCompBaseData.COMPTYPE;
					break;
				
				case "INSPTYPEKEY":
					oResult = _rESServiceInspectionTypeCompBaseData.INSPTYPEKEY;
					break;

				default:
					oResult = base.GetDataValue(name);
					break;
			}
			return oResult;

		}

		/// <summary>
		/// Get a static shared schema instance of this collection
		/// </summary>
		/// <returns></returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return RESServiceInspectionTypeCompBase.GetSchemaTable(out oTable);
		}
		
		/// <summary>
		/// Get a schema instance of this collection
		/// </summary>
		/// <returns></returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return RESServiceInspectionTypeCompBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Set a component data value - Supplied to facilitate designer generated code, not to be called directly
		/// </summary>
		/// <param name="name"></param>
		/// <param name="value"></param>
		/// <returns></returns>
		public override Result SetDataValue ( string name, object value)
		{
			Result oResult = Result.Success;
			switch (name.ToUpper())
			{ 
								case "COMPTYPE":
                if (value is string) 
				{
					if ((string)value != _rESServiceInspectionTypeCompBaseData.COMPTYPE )
					{
						_rESServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
						IsValid = false;	//Mark this component dirty & invalid
						IsLoaded = false;	//Mark this component as not loaded
						_rESServiceInspectionTypeCompBaseData.COMPTYPE = (string)value;
						// Let parent know its dirty
						NotifyParent();
						// Notify any dependanies of this property they are dirty
						InternalOnPropertyChanged("COMPTYPE", _rESServiceInspectionTypeCompBaseData.COMPTYPE);
					}
					if (IsEmptyValue(value))
					{
						_rESServiceInspectionTypeCompBaseData.SetNull("COMPTYPE");
					}
					else
					{
						_rESServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
					}
				}
				else
				{
    				oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)} ));
				}
				break;
				case "INSPTYPEKEY":
                if (value is int) 
				{
					if ((int)value != _rESServiceInspectionTypeCompBaseData.INSPTYPEKEY )
					{
						_rESServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
						IsValid = false;	//Mark this component dirty & invalid
						IsLoaded = false;	//Mark this component as not loaded
						_rESServiceInspectionTypeCompBaseData.INSPTYPEKEY = (int)value;
						// Let parent know its dirty
						NotifyParent();
						// Notify any dependanies of this property they are dirty
						InternalOnPropertyChanged("INSPTYPEKEY", _rESServiceInspectionTypeCompBaseData.INSPTYPEKEY);
					}
					if (IsEmptyValue(value))
					{
						_rESServiceInspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
					}
					else
					{
						_rESServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
					}
				}
				else
				{
    				oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)} ));
				}
				break;

				default:
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;

		}


		/// <summary>
		/// Sets the default values in the data store for the component or client cache.
		/// </summary>
		public override void SetDefaultValues()
		{
						_rESServiceInspectionTypeCompBaseData.ADDBY = NullDefault.StringDefault;
			_rESServiceInspectionTypeCompBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_rESServiceInspectionTypeCompBaseData.COMPTYPE = NullDefault.StringDefault;
			_rESServiceInspectionTypeCompBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_rESServiceInspectionTypeCompBaseData.MODBY = NullDefault.StringDefault;
			_rESServiceInspectionTypeCompBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();

		}

		#endregion


	}
}
