namespace Welririx.AssetManagement.Reservoir
{
	using System;
	using System.Runtime.Serialization;
	using System.CodeDom.Compiler;
	using System.Xml.Serialization;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Core.Attributes;

	/// <summary> 
	/// Asset Reservoir Component <br />
	/// <br />This Component offers the ability to manage Welririx RSB LinkComponents.
	/// <br /><left><table border="1" cellspacing="0" cellpadding="4" width="100%">
	/// <tr><td bgcolor="#0099cc"><b>Field</b></td><td bgcolor="#0099cc"><b>Label</b></td><td bgcolor="#0099cc"><b>Description</b></td></tr>
	/// <tr><td><div class="hidden">0</div>ADDBY</td><td>Created By</td><td>User ID of the user who created the record</td></tr>
	/// <tr><td><div class="hidden">1</div>ADDDTTM</td><td>Created Date Time</td><td>Date and Time of when the record was created. Populated by the system</td></tr>
	/// <tr><td><div class="hidden">2</div><b>*</b><i>COMPKEY</i></td><td><b>*</b><i>Asset</i></td><td>Key to Asset record</td></tr>
	/// <tr><td><div class="hidden">3</div><b>*</b><i>CODE</i></td><td><b>*</b><i>ComponentType</i></td><td>Reservoir component Type</td></tr>
	/// <tr><td><div class="hidden">4</div>MODBY</td><td>Last Modified By</td><td>User ID of the user who last modified the record</td></tr>
	/// <tr><td><div class="hidden">5</div>MODDTTM</td><td>Last Modified Date Time</td><td>Date and Time of when the record was last modified. Populated by the system</td></tr>
	/// </table></left>
	/// <br /><b>*</b> indicates required field
	/// <br /><i>Italics</i> indicates Foreign Key
	/// <br /><b>Bold</b> indicates Primary Key
	/// <br />Unmarked fields can be set to null
	/// <br /> 
	/// <br />This is a link table.
	/// <br />The primary key is made up of the key of the following: Asset, ComponentType.
	/// <br />The following fields are required to create a new entry: Asset, ComponentType. 
	/// <br />
	/// <br />This entity has children Components
	/// </summary>

	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]  
	public abstract class RSBLinkComponentBase : LinkComponent, IRSBLinkComponentBase
	{
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
		private RSBLinkComponentBaseData _rSBLinkComponentBaseData = new RSBLinkComponentBaseData();

		/// <summary>
		/// Initializes a new instance of the RSBLinkComponentBase object.
		/// </summary>
		public RSBLinkComponentBase()
		{
			m_sTableName = "RSBLINKCOMPONENT";
			KeyColumns.Add(new DBRef(m_sTableName,  "COMPKEY"));
			KeyColumns.Add(new DBRef(m_sTableName,  "CODE"));
			ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));
			this.SetDefaultValues();
		}

		/// <summary>
		/// Initializes a new instance of the RSBLinkComponentBase object.
		/// </summary>
		/// <param name="info">The serialization info</param>
		/// <param name="context">The streaming context</param>
		public RSBLinkComponentBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "RSBLINKCOMPONENT";
			KeyColumns.Add(new DBRef(m_sTableName,  "COMPKEY"));
			KeyColumns.Add(new DBRef(m_sTableName,  "CODE"));
			ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));
			this.SetDefaultValues();
		}

		/// <summary>
		/// Returns or sets the Asset record associated to this RSBLinkComponent record.
		/// </summary>
		public virtual IAsset Asset
		{
			get
			{
				if (_rSBLinkComponentBaseData.COMPKEY==NullDefault.IntDefault)
				{
					_rSBLinkComponentBaseData.COMPKEY = 1;
					_rSBLinkComponentBaseData.SetNotNull("COMPKEY");
				}
				Result result = null;
				IComponent component = null;
				result = this.GetChild("Welririx.AssetManagement.Asset", "Asset", ref component, true); 
				if(result[0].Code == 30)
				{
					((IAsset) component).AssetKey = _rSBLinkComponentBaseData.COMPKEY;
				}
				else if (component != null)
				{
					_rSBLinkComponentBaseData.COMPKEY = ((IAsset) component).AssetKey;
					this.InternalOnPropertyChanged("COMPKEY", _rSBLinkComponentBaseData.COMPKEY);
				}
				return (IAsset) component;
			}
			set
			{
				bool notify=false;
				bool fireEvent=false;
				if((value == null && _rSBLinkComponentBaseData.COMPKEY != NullDefault.IntDefault) || (value != null && _rSBLinkComponentBaseData.COMPKEY != ((IAsset)value).AssetKey))
				{
					_rSBLinkComponentBaseData.SetDirty("COMPKEY");
					fireEvent=true;
					this.IsValid = false;
					this.IsLoaded = false;
					notify=true;
				}
				if (value == null || ((IAsset) value).AssetKey == 0)
				{
					this.RemoveChild("Welririx.AssetManagement.Asset", "Asset"); 
					_rSBLinkComponentBaseData.COMPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Asset", "Asset", (IComponent) value);
					_rSBLinkComponentBaseData.COMPKEY = ((IAsset) value).AssetKey;
				}
				_rSBLinkComponentBaseData.SetNotNull("COMPKEY");
				if (notify)
				{
					NotifyParent();
				}
				if(fireEvent)
				{
					this.InternalOnPropertyChanged("COMPKEY", _rSBLinkComponentBaseData.COMPKEY);
				}
			}
		}

		/// <summary>
		/// Returns or sets the RSBComponentType record associated to this RSBLinkComponent record.
		/// </summary>
		public virtual IRSBComponentType ComponentType
		{
			get
			{
				if (_rSBLinkComponentBaseData.CODE==NullDefault.StringDefault)
				{
					_rSBLinkComponentBaseData.CODE = " ";
					_rSBLinkComponentBaseData.SetNotNull("CODE");
				}
				Result result = null;
				IComponent component = null;
				result = this.GetChild("Welririx.AssetManagement.Reservoir.RSBComponentType", "ComponentType", ref component, true); 
				if(result[0].Code == 30)
				{
					((IRSBComponentType) component).Code = _rSBLinkComponentBaseData.CODE;
				}
				else if (component != null)
				{
					_rSBLinkComponentBaseData.CODE = ((IRSBComponentType) component).Code;
					this.InternalOnPropertyChanged("CODE", _rSBLinkComponentBaseData.CODE);
				}
				return (IRSBComponentType) component;
			}
			set
			{
				bool notify=false;
				bool fireEvent=false;
				if((value == null && _rSBLinkComponentBaseData.CODE != NullDefault.StringDefault) || (value != null && _rSBLinkComponentBaseData.CODE != ((IRSBComponentType)value).Code))
				{
					_rSBLinkComponentBaseData.SetDirty("CODE");
					fireEvent=true;
					this.IsValid = false;
					this.IsLoaded = false;
					notify=true;
				}
				if (value == null || ((IRSBComponentType) value).Code == "")
				{
					this.RemoveChild("Welririx.AssetManagement.Reservoir.RSBComponentType", "ComponentType"); 
					_rSBLinkComponentBaseData.CODE = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Reservoir.RSBComponentType", "ComponentType", (IComponent) value);
					_rSBLinkComponentBaseData.CODE = ((IRSBComponentType) value).Code;
				}
				_rSBLinkComponentBaseData.SetNotNull("CODE");
				if (notify)
				{
					NotifyParent();
				}
				if(fireEvent)
				{
					this.InternalOnPropertyChanged("CODE", _rSBLinkComponentBaseData.CODE);
				}
			}
		}

		/// <summary>
		/// Returns the license product bundle of this object
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Reservoir";
			}
		}

		/// <summary>
		/// Returns the underlying data representation of this object
		/// </summary>
		/// <permission cref="System.Security.PermissionSet">Public</permission>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _rSBLinkComponentBaseData;
			}
		}

		/// <summary>
		/// Checks to make sure all required data is non-null and non-empty
		/// </summary>
		/// <returns>A Result indicating the result of the operation.</returns>
		/// <permission cref="System.Security.PermissionSet">Public</permission>
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			result = base.CheckAllRequired();
			return result;
		}

		/// <summary>
		/// Checks that children Components that exist are in the database.  This is only done when
		/// the object is about to be saved.
		/// </summary>
		/// <returns>A Result indicating the result of the operation.</returns>
		/// <permission cref="System.Security.PermissionSet">Public</permission>
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result validateChildResult = Result.Success;
			result = base.CheckChildrenInDatabase();
			if (Asset != null)
			{
				validateChildResult = ((IComponent)Asset).CheckInDatabase();
				if (!validateChildResult.IsSuccess)
				{
					result = result.Add(new Result(7920001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord","Asset")));
					result = result.Add(validateChildResult);
				}
				else if (IsDirty("COMPKEY") && !((IComponent)Asset).IsEffective && ((IReadOnlyComponent)Asset).IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective","Asset")));
				}
				else
				{
					Asset = Asset;
				}
			}
			if (ComponentType != null)
			{
				validateChildResult = ((IComponent)ComponentType).CheckInDatabase();
				if (!validateChildResult.IsSuccess)
				{
					result = result.Add(new Result(7920000, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord","ComponentType")));
					result = result.Add(validateChildResult);
				}
				else if (IsDirty("CODE") && !((IComponent)ComponentType).IsEffective && ((IReadOnlyComponent)ComponentType).IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective","ComponentType")));
				}
				else
				{
					ComponentType = ComponentType;
				}
			}
			return result;
		}

		/// <summary>
		/// Gets a property's value
		/// </summary>
		/// <param name="name">name of the property</param>
		/// <returns>Object value of property</returns>
		/// <permission cref="System.Security.PermissionSet">Public</permission>
		override public object GetDataValue(string name)
		{
			object returnValue = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				returnValue = _rSBLinkComponentBaseData.ADDBY;
				break;
				case "ADDDTTM":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				returnValue = _rSBLinkComponentBaseData.ADDDTTM;
				break;
				case "CODE":
				returnValue = _rSBLinkComponentBaseData.CODE;
				break;
				case "COMPKEY":
				returnValue = _rSBLinkComponentBaseData.COMPKEY;
				break;
				case "MODBY":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				returnValue = _rSBLinkComponentBaseData.MODBY;
				break;
				case "MODDTTM":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				returnValue = _rSBLinkComponentBaseData.MODDTTM;
				break;
				default:
				returnValue = base.GetDataValue(name);
				break;
			}
			return returnValue;
		}

		/// <summary>
		/// Retrieves the foreign keys that are on this component and the related tables that they point to.  
		/// </summary>
		/// <param name="oFKRelationships">A RelationPool containing the Welririx.Core.Data.CRelation objects. </param>
		/// <returns>A result object indicating the success or failure of the operation. </returns>
		/// <permission cref="System.Security.PermissionSet">Public</permission> 
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			if (!oFKRelationships.ContainsKey("FK_RSBLINKCOMPONENT_COMPKEY1"))
			{
				CRelation objFKAMRSBLINKCOMP_AMPLANT = new CRelation();
				objFKAMRSBLINKCOMP_AMPLANT.Name = "FK_RSBLINKCOMPONENT_COMPKEY";
				objFKAMRSBLINKCOMP_AMPLANT.FromProdFamAndTable = "AssetManagement.Reservoir.RSBLINKCOMPONENT";
				objFKAMRSBLINKCOMP_AMPLANT.FromKey = "COMPKEY";
				objFKAMRSBLINKCOMP_AMPLANT.ToProdFamAndTable = "AssetManagement.COMP";
				objFKAMRSBLINKCOMP_AMPLANT.ToKey = "COMPKEY";
				objFKAMRSBLINKCOMP_AMPLANT.CommonID = "RSBLinkComponents";
				oFKRelationships.Add("FK_RSBLINKCOMPONENT_COMPKEY1", objFKAMRSBLINKCOMP_AMPLANT);
			}
			if (!oFKRelationships.ContainsKey("FK_RSBLINKCOMPONENT_CODE1"))
			{
				CRelation objFKAMRSBLINKCOMP_AMRSBTYPE = new CRelation();
				objFKAMRSBLINKCOMP_AMRSBTYPE.Name = "FK_RSBLINKCOMPONENT_CODE";
				objFKAMRSBLINKCOMP_AMRSBTYPE.FromProdFamAndTable = "AssetManagement.Reservoir.RSBLINKCOMPONENT";
				objFKAMRSBLINKCOMP_AMRSBTYPE.FromKey = "CODE";
				objFKAMRSBLINKCOMP_AMRSBTYPE.ToProdFamAndTable = "AssetManagement.Reservoir.RSBCOMPTYPE";
				objFKAMRSBLINKCOMP_AMRSBTYPE.ToKey = "CODE";
				objFKAMRSBLINKCOMP_AMRSBTYPE.CommonID = "RSBLinkComponentCode";
				oFKRelationships.Add("FK_RSBLINKCOMPONENT_CODE1", objFKAMRSBLINKCOMP_AMRSBTYPE);
			}
			return result;
		}

		/// <summary>
		/// Retrieves the Base schema information for this object
		/// </summary>
		/// <param name="oTable">SchemaTable object which represents the database table slice</param>
		/// <returns>The results of the operation (Welririx.Core.Result object)</returns>
		/// <permission cref="System.Security.PermissionSet">Public</permission>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "RSBLINKCOMPONENT";
						oTable.Owner = "AssetManagement_Reservoir";
						oTable.CommonID = "RSBLinkComponent";
						oTable.ProductFamily = "AssetManagement.Reservoir";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.AssetManagement.Reservoir.RSBLinkComponent";
						oTable.TableType = TableType.Link;
						SchemaColumn objADDBY = new SchemaColumn();
						objADDBY.Name = "ADDBY";
						objADDBY.CommonID = "AddedBy";
						objADDBY.DataType = "V";
						objADDBY.ParentObject = oTable;
						objADDBY.Length = 30;
						objADDBY.UseSearchOrder = 0;
						objADDBY.ShowSearchOrder = 0;
						objADDBY.DefaultValue = "";
						objADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", objADDBY);
						SchemaColumn objADDDTTM = new SchemaColumn();
						objADDDTTM.Name = "ADDDTTM";
						objADDDTTM.CommonID = "AddedDateTime";
						objADDDTTM.DataType = "T";
						objADDDTTM.ParentObject = oTable;
						objADDDTTM.Length = 0;
						objADDDTTM.UseSearchOrder = 0;
						objADDDTTM.ShowSearchOrder = 0;
						objADDDTTM.DefaultValue = "GETDATE()";
						objADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", objADDDTTM);
						SchemaColumn objCOMPKEY = new SchemaColumn();
						objCOMPKEY.Name = "COMPKEY";
						objCOMPKEY.CommonID = "Asset";
						objCOMPKEY.DataType = "I";
						objCOMPKEY.ParentObject = oTable;
						objCOMPKEY.Length = 0;
						objCOMPKEY.UseSearchOrder = 0;
						objCOMPKEY.ShowSearchOrder = 0;
						objCOMPKEY.DefaultValue = "";
						objCOMPKEY.HasCheckConstraint = false;
						objCOMPKEY.FKey = "AssetManagement.COMP";
						objCOMPKEY.FKeyAsCommonID = "AssetManagement.Asset";
						objCOMPKEY.FKeyColName = "COMPKEY";
						objCOMPKEY.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("COMPKEY");
						oTable.Columns.Add("COMPKEY", objCOMPKEY);
						SchemaColumn objCODE = new SchemaColumn();
						objCODE.Name = "CODE";
						objCODE.CommonID = "ComponentType";
						objCODE.DataType = "V";
						objCODE.ParentObject = oTable;
						objCODE.Length = 10;
						objCODE.UseSearchOrder = 0;
						objCODE.ShowSearchOrder = 0;
						objCODE.DefaultValue = "";
						objCODE.HasCheckConstraint = false;
						objCODE.FKey = "AssetManagement.Reservoir.RSBCOMPTYPE";
						objCODE.FKeyAsCommonID = "AssetManagement.Reservoir.RSBComponentType";
						objCODE.FKeyColName = "CODE";
						objCODE.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");
						oTable.Columns.Add("CODE", objCODE);
						SchemaColumn objMODBY = new SchemaColumn();
						objMODBY.Name = "MODBY";
						objMODBY.CommonID = "LastModifiedBy";
						objMODBY.DataType = "V";
						objMODBY.ParentObject = oTable;
						objMODBY.Length = 30;
						objMODBY.UseSearchOrder = 0;
						objMODBY.ShowSearchOrder = 0;
						objMODBY.DefaultValue = "";
						objMODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", objMODBY);
						SchemaColumn objMODDTTM = new SchemaColumn();
						objMODDTTM.Name = "MODDTTM";
						objMODDTTM.CommonID = "LastModifiedDateTime";
						objMODDTTM.DataType = "T";
						objMODDTTM.ParentObject = oTable;
						objMODDTTM.Length = 0;
						objMODDTTM.UseSearchOrder = 0;
						objMODDTTM.ShowSearchOrder = 0;
						objMODDTTM.DefaultValue = "";
						objMODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", objMODDTTM);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return result;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		/// <summary>
		/// Returns the SchemaTable which represents the database table slice which maps
		/// to all the column names of this component.
		/// </summary>
		/// <param name="oTable">A SchemaTable which represents the database table slice 
		/// which maps to all the column names of this component</param>
		/// <returns>The results of the operation. (Welririx.Core.Result object)</returns>
		/// <permission cref="System.Security.PermissionSet">Public</permission>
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

		/// <summary>
		/// Assigns a property's value
		/// </summary>
		/// <param name="name">name of the property</param>
		/// <param name="value">value of the property</param>
		/// <returns>Result of the operation</returns>
		/// <permission cref="System.Security.PermissionSet">Public</permission>
		override public Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is string)
				{
					if ((string) value != _rSBLinkComponentBaseData.ADDBY)
					{
						_rSBLinkComponentBaseData.SetDirty("ADDBY");
						_rSBLinkComponentBaseData.ADDBY = (string) value;
						this.InternalOnPropertyChanged("ADDBY", _rSBLinkComponentBaseData.ADDBY);
					}
					if (Component.IsEmptyValue(value))
					{
						_rSBLinkComponentBaseData.SetNull("ADDBY");
					}
					else
					{
						_rSBLinkComponentBaseData.SetNotNull("ADDBY");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue",name, "System.String", Convert.ToString(value)));
				}
				break;
				case "ADDDTTM":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is DateTime)
				{
					if ((DateTime) value != _rSBLinkComponentBaseData.ADDDTTM)
					{
						_rSBLinkComponentBaseData.SetDirty("ADDDTTM");
						_rSBLinkComponentBaseData.ADDDTTM = (DateTime) value;
						this.InternalOnPropertyChanged("ADDDTTM", _rSBLinkComponentBaseData.ADDDTTM);
					}
					if (Component.IsEmptyValue(value))
					{
						_rSBLinkComponentBaseData.SetNull("ADDDTTM");
					}
					else
					{
						_rSBLinkComponentBaseData.SetNotNull("ADDDTTM");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue",name, "System.DateTime", Convert.ToString(value)));
				}
				break;
				case "CODE":
				if (value is string)
				{
					if ((string) value != _rSBLinkComponentBaseData.CODE)
					{
						_rSBLinkComponentBaseData.SetDirty("CODE");
						this.IsValid = false;
						this.IsLoaded = false;
						_rSBLinkComponentBaseData.CODE = (string) value;
						NotifyParent();
						this.InternalOnPropertyChanged("CODE", _rSBLinkComponentBaseData.CODE);
					}
					if (Component.IsEmptyValue(value))
					{
						_rSBLinkComponentBaseData.SetNull("CODE");
					}
					else
					{
						_rSBLinkComponentBaseData.SetNotNull("CODE");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue",name, "System.String", Convert.ToString(value)));
				}
				break;
				case "COMPKEY":
				if (value is int)
				{
					if ((int) value != _rSBLinkComponentBaseData.COMPKEY)
					{
						_rSBLinkComponentBaseData.SetDirty("COMPKEY");
						this.IsValid = false;
						this.IsLoaded = false;
						_rSBLinkComponentBaseData.COMPKEY = (int) value;
						NotifyParent();
						this.InternalOnPropertyChanged("COMPKEY", _rSBLinkComponentBaseData.COMPKEY);
					}
					if (Component.IsEmptyValue(value))
					{
						_rSBLinkComponentBaseData.SetNull("COMPKEY");
					}
					else
					{
						_rSBLinkComponentBaseData.SetNotNull("COMPKEY");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue",name, "System.Int32", Convert.ToString(value)));
				}
				break;
				case "MODBY":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is string)
				{
					if ((string) value != _rSBLinkComponentBaseData.MODBY)
					{
						_rSBLinkComponentBaseData.SetDirty("MODBY");
						_rSBLinkComponentBaseData.MODBY = (string) value;
						this.InternalOnPropertyChanged("MODBY", _rSBLinkComponentBaseData.MODBY);
					}
					if (Component.IsEmptyValue(value))
					{
						_rSBLinkComponentBaseData.SetNull("MODBY");
					}
					else
					{
						_rSBLinkComponentBaseData.SetNotNull("MODBY");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue",name, "System.String", Convert.ToString(value)));
				}
				break;
				case "MODDTTM":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is DateTime)
				{
					if ((DateTime) value != _rSBLinkComponentBaseData.MODDTTM)
					{
						_rSBLinkComponentBaseData.SetDirty("MODDTTM");
						_rSBLinkComponentBaseData.MODDTTM = (DateTime) value;
						this.InternalOnPropertyChanged("MODDTTM", _rSBLinkComponentBaseData.MODDTTM);
					}
					if (Component.IsEmptyValue(value))
					{
						_rSBLinkComponentBaseData.SetNull("MODDTTM");
					}
					else
					{
						_rSBLinkComponentBaseData.SetNotNull("MODDTTM");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue",name, "System.DateTime", Convert.ToString(value)));
				}
				break;
				default:
				result = base.SetDataValue(name, value);
				break;
			}
			return result;
		}

		/// <summary>
		/// Sets the default values for the underlying data.
		/// </summary>
		public override void SetDefaultValues()
		{
			_rSBLinkComponentBaseData.ADDBY = NullDefault.StringDefault;
			_rSBLinkComponentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_rSBLinkComponentBaseData.CODE = NullDefault.StringDefault;
			_rSBLinkComponentBaseData.COMPKEY = NullDefault.IntDefault;
			_rSBLinkComponentBaseData.MODBY = NullDefault.StringDefault;
			_rSBLinkComponentBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		/// <summary>
		/// Represents the generated portion of this object's underlying data.
		/// </summary>
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]  
		public class RSBLinkComponentBaseData : ComponentData<RSBLinkComponentBaseData>
		{
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public string CODE;
			public int COMPKEY;
			public string MODBY;
			public System.DateTime MODDTTM;
			
			public RSBLinkComponentBaseData() : base(6)
			{
			}

			/// <summary>
			/// Returns the ordinal position for a specific column name.  A value of -1 indicates
			/// that there is not a specific position for the column.
			/// </summary>
			/// <param name="name">Column name</param>
			/// <returns>Position of the column</returns>
			/// <permission cref="System.Security.PermissionSet">Public</permission>
			public override int GetColumnIndex(string name)
			{
				int position = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
					position = 0;
					break;
					case "ADDDTTM":
					position = 1;
					break;
					case "CODE":
					position = 2;
					break;
					case "COMPKEY":
					position = 3;
					break;
					case "MODBY":
					position = 4;
					break;
					case "MODDTTM":
					position = 5;
					break;
				}
				return position;
			}

			/// <summary>
			/// Copies the less derrived underlying data.
			/// </summary>
			/// <param name="from">Underlying data being copied from.</param>
			/// <param name="to">Underlying data being copied to.</param>
			protected override void Copy(RSBLinkComponentBaseData from, RSBLinkComponentBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CODE = from.CODE;
				to.COMPKEY = from.COMPKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		}
	}
}
