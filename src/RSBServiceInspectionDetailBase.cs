namespace Welririx.AssetManagement.Reservoir
{
	using System;
	using System.Runtime.Serialization;
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;

	// PRQA S 3999 EOF // Generated class, do not edit/Modify.

	/// <summary>
	/// Provides common data and access methods for the RSBServiceInspectionDetail component.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class RSBServiceInspectionDetailBase : Component, IRSBServiceInspectionDetailBase
	{
		/// <summary>
		/// Default initializer for the RSBServiceInspectionDetailBase class.
		/// </summary>
		public RSBServiceInspectionDetailBase()
		{
			m_sTableName = @"RSBSERVICEINSPDETAIL";
			KeyColumns.Add(new DBRef(m_sTableName, @"SERVICEINSPDETAILKEY"));

			SetDefaultValues();
		}

		/// <summary>
		/// Initializer for the RSBServiceInspectionDetailBase class, called when object is serialized.
		/// </summary>
		public RSBServiceInspectionDetailBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = @"RSBSERVICEINSPDETAIL";
			KeyColumns.Add(new DBRef(m_sTableName, @"SERVICEINSPDETAILKEY"));

			SetDefaultValues();
		}

		#region Protected Member Variables

		protected static SchemaTable m_SchemaTable;

		#endregion

		#region Private Member Variables

		/// <summary>
		/// The data store instance of the component.
		/// </summary>
		private RSBServiceInspectionDetailBaseData _rSBServiceInspectionDetailBaseData = new RSBServiceInspectionDetailBaseData();

		private static object m_SchemaTableSync = new object();

		#endregion

		#region Properties

		/// <summary>
		/// DisplayOrder (column DISPLAYORDER).
		/// </summary>
		public virtual int DisplayOrder
		{
			get
			{
				if(CanAutoLoad("DISPLAYORDER"))
				{
					LoadByKey();
				}
				return _rSBServiceInspectionDetailBaseData.DISPLAYORDER;
			}
			set
			{
				if(CanAutoLoad("DISPLAYORDER"))
				{
					LoadByKey();
				}
				//PRQA S 3415 L1
				bool bChange = false;

				if (_rSBServiceInspectionDetailBaseData.DISPLAYORDER != value)
				{
					_rSBServiceInspectionDetailBaseData.SetDirty("DISPLAYORDER");
					bChange = true;
				}

				if (IsEmptyValue(value))
				{
					_rSBServiceInspectionDetailBaseData.SetNull("DISPLAYORDER");
					_rSBServiceInspectionDetailBaseData.DISPLAYORDER = NullDefault.IntDefault;
				}
				else
				{
					_rSBServiceInspectionDetailBaseData.SetNotNull("DISPLAYORDER");
					_rSBServiceInspectionDetailBaseData.DISPLAYORDER = value;
				}

				//send events
				if(bChange)
				{
					InternalOnPropertyChanged("DISPLAYORDER", _rSBServiceInspectionDetailBaseData.DISPLAYORDER);
				}
			}
		}

		/// <summary>
		/// ServiceInspDetailKey (column SERVICEINSPDETAILKEY).
		/// </summary>
		public virtual int ServiceInspDetailKey
		{
			get
			{
				return _rSBServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
			}
			set
			{
				//PRQA S 3415 L1
				bool bResult = false;
				bool bChange = false;

				if (_rSBServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY != value)
				{
					_rSBServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
					bChange = true;
					IsValid = false;
					IsLoaded = false;
					bResult = true;
				}

				if (IsEmptyValue(value))
				{
					_rSBServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
					_rSBServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
				}
				else
				{
					_rSBServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
					_rSBServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = value;
				}

				if(bResult)
				{
					NotifyParent();
				}

				//send events
				if(bChange)
				{
					InternalOnPropertyChanged("SERVICEINSPDETAILKEY", _rSBServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
				}
			}
		}

		/// <summary>
		/// Title (column TITLE).
		/// </summary>
		public virtual string Title
		{
			get
			{
				if(CanAutoLoad("TITLE"))
				{
					LoadByKey();
				}
				return _rSBServiceInspectionDetailBaseData.TITLE;
			}
			set
			{
				if(CanAutoLoad("TITLE"))
				{
					LoadByKey();
				}
				//PRQA S 3415 L1
				bool bChange = false;

				if (_rSBServiceInspectionDetailBaseData.TITLE != value)
				{
					_rSBServiceInspectionDetailBaseData.SetDirty("TITLE");
					bChange = true;
				}

				if (IsEmptyValue(value))
				{
					_rSBServiceInspectionDetailBaseData.SetNull("TITLE");
					_rSBServiceInspectionDetailBaseData.TITLE = NullDefault.StringDefault;
				}
				else
				{
					_rSBServiceInspectionDetailBaseData.SetNotNull("TITLE");
					_rSBServiceInspectionDetailBaseData.TITLE = value;
				}

				//send events
				if(bChange)
				{
					InternalOnPropertyChanged("TITLE", _rSBServiceInspectionDetailBaseData.TITLE);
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
		/// Gets/Sets the underlying data store of the RSBServiceInspectionDetailBase components.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{	
				return _rSBServiceInspectionDetailBaseData;
			}
		}

		#endregion

		#region Check Required Fields

		/// <summary>
		/// Determines if the component has valid values for all required fields.
		/// </summary>
		/// <returns>Result.Success if it does, Error otherwise.</returns>
		protected override Result CheckAllRequired()
		{
			//PRQA S 3415 L1
			Result rReturn = Result.Success;

			rReturn = base.CheckAllRequired();

			if (IsNull("SERVICEINSPDETAILKEY") && ComponentStatus != ComponentProcessStatus.Insert)
			{
				rReturn = rReturn.Add(new Result(5153010L, ResultSeverity.Fatal, LoadLocalString("Component_ErrorRequired", @"ServiceInspDetailKey", @"RSBServiceInspectionDetail")));
			}

			return rReturn;
		}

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
						oReturn = _rSBServiceInspectionDetailBaseData.ADDBY;
						break;
					}
				case @"ADDCONDFRMLA":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						oReturn = _rSBServiceInspectionDetailBaseData.ADDCONDFRMLA;
						break;
					}
				case @"ADDDTTM":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						oReturn = _rSBServiceInspectionDetailBaseData.ADDDTTM;
						break;
					}
				case @"CLASSDESC":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						oReturn = _rSBServiceInspectionDetailBaseData.CLASSDESC;
						break;
					}
				case @"CLASSNAME":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						oReturn = _rSBServiceInspectionDetailBaseData.CLASSNAME;
						break;
					}
				case @"DISPLAYORDER":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						oReturn = _rSBServiceInspectionDetailBaseData.DISPLAYORDER;
						break;
					}
				case @"EFFECTIVEDATE":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						oReturn = _rSBServiceInspectionDetailBaseData.EFFECTIVEDATE;
						break;
					}
				case @"EXPIREDATE":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						oReturn = _rSBServiceInspectionDetailBaseData.EXPIREDATE;
						break;
					}
				case @"MODBY":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						oReturn = _rSBServiceInspectionDetailBaseData.MODBY;
						break;
					}
				case @"MODDTTM":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						oReturn = _rSBServiceInspectionDetailBaseData.MODDTTM;
						break;
					}
				case @"SERVICEINSPDETAILKEY":
					{
						//PRQA S 3634 L1
						oReturn = _rSBServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
						break;
					}
				case @"TITLE":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						oReturn = _rSBServiceInspectionDetailBaseData.TITLE;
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
						oTable.Name = "RSBSERVICEINSPDETAIL";
						oTable.Owner = "AssetManagement_Reservoir";
						oTable.CommonID = "RSBServiceInspectionDetail";
						oTable.ProductFamily = "AssetManagement.Reservoir";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.Reservoir.RSBServiceInspectionDetail";
						oTable.TableType = TableType.Standard;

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

						//ADDCONDFRMLA
						oCol = new SchemaColumn();
						oCol.Name = "ADDCONDFRMLA";
						oCol.CommonID = "AddConditionFormula";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = (short)0;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add(@"ADDCONDFRMLA", oCol);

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

						//CLASSDESC
						oCol = new SchemaColumn();
						oCol.Name = "CLASSDESC";
						oCol.CommonID = "ClassDescription";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = (short)255;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add(@"CLASSDESC", oCol);

						//CLASSNAME
						oCol = new SchemaColumn();
						oCol.Name = "CLASSNAME";
						oCol.CommonID = "ClassName";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = (short)255;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add(@"CLASSNAME", oCol);

						//DISPLAYORDER
						oCol = new SchemaColumn();
						oCol.Name = "DISPLAYORDER";
						oCol.CommonID = "DisplayOrder";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = (short)0;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add(@"DISPLAYORDER", oCol);

						//EFFECTIVEDATE
						oCol = new SchemaColumn();
						oCol.Name = "EFFECTIVEDATE";
						oCol.CommonID = "EffectiveDate";
						oCol.DataType = "T";
						oCol.ParentObject = oTable;
						oCol.Length = (short)0;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add(@"EFFECTIVEDATE", oCol);

						//EXPIREDATE
						oCol = new SchemaColumn();
						oCol.Name = "EXPIREDATE";
						oCol.CommonID = "ExpireDate";
						oCol.DataType = "T";
						oCol.ParentObject = oTable;
						oCol.Length = (short)0;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add(@"EXPIREDATE", oCol);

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

						//SERVICEINSPDETAILKEY
						oCol = new SchemaColumn();
						oCol.Name = "SERVICEINSPDETAILKEY";
						oCol.CommonID = "ServiceInspDetailKey";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = (short)0;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oCol.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add(@"SERVICEINSPDETAILKEY");
						oTable.Columns.Add(@"SERVICEINSPDETAILKEY", oCol);

						//TITLE
						oCol = new SchemaColumn();
						oCol.Name = "TITLE";
						oCol.CommonID = "Title";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = (short)255;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add(@"TITLE", oCol);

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
							if ((string)value != _rSBServiceInspectionDetailBaseData.ADDBY)
							{
								_rSBServiceInspectionDetailBaseData.SetDirty("ADDBY");
								_rSBServiceInspectionDetailBaseData.ADDBY = (string)value;
								InternalOnPropertyChanged("ADDBY", _rSBServiceInspectionDetailBaseData.ADDBY);
							}

							if (IsEmptyValue(value))
							{
								_rSBServiceInspectionDetailBaseData.SetNull("ADDBY");
							}
							else
							{
								_rSBServiceInspectionDetailBaseData.SetNotNull("ADDBY");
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
				case @"ADDCONDFRMLA":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is System.Int32)
						{
							if ((System.Int32)value != _rSBServiceInspectionDetailBaseData.ADDCONDFRMLA)
							{
								_rSBServiceInspectionDetailBaseData.SetDirty("ADDCONDFRMLA");
								_rSBServiceInspectionDetailBaseData.ADDCONDFRMLA = (System.Int32)value;
								InternalOnPropertyChanged("ADDCONDFRMLA", _rSBServiceInspectionDetailBaseData.ADDCONDFRMLA);
							}

							if (IsEmptyValue(value))
							{
								_rSBServiceInspectionDetailBaseData.SetNull("ADDCONDFRMLA");
							}
							else
							{
								_rSBServiceInspectionDetailBaseData.SetNotNull("ADDCONDFRMLA");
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
				case @"ADDDTTM":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is System.DateTime)
						{
							if ((System.DateTime)value != _rSBServiceInspectionDetailBaseData.ADDDTTM)
							{
								_rSBServiceInspectionDetailBaseData.SetDirty("ADDDTTM");
								_rSBServiceInspectionDetailBaseData.ADDDTTM = (System.DateTime)value;
								InternalOnPropertyChanged("ADDDTTM", _rSBServiceInspectionDetailBaseData.ADDDTTM);
							}

							if (IsEmptyValue(value))
							{
								_rSBServiceInspectionDetailBaseData.SetNull("ADDDTTM");
							}
							else
							{
								_rSBServiceInspectionDetailBaseData.SetNotNull("ADDDTTM");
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
				case @"CLASSDESC":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is string)
						{
							if ((string)value != _rSBServiceInspectionDetailBaseData.CLASSDESC)
							{
								_rSBServiceInspectionDetailBaseData.SetDirty("CLASSDESC");
								_rSBServiceInspectionDetailBaseData.CLASSDESC = (string)value;
								InternalOnPropertyChanged("CLASSDESC", _rSBServiceInspectionDetailBaseData.CLASSDESC);
							}

							if (IsEmptyValue(value))
							{
								_rSBServiceInspectionDetailBaseData.SetNull("CLASSDESC");
							}
							else
							{
								_rSBServiceInspectionDetailBaseData.SetNotNull("CLASSDESC");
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
				case @"CLASSNAME":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is string)
						{
							if ((string)value != _rSBServiceInspectionDetailBaseData.CLASSNAME)
							{
								_rSBServiceInspectionDetailBaseData.SetDirty("CLASSNAME");
								_rSBServiceInspectionDetailBaseData.CLASSNAME = (string)value;
								InternalOnPropertyChanged("CLASSNAME", _rSBServiceInspectionDetailBaseData.CLASSNAME);
							}

							if (IsEmptyValue(value))
							{
								_rSBServiceInspectionDetailBaseData.SetNull("CLASSNAME");
							}
							else
							{
								_rSBServiceInspectionDetailBaseData.SetNotNull("CLASSNAME");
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
				case @"DISPLAYORDER":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is System.Int32)
						{
							if ((System.Int32)value != _rSBServiceInspectionDetailBaseData.DISPLAYORDER)
							{
								_rSBServiceInspectionDetailBaseData.SetDirty("DISPLAYORDER");
								_rSBServiceInspectionDetailBaseData.DISPLAYORDER = (System.Int32)value;
								InternalOnPropertyChanged("DISPLAYORDER", _rSBServiceInspectionDetailBaseData.DISPLAYORDER);
							}

							if (IsEmptyValue(value))
							{
								_rSBServiceInspectionDetailBaseData.SetNull("DISPLAYORDER");
							}
							else
							{
								_rSBServiceInspectionDetailBaseData.SetNotNull("DISPLAYORDER");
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
				case @"EFFECTIVEDATE":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is System.DateTime)
						{
							if ((System.DateTime)value != _rSBServiceInspectionDetailBaseData.EFFECTIVEDATE)
							{
								_rSBServiceInspectionDetailBaseData.SetDirty("EFFECTIVEDATE");
								_rSBServiceInspectionDetailBaseData.EFFECTIVEDATE = (System.DateTime)value;
								InternalOnPropertyChanged("EFFECTIVEDATE", _rSBServiceInspectionDetailBaseData.EFFECTIVEDATE);
							}

							if (IsEmptyValue(value))
							{
								_rSBServiceInspectionDetailBaseData.SetNull("EFFECTIVEDATE");
							}
							else
							{
								_rSBServiceInspectionDetailBaseData.SetNotNull("EFFECTIVEDATE");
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
				case @"EXPIREDATE":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is System.DateTime)
						{
							if ((System.DateTime)value != _rSBServiceInspectionDetailBaseData.EXPIREDATE)
							{
								_rSBServiceInspectionDetailBaseData.SetDirty("EXPIREDATE");
								_rSBServiceInspectionDetailBaseData.EXPIREDATE = (System.DateTime)value;
								InternalOnPropertyChanged("EXPIREDATE", _rSBServiceInspectionDetailBaseData.EXPIREDATE);
							}

							if (IsEmptyValue(value))
							{
								_rSBServiceInspectionDetailBaseData.SetNull("EXPIREDATE");
							}
							else
							{
								_rSBServiceInspectionDetailBaseData.SetNotNull("EXPIREDATE");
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
				case @"MODBY":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is string)
						{
							if ((string)value != _rSBServiceInspectionDetailBaseData.MODBY)
							{
								_rSBServiceInspectionDetailBaseData.SetDirty("MODBY");
								_rSBServiceInspectionDetailBaseData.MODBY = (string)value;
								InternalOnPropertyChanged("MODBY", _rSBServiceInspectionDetailBaseData.MODBY);
							}

							if (IsEmptyValue(value))
							{
								_rSBServiceInspectionDetailBaseData.SetNull("MODBY");
							}
							else
							{
								_rSBServiceInspectionDetailBaseData.SetNotNull("MODBY");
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
							if ((System.DateTime)value != _rSBServiceInspectionDetailBaseData.MODDTTM)
							{
								_rSBServiceInspectionDetailBaseData.SetDirty("MODDTTM");
								_rSBServiceInspectionDetailBaseData.MODDTTM = (System.DateTime)value;
								InternalOnPropertyChanged("MODDTTM", _rSBServiceInspectionDetailBaseData.MODDTTM);
							}

							if (IsEmptyValue(value))
							{
								_rSBServiceInspectionDetailBaseData.SetNull("MODDTTM");
							}
							else
							{
								_rSBServiceInspectionDetailBaseData.SetNotNull("MODDTTM");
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
				case @"SERVICEINSPDETAILKEY":
					{
						if (value is System.Int32)
						{
							if ((System.Int32)value != _rSBServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY)
							{
								_rSBServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
								IsValid = false;
								IsLoaded = false;
								//PRQA S 3415 L1
								_rSBServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = (System.Int32)value;
								NotifyParent();
								InternalOnPropertyChanged("SERVICEINSPDETAILKEY", _rSBServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
							}

							if (IsEmptyValue(value))
							{
								_rSBServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
							}
							else
							{
								_rSBServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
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
				case @"TITLE":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is string)
						{
							if ((string)value != _rSBServiceInspectionDetailBaseData.TITLE)
							{
								_rSBServiceInspectionDetailBaseData.SetDirty("TITLE");
								_rSBServiceInspectionDetailBaseData.TITLE = (string)value;
								InternalOnPropertyChanged("TITLE", _rSBServiceInspectionDetailBaseData.TITLE);
							}

							if (IsEmptyValue(value))
							{
								_rSBServiceInspectionDetailBaseData.SetNull("TITLE");
							}
							else
							{
								_rSBServiceInspectionDetailBaseData.SetNotNull("TITLE");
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
			_rSBServiceInspectionDetailBaseData.ADDBY = NullDefault.StringDefault;
			_rSBServiceInspectionDetailBaseData.ADDCONDFRMLA = NullDefault.IntDefault;
			_rSBServiceInspectionDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_rSBServiceInspectionDetailBaseData.CLASSDESC = NullDefault.StringDefault;
			_rSBServiceInspectionDetailBaseData.CLASSNAME = NullDefault.StringDefault;
			_rSBServiceInspectionDetailBaseData.DISPLAYORDER = NullDefault.IntDefault;
			_rSBServiceInspectionDetailBaseData.EFFECTIVEDATE = NullDefault.DateTimeDefault;
			_rSBServiceInspectionDetailBaseData.EXPIREDATE = NullDefault.DateTimeDefault;
			_rSBServiceInspectionDetailBaseData.MODBY = NullDefault.StringDefault;
			_rSBServiceInspectionDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_rSBServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
			_rSBServiceInspectionDetailBaseData.TITLE = NullDefault.StringDefault;

			//set defaults for the parent component(s)
			base.SetDefaultValues();
		}
		#endregion


		/// <summary>
		/// The data store for the RSBServiceInspectionDetailBase component.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]		public class RSBServiceInspectionDetailBaseData : Welririx.Core.Business.ComponentData<RSBServiceInspectionDetailBaseData>
		{
			public string ADDBY; //PRQA S 0207
			public int ADDCONDFRMLA; //PRQA S 0207
			public DateTime ADDDTTM; //PRQA S 0207
			public string CLASSDESC; //PRQA S 0207
			public string CLASSNAME; //PRQA S 0207
			public int DISPLAYORDER; //PRQA S 0207
			public DateTime EFFECTIVEDATE; //PRQA S 0207
			public DateTime EXPIREDATE; //PRQA S 0207
			public string MODBY; //PRQA S 0207
			public DateTime MODDTTM; //PRQA S 0207
			public int SERVICEINSPDETAILKEY; //PRQA S 0207
			public string TITLE; //PRQA S 0207

			public RSBServiceInspectionDetailBaseData() : base(12)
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
					case @"ADDCONDFRMLA":
						{
							iReturn = 1;
							break;
						}
					case @"ADDDTTM":
						{
							iReturn = 2;
							break;
						}
					case @"CLASSDESC":
						{
							iReturn = 3;
							break;
						}
					case @"CLASSNAME":
						{
							iReturn = 4;
							break;
						}
					case @"DISPLAYORDER":
						{
							iReturn = 5;
							break;
						}
					case @"EFFECTIVEDATE":
						{
							iReturn = 6;
							break;
						}
					case @"EXPIREDATE":
						{
							iReturn = 7;
							break;
						}
					case @"MODBY":
						{
							iReturn = 8;
							break;
						}
					case @"MODDTTM":
						{
							iReturn = 9;
							break;
						}
					case @"SERVICEINSPDETAILKEY":
						{
							iReturn = 10;
							break;
						}
					case @"TITLE":
						{
							iReturn = 11;
							break;
						}
					default:
						{
							break;
						}
				}

				return iReturn;
			}

			protected override void Copy(RSBServiceInspectionDetailBaseData from, RSBServiceInspectionDetailBaseData to)
			{
				to.ADDBY = from.ADDBY; //PRQA S 3384 L1
				to.ADDCONDFRMLA = from.ADDCONDFRMLA; //PRQA S 3384 L1
				to.ADDDTTM = from.ADDDTTM; //PRQA S 3384 L1
				to.CLASSDESC = from.CLASSDESC; //PRQA S 3384 L1
				to.CLASSNAME = from.CLASSNAME; //PRQA S 3384 L1
				to.DISPLAYORDER = from.DISPLAYORDER; //PRQA S 3384 L1
				to.EFFECTIVEDATE = from.EFFECTIVEDATE; //PRQA S 3384 L1
				to.EXPIREDATE = from.EXPIREDATE; //PRQA S 3384 L1
				to.MODBY = from.MODBY; //PRQA S 3384 L1
				to.MODDTTM = from.MODDTTM; //PRQA S 3384 L1
				to.SERVICEINSPDETAILKEY = from.SERVICEINSPDETAILKEY; //PRQA S 3384 L1
				to.TITLE = from.TITLE; //PRQA S 3384 L1
			}
		}
	}
}
