using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attributes ;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

using Welririx.AssetManagement.Reservoir;

namespace Welririx.AssetManagement.Reservoir 
{ 
	#region RMSServiceInspectionTypeCompCollectionBase
	[System.CodeDom.Compiler.GeneratedCode("Example Vendor - Example Product Rev 8.4.0.0", "8.4.0.0")]
	public class RMSServiceInspectionTypeCompCollectionBase : LinkComponentCollection, IRMSServiceInspectionTypeCompCollectionBase
	{
		#region Variables

		/// <summary>
		/// Data store holding the column values.
		/// </summary>
		private RMSServiceInspectionTypeCompBase.RMSServiceInspectionTypeCompBaseData _rMSServiceInspectionTypeCompBaseData = new RMSServiceInspectionTypeCompBase.RMSServiceInspectionTypeCompBaseData();
		#endregion 
                                    
		#region Constructors

		/// <summary>
		/// Constructor function
		/// </summary>
		public RMSServiceInspectionTypeCompCollectionBase()
		{ 
			// Establish table name and primary key columns.
			m_sTableName = "RMSSERVINSPTYPECOMP";
			KeyColumns.Add(new DBRef(m_sTableName, "COMPTYPE"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			ParentLinkages.Add(new DBParentLinkage("COMPTYPE", "CODE", "RMSCOMPTYPE"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "RMSSERVICEINSPTYPE"));
			
			// Set defaults
			SetDefaultValues();
		}

		/// <summary>
		/// Constructor used for deserialization of the object
		/// </summary>
		/// <param name = "info"></param>
		/// <param name = "context"></param>
		public RMSServiceInspectionTypeCompCollectionBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{ 
			// Establish table name and primary key columns.
			m_sTableName = "RMSSERVINSPTYPECOMP";
			KeyColumns.Add(new DBRef(m_sTableName, "COMPTYPE"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			ParentLinkages.Add(new DBParentLinkage("COMPTYPE", "CODE", "RMSCOMPTYPE"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "RMSSERVICEINSPTYPE"));
			
			// Set defaults
			SetDefaultValues();
		}
		#endregion

		#region Component Methods

		/// <summary>
		/// Returns the component moniker of the underlying type
		/// </summary>
		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.Reservoir.RMSServiceInspectionTypeComp"; }
		}
		#endregion

		#region Public Properties - Column Property Access

		/// <summary>
		/// RMSServiceInspectionTypeCompCollection Type: Standard_String
		/// Data Source Table: RMSSERVINSPTYPECOMP 
		/// Data Source Column: COMPTYPE 
		/// Data Type double_name 
		/// </summary>
		public virtual string ComponentType
		{
			get
			{
				return _rMSServiceInspectionTypeCompBaseData.COMPTYPE;
			}

			set
			{
				bool notifyParent = false;
				bool propertyChanged = false;
				if (_rMSServiceInspectionTypeCompBaseData.COMPTYPE != value)
				{
					_rMSServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
					propertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					notifyParent = true;
				}
					
				if (IsEmptyValue(value))
				{
					_rMSServiceInspectionTypeCompBaseData.SetNull("COMPTYPE");
					_rMSServiceInspectionTypeCompBaseData.COMPTYPE = NullDefault.StringDefault;
				}
				else
				{
					_rMSServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
					_rMSServiceInspectionTypeCompBaseData.COMPTYPE = value;
				}

				if (notifyParent)
				{
					NotifyParent();
				}

				if (propertyChanged)
				{
					InternalOnPropertyChanged("COMPTYPE", _rMSServiceInspectionTypeCompBaseData.COMPTYPE);
				}
			}
		}

		/// <summary>
		/// RMSServiceInspectionTypeCompCollection Type: Integer
		/// Data Source Table: RMSSERVINSPTYPECOMP 
		/// Data Source Column: INSPTYPEKEY 
		/// Data Type double_number 
		/// </summary>
		public virtual int InspectionType
		{
			get
			{
				return _rMSServiceInspectionTypeCompBaseData.INSPTYPEKEY;
			}

			set
			{
				bool notifyParent = false;
				bool propertyChanged = false;
				if (_rMSServiceInspectionTypeCompBaseData.INSPTYPEKEY != value)
				{
					_rMSServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
					propertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					notifyParent = true;
				}
					
				if (IsEmptyValue(value))
				{
					_rMSServiceInspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
					_rMSServiceInspectionTypeCompBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_rMSServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
					_rMSServiceInspectionTypeCompBaseData.INSPTYPEKEY = value;
				}

				if (notifyParent)
				{
					NotifyParent();
				}

				if (propertyChanged)
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _rMSServiceInspectionTypeCompBaseData.INSPTYPEKEY);
				}
			}
		}

		/// <summary>
		/// System License that this component is part of.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Reservoir";
			}
		}
		#endregion

		#region Public Properties - Direct Access

		/// <summary>
		/// Access to the data store itself.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _rMSServiceInspectionTypeCompBaseData; }
		}
		#endregion

		#region Data Access Methods

		/// <summary>
		/// Gets data back using names of the data from the data source 
		/// </summary>
		/// <param name = "name">Data Column Name</param>
		/// <returns>Data Value</returns>
		public override object GetDataValue(string name)
		{
			object oReturn = null;
			switch (name.ToUpper())
			{
				case "COMPTYPE":
					oReturn = _rMSServiceInspectionTypeCompBaseData.COMPTYPE;
					break;
				case "INSPTYPEKEY":
					oReturn = _rMSServiceInspectionTypeCompBaseData.INSPTYPEKEY;
					break;
				default:
					oReturn = base.GetDataValue(name);
					break;
			}
			return oReturn;
		}

		#endregion

		#region Shared Static Methods
		/// <summary>
		/// Shared method used to get schema information for the components data table
		/// </summary>
		/// <param name = "oTable">out SchemaTable</param>
		/// <returns>Result</returns>
		public new static Result GetSchemaTable(out SchemaTable oTable)
		{
			return RMSServiceInspectionTypeCompBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Shared method used to get schema information for the components data table
		/// </summary>
		/// <param name = "oTable">out SchemaTable</param>
		/// <returns>Result</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return RMSServiceInspectionTypeCompBase.GetSchemaTable(out oTable);
		}
		#endregion

		#region Set Methods

		/// <summary>
		/// Sets data using names of the data from the data source
		/// </summary>
		/// <param name = "name">Data Column Name</param>
		/// <param name = "value">Data Value</param>
		/// <returns>A Result object indicating success or failure and containing any relevant information</returns>
		public override Result SetDataValue(string name, object value)
		{ 
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "COMPTYPE":
					if (value is string)
					{
						if ((string)value !=_rMSServiceInspectionTypeCompBaseData.COMPTYPE)
						{
							_rMSServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
							IsValid = false;
							IsLoaded = false;
							_rMSServiceInspectionTypeCompBaseData.COMPTYPE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("COMPTYPE", _rMSServiceInspectionTypeCompBaseData.COMPTYPE);
						}
					
						if (IsEmptyValue(value))
						{
							_rMSServiceInspectionTypeCompBaseData.SetNull("COMPTYPE");
						}
						else
						{
							_rMSServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error , LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "INSPTYPEKEY":
					if (value is int)
					{
						if ((int)value !=_rMSServiceInspectionTypeCompBaseData.INSPTYPEKEY)
						{
							_rMSServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							IsLoaded = false;
							_rMSServiceInspectionTypeCompBaseData.INSPTYPEKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("INSPTYPEKEY", _rMSServiceInspectionTypeCompBaseData.INSPTYPEKEY);
						}
					
						if (IsEmptyValue(value))
						{
							_rMSServiceInspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_rMSServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error , LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}
		#endregion
                                                
		#region DefaultValues

		/// <summary>
		/// Sets the default values for all fields in this class.
		/// </summary>
		public override void SetDefaultValues()
		{
			_rMSServiceInspectionTypeCompBaseData.ADDBY = NullDefault.StringDefault;
			_rMSServiceInspectionTypeCompBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_rMSServiceInspectionTypeCompBaseData.COMPTYPE = NullDefault.StringDefault;
			_rMSServiceInspectionTypeCompBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_rMSServiceInspectionTypeCompBaseData.MODBY = NullDefault.StringDefault;
			_rMSServiceInspectionTypeCompBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
	#endregion
} 
