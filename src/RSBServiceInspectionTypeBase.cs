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
	/// Provides common data and access methods for the RSBServiceInspectionType component.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class RSBServiceInspectionTypeBase : Component, IRSBServiceInspectionTypeBase
	{
		/// <summary>
		/// Default initializer for the RSBServiceInspectionTypeBase class.
		/// </summary>
		public RSBServiceInspectionTypeBase()
		{
			m_sTableName = @"RSBSERVICEINSPTYPE";
			KeyColumns.Add(new DBRef(m_sTableName, @"INSPTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, @"INSPTYPE"));

			SetDefaultValues();
		}

		/// <summary>
		/// Initializer for the RSBServiceInspectionTypeBase class, called when object is serialized.
		/// </summary>
		public RSBServiceInspectionTypeBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = @"RSBSERVICEINSPTYPE";
			KeyColumns.Add(new DBRef(m_sTableName, @"INSPTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, @"INSPTYPE"));

			SetDefaultValues();
		}

		#region Protected Member Variables

		protected static SchemaTable m_SchemaTable;

		#endregion

		#region Private Member Variables

		/// <summary>
		/// The data store instance of the component.
		/// </summary>
		private RSBServiceInspectionTypeBaseData _rSBServiceInspectionTypeBaseData = new RSBServiceInspectionTypeBaseData();

		private static object m_SchemaTableSync = new object();

		#endregion

		#region Properties

		/// <summary>
		/// ExpireDate (column EXPDATE).
		/// </summary>
		public virtual System.DateTime ExpireDate
		{
			get
			{
				if(CanAutoLoad("EXPDATE"))
				{
					LoadByKey();
				}
				return _rSBServiceInspectionTypeBaseData.EXPDATE;
			}
			set
			{
				if(CanAutoLoad("EXPDATE"))
				{
					LoadByKey();
				}
				//PRQA S 3415 L1
				bool bChange = false;

				if (_rSBServiceInspectionTypeBaseData.EXPDATE != value)
				{
					_rSBServiceInspectionTypeBaseData.SetDirty("EXPDATE");
					bChange = true;
				}

				if (IsEmptyValue(value))
				{
					_rSBServiceInspectionTypeBaseData.SetNull("EXPDATE");
					_rSBServiceInspectionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_rSBServiceInspectionTypeBaseData.SetNotNull("EXPDATE");
					_rSBServiceInspectionTypeBaseData.EXPDATE = value;
				}

				//send events
				if(bChange)
				{
					InternalOnPropertyChanged("EXPDATE", _rSBServiceInspectionTypeBaseData.EXPDATE);
				}
			}
		}

		/// <summary>
		/// InspectionType (column INSPTYPE).
		/// </summary>
		public virtual string InspectionType
		{
			get
			{
				if(CanAutoLoad("INSPTYPE"))
				{
					LoadByKey();
				}
				return _rSBServiceInspectionTypeBaseData.INSPTYPE;
			}
			set
			{
				if(CanAutoLoad("INSPTYPE"))
				{
					LoadByKey();
				}
				//PRQA S 3415 L1
				bool bChange = false;

				if (_rSBServiceInspectionTypeBaseData.INSPTYPE != value)
				{
					_rSBServiceInspectionTypeBaseData.SetDirty("INSPTYPE");
					bChange = true;
				}

				if (IsEmptyValue(value))
				{
					_rSBServiceInspectionTypeBaseData.SetNull("INSPTYPE");
					_rSBServiceInspectionTypeBaseData.INSPTYPE = NullDefault.StringDefault;
				}
				else
				{
					_rSBServiceInspectionTypeBaseData.SetNotNull("INSPTYPE");
					_rSBServiceInspectionTypeBaseData.INSPTYPE = value;
				}

				//send events
				if(bChange)
				{
					InternalOnPropertyChanged("INSPTYPE", _rSBServiceInspectionTypeBaseData.INSPTYPE);
				}
			}
		}

		/// <summary>
		/// InspectionTypeKey (column INSPTYPEKEY).
		/// </summary>
		public virtual int InspectionTypeKey
		{
			get
			{
				return _rSBServiceInspectionTypeBaseData.INSPTYPEKEY;
			}
			set
			{
				//PRQA S 3415 L1
				bool bResult = false;
				bool bChange = false;

				if (_rSBServiceInspectionTypeBaseData.INSPTYPEKEY != value)
				{
					_rSBServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
					bChange = true;
					IsValid = false;
					IsLoaded = false;
					bResult = true;
				}

				if (IsEmptyValue(value))
				{
					_rSBServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
					_rSBServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_rSBServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
					_rSBServiceInspectionTypeBaseData.INSPTYPEKEY = value;
				}

				if(bResult)
				{
					NotifyParent();
				}

				//send events
				if(bChange)
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _rSBServiceInspectionTypeBaseData.INSPTYPEKEY);
				}
			}
		}

		/// <summary>
		/// ObservationSetting (column OBSERVATIONSETTING).
		/// </summary>
		public virtual string ObservationSetting
		{
			get
			{
				if(CanAutoLoad("OBSERVATIONSETTING"))
				{
					LoadByKey();
				}
				return _rSBServiceInspectionTypeBaseData.OBSERVATIONSETTING;
			}
			set
			{
				if(CanAutoLoad("OBSERVATIONSETTING"))
				{
					LoadByKey();
				}
				//PRQA S 3415 L1
				bool bChange = false;

				if (_rSBServiceInspectionTypeBaseData.OBSERVATIONSETTING != value)
				{
					_rSBServiceInspectionTypeBaseData.SetDirty("OBSERVATIONSETTING");
					bChange = true;
				}

				if (IsEmptyValue(value))
				{
					_rSBServiceInspectionTypeBaseData.SetNull("OBSERVATIONSETTING");
					_rSBServiceInspectionTypeBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
				}
				else
				{
					_rSBServiceInspectionTypeBaseData.SetNotNull("OBSERVATIONSETTING");
					_rSBServiceInspectionTypeBaseData.OBSERVATIONSETTING = value;
				}

				//send events
				if(bChange)
				{
					InternalOnPropertyChanged("OBSERVATIONSETTING", _rSBServiceInspectionTypeBaseData.OBSERVATIONSETTING);
				}
			}
		}

		/// <summary>
		/// UsesComponents (column COMPONENTS).
		/// </summary>
		public virtual string UsesComponents
		{
			get
			{
				if(CanAutoLoad("COMPONENTS"))
				{
					LoadByKey();
				}
				return _rSBServiceInspectionTypeBaseData.COMPONENTS;
			}
			set
			{
				if(CanAutoLoad("COMPONENTS"))
				{
					LoadByKey();
				}
				//PRQA S 3415 L1
				bool bChange = false;

				if (_rSBServiceInspectionTypeBaseData.COMPONENTS != value)
				{
					_rSBServiceInspectionTypeBaseData.SetDirty("COMPONENTS");
					bChange = true;
				}

				if (IsEmptyValue(value))
				{
					_rSBServiceInspectionTypeBaseData.SetNull("COMPONENTS");
					_rSBServiceInspectionTypeBaseData.COMPONENTS = NullDefault.StringDefault;
				}
				else
				{
					_rSBServiceInspectionTypeBaseData.SetNotNull("COMPONENTS");
					_rSBServiceInspectionTypeBaseData.COMPONENTS = value;
				}

				//send events
				if(bChange)
				{
					InternalOnPropertyChanged("COMPONENTS", _rSBServiceInspectionTypeBaseData.COMPONENTS);
				}
			}
		}

		#endregion

		#region Component Members

		/// <summary>
		/// Determines whether this component is effective based on its expire date.
		/// </summary>
		public override bool IsEffective
		{
			get
			{
				if (ExpireDate != NullDefault.DateTimeDefault)
				{
					return ExpireDate.Date >= DateTime.Now.Date;
				}
				return true;
			}
		}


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
		/// Gets/Sets the underlying data store of the RSBServiceInspectionTypeBase components.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{	
				return _rSBServiceInspectionTypeBaseData;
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

			if (IsNull("INSPTYPE"))
			{
				rReturn = rReturn.Add(new Result(5155004L, ResultSeverity.Fatal, LoadLocalString("Component_ErrorRequired", @"InspectionType", @"RSBServiceInspectionType")));
			}

			if (IsNull("INSPTYPEKEY") && ComponentStatus != ComponentProcessStatus.Insert)
			{
				rReturn = rReturn.Add(new Result(5155005L, ResultSeverity.Fatal, LoadLocalString("Component_ErrorRequired", @"InspectionTypeKey", @"RSBServiceInspectionType")));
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
						oReturn = _rSBServiceInspectionTypeBaseData.ADDBY;
						break;
					}
				case @"ADDDTTM":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						oReturn = _rSBServiceInspectionTypeBaseData.ADDDTTM;
						break;
					}
				case @"COMPONENTS":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						oReturn = _rSBServiceInspectionTypeBaseData.COMPONENTS;
						break;
					}
				case @"EXPDATE":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						oReturn = _rSBServiceInspectionTypeBaseData.EXPDATE;
						break;
					}
				case @"INSPTYPE":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						oReturn = _rSBServiceInspectionTypeBaseData.INSPTYPE;
						break;
					}
				case @"INSPTYPEKEY":
					{
						//PRQA S 3634 L1
						oReturn = _rSBServiceInspectionTypeBaseData.INSPTYPEKEY;
						break;
					}
				case @"MODBY":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						oReturn = _rSBServiceInspectionTypeBaseData.MODBY;
						break;
					}
				case @"MODDTTM":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						oReturn = _rSBServiceInspectionTypeBaseData.MODDTTM;
						break;
					}
				case @"OBSERVATIONSETTING":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						oReturn = _rSBServiceInspectionTypeBaseData.OBSERVATIONSETTING;
						break;
					}
				case @"STDOPPROC":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						oReturn = _rSBServiceInspectionTypeBaseData.STDOPPROC;
						break;
					}
				case @"TYPEDESC":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						oReturn = _rSBServiceInspectionTypeBaseData.TYPEDESC;
						break;
					}
				case @"UOW":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						oReturn = _rSBServiceInspectionTypeBaseData.UOW;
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
						oTable.Name = "RSBSERVICEINSPTYPE";
						oTable.Owner = "AssetManagement_Reservoir";
						oTable.CommonID = "RSBServiceInspectionType";
						oTable.ProductFamily = "AssetManagement.Reservoir";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.Reservoir.RSBServiceInspectionType";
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

						//COMPONENTS
						oCol = new SchemaColumn();
						oCol.Name = "COMPONENTS";
						oCol.CommonID = "UsesComponents";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = (short)1;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add(@"COMPONENTS", oCol);

						//EXPDATE
						oCol = new SchemaColumn();
						oCol.Name = "EXPDATE";
						oCol.CommonID = "ExpireDate";
						oCol.DataType = "T";
						oCol.ParentObject = oTable;
						oCol.Length = (short)0;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add(@"EXPDATE", oCol);

						//INSPTYPE
						oCol = new SchemaColumn();
						oCol.Name = "INSPTYPE";
						oCol.CommonID = "InspectionType";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = (short)60;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add(@"INSPTYPE", oCol);

						//INSPTYPEKEY
						oCol = new SchemaColumn();
						oCol.Name = "INSPTYPEKEY";
						oCol.CommonID = "InspectionTypeKey";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = (short)0;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oCol.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add(@"INSPTYPEKEY");
						oTable.Columns.Add(@"INSPTYPEKEY", oCol);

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

						//OBSERVATIONSETTING
						oCol = new SchemaColumn();
						oCol.Name = "OBSERVATIONSETTING";
						oCol.CommonID = "ObservationSetting";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = (short)30;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add(@"OBSERVATIONSETTING", oCol);

						//STDOPPROC
						oCol = new SchemaColumn();
						oCol.Name = "STDOPPROC";
						oCol.CommonID = "StandardOperatingProcedure";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = (short)2000;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add(@"STDOPPROC", oCol);

						//TYPEDESC
						oCol = new SchemaColumn();
						oCol.Name = "TYPEDESC";
						oCol.CommonID = "Description";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = (short)255;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add(@"TYPEDESC", oCol);

						//UOW
						oCol = new SchemaColumn();
						oCol.Name = "UOW";
						oCol.CommonID = "UnitOfWork";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = (short)30;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add(@"UOW", oCol);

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
							if ((string)value != _rSBServiceInspectionTypeBaseData.ADDBY)
							{
								_rSBServiceInspectionTypeBaseData.SetDirty("ADDBY");
								_rSBServiceInspectionTypeBaseData.ADDBY = (string)value;
								InternalOnPropertyChanged("ADDBY", _rSBServiceInspectionTypeBaseData.ADDBY);
							}

							if (IsEmptyValue(value))
							{
								_rSBServiceInspectionTypeBaseData.SetNull("ADDBY");
							}
							else
							{
								_rSBServiceInspectionTypeBaseData.SetNotNull("ADDBY");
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
							if ((System.DateTime)value != _rSBServiceInspectionTypeBaseData.ADDDTTM)
							{
								_rSBServiceInspectionTypeBaseData.SetDirty("ADDDTTM");
								_rSBServiceInspectionTypeBaseData.ADDDTTM = (System.DateTime)value;
								InternalOnPropertyChanged("ADDDTTM", _rSBServiceInspectionTypeBaseData.ADDDTTM);
							}

							if (IsEmptyValue(value))
							{
								_rSBServiceInspectionTypeBaseData.SetNull("ADDDTTM");
							}
							else
							{
								_rSBServiceInspectionTypeBaseData.SetNotNull("ADDDTTM");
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
				case @"COMPONENTS":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is string)
						{
							if ((string)value != _rSBServiceInspectionTypeBaseData.COMPONENTS)
							{
								_rSBServiceInspectionTypeBaseData.SetDirty("COMPONENTS");
								_rSBServiceInspectionTypeBaseData.COMPONENTS = (string)value;
								InternalOnPropertyChanged("COMPONENTS", _rSBServiceInspectionTypeBaseData.COMPONENTS);
							}

							if (IsEmptyValue(value))
							{
								_rSBServiceInspectionTypeBaseData.SetNull("COMPONENTS");
							}
							else
							{
								_rSBServiceInspectionTypeBaseData.SetNotNull("COMPONENTS");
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
				case @"EXPDATE":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is System.DateTime)
						{
							if ((System.DateTime)value != _rSBServiceInspectionTypeBaseData.EXPDATE)
							{
								_rSBServiceInspectionTypeBaseData.SetDirty("EXPDATE");
								_rSBServiceInspectionTypeBaseData.EXPDATE = (System.DateTime)value;
								InternalOnPropertyChanged("EXPDATE", _rSBServiceInspectionTypeBaseData.EXPDATE);
							}

							if (IsEmptyValue(value))
							{
								_rSBServiceInspectionTypeBaseData.SetNull("EXPDATE");
							}
							else
							{
								_rSBServiceInspectionTypeBaseData.SetNotNull("EXPDATE");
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
				case @"INSPTYPE":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is string)
						{
							if ((string)value != _rSBServiceInspectionTypeBaseData.INSPTYPE)
							{
								_rSBServiceInspectionTypeBaseData.SetDirty("INSPTYPE");
								_rSBServiceInspectionTypeBaseData.INSPTYPE = (string)value;
								InternalOnPropertyChanged("INSPTYPE", _rSBServiceInspectionTypeBaseData.INSPTYPE);
							}

							if (IsEmptyValue(value))
							{
								_rSBServiceInspectionTypeBaseData.SetNull("INSPTYPE");
							}
							else
							{
								_rSBServiceInspectionTypeBaseData.SetNotNull("INSPTYPE");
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
				case @"INSPTYPEKEY":
					{
						if (value is System.Int32)
						{
							if ((System.Int32)value != _rSBServiceInspectionTypeBaseData.INSPTYPEKEY)
							{
								_rSBServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
								IsValid = false;
								IsLoaded = false;
								//PRQA S 3415 L1
								_rSBServiceInspectionTypeBaseData.INSPTYPEKEY = (System.Int32)value;
								NotifyParent();
								InternalOnPropertyChanged("INSPTYPEKEY", _rSBServiceInspectionTypeBaseData.INSPTYPEKEY);
							}

							if (IsEmptyValue(value))
							{
								_rSBServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
							}
							else
							{
								_rSBServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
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
							if ((string)value != _rSBServiceInspectionTypeBaseData.MODBY)
							{
								_rSBServiceInspectionTypeBaseData.SetDirty("MODBY");
								_rSBServiceInspectionTypeBaseData.MODBY = (string)value;
								InternalOnPropertyChanged("MODBY", _rSBServiceInspectionTypeBaseData.MODBY);
							}

							if (IsEmptyValue(value))
							{
								_rSBServiceInspectionTypeBaseData.SetNull("MODBY");
							}
							else
							{
								_rSBServiceInspectionTypeBaseData.SetNotNull("MODBY");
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
							if ((System.DateTime)value != _rSBServiceInspectionTypeBaseData.MODDTTM)
							{
								_rSBServiceInspectionTypeBaseData.SetDirty("MODDTTM");
								_rSBServiceInspectionTypeBaseData.MODDTTM = (System.DateTime)value;
								InternalOnPropertyChanged("MODDTTM", _rSBServiceInspectionTypeBaseData.MODDTTM);
							}

							if (IsEmptyValue(value))
							{
								_rSBServiceInspectionTypeBaseData.SetNull("MODDTTM");
							}
							else
							{
								_rSBServiceInspectionTypeBaseData.SetNotNull("MODDTTM");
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
				case @"OBSERVATIONSETTING":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is string)
						{
							if ((string)value != _rSBServiceInspectionTypeBaseData.OBSERVATIONSETTING)
							{
								_rSBServiceInspectionTypeBaseData.SetDirty("OBSERVATIONSETTING");
								_rSBServiceInspectionTypeBaseData.OBSERVATIONSETTING = (string)value;
								InternalOnPropertyChanged("OBSERVATIONSETTING", _rSBServiceInspectionTypeBaseData.OBSERVATIONSETTING);
							}

							if (IsEmptyValue(value))
							{
								_rSBServiceInspectionTypeBaseData.SetNull("OBSERVATIONSETTING");
							}
							else
							{
								_rSBServiceInspectionTypeBaseData.SetNotNull("OBSERVATIONSETTING");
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
				case @"STDOPPROC":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is string)
						{
							if ((string)value != _rSBServiceInspectionTypeBaseData.STDOPPROC)
							{
								_rSBServiceInspectionTypeBaseData.SetDirty("STDOPPROC");
								_rSBServiceInspectionTypeBaseData.STDOPPROC = (string)value;
								InternalOnPropertyChanged("STDOPPROC", _rSBServiceInspectionTypeBaseData.STDOPPROC);
							}

							if (IsEmptyValue(value))
							{
								_rSBServiceInspectionTypeBaseData.SetNull("STDOPPROC");
							}
							else
							{
								_rSBServiceInspectionTypeBaseData.SetNotNull("STDOPPROC");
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
				case @"TYPEDESC":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is string)
						{
							if ((string)value != _rSBServiceInspectionTypeBaseData.TYPEDESC)
							{
								_rSBServiceInspectionTypeBaseData.SetDirty("TYPEDESC");
								_rSBServiceInspectionTypeBaseData.TYPEDESC = (string)value;
								InternalOnPropertyChanged("TYPEDESC", _rSBServiceInspectionTypeBaseData.TYPEDESC);
							}

							if (IsEmptyValue(value))
							{
								_rSBServiceInspectionTypeBaseData.SetNull("TYPEDESC");
							}
							else
							{
								_rSBServiceInspectionTypeBaseData.SetNotNull("TYPEDESC");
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
				case @"UOW":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is string)
						{
							if ((string)value != _rSBServiceInspectionTypeBaseData.UOW)
							{
								_rSBServiceInspectionTypeBaseData.SetDirty("UOW");
								_rSBServiceInspectionTypeBaseData.UOW = (string)value;
								InternalOnPropertyChanged("UOW", _rSBServiceInspectionTypeBaseData.UOW);
							}

							if (IsEmptyValue(value))
							{
								_rSBServiceInspectionTypeBaseData.SetNull("UOW");
							}
							else
							{
								_rSBServiceInspectionTypeBaseData.SetNotNull("UOW");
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
			_rSBServiceInspectionTypeBaseData.ADDBY = NullDefault.StringDefault;
			_rSBServiceInspectionTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_rSBServiceInspectionTypeBaseData.COMPONENTS = NullDefault.StringDefault;
			_rSBServiceInspectionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_rSBServiceInspectionTypeBaseData.INSPTYPE = NullDefault.StringDefault;
			_rSBServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_rSBServiceInspectionTypeBaseData.MODBY = NullDefault.StringDefault;
			_rSBServiceInspectionTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_rSBServiceInspectionTypeBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
			_rSBServiceInspectionTypeBaseData.STDOPPROC = NullDefault.StringDefault;
			_rSBServiceInspectionTypeBaseData.TYPEDESC = NullDefault.StringDefault;
			_rSBServiceInspectionTypeBaseData.UOW = NullDefault.StringDefault;

			//set defaults for the parent component(s)
			base.SetDefaultValues();
		}
		#endregion


		/// <summary>
		/// The data store for the RSBServiceInspectionTypeBase component.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]		public class RSBServiceInspectionTypeBaseData : Welririx.Core.Business.ComponentData<RSBServiceInspectionTypeBaseData>
		{
			public string ADDBY; //PRQA S 0207
			public DateTime ADDDTTM; //PRQA S 0207
			public string COMPONENTS; //PRQA S 0207
			public DateTime EXPDATE; //PRQA S 0207
			public string INSPTYPE; //PRQA S 0207
			public int INSPTYPEKEY; //PRQA S 0207
			public string MODBY; //PRQA S 0207
			public DateTime MODDTTM; //PRQA S 0207
			public string OBSERVATIONSETTING; //PRQA S 0207
			public string STDOPPROC; //PRQA S 0207
			public string TYPEDESC; //PRQA S 0207
			public string UOW; //PRQA S 0207

			public RSBServiceInspectionTypeBaseData() : base(12)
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
					case @"COMPONENTS":
						{
							iReturn = 2;
							break;
						}
					case @"EXPDATE":
						{
							iReturn = 3;
							break;
						}
					case @"INSPTYPE":
						{
							iReturn = 4;
							break;
						}
					case @"INSPTYPEKEY":
						{
							iReturn = 5;
							break;
						}
					case @"MODBY":
						{
							iReturn = 6;
							break;
						}
					case @"MODDTTM":
						{
							iReturn = 7;
							break;
						}
					case @"OBSERVATIONSETTING":
						{
							iReturn = 8;
							break;
						}
					case @"STDOPPROC":
						{
							iReturn = 9;
							break;
						}
					case @"TYPEDESC":
						{
							iReturn = 10;
							break;
						}
					case @"UOW":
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

			protected override void Copy(RSBServiceInspectionTypeBaseData from, RSBServiceInspectionTypeBaseData to)
			{
				to.ADDBY = from.ADDBY; //PRQA S 3384 L1
				to.ADDDTTM = from.ADDDTTM; //PRQA S 3384 L1
				to.COMPONENTS = from.COMPONENTS; //PRQA S 3384 L1
				to.EXPDATE = from.EXPDATE; //PRQA S 3384 L1
				to.INSPTYPE = from.INSPTYPE; //PRQA S 3384 L1
				to.INSPTYPEKEY = from.INSPTYPEKEY; //PRQA S 3384 L1
				to.MODBY = from.MODBY; //PRQA S 3384 L1
				to.MODDTTM = from.MODDTTM; //PRQA S 3384 L1
				to.OBSERVATIONSETTING = from.OBSERVATIONSETTING; //PRQA S 3384 L1
				to.STDOPPROC = from.STDOPPROC; //PRQA S 3384 L1
				to.TYPEDESC = from.TYPEDESC; //PRQA S 3384 L1
				to.UOW = from.UOW; //PRQA S 3384 L1
			}
		}
	}
}
