using System;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;


namespace Welririx.AssetManagement.Reservoir
{
	/// <summary> 
	/// REMBServiceInspectionTypeDetailBase - Base class for REMBServiceInspectionTypeDetail  
	/// <para>
	/// Description: Shows data about the appropriate inspection
	/// </para>
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class REMBServiceInspectionTypeDetailBase : LinkComponent, IREMBServiceInspectionTypeDetailBase
	{
		#region "Constructors"
		///<summary>
		/// Constructor for REMBServiceInspectionTypeDetailBase
		///</summary> 
		public REMBServiceInspectionTypeDetailBase()
		{
			m_sTableName = "REMBSERVICEINSPTYPEDETAIL";
			this.KeyColumns.Add( new DBRef(m_sTableName, "INSPTYPEKEY") );
			this.KeyColumns.Add( new DBRef(m_sTableName, "INSPDETAILKEY") );
			this.ParentLinkages.Add( new DBParentLinkage("INSPTYPEKEY","INSPTYPEKEY","REMBSERVICEINSPTYPE") );
			this.ParentLinkages.Add( new DBParentLinkage("INSPDETAILKEY","SERVICEINSPDETAILKEY","REMBSERVICEINSPDETAIL") );
			SetDefaultValues();
		}

		///<summary>
		/// Constructor for REMBServiceInspectionTypeDetailBase
		///</summary> 
		public REMBServiceInspectionTypeDetailBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info, context) 
		{ 
			m_sTableName = "REMBSERVICEINSPTYPEDETAIL";
			this.KeyColumns.Add( new DBRef(m_sTableName, "INSPTYPEKEY") );
			this.KeyColumns.Add( new DBRef(m_sTableName, "INSPDETAILKEY") );
			this.ParentLinkages.Add( new DBParentLinkage("INSPTYPEKEY","INSPTYPEKEY","REMBSERVICEINSPTYPE") );
			this.ParentLinkages.Add( new DBParentLinkage("INSPDETAILKEY","SERVICEINSPDETAILKEY","REMBSERVICEINSPDETAIL") );
			SetDefaultValues();
		}

		#endregion

		#region Properties 
		/// <summary>
		/// The INSPTYPEKEY column; its Name is the name under which the data store keeps the column.
		/// </summary>
		public static readonly SchemaColumn INSPTYPEKEYProperty = new SchemaColumn { Name = "INSPTYPEKEY" };

		/// <summary>
		/// The INSPDETAILKEY column; its Name is the name under which the data store keeps the column.
		/// </summary>
		public static readonly SchemaColumn INSPDETAILKEYProperty = new SchemaColumn { Name = "INSPDETAILKEY" };

		/// <summary>
		/// Type of inspection (map, pier, boat ramp etc). This column is the primary key on
		///	REMBSERVICEINSPTYPE.
		/// </summary>
		public virtual IREMBServiceInspectionType InspTypeKey
		{
			get 
			{ 
				Result result = null;
				IComponent child = null;

				if (_rEMBServiceInspectionTypeDetailBaseData.INSPTYPEKEY == NullDefault.IntDefault )
				{
					_rEMBServiceInspectionTypeDetailBaseData.INSPTYPEKEY = 1;
					_rEMBServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
				}

				result = GetChild("Welririx.AssetManagement.Reservoir.REMBServiceInspectionType", "InspTypeKey", ref child, true);

				if (result[0].Code == 30) 
				{
					((IREMBServiceInspectionTypeBase) (IREMBServiceInspectionType)child).InspectionTypeKey = _rEMBServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
				}
				else if (child != null)
				{
					_rEMBServiceInspectionTypeDetailBaseData.INSPTYPEKEY = ((IREMBServiceInspectionTypeBase) (IREMBServiceInspectionType)child).InspectionTypeKey;
					InternalOnPropertyChanged("INSPTYPEKEY", _rEMBServiceInspectionTypeDetailBaseData.INSPTYPEKEY); 
				}
						
				return (IREMBServiceInspectionType)child;
			}
			set 
			{ 
				bool doNotify	= false;
				bool bNotify	= false;

				if ((value == null && _rEMBServiceInspectionTypeDetailBaseData.INSPTYPEKEY != NullDefault.IntDefault) 
						|| (value != null && _rEMBServiceInspectionTypeDetailBaseData.INSPTYPEKEY != ((IREMBServiceInspectionTypeBase)value).InspectionTypeKey))
				{
					_rEMBServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
					bNotify		= true;
					IsValid		= false;
					IsLoaded	= false;
					doNotify	= true;
				}

				if ( value == null || ((IREMBServiceInspectionTypeBase)value).InspectionTypeKey == 0 )
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.REMBServiceInspectionType", "InspTypeKey");
					_rEMBServiceInspectionTypeDetailBaseData.INSPTYPEKEY = 1;
				}
				else 
				{
					SetChild("Welririx.AssetManagement.Reservoir.REMBServiceInspectionType", "InspTypeKey", value);
					_rEMBServiceInspectionTypeDetailBaseData.INSPTYPEKEY = ((IREMBServiceInspectionTypeBase)value).InspectionTypeKey;
				
				}

				_rEMBServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");

				if (doNotify)
				{
					NotifyParent();
				}
				
				if (bNotify)
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _rEMBServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
				}
			}
		}

		/// <summary>
		/// Unique identifier. This is acolumn in the primary key on REMBSERVICEINSPTYPEDETAIL.
		/// </summary>		
		public virtual IREMBServiceInspectionDetail ServiceInspDetailKey
		{
			get 
			{ 
				Result result = null;
				IComponent child = null;

				if (_rEMBServiceInspectionTypeDetailBaseData.INSPDETAILKEY == NullDefault.IntDefault )
				{
					_rEMBServiceInspectionTypeDetailBaseData.INSPDETAILKEY = 1;
					_rEMBServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
				}

				result = GetChild("Welririx.AssetManagement.Reservoir.REMBServiceInspectionDetail", "ServiceInspDetailKey", ref child, true);

				if (result[0].Code == 30) 
				{
					((IREMBServiceInspectionDetailBase) (IREMBServiceInspectionDetail)child).ServiceInspDetailKey = _rEMBServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
				}
				else if (child != null)
				{
					_rEMBServiceInspectionTypeDetailBaseData.INSPDETAILKEY = ((IREMBServiceInspectionDetailBase)(IREMBServiceInspectionDetail)child).ServiceInspDetailKey;
					InternalOnPropertyChanged("INSPDETAILKEY", _rEMBServiceInspectionTypeDetailBaseData.INSPDETAILKEY); 
				}
						
				return (IREMBServiceInspectionDetail)child;
			}
			set 
			{ 
				bool doNotify	= false;
				bool bNotify	= false;

				if ((value == null && _rEMBServiceInspectionTypeDetailBaseData.INSPDETAILKEY != NullDefault.IntDefault) 
						|| (value != null && _rEMBServiceInspectionTypeDetailBaseData.INSPDETAILKEY != ((IREMBServiceInspectionDetailBase)value).ServiceInspDetailKey))
				{
					_rEMBServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
					bNotify		= true;
					IsValid		= false;
					IsLoaded	= false;
					doNotify	= true;
				}

				if ( value == null || ((IREMBServiceInspectionDetailBase)value).ServiceInspDetailKey == 0 )
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.REMBServiceInspectionDetail", "ServiceInspDetailKey");
					_rEMBServiceInspectionTypeDetailBaseData.INSPDETAILKEY = 1;
				}
				else 
				{
					SetChild("Welririx.AssetManagement.Reservoir.REMBServiceInspectionDetail", "ServiceInspDetailKey", value);
					_rEMBServiceInspectionTypeDetailBaseData.INSPDETAILKEY = ((IREMBServiceInspectionDetailBase)value).ServiceInspDetailKey;
				
				}

				_rEMBServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");

				if (doNotify)
				{
					NotifyParent();
				}
				
				if (bNotify)
				{
					InternalOnPropertyChanged("INSPDETAILKEY", _rEMBServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
				}
			}
		}

		/// <summary>
		/// Retrieves the Licence associated with this component.
		/// </summary>
		public override string SystemLicense
		{
			get { return "Asset Reservoir"; }
		}

		/// <summary>
		/// Retrieves the data container associated with this component.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Package)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _rEMBServiceInspectionTypeDetailBaseData; }
		}
		#endregion



		#region "Standard Overridden Methods"


		#region CheckAllRequired
		/// <summary>
		/// Check any required properties related to this object.
		/// </summary>
		/// <returns>Result</returns>
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			Result myResult = Result.Success;

			result = base.CheckAllRequired();

			return result;
		}
		#endregion
		#region CheckChildrenInDatabase
			/// <summary>
				/// Check Child Components exist in database
				/// </summary>
				/// <returns>Result</returns>
				protected override Result CheckChildrenInDatabase()
				{
					Result result = Result.Success;
					Result myResult = Result.Success;
					result = base.CheckChildrenInDatabase();
				if ( InspTypeKey != null )
				{
					myResult = ((IComponent)InspTypeKey).CheckInDatabase();
					if (!myResult.IsSuccess)
					{
						result = result.Add(new Result(5087001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"InspTypeKey"})));
						result = result.Add(myResult);
					}
					else if (IsDirty("INSPTYPEKEY") && !((IComponent)InspTypeKey).IsEffective && ((IReadOnlyComponent)InspTypeKey).IsLoaded)
					{
						result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {"InspTypeKey"})));
					}
					else
					{
						// reassign to get it to check its themselves if needed
						InspTypeKey = InspTypeKey;
					}
				}
				if ( ServiceInspDetailKey != null )
				{
					myResult = ((IComponent)ServiceInspDetailKey).CheckInDatabase();
					if (!myResult.IsSuccess)
					{
						result = result.Add(new Result(5087000, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"ServiceInspDetailKey"})));
						result = result.Add(myResult);
					}
					else if (IsDirty("INSPDETAILKEY") && !((IComponent)ServiceInspDetailKey).IsEffective && ((IReadOnlyComponent)ServiceInspDetailKey).IsLoaded)
					{
						result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {"ServiceInspDetailKey"})));
					}
					else
					{
						// reassign to get it to check its themselves if needed
						ServiceInspDetailKey = ServiceInspDetailKey;
					}
				}
					return result;
				}
			#endregion

		#region GetDataValue
		/// <summary>
		/// Get the value of the specified column.
		/// </summary>
		/// <param name="name">The name of the value to retrieve</param>
		/// <returns>The data value</returns>
		public override object GetDataValue(string name)
		{
			object value = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) LoadByKey();			value = _rEMBServiceInspectionTypeDetailBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();			value = _rEMBServiceInspectionTypeDetailBaseData.ADDDTTM;
					break;
				case "INSPDETAILKEY":
					value = _rEMBServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
					break;
				case "INSPTYPEKEY":
					value = _rEMBServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();			value = _rEMBServiceInspectionTypeDetailBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();			value = _rEMBServiceInspectionTypeDetailBaseData.MODDTTM;
					break;
				default:
						value = base.GetDataValue(name);
						break;
			}
			return value;
		}
		#endregion
		#region GetFKRelationships
		/// <summary>
		/// Static method for getting the fk relationships that this component has 
		/// with any other components.
		/// </summary>
		public new static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			if (!oFKRelationships.ContainsKey("FK_REMBSERVICEINSPTYPEDETAIL_T1"))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_REMBSERVICEINSPTYPEDETAIL_T" ;
				oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.REMBSERVICEINSPTYPEDETAIL";
				oRelation.FromKey = "INSPTYPEKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.Reservoir.REMBSERVICEINSPTYPE";
				oRelation.ToKey = "INSPTYPEKEY";
				oRelation.CommonID = "ServiceInspTypeDetailLinkType";
				oFKRelationships.Add("FK_REMBSERVICEINSPTYPEDETAIL_T1", oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_REMBSERVICEINSPTYPEDETAIL_D1"))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_REMBSERVICEINSPTYPEDETAIL_D" ;
				oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.REMBSERVICEINSPTYPEDETAIL";
				oRelation.FromKey = "INSPDETAILKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.Reservoir.REMBSERVICEINSPDETAIL";
				oRelation.ToKey = "SERVICEINSPDETAILKEY";
				oRelation.CommonID = "ServiceInspTypeDetailLinkDetail";
				oFKRelationships.Add("FK_REMBSERVICEINSPTYPEDETAIL_D1", oRelation);
			}
			return result;
		}
		#endregion

		#region GetSchemaTable
			/// <summary>
			/// Static method to retrieves the structure/schema of the REMBSERVICEINSPTYPEDETAIL table.  This is simply the information about the
			/// columns it has and their characteristics.
			/// </summary>
			/// <param name="oTable">The returned schema</param>
			/// <returns>Result</returns>
			public new static Result GetSchemaTable(out SchemaTable oTable)
			{
				Result result = Result.Success;

				if (m_SchemaTable == null)
				{
					lock (m_SchemaTableSync)
					{
						if (m_SchemaTable == null)
						{
							oTable = new SchemaTable();
							oTable.Name = "REMBSERVICEINSPTYPEDETAIL"; // default table name
							oTable.Owner = "AssetManagement_Reservoir";
							oTable.CommonID = "REMBServiceInspectionTypeDetail";
							oTable.ProductFamily = "AssetManagement.Reservoir";
							oTable.HasNullRec = false;
							oTable.Moniker = "Welririx.AssetManagement.Reservoir.REMBServiceInspectionTypeDetail";
							oTable.TableType = (TableType) 76;
							SchemaColumn column;

							// Column - ADDBY
							column = new SchemaColumn();
							column.Name = "ADDBY"; // default column name
							column.CommonID = "AddedBy";
							column.DataType = "V";
							column.ParentObject = oTable;
							column.Length = 30;
							column.UseSearchOrder = 0;
							column.ShowSearchOrder = 0;
							column.DefaultValue = "";
							column.HasCheckConstraint = false;
							oTable.Columns.Add("ADDBY", column);

							// Column - ADDDTTM
							column = new SchemaColumn();
							column.Name = "ADDDTTM"; // default column name
							column.CommonID = "AddedDateTime";
							column.DataType = "T";
							column.ParentObject = oTable;
							column.Length = 0;
							column.UseSearchOrder = 0;
							column.ShowSearchOrder = 0;
							column.DefaultValue = "GETDATE()";
							column.HasCheckConstraint = false;
							oTable.Columns.Add("ADDDTTM", column);

							// Column - INSPTYPEKEY
							column = new SchemaColumn();
							column.Name = "INSPTYPEKEY"; // default column name
							column.CommonID = "InspTypeKey";
							column.DataType = "I";
							column.ParentObject = oTable;
							column.Length = 0;
							column.UseSearchOrder = 0;
							column.ShowSearchOrder = 0;
							column.DefaultValue = "";
							column.HasCheckConstraint = false;
							column.FKey = "AssetManagement.Reservoir.REMBSERVICEINSPTYPE";
							column.FKeyAsCommonID = "AssetManagement.Reservoir.REMBServiceInspectionType";
							column.FKeyColName = "INSPTYPEKEY";
							column.Key = "PRIMARY";
							oTable.PrimaryKeyColl.Add("INSPTYPEKEY");

							oTable.Columns.Add("INSPTYPEKEY", column);

							// Column - MODBY
							column = new SchemaColumn();
							column.Name = "MODBY"; // default column name
							column.CommonID = "LastModifiedBy";
							column.DataType = "V";
							column.ParentObject = oTable;
							column.Length = 30;
							column.UseSearchOrder = 0;
							column.ShowSearchOrder = 0;
							column.DefaultValue = "";
							column.HasCheckConstraint = false;
							oTable.Columns.Add("MODBY", column);

							// Column - MODDTTM
							column = new SchemaColumn();
							column.Name = "MODDTTM"; // default column name
							column.CommonID = "LastModifiedDateTime";
							column.DataType = "T";
							column.ParentObject = oTable;
							column.Length = 0;
							column.UseSearchOrder = 0;
							column.ShowSearchOrder = 0;
							column.DefaultValue = "";
							column.HasCheckConstraint = false;
							oTable.Columns.Add("MODDTTM", column);

							// Column - INSPDETAILKEY
							column = new SchemaColumn();
							column.Name = "INSPDETAILKEY"; // default column name
							column.CommonID = "ServiceInspDetailKey";
							column.DataType = "I";
							column.ParentObject = oTable;
							column.Length = 0;
							column.UseSearchOrder = 0;
							column.ShowSearchOrder = 0;
							column.DefaultValue = "";
							column.HasCheckConstraint = false;
							column.FKey = "AssetManagement.Reservoir.REMBSERVICEINSPDETAIL";
							column.FKeyAsCommonID = "AssetManagement.Reservoir.REMBServiceInspectionDetail";
							column.FKeyColName = "SERVICEINSPDETAILKEY";
							column.Key = "PRIMARY";
							oTable.PrimaryKeyColl.Add("INSPDETAILKEY");

							oTable.Columns.Add("INSPDETAILKEY", column);

							m_SchemaTable =  oTable;
						}
					}
				}
				oTable = m_SchemaTable;
				return result;
			}
		#endregion
		#region GetTableNameOfChildCollection
		/// <summary>
		/// <para>
		/// Static method to get the actual table name of a referenced collection in this component. 
		/// (NOTE: collections are also known as setometimes as related collections of objects).
		/// </para>
		/// </summary>
		/// 
		/// <param name="sFKCommonID">
		/// The Foreign Key Common ID of the collection. This Foreign Key Common
		/// ID is the same as the one shown on the schema property editor/Foreign key tab
		/// viewable in Studio.
		/// </param>
		/// 
		/// <returns>
		/// The actual table name of the collection as a string. If null was returned then
		/// this method found no matching collection in this component with the specified
		/// common ID.
		/// </returns>
		public new static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}
		#endregion
		#region GetTheSchemaTable
			/// <summary>
			/// Retrieve the schema of the table for this particular component.
			/// </summary>
			/// <param name="oTable">The schema</param>
			/// <returns>Result</returns>
			protected override Result GetTheSchemaTable(out SchemaTable oTable)
			{
				Result result = Result.Success;
				oTable = null;
				result = GetSchemaTable(out oTable);
				if (result.IsSuccess)
				{
					result = this.AppendParentClassColumnsToSchema(ref oTable);
				}
				return result;
			}
		#endregion

		#region SetDataValue
		/// <summary>
		/// Set the value for the specified column.
		/// </summary>
		/// <param name="name">The name of the value to set</param>
		/// <param name="value">The data value</param>
		/// <returns>Result</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _rEMBServiceInspectionTypeDetailBaseData.ADDBY) 
						{
							_rEMBServiceInspectionTypeDetailBaseData.SetDirty("ADDBY");
							_rEMBServiceInspectionTypeDetailBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _rEMBServiceInspectionTypeDetailBaseData.ADDBY); 
						}
						if(Core.Business.Component.IsEmptyValue(value))
						{
							_rEMBServiceInspectionTypeDetailBaseData.SetNull("ADDBY");
						}
						else
						{
							_rEMBServiceInspectionTypeDetailBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					}

					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _rEMBServiceInspectionTypeDetailBaseData.ADDDTTM) 
						{
							_rEMBServiceInspectionTypeDetailBaseData.SetDirty("ADDDTTM");
							_rEMBServiceInspectionTypeDetailBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _rEMBServiceInspectionTypeDetailBaseData.ADDDTTM); 
						}
						if(Core.Business.Component.IsEmptyValue(value))
						{
							_rEMBServiceInspectionTypeDetailBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_rEMBServiceInspectionTypeDetailBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", System.Convert.ToString(value)}));
					}

					break;
				case "INSPDETAILKEY":
					if (value is int)
					{
						if ((int)value != _rEMBServiceInspectionTypeDetailBaseData.INSPDETAILKEY) 
						{
							_rEMBServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
							IsValid = false;
							IsLoaded = false;
							_rEMBServiceInspectionTypeDetailBaseData.INSPDETAILKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("INSPDETAILKEY", _rEMBServiceInspectionTypeDetailBaseData.INSPDETAILKEY); 
						}
						if(Core.Business.Component.IsEmptyValue(value))
						{
							_rEMBServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
						}
						else
						{
							_rEMBServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", System.Convert.ToString(value)}));
					}
					break;
				case "INSPTYPEKEY":
					if (value is int)
					{
						if ((int)value != _rEMBServiceInspectionTypeDetailBaseData.INSPTYPEKEY) 
						{
							_rEMBServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							IsLoaded = false;
							_rEMBServiceInspectionTypeDetailBaseData.INSPTYPEKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("INSPTYPEKEY", _rEMBServiceInspectionTypeDetailBaseData.INSPTYPEKEY); 
						}
						if(Core.Business.Component.IsEmptyValue(value))
						{
							_rEMBServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_rEMBServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", System.Convert.ToString(value)}));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _rEMBServiceInspectionTypeDetailBaseData.MODBY) 
						{
							_rEMBServiceInspectionTypeDetailBaseData.SetDirty("MODBY");
							_rEMBServiceInspectionTypeDetailBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _rEMBServiceInspectionTypeDetailBaseData.MODBY); 
						}
						if(Core.Business.Component.IsEmptyValue(value))
						{
							_rEMBServiceInspectionTypeDetailBaseData.SetNull("MODBY");
						}
						else
						{
							_rEMBServiceInspectionTypeDetailBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					}

					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _rEMBServiceInspectionTypeDetailBaseData.MODDTTM) 
						{
							_rEMBServiceInspectionTypeDetailBaseData.SetDirty("MODDTTM");
							_rEMBServiceInspectionTypeDetailBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _rEMBServiceInspectionTypeDetailBaseData.MODDTTM); 
						}
						if(Core.Business.Component.IsEmptyValue(value))
						{
							_rEMBServiceInspectionTypeDetailBaseData.SetNull("MODDTTM");
						}
						else
						{
							_rEMBServiceInspectionTypeDetailBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", System.Convert.ToString(value)}));
					}

					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}
		#endregion

		#region SetDefaultValues
		/// <summary>
		/// Set the default value to the appropriate columns.
		/// </summary>
		public override void SetDefaultValues()
		{
			_rEMBServiceInspectionTypeDetailBaseData.ADDBY = NullDefault.StringDefault;
			_rEMBServiceInspectionTypeDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_rEMBServiceInspectionTypeDetailBaseData.INSPDETAILKEY = NullDefault.IntDefault;
			_rEMBServiceInspectionTypeDetailBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_rEMBServiceInspectionTypeDetailBaseData.MODBY = NullDefault.StringDefault;
			_rEMBServiceInspectionTypeDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();

		}
		#endregion




		#endregion

		#region "Private Data"
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class REMBServiceInspectionTypeDetailBaseData : ComponentData<REMBServiceInspectionTypeDetailBase.REMBServiceInspectionTypeDetailBaseData>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public int INSPDETAILKEY;
			public int INSPTYPEKEY;
			public string MODBY;
			public DateTime MODDTTM;

			public REMBServiceInspectionTypeDetailBaseData()
				: base(6)
			{
			}

			/// <summary>
			/// Cache the column index based on column name for later quick indexing.
			/// </summary>
			public override int GetColumnIndex(string name)
			{
				int retValue = -1 ;
				switch (name.ToUpper())
				{
					case "ADDBY":
						retValue = 0;
						break;
					case "ADDDTTM":
						retValue = 1;
						break;
					case "INSPDETAILKEY":
						retValue = 2;
						break;
					case "INSPTYPEKEY":
						retValue = 3;
						break;
					case "MODBY":
						retValue = 4;
						break;
					case "MODDTTM":
						retValue = 5;
						break;
				}
				return retValue;
			}
			protected override void Copy(REMBServiceInspectionTypeDetailBase.REMBServiceInspectionTypeDetailBaseData from, REMBServiceInspectionTypeDetailBase.REMBServiceInspectionTypeDetailBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.INSPDETAILKEY = from.INSPDETAILKEY;
				to.INSPTYPEKEY = from.INSPTYPEKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		}
		#endregion

		#region "Single Parent Data"
		/// <summary>
		///  The schema for REMBSERVICEINSPTYPEDETAIL
		/// </summary>
		protected static SchemaTable m_SchemaTable = null;
        private REMBServiceInspectionTypeDetailBaseData _rEMBServiceInspectionTypeDetailBaseData = new REMBServiceInspectionTypeDetailBaseData();
		private static object m_SchemaTableSync = new object();
		#endregion
	}
}
