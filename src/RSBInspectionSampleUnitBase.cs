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
	/// Provides common data and access methods for the RSBInspectionSampleUnit component.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class RSBInspectionSampleUnitBase : Component, IRSBInspectionSampleUnitBase
	{
		/// <summary>
		/// Default initializer for the RSBInspectionSampleUnitBase class.
		/// </summary>
		public RSBInspectionSampleUnitBase()
		{
			m_sTableName = @"RSBSAMPLEUNIT";
			KeyColumns.Add(new DBRef(m_sTableName, @"CONDSAMPLEUNITKEY"));
			IDColumns.Add(new DBRef(m_sTableName, @"INSPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, @"UNITNUMBER"));
			ParentLinkages.Add(new DBParentLinkage(@"INSPKEY", @"INSPKEY", @"RSBSERVICEINSP"));

			SetDefaultValues();
		}

		/// <summary>
		/// Initializer for the RSBInspectionSampleUnitBase class, called when object is serialized.
		/// </summary>
		public RSBInspectionSampleUnitBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = @"RSBSAMPLEUNIT";
			KeyColumns.Add(new DBRef(m_sTableName, @"CONDSAMPLEUNITKEY"));
			IDColumns.Add(new DBRef(m_sTableName, @"INSPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, @"UNITNUMBER"));
			ParentLinkages.Add(new DBParentLinkage(@"INSPKEY", @"INSPKEY", @"RSBSERVICEINSP"));

			SetDefaultValues();
		}

		#region Protected Member Variables

		protected static SchemaTable m_SchemaTable;

		#endregion

		#region Private Member Variables

		/// <summary>
		/// The data store instance of the component.
		/// </summary>
		private RSBInspectionSampleUnitBaseData _rSBInspectionSampleUnitBaseData = new RSBInspectionSampleUnitBaseData();

		private static object m_SchemaTableSync = new object();

		#endregion

		#region Properties

		/// <summary>
		/// Returns or sets the RSBServiceInspection record associated to this RSBInspectionSampleUnit record (column INSPKEY).
		/// </summary>
		public virtual IRSBServiceInspection InspectionKey
		{
			get
			{
				if(CanAutoLoad("INSPKEY"))
				{
					LoadByKey();
				}
				Result oResult = null;
				IComponent oIComponent = null;

				if(_rSBInspectionSampleUnitBaseData.INSPKEY == NullDefault.IntDefault)
				{
					_rSBInspectionSampleUnitBaseData.INSPKEY = 1;
					_rSBInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
				}

				oResult = GetChild("Welririx.AssetManagement.Reservoir.RSBServiceInspection", "InspectionKey", ref oIComponent, true);
				if (oResult[0].Code == 30L)
				{
					((IRSBServiceInspectionBase)oIComponent).InspectionNumber = _rSBInspectionSampleUnitBaseData.INSPKEY;
				}
				else if (oIComponent != null)
				{
					_rSBInspectionSampleUnitBaseData.INSPKEY = ((IRSBServiceInspectionBase)oIComponent).InspectionNumber;
					InternalOnPropertyChanged("INSPKEY", _rSBInspectionSampleUnitBaseData.INSPKEY);
				}

				return (IRSBServiceInspection)oIComponent;
			}//PRQA S 6030, 6080
			set
			{
				if(CanAutoLoad("INSPKEY"))
				{
					LoadByKey();
				}
				//PRQA S 3415 L1
				bool bResult = false;
				bool bChange = false;

				if ((value == null && _rSBInspectionSampleUnitBaseData.INSPKEY != NullDefault.IntDefault)
					|| (value != null && _rSBInspectionSampleUnitBaseData.INSPKEY != ((IRSBServiceInspectionBase)value).InspectionNumber))
				{
					_rSBInspectionSampleUnitBaseData.SetDirty("INSPKEY");
					bChange = true;
				}

				if (value == null || ((IRSBServiceInspectionBase)value).InspectionNumber == 0) 
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.RSBServiceInspection", "InspectionKey");
					_rSBInspectionSampleUnitBaseData.INSPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Reservoir.RSBServiceInspection", "InspectionKey", value);
					_rSBInspectionSampleUnitBaseData.INSPKEY = ((IRSBServiceInspectionBase)value).InspectionNumber;
				}
				_rSBInspectionSampleUnitBaseData.SetNotNull("INSPKEY");

				if(bResult)
				{
					NotifyParent();
				}

				//send events
				if(bChange)
				{
					InternalOnPropertyChanged("INSPKEY", _rSBInspectionSampleUnitBaseData.INSPKEY);
				}
			}
		}

		/// <summary>
		/// InspectionSampleUnitKey (column CONDSAMPLEUNITKEY).
		/// </summary>
		public virtual int InspectionSampleUnitKey
		{
			get
			{
				return _rSBInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
			}
			set
			{
				//PRQA S 3415 L1
				bool bResult = false;
				bool bChange = false;

				if (_rSBInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY != value)
				{
					_rSBInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
					bChange = true;
					IsValid = false;
					IsLoaded = false;
					bResult = true;
				}

				if (IsEmptyValue(value))
				{
					_rSBInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
					_rSBInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
				}
				else
				{
					_rSBInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
					_rSBInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = value;
				}

				if(bResult)
				{
					NotifyParent();
				}

				//send events
				if(bChange)
				{
					InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _rSBInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
				}
			}
		}

		/// <summary>
		/// UnitNumber (column UNITNUMBER).
		/// </summary>
		public virtual string UnitNumber
		{
			get
			{
				if(CanAutoLoad("UNITNUMBER"))
				{
					LoadByKey();
				}
				return _rSBInspectionSampleUnitBaseData.UNITNUMBER;
			}
			set
			{
				if(CanAutoLoad("UNITNUMBER"))
				{
					LoadByKey();
				}
				//PRQA S 3415 L1
				bool bChange = false;

				if (_rSBInspectionSampleUnitBaseData.UNITNUMBER != value)
				{
					_rSBInspectionSampleUnitBaseData.SetDirty("UNITNUMBER");
					bChange = true;
				}

				if (IsEmptyValue(value))
				{
					_rSBInspectionSampleUnitBaseData.SetNull("UNITNUMBER");
					_rSBInspectionSampleUnitBaseData.UNITNUMBER = NullDefault.StringDefault;
				}
				else
				{
					_rSBInspectionSampleUnitBaseData.SetNotNull("UNITNUMBER");
					_rSBInspectionSampleUnitBaseData.UNITNUMBER = value;
				}

				//send events
				if(bChange)
				{
					InternalOnPropertyChanged("UNITNUMBER", _rSBInspectionSampleUnitBaseData.UNITNUMBER);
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
		/// Gets/Sets the underlying data store of the RSBInspectionSampleUnitBase components.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{	
				return _rSBInspectionSampleUnitBaseData;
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

			if (IsNull("CONDSAMPLEUNITKEY") && ComponentStatus != ComponentProcessStatus.Insert)
			{
				rReturn = rReturn.Add(new Result(7618004L, ResultSeverity.Fatal, LoadLocalString("Component_ErrorRequired", @"InspectionSampleUnitKey", @"RSBInspectionSampleUnit")));
			}

			if (IsNull("UNITNUMBER"))
			{
				rReturn = rReturn.Add(new Result(7618011L, ResultSeverity.Fatal, LoadLocalString("Component_ErrorRequired", @"UnitNumber", @"RSBInspectionSampleUnit")));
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

			if (InspectionKey != null)
			{
				rChecked = ((IComponent)InspectionKey).CheckInDatabase();
				if (!rChecked.IsSuccess)
				{
					rReturn = rReturn.Add(new Result(7618005L, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidRecord", @"InspectionKey")));
					//PRQA S 3847 L1
					rReturn = rReturn.Add(rChecked);
				} //PRQA S 4070, 4032
				else if (IsDirty("INSPKEY")
					&& !((IComponent)InspectionKey).IsEffective
					&& ((IReadOnlyComponent)InspectionKey).IsLoaded)
				{
					rReturn = rReturn.Add(new Result(2029L, ResultSeverity.Fatal, 
						LoadLocalString("Component_ErrorNotEffective", @"InspectionKey")));
				} //PRQA S 4070
				else
				{
					// type conversion: from and to are the same, this is to ensure the parent link is established
					InspectionKey = InspectionKey;
				}
			} // end if (InspectionKey...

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
						oReturn = _rSBInspectionSampleUnitBaseData.ADDBY;
						break;
					}
				case @"ADDDTTM":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						oReturn = _rSBInspectionSampleUnitBaseData.ADDDTTM;
						break;
					}
				case @"AREAFT":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						oReturn = _rSBInspectionSampleUnitBaseData.AREAFT;
						break;
					}
				case @"AREAMM":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						oReturn = _rSBInspectionSampleUnitBaseData.AREAMM;
						break;
					}
				case @"CONDSAMPLEUNITKEY":
					{
						//PRQA S 3634 L1
						oReturn = _rSBInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
						break;
					}
				case @"INSPKEY":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						oReturn = _rSBInspectionSampleUnitBaseData.INSPKEY;
						break;
					}
				case @"LENGTHFT":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						oReturn = _rSBInspectionSampleUnitBaseData.LENGTHFT;
						break;
					}
				case @"LENGTHMM":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						oReturn = _rSBInspectionSampleUnitBaseData.LENGTHMM;
						break;
					}
				case @"MODBY":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						oReturn = _rSBInspectionSampleUnitBaseData.MODBY;
						break;
					}
				case @"MODDTTM":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						oReturn = _rSBInspectionSampleUnitBaseData.MODDTTM;
						break;
					}
				case @"SAMPLEDESC":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						oReturn = _rSBInspectionSampleUnitBaseData.SAMPLEDESC;
						break;
					}
				case @"UNITNUMBER":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						oReturn = _rSBInspectionSampleUnitBaseData.UNITNUMBER;
						break;
					}
				case @"WIDTHFT":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						oReturn = _rSBInspectionSampleUnitBaseData.WIDTHFT;
						break;
					}
				case @"WIDTHMM":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						oReturn = _rSBInspectionSampleUnitBaseData.WIDTHMM;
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

			if (!oFKRelationships.ContainsKey(@"FK_RSBSAMPLEUNIT_INSPKEY1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = @"FK_RSBSAMPLEUNIT_INSPKEY";
				oRelation.FromProdFamAndTable = @"AssetManagement.Reservoir.RSBSAMPLEUNIT";
				oRelation.FromKey = @"INSPKEY";
				oRelation.ToProdFamAndTable = @"AssetManagement.Reservoir.RSBSERVICEINSP";
				oRelation.ToKey = @"INSPKEY";
				oRelation.CommonID = @"SampleUnits";
				oFKRelationships.Add(@"FK_RSBSAMPLEUNIT_INSPKEY1", oRelation);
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
						oTable.Name = "RSBSAMPLEUNIT";
						oTable.Owner = "AssetManagement_Reservoir";
						oTable.CommonID = "RSBInspectionSampleUnit";
						oTable.ProductFamily = "AssetManagement.Reservoir";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.Reservoir.RSBInspectionSampleUnit";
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

						//AREAFT
						oCol = new SchemaColumn();
						oCol.Name = "AREAFT";
						oCol.CommonID = "AreaFeet";
						oCol.DataType = "F";
						oCol.ParentObject = oTable;
						oCol.Length = (short)0;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add(@"AREAFT", oCol);

						//AREAMM
						oCol = new SchemaColumn();
						oCol.Name = "AREAMM";
						oCol.CommonID = "AreaMillimeters";
						oCol.DataType = "F";
						oCol.ParentObject = oTable;
						oCol.Length = (short)0;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add(@"AREAMM", oCol);

						//CONDSAMPLEUNITKEY
						oCol = new SchemaColumn();
						oCol.Name = "CONDSAMPLEUNITKEY";
						oCol.CommonID = "InspectionSampleUnitKey";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = (short)0;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oCol.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add(@"CONDSAMPLEUNITKEY");
						oTable.Columns.Add(@"CONDSAMPLEUNITKEY", oCol);

						//INSPKEY
						oCol = new SchemaColumn();
						oCol.Name = "INSPKEY";
						oCol.CommonID = "InspectionKey";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = (short)0;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.FKey = "AssetManagement.Reservoir.RSBSERVICEINSP";
						oCol.FKeyAsCommonID = "AssetManagement.Reservoir.RSBServiceInspection";
						oCol.FKeyColName = "INSPKEY";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add(@"INSPKEY", oCol);

						//LENGTHFT
						oCol = new SchemaColumn();
						oCol.Name = "LENGTHFT";
						oCol.CommonID = "LengthFeet";
						oCol.DataType = "F";
						oCol.ParentObject = oTable;
						oCol.Length = (short)0;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add(@"LENGTHFT", oCol);

						//LENGTHMM
						oCol = new SchemaColumn();
						oCol.Name = "LENGTHMM";
						oCol.CommonID = "LengthMillimeters";
						oCol.DataType = "F";
						oCol.ParentObject = oTable;
						oCol.Length = (short)0;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add(@"LENGTHMM", oCol);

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

						//SAMPLEDESC
						oCol = new SchemaColumn();
						oCol.Name = "SAMPLEDESC";
						oCol.CommonID = "SampleDescription";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = (short)255;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add(@"SAMPLEDESC", oCol);

						//UNITNUMBER
						oCol = new SchemaColumn();
						oCol.Name = "UNITNUMBER";
						oCol.CommonID = "UnitNumber";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = (short)30;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add(@"UNITNUMBER", oCol);

						//WIDTHFT
						oCol = new SchemaColumn();
						oCol.Name = "WIDTHFT";
						oCol.CommonID = "WidthFeet";
						oCol.DataType = "F";
						oCol.ParentObject = oTable;
						oCol.Length = (short)0;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add(@"WIDTHFT", oCol);

						//WIDTHMM
						oCol = new SchemaColumn();
						oCol.Name = "WIDTHMM";
						oCol.CommonID = "WidthMillimeters";
						oCol.DataType = "F";
						oCol.ParentObject = oTable;
						oCol.Length = (short)0;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add(@"WIDTHMM", oCol);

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
							if ((string)value != _rSBInspectionSampleUnitBaseData.ADDBY)
							{
								_rSBInspectionSampleUnitBaseData.SetDirty("ADDBY");
								_rSBInspectionSampleUnitBaseData.ADDBY = (string)value;
								InternalOnPropertyChanged("ADDBY", _rSBInspectionSampleUnitBaseData.ADDBY);
							}

							if (IsEmptyValue(value))
							{
								_rSBInspectionSampleUnitBaseData.SetNull("ADDBY");
							}
							else
							{
								_rSBInspectionSampleUnitBaseData.SetNotNull("ADDBY");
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
							if ((System.DateTime)value != _rSBInspectionSampleUnitBaseData.ADDDTTM)
							{
								_rSBInspectionSampleUnitBaseData.SetDirty("ADDDTTM");
								_rSBInspectionSampleUnitBaseData.ADDDTTM = (System.DateTime)value;
								InternalOnPropertyChanged("ADDDTTM", _rSBInspectionSampleUnitBaseData.ADDDTTM);
							}

							if (IsEmptyValue(value))
							{
								_rSBInspectionSampleUnitBaseData.SetNull("ADDDTTM");
							}
							else
							{
								_rSBInspectionSampleUnitBaseData.SetNotNull("ADDDTTM");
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
				case @"AREAFT":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is System.Double)
						{
							if ((System.Double)value != _rSBInspectionSampleUnitBaseData.AREAFT)
							{
								_rSBInspectionSampleUnitBaseData.SetDirty("AREAFT");
								_rSBInspectionSampleUnitBaseData.AREAFT = (System.Double)value;
								InternalOnPropertyChanged("AREAFT", _rSBInspectionSampleUnitBaseData.AREAFT);
							}

							if (IsEmptyValue(value))
							{
								_rSBInspectionSampleUnitBaseData.SetNull("AREAFT");
							}
							else
							{
								_rSBInspectionSampleUnitBaseData.SetNotNull("AREAFT");
							}
						}
						else
						{
							//PRQA S 3687, 3881 11
							rResult = new Result //PRQA S 3385
								(28011L,
								ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue",
								new string[] {name, "System.Double", System.Convert.ToString(value)})); //PRQA S 3380, 3385 // PRQA S 3106
						}
						break;
					}
				case @"AREAMM":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is System.Double)
						{
							if ((System.Double)value != _rSBInspectionSampleUnitBaseData.AREAMM)
							{
								_rSBInspectionSampleUnitBaseData.SetDirty("AREAMM");
								_rSBInspectionSampleUnitBaseData.AREAMM = (System.Double)value;
								InternalOnPropertyChanged("AREAMM", _rSBInspectionSampleUnitBaseData.AREAMM);
							}

							if (IsEmptyValue(value))
							{
								_rSBInspectionSampleUnitBaseData.SetNull("AREAMM");
							}
							else
							{
								_rSBInspectionSampleUnitBaseData.SetNotNull("AREAMM");
							}
						}
						else
						{
							//PRQA S 3687, 3881 11
							rResult = new Result //PRQA S 3385
								(28011L,
								ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue",
								new string[] {name, "System.Double", System.Convert.ToString(value)})); //PRQA S 3380, 3385 // PRQA S 3106
						}
						break;
					}
				case @"CONDSAMPLEUNITKEY":
					{
						if (value is System.Int32)
						{
							if ((System.Int32)value != _rSBInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY)
							{
								_rSBInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
								IsValid = false;
								IsLoaded = false;
								//PRQA S 3415 L1
								_rSBInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = (System.Int32)value;
								NotifyParent();
								InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _rSBInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
							}

							if (IsEmptyValue(value))
							{
								_rSBInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
							}
							else
							{
								_rSBInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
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
				case @"INSPKEY":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is System.Int32)
						{
							if ((System.Int32)value != _rSBInspectionSampleUnitBaseData.INSPKEY)
							{
								_rSBInspectionSampleUnitBaseData.SetDirty("INSPKEY");
								_rSBInspectionSampleUnitBaseData.INSPKEY = (System.Int32)value;
								InternalOnPropertyChanged("INSPKEY", _rSBInspectionSampleUnitBaseData.INSPKEY);
							}

							if (IsEmptyValue(value))
							{
								_rSBInspectionSampleUnitBaseData.SetNull("INSPKEY");
							}
							else
							{
								_rSBInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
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
				case @"LENGTHFT":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is System.Double)
						{
							if ((System.Double)value != _rSBInspectionSampleUnitBaseData.LENGTHFT)
							{
								_rSBInspectionSampleUnitBaseData.SetDirty("LENGTHFT");
								_rSBInspectionSampleUnitBaseData.LENGTHFT = (System.Double)value;
								InternalOnPropertyChanged("LENGTHFT", _rSBInspectionSampleUnitBaseData.LENGTHFT);
							}

							if (IsEmptyValue(value))
							{
								_rSBInspectionSampleUnitBaseData.SetNull("LENGTHFT");
							}
							else
							{
								_rSBInspectionSampleUnitBaseData.SetNotNull("LENGTHFT");
							}
						}
						else
						{
							//PRQA S 3687, 3881 11
							rResult = new Result //PRQA S 3385
								(28011L,
								ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue",
								new string[] {name, "System.Double", System.Convert.ToString(value)})); //PRQA S 3380, 3385 // PRQA S 3106
						}
						break;
					}
				case @"LENGTHMM":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is System.Double)
						{
							if ((System.Double)value != _rSBInspectionSampleUnitBaseData.LENGTHMM)
							{
								_rSBInspectionSampleUnitBaseData.SetDirty("LENGTHMM");
								_rSBInspectionSampleUnitBaseData.LENGTHMM = (System.Double)value;
								InternalOnPropertyChanged("LENGTHMM", _rSBInspectionSampleUnitBaseData.LENGTHMM);
							}

							if (IsEmptyValue(value))
							{
								_rSBInspectionSampleUnitBaseData.SetNull("LENGTHMM");
							}
							else
							{
								_rSBInspectionSampleUnitBaseData.SetNotNull("LENGTHMM");
							}
						}
						else
						{
							//PRQA S 3687, 3881 11
							rResult = new Result //PRQA S 3385
								(28011L,
								ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue",
								new string[] {name, "System.Double", System.Convert.ToString(value)})); //PRQA S 3380, 3385 // PRQA S 3106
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
							if ((string)value != _rSBInspectionSampleUnitBaseData.MODBY)
							{
								_rSBInspectionSampleUnitBaseData.SetDirty("MODBY");
								_rSBInspectionSampleUnitBaseData.MODBY = (string)value;
								InternalOnPropertyChanged("MODBY", _rSBInspectionSampleUnitBaseData.MODBY);
							}

							if (IsEmptyValue(value))
							{
								_rSBInspectionSampleUnitBaseData.SetNull("MODBY");
							}
							else
							{
								_rSBInspectionSampleUnitBaseData.SetNotNull("MODBY");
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
							if ((System.DateTime)value != _rSBInspectionSampleUnitBaseData.MODDTTM)
							{
								_rSBInspectionSampleUnitBaseData.SetDirty("MODDTTM");
								_rSBInspectionSampleUnitBaseData.MODDTTM = (System.DateTime)value;
								InternalOnPropertyChanged("MODDTTM", _rSBInspectionSampleUnitBaseData.MODDTTM);
							}

							if (IsEmptyValue(value))
							{
								_rSBInspectionSampleUnitBaseData.SetNull("MODDTTM");
							}
							else
							{
								_rSBInspectionSampleUnitBaseData.SetNotNull("MODDTTM");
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
				case @"SAMPLEDESC":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is string)
						{
							if ((string)value != _rSBInspectionSampleUnitBaseData.SAMPLEDESC)
							{
								_rSBInspectionSampleUnitBaseData.SetDirty("SAMPLEDESC");
								_rSBInspectionSampleUnitBaseData.SAMPLEDESC = (string)value;
								InternalOnPropertyChanged("SAMPLEDESC", _rSBInspectionSampleUnitBaseData.SAMPLEDESC);
							}

							if (IsEmptyValue(value))
							{
								_rSBInspectionSampleUnitBaseData.SetNull("SAMPLEDESC");
							}
							else
							{
								_rSBInspectionSampleUnitBaseData.SetNotNull("SAMPLEDESC");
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
				case @"UNITNUMBER":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is string)
						{
							if ((string)value != _rSBInspectionSampleUnitBaseData.UNITNUMBER)
							{
								_rSBInspectionSampleUnitBaseData.SetDirty("UNITNUMBER");
								_rSBInspectionSampleUnitBaseData.UNITNUMBER = (string)value;
								InternalOnPropertyChanged("UNITNUMBER", _rSBInspectionSampleUnitBaseData.UNITNUMBER);
							}

							if (IsEmptyValue(value))
							{
								_rSBInspectionSampleUnitBaseData.SetNull("UNITNUMBER");
							}
							else
							{
								_rSBInspectionSampleUnitBaseData.SetNotNull("UNITNUMBER");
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
				case @"WIDTHFT":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is System.Double)
						{
							if ((System.Double)value != _rSBInspectionSampleUnitBaseData.WIDTHFT)
							{
								_rSBInspectionSampleUnitBaseData.SetDirty("WIDTHFT");
								_rSBInspectionSampleUnitBaseData.WIDTHFT = (System.Double)value;
								InternalOnPropertyChanged("WIDTHFT", _rSBInspectionSampleUnitBaseData.WIDTHFT);
							}

							if (IsEmptyValue(value))
							{
								_rSBInspectionSampleUnitBaseData.SetNull("WIDTHFT");
							}
							else
							{
								_rSBInspectionSampleUnitBaseData.SetNotNull("WIDTHFT");
							}
						}
						else
						{
							//PRQA S 3687, 3881 11
							rResult = new Result //PRQA S 3385
								(28011L,
								ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue",
								new string[] {name, "System.Double", System.Convert.ToString(value)})); //PRQA S 3380, 3385 // PRQA S 3106
						}
						break;
					}
				case @"WIDTHMM":
					{
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is System.Double)
						{
							if ((System.Double)value != _rSBInspectionSampleUnitBaseData.WIDTHMM)
							{
								_rSBInspectionSampleUnitBaseData.SetDirty("WIDTHMM");
								_rSBInspectionSampleUnitBaseData.WIDTHMM = (System.Double)value;
								InternalOnPropertyChanged("WIDTHMM", _rSBInspectionSampleUnitBaseData.WIDTHMM);
							}

							if (IsEmptyValue(value))
							{
								_rSBInspectionSampleUnitBaseData.SetNull("WIDTHMM");
							}
							else
							{
								_rSBInspectionSampleUnitBaseData.SetNotNull("WIDTHMM");
							}
						}
						else
						{
							//PRQA S 3687, 3881 11
							rResult = new Result //PRQA S 3385
								(28011L,
								ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue",
								new string[] {name, "System.Double", System.Convert.ToString(value)})); //PRQA S 3380, 3385 // PRQA S 3106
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
			_rSBInspectionSampleUnitBaseData.ADDBY = NullDefault.StringDefault;
			_rSBInspectionSampleUnitBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_rSBInspectionSampleUnitBaseData.AREAFT = NullDefault.DoubleDefault;
			_rSBInspectionSampleUnitBaseData.AREAMM = NullDefault.DoubleDefault;
			_rSBInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
			_rSBInspectionSampleUnitBaseData.INSPKEY = NullDefault.IntDefault;
			_rSBInspectionSampleUnitBaseData.LENGTHFT = NullDefault.DoubleDefault;
			_rSBInspectionSampleUnitBaseData.LENGTHMM = NullDefault.DoubleDefault;
			_rSBInspectionSampleUnitBaseData.MODBY = NullDefault.StringDefault;
			_rSBInspectionSampleUnitBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_rSBInspectionSampleUnitBaseData.SAMPLEDESC = NullDefault.StringDefault;
			_rSBInspectionSampleUnitBaseData.UNITNUMBER = NullDefault.StringDefault;
			_rSBInspectionSampleUnitBaseData.WIDTHFT = NullDefault.DoubleDefault;
			_rSBInspectionSampleUnitBaseData.WIDTHMM = NullDefault.DoubleDefault;

			//set defaults for the parent component(s)
			base.SetDefaultValues();
		}
		#endregion


		/// <summary>
		/// The data store for the RSBInspectionSampleUnitBase component.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]		public class RSBInspectionSampleUnitBaseData : Welririx.Core.Business.ComponentData<RSBInspectionSampleUnitBaseData>
		{
			public string ADDBY; //PRQA S 0207
			public DateTime ADDDTTM; //PRQA S 0207
			public double AREAFT; //PRQA S 0207
			public double AREAMM; //PRQA S 0207
			public int CONDSAMPLEUNITKEY; //PRQA S 0207
			public int INSPKEY; //PRQA S 0207
			public double LENGTHFT; //PRQA S 0207
			public double LENGTHMM; //PRQA S 0207
			public string MODBY; //PRQA S 0207
			public DateTime MODDTTM; //PRQA S 0207
			public string SAMPLEDESC; //PRQA S 0207
			public string UNITNUMBER; //PRQA S 0207
			public double WIDTHFT; //PRQA S 0207
			public double WIDTHMM; //PRQA S 0207

			public RSBInspectionSampleUnitBaseData() : base(14)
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
					case @"AREAFT":
						{
							iReturn = 2;
							break;
						}
					case @"AREAMM":
						{
							iReturn = 3;
							break;
						}
					case @"CONDSAMPLEUNITKEY":
						{
							iReturn = 4;
							break;
						}
					case @"INSPKEY":
						{
							iReturn = 5;
							break;
						}
					case @"LENGTHFT":
						{
							iReturn = 6;
							break;
						}
					case @"LENGTHMM":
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
					case @"SAMPLEDESC":
						{
							iReturn = 10;
							break;
						}
					case @"UNITNUMBER":
						{
							iReturn = 11;
							break;
						}
					case @"WIDTHFT":
						{
							iReturn = 12;
							break;
						}
					case @"WIDTHMM":
						{
							iReturn = 13;
							break;
						}
					default:
						{
							break;
						}
				}

				return iReturn;
			}

			protected override void Copy(RSBInspectionSampleUnitBaseData from, RSBInspectionSampleUnitBaseData to)
			{
				to.ADDBY = from.ADDBY; //PRQA S 3384 L1
				to.ADDDTTM = from.ADDDTTM; //PRQA S 3384 L1
				to.AREAFT = from.AREAFT; //PRQA S 3384 L1
				to.AREAMM = from.AREAMM; //PRQA S 3384 L1
				to.CONDSAMPLEUNITKEY = from.CONDSAMPLEUNITKEY; //PRQA S 3384 L1
				to.INSPKEY = from.INSPKEY; //PRQA S 3384 L1
				to.LENGTHFT = from.LENGTHFT; //PRQA S 3384 L1
				to.LENGTHMM = from.LENGTHMM; //PRQA S 3384 L1
				to.MODBY = from.MODBY; //PRQA S 3384 L1
				to.MODDTTM = from.MODDTTM; //PRQA S 3384 L1
				to.SAMPLEDESC = from.SAMPLEDESC; //PRQA S 3384 L1
				to.UNITNUMBER = from.UNITNUMBER; //PRQA S 3384 L1
				to.WIDTHFT = from.WIDTHFT; //PRQA S 3384 L1
				to.WIDTHMM = from.WIDTHMM; //PRQA S 3384 L1
			}
		}
	}
}
