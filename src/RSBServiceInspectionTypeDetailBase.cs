namespace Welririx.AssetManagement.Reservoir
{
	using System;
	using System.Runtime.Serialization;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;

    // PRQA S 3999 EOF // Generated class, do not edit/Modify.

	/// <summary>
	/// Provides common data and access methods for the RSBServiceInspectionTypeDetail component.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]	public abstract class RSBServiceInspectionTypeDetailBase : LinkComponent, IRSBServiceInspectionTypeDetailBase
	{
		/// <summary>
		/// Default initializer for the RSBServiceInspectionTypeDetailBase class.
		/// </summary>
		public RSBServiceInspectionTypeDetailBase()
		{
			m_sTableName = @"RSBSERVICEINSPTYPEDETAIL";
			KeyColumns.Add(new DBRef(m_sTableName, @"INSPTYPEKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, @"INSPDETAILKEY"));
			ParentLinkages.Add(new DBParentLinkage(@"INSPTYPEKEY", @"INSPTYPEKEY", @"RSBSERVICEINSPTYPE"));
			ParentLinkages.Add(new DBParentLinkage(@"INSPDETAILKEY", @"SERVICEINSPDETAILKEY", @"RSBSERVICEINSPDETAIL"));

			SetDefaultValues();
		}
	
		/// <summary>
		/// Initializer for the RSBServiceInspectionTypeDetailBase class, called when object is serialized.
		/// </summary>
		public RSBServiceInspectionTypeDetailBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = @"RSBSERVICEINSPTYPEDETAIL";
			KeyColumns.Add(new DBRef(m_sTableName, @"INSPTYPEKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, @"INSPDETAILKEY"));
			ParentLinkages.Add(new DBParentLinkage(@"INSPTYPEKEY", @"INSPTYPEKEY", @"RSBSERVICEINSPTYPE"));
			ParentLinkages.Add(new DBParentLinkage(@"INSPDETAILKEY", @"SERVICEINSPDETAILKEY", @"RSBSERVICEINSPDETAIL"));

			SetDefaultValues();
		}


		#region Protected Member Variables

		protected static SchemaTable m_SchemaTable;

		#endregion

		#region Private Member Variables

		/// <summary>
		/// The data store instance of the component.
		/// </summary>
		private RSBServiceInspectionTypeDetailBaseData _rSBServiceInspectionTypeDetailBaseData = new RSBServiceInspectionTypeDetailBaseData();

		private static object m_SchemaTableSync = new object();

		#endregion

		#region Children Properties

		public virtual IRSBServiceInspectionType InspTypeKey
		{
			get
			{
				Result oResult = null;
				IComponent oIComponent = null;

				if(_rSBServiceInspectionTypeDetailBaseData.INSPTYPEKEY == NullDefault.IntDefault)
				{
					_rSBServiceInspectionTypeDetailBaseData.INSPTYPEKEY = 1;
					_rSBServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
				}

				oResult = GetChild("Welririx.AssetManagement.Reservoir.RSBServiceInspectionType", "InspTypeKey", ref oIComponent, true);
				if (oResult[0].Code == 30L)
				{
					((IRSBServiceInspectionTypeBase)oIComponent).InspectionTypeKey = _rSBServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
				}
				else if (oIComponent != null)
				{
					_rSBServiceInspectionTypeDetailBaseData.INSPTYPEKEY = ((IRSBServiceInspectionTypeBase)oIComponent).InspectionTypeKey;
					InternalOnPropertyChanged("INSPTYPEKEY", _rSBServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
				}

				return (IRSBServiceInspectionType)oIComponent;
			}//PRQA S 6030, 6080
			set
			{
				//PRQA S 3415 L1
				bool bResult = false;
				bool bChange = false;

				if ((value == null && _rSBServiceInspectionTypeDetailBaseData.INSPTYPEKEY != NullDefault.IntDefault)
					|| (value != null && _rSBServiceInspectionTypeDetailBaseData.INSPTYPEKEY != ((IRSBServiceInspectionTypeBase)value).InspectionTypeKey))
				{
					_rSBServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
					bChange = true;
					IsValid = false;
					IsLoaded = false;
					bResult = true;
				}

				if (value == null || ((IRSBServiceInspectionTypeBase)value).InspectionTypeKey == 0) 
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.RSBServiceInspectionType", "InspTypeKey");
					_rSBServiceInspectionTypeDetailBaseData.INSPTYPEKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Reservoir.RSBServiceInspectionType", "InspTypeKey", value);
					_rSBServiceInspectionTypeDetailBaseData.INSPTYPEKEY = ((IRSBServiceInspectionTypeBase)value).InspectionTypeKey;
				}
				_rSBServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");

				if(bResult)
				{
					NotifyParent();
				}

				//send events
				if(bChange)
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _rSBServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
				}
			}
		}

		public virtual IRSBServiceInspectionDetail ServiceInspDetailKey
		{
			get
			{
				Result oResult = null;
				IComponent oIComponent = null;

				if(_rSBServiceInspectionTypeDetailBaseData.INSPDETAILKEY == NullDefault.IntDefault)
				{
					_rSBServiceInspectionTypeDetailBaseData.INSPDETAILKEY = 1;
					_rSBServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
				}

				oResult = GetChild("Welririx.AssetManagement.Reservoir.RSBServiceInspectionDetail", "ServiceInspDetailKey", ref oIComponent, true);
				if (oResult[0].Code == 30L)
				{
					((IRSBServiceInspectionDetailBase)oIComponent).ServiceInspDetailKey = _rSBServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
				}
				else if (oIComponent != null)
				{
					_rSBServiceInspectionTypeDetailBaseData.INSPDETAILKEY = ((IRSBServiceInspectionDetailBase)oIComponent).ServiceInspDetailKey;
					InternalOnPropertyChanged("INSPDETAILKEY", _rSBServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
				}

				return (IRSBServiceInspectionDetail)oIComponent;
			}//PRQA S 6030, 6080
			set
			{
				//PRQA S 3415 L1
				bool bResult = false;
				bool bChange = false;

				if ((value == null && _rSBServiceInspectionTypeDetailBaseData.INSPDETAILKEY != NullDefault.IntDefault)
					|| (value != null && _rSBServiceInspectionTypeDetailBaseData.INSPDETAILKEY != ((IRSBServiceInspectionDetailBase)value).ServiceInspDetailKey))
				{
					_rSBServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
					bChange = true;
					IsValid = false;
					IsLoaded = false;
					bResult = true;
				}

				if (value == null || ((IRSBServiceInspectionDetailBase)value).ServiceInspDetailKey == 0) 
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.RSBServiceInspectionDetail", "ServiceInspDetailKey");
					_rSBServiceInspectionTypeDetailBaseData.INSPDETAILKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Reservoir.RSBServiceInspectionDetail", "ServiceInspDetailKey", value);
					_rSBServiceInspectionTypeDetailBaseData.INSPDETAILKEY = ((IRSBServiceInspectionDetailBase)value).ServiceInspDetailKey;
				}
				_rSBServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");

				if(bResult)
				{
					NotifyParent();
				}

				//send events
				if(bChange)
				{
					InternalOnPropertyChanged("INSPDETAILKEY", _rSBServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
				}
			}
		}


		#endregion

		#region Component Members

		public override string SystemLicense
		{
			get
			{
				return @"Asset Reservoir" ;
			}
		}

		#endregion

		#region Underlying Data Store

		/// <summary>
		/// Gets/Sets the underlying data store of the RSBServiceInspectionTypeDetailBase components.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{	
				return _rSBServiceInspectionTypeDetailBaseData;
			}
		}

		#endregion

		#region Check Required Fields

		#region Overrides of Component

		/// <summary>
		/// Determines if the component has valid values for all required fields.
		/// </summary>
		/// <returns>Result.Success if it does, Error otherwise.</returns>
		protected override Result CheckAllRequired()
		{
			//PRQA S 3415 L1
			Result rReturn = Result.Success;

			rReturn = base.CheckAllRequired();

			return rReturn;
		}

		#endregion

		#endregion

		#region Check Children Exist in Database

		/// <summary>
		/// Verifies that all related children exist in the database.
		/// </summary>
		/// <returns>Result.Success, if all related children exist; Error otherwise.</returns>
		protected override Result CheckChildrenInDatabase()
		{
			//PRQA S 3415 L1
			Result rReturn = Result.Success;
			//PRQA S 3415 L1
			Result rChecked = Result.Success;

			rReturn = base.CheckChildrenInDatabase();

			if (InspTypeKey != null)
			{
				rChecked = ((IComponent)InspTypeKey).CheckInDatabase();
				if (!rChecked.IsSuccess)
				{
					rReturn = rReturn.Add(new Result(5157001L, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidRecord", @"InspTypeKey")));
					//PRQA S 3847 L1
					rReturn = rReturn.Add(rChecked);
				} //PRQA S 4070, 4032
				else if (IsDirty("INSPTYPEKEY")
					&& !((IComponent)InspTypeKey).IsEffective
					&& ((IReadOnlyComponent)InspTypeKey).IsLoaded)
				{
					rReturn = rReturn.Add(new Result(2029L, ResultSeverity.Fatal, 
						LoadLocalString("Component_ErrorNotEffective", @"InspTypeKey")));
				} //PRQA S 4070
				else
				{
					// type conversion: from and to are the same, this is to ensure the parent link is established
					InspTypeKey = InspTypeKey;
				}
			} // end if (InspTypeKey...

			if (ServiceInspDetailKey != null)
			{
				rChecked = ((IComponent)ServiceInspDetailKey).CheckInDatabase();
				if (!rChecked.IsSuccess)
				{
					rReturn = rReturn.Add(new Result(5157000L, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidRecord", @"ServiceInspDetailKey")));
					//PRQA S 3847 L1
					rReturn = rReturn.Add(rChecked);
				} //PRQA S 4070, 4032
				else if (IsDirty("INSPDETAILKEY")
					&& !((IComponent)ServiceInspDetailKey).IsEffective
					&& ((IReadOnlyComponent)ServiceInspDetailKey).IsLoaded)
				{
					rReturn = rReturn.Add(new Result(2029L, ResultSeverity.Fatal, 
						LoadLocalString("Component_ErrorNotEffective", @"ServiceInspDetailKey")));
				} //PRQA S 4070
				else
				{
					// type conversion: from and to are the same, this is to ensure the parent link is established
					ServiceInspDetailKey = ServiceInspDetailKey;
				}
			} // end if (ServiceInspDetailKey...

			return rReturn;
		}

		#endregion

		#region GetDataValue/SetDataValue

		/// <seealso cref="Component.GetDataValue"/>
		public override object GetDataValue(string name)
		{
			//PRQA S 3415 L1
			object oReturn = null;

			switch (name.ToUpper())
			{
				case @"ADDBY":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						oReturn = _rSBServiceInspectionTypeDetailBaseData.ADDBY;
						break;
					}
				case @"ADDDTTM":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						oReturn = _rSBServiceInspectionTypeDetailBaseData.ADDDTTM;
						break;
					}
				case @"INSPDETAILKEY":
					{
						//PRQA S 3634 L1
						oReturn = _rSBServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
						break;
					}
				case @"INSPTYPEKEY":
					{
						//PRQA S 3634 L1
						oReturn = _rSBServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
						break;
					}
				case @"MODBY":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						oReturn = _rSBServiceInspectionTypeDetailBaseData.MODBY;
						break;
					}
				case @"MODDTTM":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						oReturn = _rSBServiceInspectionTypeDetailBaseData.MODDTTM;
						break;
					}
				default:
					{
						oReturn = base.GetDataValue(name);
						break;
					}
			}

			return oReturn;
		}

		#endregion

		#region Define FK Relationship

		/// <summary>
		/// Gets the FK relationships for this service.
		/// </summary>
		/// <param name="oFKRelationships">Known relationships</param>
		/// <returns>Result.Success</returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			// PRQA S 3415 2
			Result rReturn = Result.Success;

			if (!oFKRelationships.ContainsKey(@"FK_RSBSERVICEINSPTYPEDETAIL_T1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = @"FK_RSBSERVICEINSPTYPEDETAIL_T";
				oRelation.FromProdFamAndTable = @"AssetManagement.Reservoir.RSBSERVICEINSPTYPEDETAIL";
				oRelation.FromKey = @"INSPTYPEKEY";
				oRelation.ToProdFamAndTable = @"AssetManagement.Reservoir.RSBSERVICEINSPTYPE";
				oRelation.ToKey = @"INSPTYPEKEY";
				oRelation.CommonID = @"ServiceInspTypeDetailLinkType";
				oFKRelationships.Add(@"FK_RSBSERVICEINSPTYPEDETAIL_T1", oRelation);
			}
			if (!oFKRelationships.ContainsKey(@"FK_RSBSERVICEINSPTYPEDETAIL_D1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = @"FK_RSBSERVICEINSPTYPEDETAIL_D";
				oRelation.FromProdFamAndTable = @"AssetManagement.Reservoir.RSBSERVICEINSPTYPEDETAIL";
				oRelation.FromKey = @"INSPDETAILKEY";
				oRelation.ToProdFamAndTable = @"AssetManagement.Reservoir.RSBSERVICEINSPDETAIL";
				oRelation.ToKey = @"SERVICEINSPDETAILKEY";
				oRelation.CommonID = @"ServiceInspTypeDetailLinkDetail";
				oFKRelationships.Add(@"FK_RSBSERVICEINSPTYPEDETAIL_D1", oRelation);
			}

			return rReturn;
		}

		#endregion

		#region GetSchemaTable

		/// <summary>
		/// Returns the schema table of the object from the database.
		/// </summary>
		/// <param name="oTable">Schema table of the object from the database.</param>
		/// <returns>Result.Success</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result rReturn = Result.Success;

			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "RSBSERVICEINSPTYPEDETAIL";
						oTable.Owner = "AssetManagement_Reservoir";
						oTable.CommonID = "RSBServiceInspectionTypeDetail";
						oTable.ProductFamily = "AssetManagement.Reservoir";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.AssetManagement.Reservoir.RSBServiceInspectionTypeDetail";
						oTable.TableType = TableType.StandardRelationship;

						////////////////////
						//add the columns
						////////////////////
						SchemaColumn oCol;

						//ADDBY
						oCol = new SchemaColumn();
						oCol.Name = "ADDBY";
						oCol.CommonID = "AddedBy";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = (short)30;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add(@"ADDBY", oCol);

						//ADDDTTM
						oCol = new SchemaColumn();
						oCol.Name = "ADDDTTM";
						oCol.CommonID = "AddedDateTime";
						oCol.DataType = "T";
						oCol.ParentObject = oTable;
						oCol.Length = (short)0;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "GETDATE()";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add(@"ADDDTTM", oCol);

						//INSPTYPEKEY
						oCol = new SchemaColumn();
						oCol.Name = "INSPTYPEKEY";
						oCol.CommonID = "InspTypeKey";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = (short)0;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.FKey = "AssetManagement.Reservoir.RSBSERVICEINSPTYPE";
						oCol.FKeyAsCommonID = "AssetManagement.Reservoir.RSBServiceInspectionType";
						oCol.FKeyColName = "INSPTYPEKEY";
						oCol.HasCheckConstraint = false;
						oCol.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add(@"INSPTYPEKEY");
						oTable.Columns.Add("INSPTYPEKEY", oCol);

						//MODBY
						oCol = new SchemaColumn();
						oCol.Name = "MODBY";
						oCol.CommonID = "LastModifiedBy";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = (short)30;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add(@"MODBY", oCol);

						//MODDTTM
						oCol = new SchemaColumn();
						oCol.Name = "MODDTTM";
						oCol.CommonID = "LastModifiedDateTime";
						oCol.DataType = "T";
						oCol.ParentObject = oTable;
						oCol.Length = (short)0;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add(@"MODDTTM", oCol);

						//INSPDETAILKEY
						oCol = new SchemaColumn();
						oCol.Name = "INSPDETAILKEY";
						oCol.CommonID = "ServiceInspDetailKey";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = (short)0;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.FKey = "AssetManagement.Reservoir.RSBSERVICEINSPDETAIL";
						oCol.FKeyAsCommonID = "AssetManagement.Reservoir.RSBServiceInspectionDetail";
						oCol.FKeyColName = "SERVICEINSPDETAILKEY";
						oCol.HasCheckConstraint = false;
						oCol.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add(@"INSPDETAILKEY");
						oTable.Columns.Add("INSPDETAILKEY", oCol);

						m_SchemaTable = oTable;
					}
				}
			}

			oTable = m_SchemaTable;


			return rReturn;
		}
		#endregion

		#region Get Table Name of Child Collection
		/// <summary>
		/// Given a FK common ID for a child collection, returns the table name of the child collection's component.
		/// </summary>
		/// <param name="sFKCommonID">FK common ID of the child collection.</param>
		/// <returns>Table name of child.</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}
		#endregion

		#region GetTheSchemaTable
		/// <summary>
		/// Gets the schema table for the current component.
		/// </summary>
		/// <param name="oTable">The schema table.</param>
		/// <returns>Result of operation.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			//PRQA S 3415 L1
			Result rReturn = Result.Success;

			oTable = null;

			rReturn = GetSchemaTable(out oTable);
			if (rReturn.IsSuccess)
			{
				rReturn = AppendParentClassColumnsToSchema(ref oTable);
			}

			return rReturn;
		}
		#endregion		

		#region Set Data Value
		/// <summary>
		/// Sets the data value.
		/// </summary>
		/// <param name="name">Name of attribute to set.</param>
		/// <param name="value">Value of the attribute to be set.</param>
		/// <returns>Result.Success on success; error otherwise.</returns>
		/// <seealso cref="Component.SetDataValue"/>
		public override Result SetDataValue(string name, object value)
		{
			//PRQA S 3415 L1
			Result rResult = Result.Success;

			switch (name.ToUpper())
			{
				case @"ADDBY":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is string)
						{
							if ((string)value != _rSBServiceInspectionTypeDetailBaseData.ADDBY)
							{
								_rSBServiceInspectionTypeDetailBaseData.SetDirty("ADDBY");
								_rSBServiceInspectionTypeDetailBaseData.ADDBY = (string)value;
								InternalOnPropertyChanged("ADDBY", _rSBServiceInspectionTypeDetailBaseData.ADDBY);
							}

							if (IsEmptyValue(value))
							{
								_rSBServiceInspectionTypeDetailBaseData.SetNull("ADDBY");
							}
							else
							{
								_rSBServiceInspectionTypeDetailBaseData.SetNotNull("ADDBY");
							}
						}
						else
						{
							//PRQA S 3687, 3881 11
							rResult = new Result //PRQA S 3385
								(28011L,
								ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue",
								new string[] {name, "System.String", System.Convert.ToString(value)})); //PRQA S 3380, 3385 // PRQA S 3106
						}
						break;
					}
				case @"ADDDTTM":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is System.DateTime)
						{
							if ((System.DateTime)value != _rSBServiceInspectionTypeDetailBaseData.ADDDTTM)
							{
								_rSBServiceInspectionTypeDetailBaseData.SetDirty("ADDDTTM");
								_rSBServiceInspectionTypeDetailBaseData.ADDDTTM = (System.DateTime)value;
								InternalOnPropertyChanged("ADDDTTM", _rSBServiceInspectionTypeDetailBaseData.ADDDTTM);
							}

							if (IsEmptyValue(value))
							{
								_rSBServiceInspectionTypeDetailBaseData.SetNull("ADDDTTM");
							}
							else
							{
								_rSBServiceInspectionTypeDetailBaseData.SetNotNull("ADDDTTM");
							}
						}
						else
						{
							//PRQA S 3687, 3881 11
							rResult = new Result //PRQA S 3385
								(28011L,
								ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue",
								new string[] {name, "System.DateTime", System.Convert.ToString(value)})); //PRQA S 3380, 3385 // PRQA S 3106
						}
						break;
					}
				case @"INSPDETAILKEY":
					{
						if (value is System.Int32)
						{
							if ((System.Int32)value != _rSBServiceInspectionTypeDetailBaseData.INSPDETAILKEY)
							{
								_rSBServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
								IsValid = false;
								IsLoaded = false;
								//PRQA S 3415 L1
								_rSBServiceInspectionTypeDetailBaseData.INSPDETAILKEY = (System.Int32)value;
								NotifyParent();
								InternalOnPropertyChanged("INSPDETAILKEY", _rSBServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
							}

							if (IsEmptyValue(value))
							{
								_rSBServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
							}
							else
							{
								_rSBServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
							}
						}
						else
						{
							//PRQA S 3687, 3881 11
							rResult = new Result //PRQA S 3385
								(28011L,
								ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue",
								new string[] {name, "System.Int32", System.Convert.ToString(value)})); //PRQA S 3380, 3385 // PRQA S 3106
						}
						break;
					}
				case @"INSPTYPEKEY":
					{
						if (value is System.Int32)
						{
							if ((System.Int32)value != _rSBServiceInspectionTypeDetailBaseData.INSPTYPEKEY)
							{
								_rSBServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
								IsValid = false;
								IsLoaded = false;
								//PRQA S 3415 L1
								_rSBServiceInspectionTypeDetailBaseData.INSPTYPEKEY = (System.Int32)value;
								NotifyParent();
								InternalOnPropertyChanged("INSPTYPEKEY", _rSBServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
							}

							if (IsEmptyValue(value))
							{
								_rSBServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
							}
							else
							{
								_rSBServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
							}
						}
						else
						{
							//PRQA S 3687, 3881 11
							rResult = new Result //PRQA S 3385
								(28011L,
								ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue",
								new string[] {name, "System.Int32", System.Convert.ToString(value)})); //PRQA S 3380, 3385 // PRQA S 3106
						}
						break;
					}
				case @"MODBY":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is string)
						{
							if ((string)value != _rSBServiceInspectionTypeDetailBaseData.MODBY)
							{
								_rSBServiceInspectionTypeDetailBaseData.SetDirty("MODBY");
								_rSBServiceInspectionTypeDetailBaseData.MODBY = (string)value;
								InternalOnPropertyChanged("MODBY", _rSBServiceInspectionTypeDetailBaseData.MODBY);
							}

							if (IsEmptyValue(value))
							{
								_rSBServiceInspectionTypeDetailBaseData.SetNull("MODBY");
							}
							else
							{
								_rSBServiceInspectionTypeDetailBaseData.SetNotNull("MODBY");
							}
						}
						else
						{
							//PRQA S 3687, 3881 11
							rResult = new Result //PRQA S 3385
								(28011L,
								ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue",
								new string[] {name, "System.String", System.Convert.ToString(value)})); //PRQA S 3380, 3385 // PRQA S 3106
						}
						break;
					}
				case @"MODDTTM":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is System.DateTime)
						{
							if ((System.DateTime)value != _rSBServiceInspectionTypeDetailBaseData.MODDTTM)
							{
								_rSBServiceInspectionTypeDetailBaseData.SetDirty("MODDTTM");
								_rSBServiceInspectionTypeDetailBaseData.MODDTTM = (System.DateTime)value;
								InternalOnPropertyChanged("MODDTTM", _rSBServiceInspectionTypeDetailBaseData.MODDTTM);
							}

							if (IsEmptyValue(value))
							{
								_rSBServiceInspectionTypeDetailBaseData.SetNull("MODDTTM");
							}
							else
							{
								_rSBServiceInspectionTypeDetailBaseData.SetNotNull("MODDTTM");
							}
						}
						else
						{
							//PRQA S 3687, 3881 11
							rResult = new Result //PRQA S 3385
								(28011L,
								ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue",
								new string[] {name, "System.DateTime", System.Convert.ToString(value)})); //PRQA S 3380, 3385 // PRQA S 3106
						}
						break;
					}
				default:
					{
						rResult = base.SetDataValue(name, value);
						break;
					}
			}

			return rResult;
		}

		#endregion
		
		#region Set Default Data Values
		/// <summary>
		/// Sets the default data values.
		/// </summary>
		public override void SetDefaultValues()
		{
			_rSBServiceInspectionTypeDetailBaseData.ADDBY = NullDefault.StringDefault;
			_rSBServiceInspectionTypeDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_rSBServiceInspectionTypeDetailBaseData.INSPDETAILKEY = NullDefault.IntDefault;
			_rSBServiceInspectionTypeDetailBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_rSBServiceInspectionTypeDetailBaseData.MODBY = NullDefault.StringDefault;
			_rSBServiceInspectionTypeDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;

			//set defaults for the parent component(s)
			base.SetDefaultValues();
		}
		#endregion


		/// <summary>
		/// The data store for the RSBServiceInspectionTypeDetailBase component.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]		public class RSBServiceInspectionTypeDetailBaseData : Welririx.Core.Business.ComponentData<RSBServiceInspectionTypeDetailBaseData>
		{
			public string ADDBY; //PRQA S 0207
			public DateTime ADDDTTM; //PRQA S 0207
			public int INSPDETAILKEY; //PRQA S 0207
			public int INSPTYPEKEY; //PRQA S 0207
			public string MODBY; //PRQA S 0207
			public DateTime MODDTTM; //PRQA S 0207

			public RSBServiceInspectionTypeDetailBaseData() : base(6)
			{
			}

			public override int GetColumnIndex(string name)
			{
				//PRQA S 3385 L1
				int iReturn = -1;

				switch (name.ToUpper())
				{
					case @"ADDBY":
						{
							iReturn = 0;
							break;
						}
					case @"ADDDTTM":
						{
							iReturn = 1;
							break;
						}
					case @"INSPDETAILKEY":
						{
							iReturn = 2;
							break;
						}
					case @"INSPTYPEKEY":
						{
							iReturn = 3;
							break;
						}
					case @"MODBY":
						{
							iReturn = 4;
							break;
						}
					case @"MODDTTM":
						{
							iReturn = 5;
							break;
						}
					default:
						{
							break;
						}
				}

				return iReturn;
			}

			protected override void Copy(RSBServiceInspectionTypeDetailBaseData from, RSBServiceInspectionTypeDetailBaseData to)
			{
				to.ADDBY = from.ADDBY; //PRQA S 3384 L1
				to.ADDDTTM = from.ADDDTTM; //PRQA S 3384 L1
				to.INSPDETAILKEY = from.INSPDETAILKEY; //PRQA S 3384 L1
				to.INSPTYPEKEY = from.INSPTYPEKEY; //PRQA S 3384 L1
				to.MODBY = from.MODBY; //PRQA S 3384 L1
				to.MODDTTM = from.MODDTTM; //PRQA S 3384 L1
			}
		}
	}
}
