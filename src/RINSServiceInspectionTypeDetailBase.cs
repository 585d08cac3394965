using System;
using System.Data.SqlClient;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Reservoir
{
	#region RINSServiceInspectionTypeDetail Interface

	/// <summary>
	/// RINSServiceInspectionTypeDetail Interface
	/// RINSServiceInspectionType Detail
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Example Solutions - Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public interface IRINSServiceInspectionTypeDetailBase : ILinkComponent
	{
		/// <summary>
		/// InspTypeKey - Inspection Type Key
		/// Unique number assigned to each record.
		/// [Not Null] 
		/// </summary>
		IRINSServiceInspectionType InspTypeKey { get; set; }
		
		/// <summary>
		/// ServiceInspDetailKey - Inspection Detail Key
		/// The unique number assigned to each record.
		/// [Not Null] 
		/// </summary>
		IRINSServiceInspectionDetail ServiceInspDetailKey { get; set; }
	}
		#endregion

	#region ARINSServiceInspectionTypeDetail Component Base Class

	/// <summary>
	/// RINSServiceInspectionTypeDetailBase Component generated on 15-Dec-2017
	/// RINSServiceInspectionType Detail
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Example Solutions - Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract partial class RINSServiceInspectionTypeDetailBase : LinkComponent, IRINSServiceInspectionTypeDetailBase
	{
		public RINSServiceInspectionTypeDetailBase()
		{
			// Initialize the table name associated with this component.
			m_sTableName = "RINSSERVICEINSPTYPEDETAIL";
						
			// Add all columns that uniquely define this class to KeyColumn collection.
			
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPDETAILKEY"));

			// Set parent table relationship information
			
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "RINSSERVICEINSPTYPE"));
			ParentLinkages.Add(new DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "RINSSERVICEINSPDETAIL"));
			SetDefaultValues();
		}

		public RINSServiceInspectionTypeDetailBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Initialize the table name associated with this component.
			m_sTableName = "RINSSERVICEINSPTYPEDETAIL";
						
			// Add all columns that uniquely define this class to KeyColumn collection.
			
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPDETAILKEY"));

			// Set parent table relationship information
			
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "RINSSERVICEINSPTYPE"));
			ParentLinkages.Add(new DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "RINSSERVICEINSPDETAIL"));
			SetDefaultValues();
		}

	#region Component Methods and Properties

		#region Code Table String Constants
		#endregion

		#region ParentChild Components
		/// <summary>
		/// Parent Component that this component is a child of.
		/// </summary>
		public virtual IRINSServiceInspectionType InspTypeKey
		{
			get
			{
				Result oResult = null;
				IComponent oParent = null;
				
				if (_rINSServiceInspectionTypeDetailBaseData.INSPTYPEKEY == NullDefault.IntDefault)
				{
					_rINSServiceInspectionTypeDetailBaseData.INSPTYPEKEY = 1;
					_rINSServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
				}
				oResult = GetChild("Welririx.AssetManagement.Reservoir.RINSServiceInspectionType", "InspTypeKey", ref oParent, true);
				
				if (oResult[0].Code == 30)
				{
					// The value set is doesn't exist.
					((IRINSServiceInspectionTypeBase)(IRINSServiceInspectionType)oParent).InspectionTypeKey = _rINSServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
				}
				else
				{
					if (oParent != null)
					{
						_rINSServiceInspectionTypeDetailBaseData.INSPTYPEKEY = (int) ((IRINSServiceInspectionTypeBase)(IRINSServiceInspectionType)oParent).InspectionTypeKey;
						InternalOnPropertyChanged("INSPTYPEKEY", _rINSServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
					}
				}
				return (IRINSServiceInspectionType)oParent;
			}
			set
			{
				bool bChildChanged = false;
				bool bThisChanged = false;
				
				if ((value == null && _rINSServiceInspectionTypeDetailBaseData.INSPTYPEKEY != NullDefault.IntDefault) || 
					 (value != null && _rINSServiceInspectionTypeDetailBaseData.INSPTYPEKEY != (int) ((IRINSServiceInspectionTypeBase)value).InspectionTypeKey)
					)
				{
					_rINSServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
					bThisChanged = true;
					IsValid = false;
					IsLoaded = false;
					bChildChanged = true;
				}
				
				if (value == null || ((IRINSServiceInspectionTypeBase)value).InspectionTypeKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.RINSServiceInspectionType", "InspTypeKey");
					_rINSServiceInspectionTypeDetailBaseData.INSPTYPEKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Reservoir.RINSServiceInspectionType", "InspTypeKey", (IComponent) value);
					_rINSServiceInspectionTypeDetailBaseData.INSPTYPEKEY = ((IRINSServiceInspectionTypeBase)value).InspectionTypeKey;
				}
				_rINSServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
				if (bChildChanged)
				{
					NotifyParent();
				}
				
				if (bThisChanged)
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _rINSServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
				}
			}
		}
		
		/// <summary>
		/// Parent Component that this component is a child of.
		/// </summary>
		public virtual IRINSServiceInspectionDetail ServiceInspDetailKey
		{
			get
			{
				Result oResult = null;
				IComponent oParent = null;
				
				if (_rINSServiceInspectionTypeDetailBaseData.INSPDETAILKEY == NullDefault.IntDefault)
				{
					_rINSServiceInspectionTypeDetailBaseData.INSPDETAILKEY = 1;
					_rINSServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
				}
				oResult = GetChild("Welririx.AssetManagement.Reservoir.RINSServiceInspectionDetail", "ServiceInspDetailKey", ref oParent, true);
				
				if (oResult[0].Code == 30)
				{
					// The value set is doesn't exist.
					((IRINSServiceInspectionDetailBase)(IRINSServiceInspectionDetail)oParent).ServiceInspDetailKey = _rINSServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
				}
				else
				{
					if (oParent != null)
					{
						_rINSServiceInspectionTypeDetailBaseData.INSPDETAILKEY = (int) ((IRINSServiceInspectionDetailBase)(IRINSServiceInspectionDetail)oParent).ServiceInspDetailKey;
						InternalOnPropertyChanged("INSPDETAILKEY", _rINSServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
					}
				}
				return (IRINSServiceInspectionDetail)oParent;
			}
			set
			{
				bool bChildChanged = false;
				bool bThisChanged = false;
				
				if ((value == null && _rINSServiceInspectionTypeDetailBaseData.INSPDETAILKEY != NullDefault.IntDefault) || 
					 (value != null && _rINSServiceInspectionTypeDetailBaseData.INSPDETAILKEY != (int) ((IRINSServiceInspectionDetailBase)value).ServiceInspDetailKey)
					)
				{
					_rINSServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
					bThisChanged = true;
					IsValid = false;
					IsLoaded = false;
					bChildChanged = true;
				}
				
				if (value == null || ((IRINSServiceInspectionDetailBase)value).ServiceInspDetailKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.RINSServiceInspectionDetail", "ServiceInspDetailKey");
					_rINSServiceInspectionTypeDetailBaseData.INSPDETAILKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Reservoir.RINSServiceInspectionDetail", "ServiceInspDetailKey", (IComponent) value);
					_rINSServiceInspectionTypeDetailBaseData.INSPDETAILKEY = ((IRINSServiceInspectionDetailBase)value).ServiceInspDetailKey;
				}
				_rINSServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
				if (bChildChanged)
				{
					NotifyParent();
				}
				
				if (bThisChanged)
				{
					InternalOnPropertyChanged("INSPDETAILKEY", _rINSServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
				}
			}
		}
		#endregion
		
		#region Data Properties
		/// <summary>
		/// Gets the system license string of this component.
		/// </summary>
		public override string SystemLicense
		{
			// The name of the system license that is required to access this
			// component and any other components that inherit from this component.
			get { return "Asset Reservoir";}
		}

		/// <summary>
		/// The underlying data store that contains the property data for this component.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.ClientMethodRequired)]
		public override Welririx.Core.Business.IComponentData	UnderlyingDataStore
		{
			get { return _rINSServiceInspectionTypeDetailBaseData; }		
			
		}
			#endregion

		#region Methods
	
		
		#region Check All Required Data Members

		/// <summary>
		/// Returns a value indicating whether all required data members
		/// are set with valid values, in other words, containing no NULLs
		/// for columns that do not accept NULLs.
		/// </summary>
		protected override Result CheckAllRequired()
		{
			Result		oResult		= Result.Success;
			
			
			oResult = base.CheckAllRequired();
			return oResult;
		}
		#endregion
	

		#region CheckChildrenInDatabase
		/// <summary>
		/// Verifies that all the children components that this component references
		/// refer to existing records in the database by checking the CheckInDatabase
		/// method call for each child.
		/// This should be done before this component or parent component is saved to the DataSource.
		/// </summary>
		/// <returns>
		/// Result containing the Code, Severity and Message.
		/// </returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result oResult = Result.Success;
			Result oChildResult = Result.Success;
	
			oResult = base.CheckChildrenInDatabase();
			
			if (InspTypeKey != null)
			{
				oChildResult = InspTypeKey.CheckInDatabase();
				if (!oChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(5101001, ResultSeverity.Critical, base.LoadLocalString( "Component_ErrorInvalidRecord", new string[] {"InspTypeKey"})));
					oResult = oResult.Add(oChildResult); 

				}
				else if ((this.IsDirty("INSPTYPEKEY")) && (!(InspTypeKey.IsEffective)) && (InspTypeKey.IsLoaded) )
				{
					oResult = oResult.Add(new Result(2029, ResultSeverity.Critical, base.LoadLocalString( "Component_ErrorNotEffective", new string[] {"InspTypeKey"})));
				
		
				}
				else
				{
					InspTypeKey = InspTypeKey;
				}
			}
			if (ServiceInspDetailKey != null)
			{
				oChildResult = ServiceInspDetailKey.CheckInDatabase();
				if (!oChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(5101000, ResultSeverity.Critical, base.LoadLocalString( "Component_ErrorInvalidRecord", new string[] {"ServiceInspDetailKey"})));
					oResult = oResult.Add(oChildResult); 

				}
				else if ((this.IsDirty("INSPDETAILKEY")) && (!(ServiceInspDetailKey.IsEffective)) && (ServiceInspDetailKey.IsLoaded) )
				{
					oResult = oResult.Add(new Result(2029, ResultSeverity.Critical, base.LoadLocalString( "Component_ErrorNotEffective", new string[] {"ServiceInspDetailKey"})));
				
		
				}
				else
				{
					ServiceInspDetailKey = ServiceInspDetailKey;
				}
			}
			return oResult;
		}
		#endregion
		
		#region GetDataValue

		/// <summary>
		/// Gets the value of a given property.
		/// </summary>
		public override object GetDataValue(string name)
		{
			object oReturnValue = null;
			
			switch (name.ToUpper())
			{
				case "ADDBY":
				{
					if (CanAutoLoad(name)) LoadByKey();

					oReturnValue = _rINSServiceInspectionTypeDetailBaseData.ADDBY;
					break;
				}

				case "ADDDTTM":
				{
					if (CanAutoLoad(name)) LoadByKey();

					oReturnValue = _rINSServiceInspectionTypeDetailBaseData.ADDDTTM;
					break;
				}

				case "INSPDETAILKEY":
				{
					oReturnValue = _rINSServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
					break;
				}

				case "INSPTYPEKEY":
				{
					oReturnValue = _rINSServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
					break;
				}

				case "MODBY":
				{
					if (CanAutoLoad(name)) LoadByKey();

					oReturnValue = _rINSServiceInspectionTypeDetailBaseData.MODBY;
					break;
				}

				case "MODDTTM":
				{
					if (CanAutoLoad(name)) LoadByKey();

					oReturnValue = _rINSServiceInspectionTypeDetailBaseData.MODDTTM;
					break;
				}

				default:
				{
					oReturnValue = base.GetDataValue(name);
					break;
				}
			}
			return oReturnValue;
		}
		#endregion


		#region GetFKRelationships

		/// <summary>
		/// Provides a static mechanism to get a reference to a relationship object.
		/// </summary>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;

			if (!oFKRelationships.ContainsKey("FK_RINSSERVICEINSPTYPEDETAIL_T1"))
			{
				CRelation oFK_RINSSERVICEINSPTYPEDETAIL_T1 = new CRelation();
				oFK_RINSSERVICEINSPTYPEDETAIL_T1.Name = "FK_RINSSERVICEINSPTYPEDETAIL_T";
				oFK_RINSSERVICEINSPTYPEDETAIL_T1.FromProdFamAndTable = "AssetManagement.Reservoir.RINSSERVICEINSPTYPEDETAIL";
				oFK_RINSSERVICEINSPTYPEDETAIL_T1.FromKey = "INSPTYPEKEY";
				oFK_RINSSERVICEINSPTYPEDETAIL_T1.ToProdFamAndTable = "AssetManagement.Reservoir.RINSSERVICEINSPTYPE";
				oFK_RINSSERVICEINSPTYPEDETAIL_T1.ToKey = "INSPTYPEKEY";
				oFK_RINSSERVICEINSPTYPEDETAIL_T1.CommonID = "ServiceInspTypeDetailLinkType";
				oFKRelationships.Add("FK_RINSSERVICEINSPTYPEDETAIL_T1", oFK_RINSSERVICEINSPTYPEDETAIL_T1);
			}

			if (!oFKRelationships.ContainsKey("FK_RINSSERVICEINSPTYPEDETAIL_D1"))
			{
				CRelation oFK_RINSSERVICEINSPTYPEDETAIL_D1 = new CRelation();
				oFK_RINSSERVICEINSPTYPEDETAIL_D1.Name = "FK_RINSSERVICEINSPTYPEDETAIL_D";
				oFK_RINSSERVICEINSPTYPEDETAIL_D1.FromProdFamAndTable = "AssetManagement.Reservoir.RINSSERVICEINSPTYPEDETAIL";
				oFK_RINSSERVICEINSPTYPEDETAIL_D1.FromKey = "INSPDETAILKEY";
				oFK_RINSSERVICEINSPTYPEDETAIL_D1.ToProdFamAndTable = "AssetManagement.Reservoir.RINSSERVICEINSPDETAIL";
				oFK_RINSSERVICEINSPTYPEDETAIL_D1.ToKey = "SERVICEINSPDETAILKEY";
				oFK_RINSSERVICEINSPTYPEDETAIL_D1.CommonID = "ServiceInspTypeDetailLinkDetail";
				oFKRelationships.Add("FK_RINSSERVICEINSPTYPEDETAIL_D1", oFK_RINSSERVICEINSPTYPEDETAIL_D1);
			}

			return oResult;
		}
		#endregion


		#region GetSchemaTable - Static method to return a stucture of the table schema 

		protected static SchemaTable m_SchemaTable;

		/// <summary>
		/// Gets the schema information for this component's database table.
		/// </summary>
		private static object m_SchemaTableSync = new object();
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;

			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{ 
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "RINSSERVICEINSPTYPEDETAIL";
						oTable.Owner = "AssetManagement_Reservoir";
						oTable.CommonID = "RINSServiceInspectionTypeDetail";
						oTable.ProductFamily = "AssetManagement.Reservoir";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.AssetManagement.Reservoir.RINSServiceInspectionTypeDetail";
						oTable.TableType = TableType.BusinessData | TableType.AllFieldsAreKeys | TableType.ResidesInChildServer;
				
		
						SchemaColumn ADDBY_COL = new SchemaColumn();
						ADDBY_COL.Name						= "ADDBY";
						ADDBY_COL.CommonID					= "AddedBy";
						ADDBY_COL.DataType					= "V";
						ADDBY_COL.ParentObject				= oTable;
						ADDBY_COL.Length					= 30;
						ADDBY_COL.UseSearchOrder					= 0;
						ADDBY_COL.ShowSearchOrder					= 0;
						ADDBY_COL.DefaultValue				 = @"";
						ADDBY_COL.HasCheckConstraint		= false;
						oTable.Columns.Add("ADDBY", ADDBY_COL);
	
	
						SchemaColumn ADDDTTM_COL = new SchemaColumn();
						ADDDTTM_COL.Name						= "ADDDTTM";
						ADDDTTM_COL.CommonID					= "AddedDateTime";
						ADDDTTM_COL.DataType					= "T";
						ADDDTTM_COL.ParentObject				= oTable;
						ADDDTTM_COL.Length					= 0;
						ADDDTTM_COL.UseSearchOrder					= 0;
						ADDDTTM_COL.ShowSearchOrder					= 0;
						ADDDTTM_COL.DefaultValue				 = @"GETDATE()";
						ADDDTTM_COL.HasCheckConstraint		= false;
						oTable.Columns.Add("ADDDTTM", ADDDTTM_COL);
	
	
						SchemaColumn INSPTYPEKEY_COL = new SchemaColumn();
						INSPTYPEKEY_COL.Name						= "INSPTYPEKEY";
						INSPTYPEKEY_COL.CommonID					= "InspTypeKey";
						INSPTYPEKEY_COL.DataType					= "I";
						INSPTYPEKEY_COL.ParentObject				= oTable;
						INSPTYPEKEY_COL.Length					= 0;
						INSPTYPEKEY_COL.UseSearchOrder					= 0;
						INSPTYPEKEY_COL.ShowSearchOrder					= 0;
						INSPTYPEKEY_COL.DefaultValue				 = @"";
						INSPTYPEKEY_COL.HasCheckConstraint		= false;
						INSPTYPEKEY_COL.FKey						= "AssetManagement.Reservoir.RINSSERVICEINSPTYPE";
						INSPTYPEKEY_COL.FKeyAsCommonID			= "AssetManagement.Reservoir.RINSServiceInspectionType";
						INSPTYPEKEY_COL.FKeyColName				= "INSPTYPEKEY";
						INSPTYPEKEY_COL.Key						= "PRIMARY";
						oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
						oTable.Columns.Add("INSPTYPEKEY", INSPTYPEKEY_COL);
	
	
						SchemaColumn MODBY_COL = new SchemaColumn();
						MODBY_COL.Name						= "MODBY";
						MODBY_COL.CommonID					= "LastModifiedBy";
						MODBY_COL.DataType					= "V";
						MODBY_COL.ParentObject				= oTable;
						MODBY_COL.Length					= 30;
						MODBY_COL.UseSearchOrder					= 0;
						MODBY_COL.ShowSearchOrder					= 0;
						MODBY_COL.DefaultValue				 = @"";
						MODBY_COL.HasCheckConstraint		= false;
						oTable.Columns.Add("MODBY", MODBY_COL);
	
	
						SchemaColumn MODDTTM_COL = new SchemaColumn();
						MODDTTM_COL.Name						= "MODDTTM";
						MODDTTM_COL.CommonID					= "LastModifiedDateTime";
						MODDTTM_COL.DataType					= "T";
						MODDTTM_COL.ParentObject				= oTable;
						MODDTTM_COL.Length					= 0;
						MODDTTM_COL.UseSearchOrder					= 0;
						MODDTTM_COL.ShowSearchOrder					= 0;
						MODDTTM_COL.DefaultValue				 = @"";
						MODDTTM_COL.HasCheckConstraint		= false;
						oTable.Columns.Add("MODDTTM", MODDTTM_COL);
	
	
						SchemaColumn INSPDETAILKEY_COL = new SchemaColumn();
						INSPDETAILKEY_COL.Name						= "INSPDETAILKEY";
						INSPDETAILKEY_COL.CommonID					= "ServiceInspDetailKey";
						INSPDETAILKEY_COL.DataType					= "I";
						INSPDETAILKEY_COL.ParentObject				= oTable;
						INSPDETAILKEY_COL.Length					= 0;
						INSPDETAILKEY_COL.UseSearchOrder					= 0;
						INSPDETAILKEY_COL.ShowSearchOrder					= 0;
						INSPDETAILKEY_COL.DefaultValue				 = @"";
						INSPDETAILKEY_COL.HasCheckConstraint		= false;
						INSPDETAILKEY_COL.FKey						= "AssetManagement.Reservoir.RINSSERVICEINSPDETAIL";
						INSPDETAILKEY_COL.FKeyAsCommonID			= "AssetManagement.Reservoir.RINSServiceInspectionDetail";
						INSPDETAILKEY_COL.FKeyColName				= "SERVICEINSPDETAILKEY";
						INSPDETAILKEY_COL.Key						= "PRIMARY";
						oTable.PrimaryKeyColl.Add("INSPDETAILKEY");
						oTable.Columns.Add("INSPDETAILKEY", INSPDETAILKEY_COL);
						m_SchemaTable = oTable;
					}
				}
			} 
			oTable = m_SchemaTable;
			return oResult;
		}
		#endregion
	

		#region GetTableNameOfChildCollection
		/// <summary>
		/// Gets the table name which belongs to the child
		/// collection with the provided common ID.
		/// </summary>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			string sTableName = null;

			
			return sTableName;
		}
		#endregion


		#region GetTheSchemaTable
		/// <summary>
		/// Provides the schema table of the this component.  
		/// The overriding method should pass this request to its parent class.
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			oTable = null;

			oResult = GetSchemaTable(out oTable);
			if (oResult.IsSuccess)
				oResult = AppendParentClassColumnsToSchema(ref oTable);
			return oResult;
		}
		#endregion


		#region SetDataValue

		/// <summary>
		/// Sets a given property to the given value.
		/// </summary>
		/// <param name="name">Name of the property</param>
		/// <param name="value">Value to set</param>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			
			switch (name.ToUpper())
			{
				case "ADDBY":
				{
					if (CanAutoLoad(name)) LoadByKey();

					if (value is System.String)
					{
						if ((System.String)value != _rINSServiceInspectionTypeDetailBaseData.ADDBY)
						{
							_rINSServiceInspectionTypeDetailBaseData.SetDirty("ADDBY");
							_rINSServiceInspectionTypeDetailBaseData.ADDBY = (String) value;
							InternalOnPropertyChanged("ADDBY", _rINSServiceInspectionTypeDetailBaseData.ADDBY);
						}

						if (IsEmptyValue(value))
							_rINSServiceInspectionTypeDetailBaseData.SetNull("ADDBY");
						else
							_rINSServiceInspectionTypeDetailBaseData.SetNotNull("ADDBY");
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", System.Convert.ToString(value)}));
					}
					break;
				}


				case "ADDDTTM":
				{
					if (CanAutoLoad(name)) LoadByKey();

					if (value is System.DateTime)
					{
						if ((System.DateTime)value !=_rINSServiceInspectionTypeDetailBaseData.ADDDTTM)
						{
							_rINSServiceInspectionTypeDetailBaseData.SetDirty("ADDDTTM");
							_rINSServiceInspectionTypeDetailBaseData.ADDDTTM = (System.DateTime) value;
							InternalOnPropertyChanged("ADDDTTM", _rINSServiceInspectionTypeDetailBaseData.ADDDTTM);
						}

						if (IsEmptyValue(value))
							_rINSServiceInspectionTypeDetailBaseData.SetNull("ADDDTTM");
						else
							_rINSServiceInspectionTypeDetailBaseData.SetNotNull("ADDDTTM");
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", System.Convert.ToString(value)}));
					}
					break;
				}


				case "INSPDETAILKEY":
				{
					if (value is System.Int32)
					{
						if ((System.Int32)value != _rINSServiceInspectionTypeDetailBaseData.INSPDETAILKEY)
						{
							_rINSServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
							IsValid = false;
							IsLoaded = false;
							_rINSServiceInspectionTypeDetailBaseData.INSPDETAILKEY = (System.Int32) value;
							NotifyParent();
							InternalOnPropertyChanged("INSPDETAILKEY", _rINSServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
						}

						if (IsEmptyValue(value))
							_rINSServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
						else
							_rINSServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)}));
					}
					break;
				}


				case "INSPTYPEKEY":
				{
					if (value is System.Int32)
					{
						if ((System.Int32)value != _rINSServiceInspectionTypeDetailBaseData.INSPTYPEKEY)
						{
							_rINSServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							IsLoaded = false;
							_rINSServiceInspectionTypeDetailBaseData.INSPTYPEKEY = (System.Int32) value;
							NotifyParent();
							InternalOnPropertyChanged("INSPTYPEKEY", _rINSServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
						}

						if (IsEmptyValue(value))
							_rINSServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
						else
							_rINSServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)}));
					}
					break;
				}


				case "MODBY":
				{
					if (CanAutoLoad(name)) LoadByKey();

					if (value is System.String)
					{
						if ((System.String)value != _rINSServiceInspectionTypeDetailBaseData.MODBY)
						{
							_rINSServiceInspectionTypeDetailBaseData.SetDirty("MODBY");
							_rINSServiceInspectionTypeDetailBaseData.MODBY = (String) value;
							InternalOnPropertyChanged("MODBY", _rINSServiceInspectionTypeDetailBaseData.MODBY);
						}

						if (IsEmptyValue(value))
							_rINSServiceInspectionTypeDetailBaseData.SetNull("MODBY");
						else
							_rINSServiceInspectionTypeDetailBaseData.SetNotNull("MODBY");
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", System.Convert.ToString(value)}));
					}
					break;
				}


				case "MODDTTM":
				{
					if (CanAutoLoad(name)) LoadByKey();

					if (value is System.DateTime)
					{
						if ((System.DateTime)value !=_rINSServiceInspectionTypeDetailBaseData.MODDTTM)
						{
							_rINSServiceInspectionTypeDetailBaseData.SetDirty("MODDTTM");
							_rINSServiceInspectionTypeDetailBaseData.MODDTTM = (System.DateTime) value;
							InternalOnPropertyChanged("MODDTTM", _rINSServiceInspectionTypeDetailBaseData.MODDTTM);
						}

						if (IsEmptyValue(value))
							_rINSServiceInspectionTypeDetailBaseData.SetNull("MODDTTM");
						else
							_rINSServiceInspectionTypeDetailBaseData.SetNotNull("MODDTTM");
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", System.Convert.ToString(value)}));
					}
					break;
				}


				default:
				{
				
					
					oResult = base.SetDataValue(name, value);
					break;
				}
			}
			return oResult;
		}
		#endregion

		#region SetDefaultValues
		/// <summary>
		/// Sets all property variables that have defaults assigned to those defaults.
		/// </summary>
		public override void SetDefaultValues()
		{
	
			_rINSServiceInspectionTypeDetailBaseData.ADDBY = (string) NullDefault.StringDefault;
	
			_rINSServiceInspectionTypeDetailBaseData.ADDDTTM = (DateTime) NullDefault.DateTimeDefault;
	
			_rINSServiceInspectionTypeDetailBaseData.INSPDETAILKEY = (int) NullDefault.IntDefault;
	
			_rINSServiceInspectionTypeDetailBaseData.INSPTYPEKEY = (int) NullDefault.IntDefault;
	
			_rINSServiceInspectionTypeDetailBaseData.MODBY = (string) NullDefault.StringDefault;
	
			_rINSServiceInspectionTypeDetailBaseData.MODDTTM = (DateTime) NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion
		#endregion


	#endregion
	}
	
	
	public partial class RINSServiceInspectionTypeDetailBase
	{
		#region Private Member / Data Store Variables

		private RINSServiceInspectionTypeDetailBaseData _rINSServiceInspectionTypeDetailBaseData = new RINSServiceInspectionTypeDetailBaseData();

		/// <summary>
		/// All properties variables are stored in a separate type for easy management.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Example Solutions - Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class RINSServiceInspectionTypeDetailBaseData: ComponentData<RINSServiceInspectionTypeDetailBaseData>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public int INSPDETAILKEY;
			public int INSPTYPEKEY;
			public string MODBY;
			public DateTime MODDTTM;

			public RINSServiceInspectionTypeDetailBaseData(): base(6)
			{
			}

			#region Copy Method
			protected override void Copy(RINSServiceInspectionTypeDetailBaseData from, RINSServiceInspectionTypeDetailBaseData to)
			{

				to.ADDBY = from.ADDBY;
		
				to.ADDDTTM = from.ADDDTTM;
		
				to.INSPDETAILKEY = from.INSPDETAILKEY;
		
				to.INSPTYPEKEY = from.INSPTYPEKEY;
		
				to.MODBY = from.MODBY;
		
				to.MODDTTM = from.MODDTTM;
			}
			#endregion


			#region GetColumnIndex for string based array creation and access.

			public override int GetColumnIndex(string name)
			{
				int nReturnValue = -1;
				
				switch(name.ToUpper())
				{
					case "ADDBY":
						nReturnValue = 0;
						break;

					case "ADDDTTM":
						nReturnValue = 1;
						break;

					case "INSPDETAILKEY":
						nReturnValue = 2;
						break;

					case "INSPTYPEKEY":
						nReturnValue = 3;
						break;

					case "MODBY":
						nReturnValue = 4;
						break;

					case "MODDTTM":
						nReturnValue = 5;
						break;
				}
				return nReturnValue;
			}
			#endregion
        }
        #endregion
    }
    #endregion
}
