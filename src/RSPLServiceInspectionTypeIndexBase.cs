using System;
using System.Security.Permissions;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// The base entity class for RSPLServiceInspectionTypeIndex. Please use <c>RSPLServiceInspectionTypeIndex</c> in non generated code.
	/// </summary>
	[GeneratedCode("Example Entity Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class RSPLServiceInspectionTypeIndexBase : LinkComponent, IRSPLServiceInspectionTypeIndexBase
	{
		#region static fields
		protected static SchemaTable m_SchemaTable = null;
		private static object m_SchemaTableSync = new object();
		#endregion

		#region member fields

		private RSPLServiceInspectionTypeIndexBaseData _rSPLServiceInspectionTypeIndexBaseData = new RSPLServiceInspectionTypeIndexBaseData();
		#endregion

		#region constructors
		public RSPLServiceInspectionTypeIndexBase() : base()
		{
			// Table Name
			m_sTableName = "RSPLSERVICEINSPTYPENDX";
			// The Keys
			this.KeyColumns.Add(new DBRef(m_sTableName, "INDEXKEY"));

			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));


			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "RSPLSERVICEINSPTYPE"));


			SetDefaultValues();
		}

		public RSPLServiceInspectionTypeIndexBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Table Name
			m_sTableName = "RSPLSERVICEINSPTYPENDX";
			// The Keys
			this.KeyColumns.Add(new DBRef(m_sTableName, "INDEXKEY"));

			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));


			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "RSPLSERVICEINSPTYPE"));


			SetDefaultValues();
		}

		#endregion

		#region properties
		public virtual Welririx.AssetManagement.IAssetInspectionIndex Index
		{
			get
			{
				Result oResult = null;
				IComponent requestedComponent = null;

				if (_rSPLServiceInspectionTypeIndexBaseData.INDEXKEY == NullDefault.IntDefault)
				{
					_rSPLServiceInspectionTypeIndexBaseData.INDEXKEY = 1;
					_rSPLServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
				}
				oResult = GetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", ref requestedComponent, true);
				if (oResult[0].Code == 30)
				{
					((Welririx.AssetManagement.IAssetInspectionIndexBase)requestedComponent).InspectionIndexKey = _rSPLServiceInspectionTypeIndexBaseData.INDEXKEY;
				}
				else if (requestedComponent != null)
				{					
					_rSPLServiceInspectionTypeIndexBaseData.INDEXKEY = ((Welririx.AssetManagement.IAssetInspectionIndexBase)requestedComponent).InspectionIndexKey;
					InternalOnPropertyChanged("INDEXKEY", _rSPLServiceInspectionTypeIndexBaseData.INDEXKEY);
				}
				return (Welririx.AssetManagement.IAssetInspectionIndex)requestedComponent;
			}
			set
			{
				Boolean bChangingKey = false;
				Boolean bPropertyChanged = false;
				
				if ((value == null && _rSPLServiceInspectionTypeIndexBaseData.INDEXKEY != NullDefault.IntDefault) || (value != null && _rSPLServiceInspectionTypeIndexBaseData.INDEXKEY != ((Welririx.AssetManagement.IAssetInspectionIndexBase)value).InspectionIndexKey))
				{
					_rSPLServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
					bPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					bChangingKey = true;
				}
				if (value == null || ((Welririx.AssetManagement.IAssetInspectionIndexBase)value).InspectionIndexKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.AssetInspectionIndex", "Index");
					_rSPLServiceInspectionTypeIndexBaseData.INDEXKEY = 1;
				}
				else
				{
					
					SetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", (IComponent)value);
					_rSPLServiceInspectionTypeIndexBaseData.INDEXKEY = ((Welririx.AssetManagement.IAssetInspectionIndexBase)value).InspectionIndexKey;
				}

				_rSPLServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
				if (bChangingKey)
				{
					NotifyParent();
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("INDEXKEY", _rSPLServiceInspectionTypeIndexBaseData.INDEXKEY);
				}
			}
		}

		public virtual Welririx.AssetManagement.Reservoir.IRSPLServiceInspectionType InspectionType
		{
			get
			{
				Result oResult = null;
				IComponent requestedComponent = null;

				if (_rSPLServiceInspectionTypeIndexBaseData.INSPTYPEKEY == NullDefault.IntDefault)
				{
					_rSPLServiceInspectionTypeIndexBaseData.INSPTYPEKEY = 1;
					_rSPLServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
				}
				oResult = GetChild("Welririx.AssetManagement.Reservoir.RSPLServiceInspectionType", "InspectionType", ref requestedComponent, true);
				if (oResult[0].Code == 30)
				{
					((Welririx.AssetManagement.Reservoir.IRSPLServiceInspectionTypeBase)requestedComponent).InspectionTypeKey = _rSPLServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
				}
				else if (requestedComponent != null)
				{					
					_rSPLServiceInspectionTypeIndexBaseData.INSPTYPEKEY = ((Welririx.AssetManagement.Reservoir.IRSPLServiceInspectionTypeBase)requestedComponent).InspectionTypeKey;
					InternalOnPropertyChanged("INSPTYPEKEY", _rSPLServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
				}
				return (Welririx.AssetManagement.Reservoir.IRSPLServiceInspectionType)requestedComponent;
			}
			set
			{
				Boolean bChangingKey = false;
				Boolean bPropertyChanged = false;
				
				if ((value == null && _rSPLServiceInspectionTypeIndexBaseData.INSPTYPEKEY != NullDefault.IntDefault) || (value != null && _rSPLServiceInspectionTypeIndexBaseData.INSPTYPEKEY != ((Welririx.AssetManagement.Reservoir.IRSPLServiceInspectionTypeBase)value).InspectionTypeKey))
				{
					_rSPLServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
					bPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					bChangingKey = true;
				}
				if (value == null || ((Welririx.AssetManagement.Reservoir.IRSPLServiceInspectionTypeBase)value).InspectionTypeKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.RSPLServiceInspectionType", "InspectionType");
					_rSPLServiceInspectionTypeIndexBaseData.INSPTYPEKEY = 1;
				}
				else
				{
					
					SetChild("Welririx.AssetManagement.Reservoir.RSPLServiceInspectionType", "InspectionType", (IComponent)value);
					_rSPLServiceInspectionTypeIndexBaseData.INSPTYPEKEY = ((Welririx.AssetManagement.Reservoir.IRSPLServiceInspectionTypeBase)value).InspectionTypeKey;
				}

				_rSPLServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
				if (bChangingKey)
				{
					NotifyParent();
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _rSPLServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
				}
			}
		}

		public override string SystemLicense
		{
			get
			{
				return "Asset Reservoir";
			}
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return _rSPLServiceInspectionTypeIndexBaseData;
			}
		}
		#endregion

		#region Protected routines
		protected override Result CheckAllRequired()
		{
			return base.CheckAllRequired();
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result oResult = Result.Success;
			Result oChildResult = Result.Success;

			// checkup parent class components
			oResult = base.CheckChildrenInDatabase();
			if (Index != null)
			{
				oChildResult = ((Welririx.Core.Business.IComponent)Index).CheckInDatabase();
				if (!oChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(5145001, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "Index" })));
					oResult = oResult.Add(oChildResult);
				}
				else if (IsDirty("INDEXKEY") && (!((Welririx.Core.Business.IComponent)Index).IsEffective  && ((Welririx.Core.Business.IReadOnlyComponent)Index).IsLoaded))
				{
					oResult = oResult.Add(new Result(2029, ResultSeverity.Fatal, LoadLocalString("Component_ErrorNotEffective", new string[] { "Index" })));
				}
				else
				{
					Index = Index;
				}
			}


			if (InspectionType != null)
			{
				oChildResult = ((Welririx.Core.Business.IComponent)InspectionType).CheckInDatabase();
				if (!oChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(5145003, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "InspectionType" })));
					oResult = oResult.Add(oChildResult);
				}
				else if (IsDirty("INSPTYPEKEY") && (!((Welririx.Core.Business.IComponent)InspectionType).IsEffective  && ((Welririx.Core.Business.IReadOnlyComponent)InspectionType).IsLoaded))
				{
					oResult = oResult.Add(new Result(2029, ResultSeverity.Fatal, LoadLocalString("Component_ErrorNotEffective", new string[] { "InspectionType" })));
				}
				else
				{
					InspectionType = InspectionType;
				}
			}

			return(oResult);
		}

		public override object GetDataValue(string name)
		{
			object value = null;
			switch (name.ToUpper())
			{
				case "ADDBY" :
					if(this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					value = _rSPLServiceInspectionTypeIndexBaseData.ADDBY;
					break;
				case "ADDDTTM" :
					if(this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					value = _rSPLServiceInspectionTypeIndexBaseData.ADDDTTM;
					break;
				case "INDEXKEY" :
					value = _rSPLServiceInspectionTypeIndexBaseData.INDEXKEY;
					break;
				case "INSPTYPEKEY" :
					value = _rSPLServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
					break;
				case "MODBY" :
					if(this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					value = _rSPLServiceInspectionTypeIndexBaseData.MODBY;
					break;
				case "MODDTTM" :
					if(this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					value = _rSPLServiceInspectionTypeIndexBaseData.MODDTTM;
					break;
				default :
					value = base.GetDataValue(name);
					break;
			}
			return(value);
		}

		/// <summary>
		/// This method is to get all FK Relationships of RSPLServiceInspectionTypeIndex table that has role as Parent.
		/// </summary>
		/// <param name="oFKRelationships">The relations container collection.</param>
		/// <returns>A <c>Result</c> instance that represents error messages, if any were encountered while trying to load metadata.</returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;

			if (!oFKRelationships.ContainsKey("FK_RSPLSERVICEINSPTYPENDX_INDE1"))
			{
				CRelation oCRelation = new CRelation();

				oCRelation.Name = "FK_RSPLSERVICEINSPTYPENDX_INDE";
				oCRelation.FromProdFamAndTable = "AssetManagement.Reservoir.RSPLSERVICEINSPTYPENDX";
				oCRelation.FromKey = "INDEXKEY";
				oCRelation.ToProdFamAndTable = "AssetManagement.ASSETINSPINDEX";
				oCRelation.ToKey = "INSPNDXKEY";
				oCRelation.CommonID = "ServiceInspectionTypeIndexes";
				oFKRelationships.Add("FK_RSPLSERVICEINSPTYPENDX_INDE1", oCRelation);
			}

			if (!oFKRelationships.ContainsKey("FK_RSPLSERVICEINSPTYPENDX_TYPE1"))
			{
				CRelation oCRelation = new CRelation();

				oCRelation.Name = "FK_RSPLSERVICEINSPTYPENDX_TYPE";
				oCRelation.FromProdFamAndTable = "AssetManagement.Reservoir.RSPLSERVICEINSPTYPENDX";
				oCRelation.FromKey = "INSPTYPEKEY";
				oCRelation.ToProdFamAndTable = "AssetManagement.Reservoir.RSPLSERVICEINSPTYPE";
				oCRelation.ToKey = "INSPTYPEKEY";
				oCRelation.CommonID = "ServiceInspectionTypeIndexType";
				oFKRelationships.Add("FK_RSPLSERVICEINSPTYPENDX_TYPE1", oCRelation);
			}
			return oResult;
		}

		/// <summary>
		/// This method returns table schema object for a given entity with retrieval and aging settings.
		/// </summary>
		/// <param name="oTable">The schema doc for underlying table.</param>
		/// <returns>A <c>Result</c> instance that represents error messages, if any were encountered while trying to load metadata.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;

			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					#region Thread Synchronized Block
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();

						oTable.Name = "RSPLSERVICEINSPTYPENDX";
						oTable.Owner = "AssetManagement_Reservoir";
						oTable.CommonID = "RSPLServiceInspectionTypeIndex";
						oTable.ProductFamily = "AssetManagement.Reservoir";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.AssetManagement.Reservoir.RSPLServiceInspectionTypeIndex";
						oTable.TableType = TableType.Link;

						SchemaColumn ADDBYColumn = new SchemaColumn();
						ADDBYColumn.Name = "ADDBY";
						ADDBYColumn.CommonID = "AddedBy";
						ADDBYColumn.DataType = "V";
						ADDBYColumn.ParentObject = oTable;
						ADDBYColumn.Length = 30;
						ADDBYColumn.UseSearchOrder = 0;
						ADDBYColumn.ShowSearchOrder = 0;
						ADDBYColumn.DefaultValue = "";
						ADDBYColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", ADDBYColumn);

						SchemaColumn ADDDTTMColumn = new SchemaColumn();
						ADDDTTMColumn.Name = "ADDDTTM";
						ADDDTTMColumn.CommonID = "AddedDateTime";
						ADDDTTMColumn.DataType = "T";
						ADDDTTMColumn.ParentObject = oTable;
						ADDDTTMColumn.Length = 0;
						ADDDTTMColumn.UseSearchOrder = 0;
						ADDDTTMColumn.ShowSearchOrder = 0;
						ADDDTTMColumn.DefaultValue = "GETDATE()";
						ADDDTTMColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", ADDDTTMColumn);

						SchemaColumn INDEXKEYColumn = new SchemaColumn();
						INDEXKEYColumn.Name = "INDEXKEY";
						INDEXKEYColumn.CommonID = "Index";
						INDEXKEYColumn.DataType = "I";
						INDEXKEYColumn.ParentObject = oTable;
						INDEXKEYColumn.Length = 0;
						INDEXKEYColumn.UseSearchOrder = 0;
						INDEXKEYColumn.ShowSearchOrder = 0;
						INDEXKEYColumn.DefaultValue = "";
						INDEXKEYColumn.HasCheckConstraint = false;
						INDEXKEYColumn.FKey = "AssetManagement.ASSETINSPINDEX";
						INDEXKEYColumn.FKeyAsCommonID = "AssetManagement.AssetInspectionIndex";
						INDEXKEYColumn.FKeyColName = "INSPNDXKEY";
						INDEXKEYColumn.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("INDEXKEY");
						oTable.Columns.Add("INDEXKEY", INDEXKEYColumn);

						SchemaColumn INSPTYPEKEYColumn = new SchemaColumn();
						INSPTYPEKEYColumn.Name = "INSPTYPEKEY";
						INSPTYPEKEYColumn.CommonID = "InspectionType";
						INSPTYPEKEYColumn.DataType = "I";
						INSPTYPEKEYColumn.ParentObject = oTable;
						INSPTYPEKEYColumn.Length = 0;
						INSPTYPEKEYColumn.UseSearchOrder = 0;
						INSPTYPEKEYColumn.ShowSearchOrder = 0;
						INSPTYPEKEYColumn.DefaultValue = "";
						INSPTYPEKEYColumn.HasCheckConstraint = false;
						INSPTYPEKEYColumn.FKey = "AssetManagement.Reservoir.RSPLSERVICEINSPTYPE";
						INSPTYPEKEYColumn.FKeyAsCommonID = "AssetManagement.Reservoir.RSPLServiceInspectionType";
						INSPTYPEKEYColumn.FKeyColName = "INSPTYPEKEY";
						INSPTYPEKEYColumn.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
						oTable.Columns.Add("INSPTYPEKEY", INSPTYPEKEYColumn);

						SchemaColumn MODBYColumn = new SchemaColumn();
						MODBYColumn.Name = "MODBY";
						MODBYColumn.CommonID = "LastModifiedBy";
						MODBYColumn.DataType = "V";
						MODBYColumn.ParentObject = oTable;
						MODBYColumn.Length = 30;
						MODBYColumn.UseSearchOrder = 0;
						MODBYColumn.ShowSearchOrder = 0;
						MODBYColumn.DefaultValue = "";
						MODBYColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", MODBYColumn);

						SchemaColumn MODDTTMColumn = new SchemaColumn();
						MODDTTMColumn.Name = "MODDTTM";
						MODDTTMColumn.CommonID = "LastModifiedDateTime";
						MODDTTMColumn.DataType = "T";
						MODDTTMColumn.ParentObject = oTable;
						MODDTTMColumn.Length = 0;
						MODDTTMColumn.UseSearchOrder = 0;
						MODDTTMColumn.ShowSearchOrder = 0;
						MODDTTMColumn.DefaultValue = "";
						MODDTTMColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", MODDTTMColumn);

						m_SchemaTable = oTable;
					}
					#endregion
				}
			}
			oTable = m_SchemaTable;

			return(oResult);
		}

		

		/// <summary>
		/// This method gets underlying data table name of a child entity collection given the collection"s common ID.
		/// </summary>
		/// <param name="sFKCommonID">The child entity collection common Id whose underlying table  name is requested.</param>
		/// <returns>Table name of the child entity collection if parameter is valid; <c>Null</c> otherwise.</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{


			return(null);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;

			oTable = null;
			oResult = GetSchemaTable(out oTable);
			if (oResult.IsSuccess)
			{
				oResult = this.AppendParentClassColumnsToSchema(ref oTable);
			}
			return(oResult);
		}

		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			switch (name.ToUpper())
			{
				// Added By
				case "ADDBY":
				{
					if(this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _rSPLServiceInspectionTypeIndexBaseData.ADDBY)
						{
							_rSPLServiceInspectionTypeIndexBaseData.SetDirty("ADDBY");
							_rSPLServiceInspectionTypeIndexBaseData.ADDBY = (string)value;
							this.InternalOnPropertyChanged("ADDBY", _rSPLServiceInspectionTypeIndexBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_rSPLServiceInspectionTypeIndexBaseData.SetNull("ADDBY");
						}
						else
						{
							_rSPLServiceInspectionTypeIndexBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				}
				// Added DateTime
				case "ADDDTTM":
				{
					if(this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _rSPLServiceInspectionTypeIndexBaseData.ADDDTTM)
						{
							_rSPLServiceInspectionTypeIndexBaseData.SetDirty("ADDDTTM");
							_rSPLServiceInspectionTypeIndexBaseData.ADDDTTM = (DateTime)value;
							this.InternalOnPropertyChanged("ADDDTTM", _rSPLServiceInspectionTypeIndexBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_rSPLServiceInspectionTypeIndexBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_rSPLServiceInspectionTypeIndexBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
					}
					break;
				}
				// Index
				case "INDEXKEY":
				{
					if (value is Int32)
					{
						if ((Int32)value != _rSPLServiceInspectionTypeIndexBaseData.INDEXKEY)
						{
							_rSPLServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
							// invalidate the component and notify the parent since the key is changed.
							IsValid = false;
							IsLoaded = false;
							_rSPLServiceInspectionTypeIndexBaseData.INDEXKEY = (Int32)value;
							NotifyParent();
							this.InternalOnPropertyChanged("INDEXKEY", _rSPLServiceInspectionTypeIndexBaseData.INDEXKEY);
						}
						if (IsEmptyValue(value))
						{
							_rSPLServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
						}
						else
						{
							_rSPLServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					}
					break;
				}
				// Inspection Type
				case "INSPTYPEKEY":
				{
					if (value is Int32)
					{
						if ((Int32)value != _rSPLServiceInspectionTypeIndexBaseData.INSPTYPEKEY)
						{
							_rSPLServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
							// invalidate the component and notify the parent since the key is changed.
							IsValid = false;
							IsLoaded = false;
							_rSPLServiceInspectionTypeIndexBaseData.INSPTYPEKEY = (Int32)value;
							NotifyParent();
							this.InternalOnPropertyChanged("INSPTYPEKEY", _rSPLServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
						}
						if (IsEmptyValue(value))
						{
							_rSPLServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_rSPLServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					}
					break;
				}
				// Last Modified By
				case "MODBY":
				{
					if(this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _rSPLServiceInspectionTypeIndexBaseData.MODBY)
						{
							_rSPLServiceInspectionTypeIndexBaseData.SetDirty("MODBY");
							_rSPLServiceInspectionTypeIndexBaseData.MODBY = (string)value;
							this.InternalOnPropertyChanged("MODBY", _rSPLServiceInspectionTypeIndexBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_rSPLServiceInspectionTypeIndexBaseData.SetNull("MODBY");
						}
						else
						{
							_rSPLServiceInspectionTypeIndexBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				}
				// Last Modified Date Time
				case "MODDTTM":
				{
					if(this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _rSPLServiceInspectionTypeIndexBaseData.MODDTTM)
						{
							_rSPLServiceInspectionTypeIndexBaseData.SetDirty("MODDTTM");
							_rSPLServiceInspectionTypeIndexBaseData.MODDTTM = (DateTime)value;
							this.InternalOnPropertyChanged("MODDTTM", _rSPLServiceInspectionTypeIndexBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_rSPLServiceInspectionTypeIndexBaseData.SetNull("MODDTTM");
						}
						else
						{
							_rSPLServiceInspectionTypeIndexBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
					}
					break;
				}
				default :
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}

		public override void SetDefaultValues()
		{
			_rSPLServiceInspectionTypeIndexBaseData.ADDBY = NullDefault.StringDefault;
			_rSPLServiceInspectionTypeIndexBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_rSPLServiceInspectionTypeIndexBaseData.INDEXKEY = NullDefault.IntDefault;
			_rSPLServiceInspectionTypeIndexBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_rSPLServiceInspectionTypeIndexBaseData.MODBY = NullDefault.StringDefault;
			_rSPLServiceInspectionTypeIndexBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		#endregion

		[GeneratedCode("Example Entity Generator Rev 8.4.0.0", "8.4.0.0")]
		public class RSPLServiceInspectionTypeIndexBaseData : ComponentData<RSPLServiceInspectionTypeIndexBase.RSPLServiceInspectionTypeIndexBaseData>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public Int32 INDEXKEY;
			public Int32 INSPTYPEKEY;
			public string MODBY;
			public DateTime MODDTTM;
	
			public RSPLServiceInspectionTypeIndexBaseData() : base(6)
			{
			}

			public override int GetColumnIndex(string name)
			{
				int iReturn = -1;
				switch (name.ToUpper())
				{
					case "ADDBY" :
						iReturn = 0;
						break;
					case "ADDDTTM" :
						iReturn = 1;
						break;
					case "INDEXKEY" :
						iReturn = 2;
						break;
					case "INSPTYPEKEY" :
						iReturn = 3;
						break;
					case "MODBY" :
						iReturn = 4;
						break;
					case "MODDTTM" :
						iReturn = 5;
						break;
				}
				return(iReturn);
			}

			protected override void Copy(RSPLServiceInspectionTypeIndexBase.RSPLServiceInspectionTypeIndexBaseData from, RSPLServiceInspectionTypeIndexBase.RSPLServiceInspectionTypeIndexBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.INDEXKEY = from.INDEXKEY;
				to.INSPTYPEKEY = from.INSPTYPEKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		}
	}
}
