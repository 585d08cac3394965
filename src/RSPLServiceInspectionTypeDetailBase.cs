using System;
using System.Xml.Serialization;
using System.Security.Permissions;
using System.Security.Principal;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attachments;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.Reservoir
{
	#region RSPLServiceInspectionTypeDetailBase
	/// <summary>
	/// Class representing base of midtier business layer object RSPLServiceInspectionTypeDetail.
	/// </summary>
	
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class RSPLServiceInspectionTypeDetailBase : Welririx.Core.Business.LinkComponent, IRSPLServiceInspectionTypeDetailBase, Welririx.Core.Business.ILinkComponent, Welririx.Core.Business.IComponent, Welririx.Core.Business.INonValidateComponent, Welririx.Core.Business.IReadOnlyComponent, System.IDisposable, System.Xml.Serialization.IXmlSerializable, Welririx.Core.Business.ITransactable, Welririx.Core.Business.IStateManager
	{
		protected static SchemaTable m_SchemaTable;
		private RSPLServiceInspectionTypeDetailBase.RSPLServiceInspectionTypeDetailBaseData _rSPLServiceInspectionTypeDetailBaseData = new RSPLServiceInspectionTypeDetailBase.RSPLServiceInspectionTypeDetailBaseData();

		#region Constructors

		/// <summary>
		/// Inititializes a new object.
		/// </summary>
		public RSPLServiceInspectionTypeDetailBase()
			: base()
		{
			m_sTableName = "RSPLSERVICEINSPTYPEDETAIL";
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPDETAILKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "RSPLSERVICEINSPTYPE"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "RSPLSERVICEINSPDETAIL"));
			SetDefaultValues();
		}
		
		/// <summary>
		/// Inititializes a new object with the given information about its serialized state.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public RSPLServiceInspectionTypeDetailBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "RSPLSERVICEINSPTYPEDETAIL";
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPDETAILKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "RSPLSERVICEINSPTYPE"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "RSPLSERVICEINSPDETAIL"));
			SetDefaultValues();
		}
		
		#endregion // Constructors

		#region Properties

		/// <summary>
		/// Gets system license of the class.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Reservoir";
			}
		} // SystemLicense

		public virtual IRSPLServiceInspectionType InspTypeKey
		{
			get
			{
				Result oResult = null;
				IComponent oRef = null;
				if (_rSPLServiceInspectionTypeDetailBaseData.INSPTYPEKEY == NullDefault.IntDefault)
				{
					_rSPLServiceInspectionTypeDetailBaseData.INSPTYPEKEY = 1;
					_rSPLServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
				}

				oResult = GetChild("Welririx.AssetManagement.Reservoir.RSPLServiceInspectionType", "InspTypeKey", ref oRef, true);
				if (oResult[0].Code == ResultCode.COMPONENT_ERRORCOMPONENTLOAD)
				{
					((IRSPLServiceInspectionTypeBase) (IRSPLServiceInspectionType) oRef).InspectionTypeKey = _rSPLServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
				}
				else
				{
					if (oRef != null)
					{
						_rSPLServiceInspectionTypeDetailBaseData.INSPTYPEKEY = ((IRSPLServiceInspectionTypeBase) (IRSPLServiceInspectionType) oRef).InspectionTypeKey;
						InternalOnPropertyChanged("INSPTYPEKEY", _rSPLServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
					}
				}
				return((IRSPLServiceInspectionType) oRef);
			}
			set
			{
				bool bSetParent = false;
				bool bNotify = false;
				if ((value == null && _rSPLServiceInspectionTypeDetailBaseData.INSPTYPEKEY != NullDefault.IntDefault) || (value != null && _rSPLServiceInspectionTypeDetailBaseData.INSPTYPEKEY != ((IRSPLServiceInspectionTypeBase) value).InspectionTypeKey))
				{
					_rSPLServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
					bNotify = true;
					IsValid = false;
					IsLoaded = false;
					bSetParent = true;
				}

				if (value == null || ((IRSPLServiceInspectionTypeBase) value).InspectionTypeKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.RSPLServiceInspectionType", "InspTypeKey");
					_rSPLServiceInspectionTypeDetailBaseData.INSPTYPEKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Reservoir.RSPLServiceInspectionType", "InspTypeKey", value);
					_rSPLServiceInspectionTypeDetailBaseData.INSPTYPEKEY = ((IRSPLServiceInspectionTypeBase) value).InspectionTypeKey;
				}
				_rSPLServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
		
				if (bSetParent)
				{
					NotifyParent();
				}
				if (bNotify)
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _rSPLServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
				}
			}
		}

		public virtual IRSPLServiceInspectionDetail ServiceInspDetailKey
		{
			get
			{
				Result oResult = null;
				IComponent oRef = null;
				if (_rSPLServiceInspectionTypeDetailBaseData.INSPDETAILKEY == NullDefault.IntDefault)
				{
					_rSPLServiceInspectionTypeDetailBaseData.INSPDETAILKEY = 1;
					_rSPLServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
				}

				oResult = GetChild("Welririx.AssetManagement.Reservoir.RSPLServiceInspectionDetail", "ServiceInspDetailKey", ref oRef, true);
				if (oResult[0].Code == ResultCode.COMPONENT_ERRORCOMPONENTLOAD)
				{
					((IRSPLServiceInspectionDetailBase) (IRSPLServiceInspectionDetail) oRef).ServiceInspDetailKey = _rSPLServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
				}
				else
				{
					if (oRef != null)
					{
						_rSPLServiceInspectionTypeDetailBaseData.INSPDETAILKEY = ((IRSPLServiceInspectionDetailBase) (IRSPLServiceInspectionDetail) oRef).ServiceInspDetailKey;
						InternalOnPropertyChanged("INSPDETAILKEY", _rSPLServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
					}
				}
				return((IRSPLServiceInspectionDetail) oRef);
			}
			set
			{
				bool bSetParent = false;
				bool bNotify = false;
				if ((value == null && _rSPLServiceInspectionTypeDetailBaseData.INSPDETAILKEY != NullDefault.IntDefault) || (value != null && _rSPLServiceInspectionTypeDetailBaseData.INSPDETAILKEY != ((IRSPLServiceInspectionDetailBase) value).ServiceInspDetailKey))
				{
					_rSPLServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
					bNotify = true;
					IsValid = false;
					IsLoaded = false;
					bSetParent = true;
				}

				if (value == null || ((IRSPLServiceInspectionDetailBase) value).ServiceInspDetailKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.RSPLServiceInspectionDetail", "ServiceInspDetailKey");
					_rSPLServiceInspectionTypeDetailBaseData.INSPDETAILKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Reservoir.RSPLServiceInspectionDetail", "ServiceInspDetailKey", value);
					_rSPLServiceInspectionTypeDetailBaseData.INSPDETAILKEY = ((IRSPLServiceInspectionDetailBase) value).ServiceInspDetailKey;
				}
				_rSPLServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
		
				if (bSetParent)
				{
					NotifyParent();
				}
				if (bNotify)
				{
					InternalOnPropertyChanged("INSPDETAILKEY", _rSPLServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
				}
			}
		}
	
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Internal)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return _rSPLServiceInspectionTypeDetailBaseData;
			}
		} // UnderlyingDataStore

		#endregion // Properties

		#region Methods
	
		/// <summary>
		/// Validates if all required fields have been filled.
		/// </summary>
		/// <returns>Result</returns>
		protected override Result CheckAllRequired()
		{
			Result oResult = Result.Success;
			Result oResultTemp = Result.Success;
	
			oResult = base.CheckAllRequired();
			return oResult;
		}
		
		/// <summary>
		/// Validates foreign keys.
		/// </summary>
		/// <returns>Result</returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result oResult = Result.Success;
			Result oResultTemp = Result.Success;
			
			oResult = base.CheckChildrenInDatabase();
			
			if (((IRSPLServiceInspectionTypeDetail) this).InspTypeKey != null)
			{
				oResultTemp = ((IComponent) ((IRSPLServiceInspectionTypeDetailBase) this).InspTypeKey).CheckInDatabase();
				if (!oResultTemp.IsSuccess)
				{
					oResult = oResult.Add(new Result(5143001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "InspTypeKey")));
					oResult = oResult.Add(oResultTemp);
				}
				else if (IsDirty("INSPTYPEKEY") && !((IComponent) ((IRSPLServiceInspectionTypeDetailBase) this).InspTypeKey).IsEffective && ((IReadOnlyComponent) ((IRSPLServiceInspectionTypeDetailBase) this).InspTypeKey).IsLoaded)
				{
					oResult = oResult.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "InspTypeKey")));
				}
				else
				{
					((IRSPLServiceInspectionTypeDetailBase) this).InspTypeKey = ((IRSPLServiceInspectionTypeDetailBase) this).InspTypeKey;
				}
			}
			
			if (((IRSPLServiceInspectionTypeDetail) this).ServiceInspDetailKey != null)
			{
				oResultTemp = ((IComponent) ((IRSPLServiceInspectionTypeDetailBase) this).ServiceInspDetailKey).CheckInDatabase();
				if (!oResultTemp.IsSuccess)
				{
					oResult = oResult.Add(new Result(5143000, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "ServiceInspDetailKey")));
					oResult = oResult.Add(oResultTemp);
				}
				else if (IsDirty("INSPDETAILKEY") && !((IComponent) ((IRSPLServiceInspectionTypeDetailBase) this).ServiceInspDetailKey).IsEffective && ((IReadOnlyComponent) ((IRSPLServiceInspectionTypeDetailBase) this).ServiceInspDetailKey).IsLoaded)
				{
					oResult = oResult.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "ServiceInspDetailKey")));
				}
				else
				{
					((IRSPLServiceInspectionTypeDetailBase) this).ServiceInspDetailKey = ((IRSPLServiceInspectionTypeDetailBase) this).ServiceInspDetailKey;
				}
			}
			
			return oResult;
		}
		
		/// <summary> 
		/// Gets the value of the specified field given the column name.
		/// </summary>
		/// <param name="name"></param>
		/// <returns></returns>
		public override object GetDataValue(string name)
		{
			object oReturnValue = null;
			switch (name.ToUpper())
			{
				case "ADDBY": 
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					oReturnValue = _rSPLServiceInspectionTypeDetailBaseData.ADDBY;
				break;
				case "ADDDTTM": 
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					oReturnValue = _rSPLServiceInspectionTypeDetailBaseData.ADDDTTM;
				break;
				case "INSPDETAILKEY": 
					oReturnValue = _rSPLServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
				break;
				case "INSPTYPEKEY": 
					oReturnValue = _rSPLServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
				break;
				case "MODBY": 
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					oReturnValue = _rSPLServiceInspectionTypeDetailBaseData.MODBY;
				break;
				case "MODDTTM": 
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					oReturnValue = _rSPLServiceInspectionTypeDetailBaseData.MODDTTM;
				break;
				default:
					oReturnValue = base.GetDataValue(name);
				break;
			}
			return oReturnValue;
		} // GetDataValue

		/// <summary>
		/// Gets all fk relations for this component's table.
		/// </summary>
		/// <param name="oFKRelationships"></param>
		/// <returns></returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;

			if(!oFKRelationships.ContainsKey("FK_RSPLSERVICEINSPTYPEDETAIL_T1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_RSPLSERVICEINSPTYPEDETAIL_T";
				oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.RSPLSERVICEINSPTYPEDETAIL";
				oRelation.FromKey = "INSPTYPEKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.Reservoir.RSPLSERVICEINSPTYPE";
				oRelation.ToKey = "INSPTYPEKEY";
				oRelation.CommonID = "ServiceInspTypeDetailLinkType";
				oFKRelationships.Add("FK_RSPLSERVICEINSPTYPEDETAIL_T1", oRelation);
			}
			if(!oFKRelationships.ContainsKey("FK_RSPLSERVICEINSPTYPEDETAIL_D1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_RSPLSERVICEINSPTYPEDETAIL_D";
				oRelation.FromProdFamAndTable = "AssetManagement.Reservoir.RSPLSERVICEINSPTYPEDETAIL";
				oRelation.FromKey = "INSPDETAILKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.Reservoir.RSPLSERVICEINSPDETAIL";
				oRelation.ToKey = "SERVICEINSPDETAILKEY";
				oRelation.CommonID = "ServiceInspTypeDetailLinkDetail";
				oFKRelationships.Add("FK_RSPLSERVICEINSPTYPEDETAIL_D1", oRelation);
			}
			return oResult;
		}
		

		/// <summary>
		/// Gets schema objects describing this component's database table.
		/// </summary>
		/// <param name="oTable">
		/// Schema definition of this component's database table.
		/// </param>
		/// <returns>Result</returns>
		/// <remarks>
		/// Does not include columns from parent classes.
		/// </remarks>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			if(m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if(m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "RSPLSERVICEINSPTYPEDETAIL";
						oTable.Owner = "AssetManagement_Reservoir";
						oTable.CommonID = "RSPLServiceInspectionTypeDetail";
						oTable.ProductFamily = "AssetManagement.Reservoir";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.AssetManagement.Reservoir.RSPLServiceInspectionTypeDetail";
						oTable.TableType = TableType.ChildTable;

						SchemaColumn oADDBY = new SchemaColumn();
						oADDBY.Name = "ADDBY";
						oADDBY.CommonID = "AddedBy";
						oADDBY.DataType = "V";
						oADDBY.ParentObject = oTable;
						oADDBY.Length = 30;
						oADDBY.UseSearchOrder = 0;
						oADDBY.ShowSearchOrder = 0;
						oADDBY.DefaultValue = "";
						oADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oADDBY);

						SchemaColumn oADDDTTM = new SchemaColumn();
						oADDDTTM.Name = "ADDDTTM";
						oADDDTTM.CommonID = "AddedDateTime";
						oADDDTTM.DataType = "T";
						oADDDTTM.ParentObject = oTable;
						oADDDTTM.Length = 0;
						oADDDTTM.UseSearchOrder = 0;
						oADDDTTM.ShowSearchOrder = 0;
						oADDDTTM.DefaultValue = "GETDATE()";
						oADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oADDDTTM);

						SchemaColumn oINSPTYPEKEY = new SchemaColumn();
						oINSPTYPEKEY.Name = "INSPTYPEKEY";
						oINSPTYPEKEY.CommonID = "InspTypeKey";
						oINSPTYPEKEY.DataType = "I";
						oINSPTYPEKEY.ParentObject = oTable;
						oINSPTYPEKEY.Length = 0;
						oINSPTYPEKEY.UseSearchOrder = 0;
						oINSPTYPEKEY.ShowSearchOrder = 0;
						oINSPTYPEKEY.DefaultValue = "";
						oINSPTYPEKEY.HasCheckConstraint = false;
						oINSPTYPEKEY.FKey = "AssetManagement.Reservoir.RSPLSERVICEINSPTYPE";
						oINSPTYPEKEY.FKeyAsCommonID = "AssetManagement.Reservoir.RSPLServiceInspectionType";
						oINSPTYPEKEY.FKeyColName = "INSPTYPEKEY";
						oINSPTYPEKEY.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
						oTable.Columns.Add("INSPTYPEKEY", oINSPTYPEKEY);

						SchemaColumn oMODBY = new SchemaColumn();
						oMODBY.Name = "MODBY";
						oMODBY.CommonID = "LastModifiedBy";
						oMODBY.DataType = "V";
						oMODBY.ParentObject = oTable;
						oMODBY.Length = 30;
						oMODBY.UseSearchOrder = 0;
						oMODBY.ShowSearchOrder = 0;
						oMODBY.DefaultValue = "";
						oMODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oMODBY);

						SchemaColumn oMODDTTM = new SchemaColumn();
						oMODDTTM.Name = "MODDTTM";
						oMODDTTM.CommonID = "LastModifiedDateTime";
						oMODDTTM.DataType = "T";
						oMODDTTM.ParentObject = oTable;
						oMODDTTM.Length = 0;
						oMODDTTM.UseSearchOrder = 0;
						oMODDTTM.ShowSearchOrder = 0;
						oMODDTTM.DefaultValue = "";
						oMODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oMODDTTM);

						SchemaColumn oINSPDETAILKEY = new SchemaColumn();
						oINSPDETAILKEY.Name = "INSPDETAILKEY";
						oINSPDETAILKEY.CommonID = "ServiceInspDetailKey";
						oINSPDETAILKEY.DataType = "I";
						oINSPDETAILKEY.ParentObject = oTable;
						oINSPDETAILKEY.Length = 0;
						oINSPDETAILKEY.UseSearchOrder = 0;
						oINSPDETAILKEY.ShowSearchOrder = 0;
						oINSPDETAILKEY.DefaultValue = "";
						oINSPDETAILKEY.HasCheckConstraint = false;
						oINSPDETAILKEY.FKey = "AssetManagement.Reservoir.RSPLSERVICEINSPDETAIL";
						oINSPDETAILKEY.FKeyAsCommonID = "AssetManagement.Reservoir.RSPLServiceInspectionDetail";
						oINSPDETAILKEY.FKeyColName = "SERVICEINSPDETAILKEY";
						oINSPDETAILKEY.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("INSPDETAILKEY");
						oTable.Columns.Add("INSPDETAILKEY", oINSPDETAILKEY);

						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return oResult;
		}
		
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			switch(sFKCommonID)
			{
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Gets schema objects describing this component's database table,
		/// including columns from parent classes.
		/// </summary>
		/// <param name="oTable">
		/// Schema definition of this component's database table.
		/// </param>
		/// <returns>Result</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			oTable = null;
			oResult = GetSchemaTable(out oTable);
			if(oResult.IsSuccess)
			{
			
				oResult = AppendParentClassColumnsToSchema(ref oTable);
			}
			return oResult;
		}

		/// <summary>
		/// Sets the field of the given name to the given value.
		/// </summary>
		/// <param name="name">The name of the column corresponding to the field to set.</param>
		/// <param name="value">The new column value</param>
		/// <returns>Result</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			switch (name.ToUpper())
			{
					case "ADDBY":
							if ( CanAutoLoad(name) )
							{
								LoadByKey();
							}
							if (value is string)
							{
								if ((string) value != _rSPLServiceInspectionTypeDetailBaseData.ADDBY)
								{
									_rSPLServiceInspectionTypeDetailBaseData.SetDirty("ADDBY");
									_rSPLServiceInspectionTypeDetailBaseData.ADDBY = (string) value;
									InternalOnPropertyChanged("ADDBY", _rSPLServiceInspectionTypeDetailBaseData.ADDBY);
								}
								if (IsEmptyValue(value))
								{
									_rSPLServiceInspectionTypeDetailBaseData.SetNull("ADDBY");
								}
								else
								{
									_rSPLServiceInspectionTypeDetailBaseData.SetNotNull("ADDBY");
								}

							}
							else
							{
								oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
							}
					break;

					case "ADDDTTM":
							if ( CanAutoLoad(name) )
							{
								LoadByKey();
							}
							if (value is System.DateTime)
							{
								if ((System.DateTime) value != _rSPLServiceInspectionTypeDetailBaseData.ADDDTTM)
								{
									_rSPLServiceInspectionTypeDetailBaseData.SetDirty("ADDDTTM");
									_rSPLServiceInspectionTypeDetailBaseData.ADDDTTM = (System.DateTime) value;
									InternalOnPropertyChanged("ADDDTTM", _rSPLServiceInspectionTypeDetailBaseData.ADDDTTM);
								}
								if (IsEmptyValue(value))
								{
									_rSPLServiceInspectionTypeDetailBaseData.SetNull("ADDDTTM");
								}
								else
								{
									_rSPLServiceInspectionTypeDetailBaseData.SetNotNull("ADDDTTM");
								}

							}
							else
							{
								oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
							}
					break;

					case "INSPDETAILKEY":
							if (value is int)
							{
								if ((int) value != _rSPLServiceInspectionTypeDetailBaseData.INSPDETAILKEY)
								{
									_rSPLServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
									IsValid = false;
									IsLoaded = false;
									_rSPLServiceInspectionTypeDetailBaseData.INSPDETAILKEY = (int) value;
									NotifyParent();
									InternalOnPropertyChanged("INSPDETAILKEY", _rSPLServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
								}
								if (IsEmptyValue(value))
								{
									_rSPLServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
								}
								else
								{
									_rSPLServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
								}

							}
							else
							{
								oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
							}
					break;

					case "INSPTYPEKEY":
							if (value is int)
							{
								if ((int) value != _rSPLServiceInspectionTypeDetailBaseData.INSPTYPEKEY)
								{
									_rSPLServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
									IsValid = false;
									IsLoaded = false;
									_rSPLServiceInspectionTypeDetailBaseData.INSPTYPEKEY = (int) value;
									NotifyParent();
									InternalOnPropertyChanged("INSPTYPEKEY", _rSPLServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
								}
								if (IsEmptyValue(value))
								{
									_rSPLServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
								}
								else
								{
									_rSPLServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
								}

							}
							else
							{
								oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
							}
					break;

					case "MODBY":
							if ( CanAutoLoad(name) )
							{
								LoadByKey();
							}
							if (value is string)
							{
								if ((string) value != _rSPLServiceInspectionTypeDetailBaseData.MODBY)
								{
									_rSPLServiceInspectionTypeDetailBaseData.SetDirty("MODBY");
									_rSPLServiceInspectionTypeDetailBaseData.MODBY = (string) value;
									InternalOnPropertyChanged("MODBY", _rSPLServiceInspectionTypeDetailBaseData.MODBY);
								}
								if (IsEmptyValue(value))
								{
									_rSPLServiceInspectionTypeDetailBaseData.SetNull("MODBY");
								}
								else
								{
									_rSPLServiceInspectionTypeDetailBaseData.SetNotNull("MODBY");
								}

							}
							else
							{
								oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
							}
					break;

					case "MODDTTM":
							if ( CanAutoLoad(name) )
							{
								LoadByKey();
							}
							if (value is System.DateTime)
							{
								if ((System.DateTime) value != _rSPLServiceInspectionTypeDetailBaseData.MODDTTM)
								{
									_rSPLServiceInspectionTypeDetailBaseData.SetDirty("MODDTTM");
									_rSPLServiceInspectionTypeDetailBaseData.MODDTTM = (System.DateTime) value;
									InternalOnPropertyChanged("MODDTTM", _rSPLServiceInspectionTypeDetailBaseData.MODDTTM);
								}
								if (IsEmptyValue(value))
								{
									_rSPLServiceInspectionTypeDetailBaseData.SetNull("MODDTTM");
								}
								else
								{
									_rSPLServiceInspectionTypeDetailBaseData.SetNotNull("MODDTTM");
								}

							}
							else
							{
								oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
							}
					break;

				default:
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		} // SetDataValue
		
		/// <summary>
		/// Set the default values for the business component fields.
		/// </summary>
		public override void SetDefaultValues()
		{
			_rSPLServiceInspectionTypeDetailBaseData.ADDBY = NullDefault.StringDefault;
			_rSPLServiceInspectionTypeDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_rSPLServiceInspectionTypeDetailBaseData.INSPDETAILKEY = NullDefault.IntDefault;
			_rSPLServiceInspectionTypeDetailBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_rSPLServiceInspectionTypeDetailBaseData.MODBY = NullDefault.StringDefault;
			_rSPLServiceInspectionTypeDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		
		private static object m_SchemaTableSync = new object();
		#endregion // Methods

		#region Data

		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class RSPLServiceInspectionTypeDetailBaseData: ComponentData<RSPLServiceInspectionTypeDetailBase.RSPLServiceInspectionTypeDetailBaseData>
		{
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public int INSPDETAILKEY;
			public int INSPTYPEKEY;
			public string MODBY;
			public System.DateTime MODDTTM;

			public RSPLServiceInspectionTypeDetailBaseData() : base(6)
			{
			}

			public override int GetColumnIndex(string name)
			{
				int iColumnIndex = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
						iColumnIndex = 0;
						break;
					case "ADDDTTM":
						iColumnIndex = 1;
						break;
					case "INSPDETAILKEY":
						iColumnIndex = 2;
						break;
					case "INSPTYPEKEY":
						iColumnIndex = 3;
						break;
					case "MODBY":
						iColumnIndex = 4;
						break;
					case "MODDTTM":
						iColumnIndex = 5;
						break;
				}
				return iColumnIndex;
			} // GetColumnIndex

			protected override void Copy(RSPLServiceInspectionTypeDetailBase.RSPLServiceInspectionTypeDetailBaseData from, RSPLServiceInspectionTypeDetailBase.RSPLServiceInspectionTypeDetailBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.INSPDETAILKEY = from.INSPDETAILKEY;
				to.INSPTYPEKEY = from.INSPTYPEKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			} // Copy
		} // RSPLServiceInspectionTypeDetailBaseData
		#endregion // Data
	}
	#endregion // RSPLServiceInspectionTypeDetailBase
}
