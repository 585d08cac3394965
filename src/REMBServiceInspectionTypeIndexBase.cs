using System;
using System.Runtime;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// Auto-generated component class for Welririx Microsoft .Net Class Framework
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
	public abstract class REMBServiceInspectionTypeIndexBase : Welririx.Core.Business.LinkComponent, IREMBServiceInspectionTypeIndexBase
	{
		// Pool for the underlying data storage corresponding to our public fields and properties
		private REMBServiceInspectionTypeIndexBaseData _rEMBServiceInspectionTypeIndexBaseData = new REMBServiceInspectionTypeIndexBaseData();

		/// <summary>
		/// Default constructor which will set the default values.
		/// </summary>
		public REMBServiceInspectionTypeIndexBase() : base()
		{
			m_sTableName = "REMBSERVICEINSPTYPENDX";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName,"INDEXKEY"));
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName,"INSPTYPEKEY"));
			ParentLinkages.Add( new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY","INSPTYPEKEY","REMBSERVICEINSPTYPE"));
			SetDefaultValues();
		}

		/// <summary>
		/// Constructor for unserializer.  Deserialization uses this constructor if it is defined (which we do for
		/// all deserializable classes).
		/// </summary>
		public REMBServiceInspectionTypeIndexBase( SerializationInfo info, StreamingContext context ) : base( info, context )
		{
			m_sTableName = "REMBSERVICEINSPTYPENDX";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName,"INDEXKEY"));
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName,"INSPTYPEKEY"));
			ParentLinkages.Add( new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY","INSPTYPEKEY","REMBSERVICEINSPTYPE"));
			SetDefaultValues();
		}

		// SCALAR MEMBER VARIABLES (C# SUPPORTS PROPERTIES), INCLUDES PREDEFINED CHILD COLLECTION OBJECTS

		/// <summary>
		/// Get or set the existing AssetInspectionIndex component
		/// </summary>
		public virtual Welririx.AssetManagement.IAssetInspectionIndex Index
		{
			get
			{
				// Now create the child object
				Welririx.Core.Result oResult = null;
				Welririx.Core.Business.IComponent comp = null;

				// Check to see whether we know about the child yet.  If we don't (meaning we've never read it in from the database):
				if (_rEMBServiceInspectionTypeIndexBaseData.INDEXKEY == Welririx.Core.Business.NullDefault.IntDefault)
				{
					// try to set it to 1
					_rEMBServiceInspectionTypeIndexBaseData.INDEXKEY = 1  ;
					_rEMBServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
				}

				oResult = GetChild("Welririx.AssetManagement.AssetInspectionIndex","Index", ref comp, true);
				if (oResult[0].Code == Welririx.Core.Messages.WelririxResult.REC_NOT_FOUND)
				{
					// this happens when there is an orphan child
					((Welririx.AssetManagement.IAssetInspectionIndexBase)comp).InspectionIndexKey = this._rEMBServiceInspectionTypeIndexBaseData.INDEXKEY;   // update the orphan child anyway
				}
				else if (comp != null)
				{
					_rEMBServiceInspectionTypeIndexBaseData.INDEXKEY = ((Welririx.AssetManagement.IAssetInspectionIndexBase)comp).InspectionIndexKey;
					this.InternalOnPropertyChanged("INDEXKEY", this._rEMBServiceInspectionTypeIndexBaseData.INDEXKEY);
				}
				return (Welririx.AssetManagement.IAssetInspectionIndex)comp;
			}
			set
			{
				bool hasBeenUpdated = false;
				bool bIndexKeyUpdated = false;

				if ( ( value == null && _rEMBServiceInspectionTypeIndexBaseData.INDEXKEY != Welririx.Core.Business.NullDefault.IntDefault) || ( value != null && _rEMBServiceInspectionTypeIndexBaseData.INDEXKEY != ((Welririx.AssetManagement.IAssetInspectionIndexBase)value).InspectionIndexKey))
				{
					_rEMBServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
					bIndexKeyUpdated = true;
					IsValid = false;
					IsLoaded = false;
					hasBeenUpdated = true;
				}
				if ( value == null || ((Welririx.AssetManagement.IAssetInspectionIndexBase)value).InspectionIndexKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.AssetInspectionIndex","Index");
					_rEMBServiceInspectionTypeIndexBaseData.INDEXKEY = 1 ;
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetInspectionIndex","Index",value);
					_rEMBServiceInspectionTypeIndexBaseData.INDEXKEY = ((Welririx.AssetManagement.IAssetInspectionIndexBase)value).InspectionIndexKey;
				}
				_rEMBServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
				if (hasBeenUpdated)
				{
					NotifyParent();
				}
				if (bIndexKeyUpdated)
				{
					this.InternalOnPropertyChanged("INDEXKEY", this._rEMBServiceInspectionTypeIndexBaseData.INDEXKEY);
				}
			}
		}

		/// <summary>
		/// Get or set the existing REMBServiceInspectionType component
		/// </summary>
		public virtual IREMBServiceInspectionType InspectionType
		{
			get
			{
				// Now create the child object
				Welririx.Core.Result oResult = null;
				Welririx.Core.Business.IComponent comp = null;

				// Check to see whether we know about the child yet.  If we don't (meaning we've never read it in from the database):
				if (_rEMBServiceInspectionTypeIndexBaseData.INSPTYPEKEY == Welririx.Core.Business.NullDefault.IntDefault)
				{
					// try to set it to 1
					_rEMBServiceInspectionTypeIndexBaseData.INSPTYPEKEY = 1  ;
					_rEMBServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
				}

				oResult = GetChild("Welririx.AssetManagement.Reservoir.REMBServiceInspectionType","InspectionType", ref comp, true);
				if (oResult[0].Code == Welririx.Core.Messages.WelririxResult.REC_NOT_FOUND)
				{
					// this happens when there is an orphan child
					((IREMBServiceInspectionTypeBase)comp).InspectionTypeKey = this._rEMBServiceInspectionTypeIndexBaseData.INSPTYPEKEY;   // update the orphan child anyway
				}
				else if (comp != null)
				{
					_rEMBServiceInspectionTypeIndexBaseData.INSPTYPEKEY = ((IREMBServiceInspectionTypeBase)comp).InspectionTypeKey;
					this.InternalOnPropertyChanged("INSPTYPEKEY", this._rEMBServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
				}
				return (IREMBServiceInspectionType)comp;
			}
			set
			{
				bool hasBeenUpdated = false;
				bool bInspectionTypeKeyUpdated = false;

				if ( ( value == null && _rEMBServiceInspectionTypeIndexBaseData.INSPTYPEKEY != Welririx.Core.Business.NullDefault.IntDefault) || ( value != null && _rEMBServiceInspectionTypeIndexBaseData.INSPTYPEKEY != ((IREMBServiceInspectionTypeBase)value).InspectionTypeKey))
				{
					_rEMBServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
					bInspectionTypeKeyUpdated = true;
					IsValid = false;
					IsLoaded = false;
					hasBeenUpdated = true;
				}
				if ( value == null || ((IREMBServiceInspectionTypeBase)value).InspectionTypeKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.REMBServiceInspectionType","InspectionType");
					_rEMBServiceInspectionTypeIndexBaseData.INSPTYPEKEY = 1 ;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Reservoir.REMBServiceInspectionType","InspectionType",value);
					_rEMBServiceInspectionTypeIndexBaseData.INSPTYPEKEY = ((IREMBServiceInspectionTypeBase)value).InspectionTypeKey;
				}
				_rEMBServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
				if (hasBeenUpdated)
				{
					NotifyParent();
				}
				if (bInspectionTypeKeyUpdated)
				{
					this.InternalOnPropertyChanged("INSPTYPEKEY", this._rEMBServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
				}
			}
		}

		/// <summary>
		/// Used for security purposes to identify the product license
		/// </summary>
		public override string SystemLicense
		{
			get { return "Asset Reservoir"; }
		}

		// STATIC MEMBERS, PROPERTIES, AND METHODS

		protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();

		// MEMBERS, PROPERTIES, AND METHODS INHERITED FROM BASE CLASSES

		/// <summary>
		/// Dataobject that stores field values for this component
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Property)]
		public override IComponentData UnderlyingDataStore { get { return _rEMBServiceInspectionTypeIndexBaseData; } }

		/// <summary>
		/// Executes the overrideable CheckAllRequired method (used for validation of interdependent fields)
		/// </summary>
		/// <returns>
		/// Result structure containing result from overrideable CheckAllRequired method
		/// </returns>
		protected override Result CheckAllRequired()
		{
			Result oResult = Result.Success;
			Result oChildrenResult = Result.Success;

			oResult = base.CheckAllRequired();

			return oResult;
		}

		/// <summary>
		/// Executes the validation against all children components in the database
		/// </summary>
		/// <returns>
		/// Result structure containing result from each child components CheckInDatabase method
		/// </returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result oResult = Result.Success;
			Result oChildrenResult = Result.Success;

			oResult = base.CheckChildrenInDatabase();

			if (Index != null)
			{
				oChildrenResult = ((IComponent)Index).CheckInDatabase();
				if (!oChildrenResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(5089001,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidRecord", new String[] {"Index"} )));
					oResult = oResult.Add(oChildrenResult);
				}
				else if ((IsDirty("INDEXKEY") && !((IComponent)Index).IsEffective && ((IReadOnlyComponent)Index).IsLoaded))
				{
					oResult = oResult.Add(new Result(2029,ResultSeverity.Error,LoadLocalString("Component_ErrorNotEffective", new String[] {"Index"} )));
				}
				else
				{
					// refresh FK field in case it was in error and is valid again
					Index = Index;
				}
			}
			if (InspectionType != null)
			{
				oChildrenResult = ((IComponent)InspectionType).CheckInDatabase();
				if (!oChildrenResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(5089003,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidRecord", new String[] {"InspectionType"} )));
					oResult = oResult.Add(oChildrenResult);
				}
				else if ((IsDirty("INSPTYPEKEY") && !((IComponent)InspectionType).IsEffective && ((IReadOnlyComponent)InspectionType).IsLoaded))
				{
					oResult = oResult.Add(new Result(2029,ResultSeverity.Error,LoadLocalString("Component_ErrorNotEffective", new String[] {"InspectionType"} )));
				}
				else
				{
					// refresh FK field in case it was in error and is valid again
					InspectionType = InspectionType;
				}
			}

			return oResult;
		}

		/// <summary>
		/// Gets the value of the named property.
		/// </summary>
		/// <param name="name">
		/// string
		/// </param>
		/// <returns>
		/// object value
		/// </returns>
		public override object GetDataValue(string name)
		{
			switch (name.ToUpper())
			{

				case "ADDBY":  
					if (CanAutoLoad(name)) { LoadByKey(); }
					return _rEMBServiceInspectionTypeIndexBaseData.ADDBY;
					
				case "ADDDTTM":  
					if (CanAutoLoad(name)) { LoadByKey(); }
					return _rEMBServiceInspectionTypeIndexBaseData.ADDDTTM;
					
				case "INDEXKEY":  
					return _rEMBServiceInspectionTypeIndexBaseData.INDEXKEY;
					
				case "INSPTYPEKEY":  
					return _rEMBServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
					
				case "MODBY":  
					if (CanAutoLoad(name)) { LoadByKey(); }
					return _rEMBServiceInspectionTypeIndexBaseData.MODBY;
					
				case "MODDTTM":  
					if (CanAutoLoad(name)) { LoadByKey(); }
					return _rEMBServiceInspectionTypeIndexBaseData.MODDTTM;
					
				default:
					return base.GetDataValue(name);
			}
		}

		// Get our foreign key relationship information.
		public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			CRelation oRelation;

			if (!oFKRelationships.ContainsKey("FK_REMBSERVICEINSPTYPENDX_INDE1"))
			{
				oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name= "FK_REMBSERVICEINSPTYPENDX_INDE";
				oRelation.FromProdFamAndTable="AssetManagement.Reservoir.REMBSERVICEINSPTYPENDX";
				oRelation.FromKey="INDEXKEY";
				oRelation.ToProdFamAndTable="AssetManagement.ASSETINSPINDEX";
				oRelation.ToKey="INSPNDXKEY";
				oRelation.CommonID="ServiceInspectionTypeIndexes";
				oFKRelationships.Add("FK_REMBSERVICEINSPTYPENDX_INDE1",oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_REMBSERVICEINSPTYPENDX_TYPE1"))
			{
				oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name= "FK_REMBSERVICEINSPTYPENDX_TYPE";
				oRelation.FromProdFamAndTable="AssetManagement.Reservoir.REMBSERVICEINSPTYPENDX";
				oRelation.FromKey="INSPTYPEKEY";
				oRelation.ToProdFamAndTable="AssetManagement.Reservoir.REMBSERVICEINSPTYPE";
				oRelation.ToKey="INSPTYPEKEY";
				oRelation.CommonID="ServiceInspectionTypeIndexType";
				oFKRelationships.Add("FK_REMBSERVICEINSPTYPENDX_TYPE1",oRelation);
			}

			return oResult;
		}

		// Get the Schema Table for this object.
		public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			SchemaColumn oColumn;

			if (m_SchemaTable == null)
			{
				// Ensure that the REMBSERVICEINSPTYPENDX SchemaTable is synchronized in the case of
				// multiple threads accessing it at the same time.
				lock(m_SchemaTableSync)
				{
					// Verify that we didn't previously construct the same obj before by another thread
					if (m_SchemaTable == null)
					{
						oTable = new Welririx.Core.Data.SchemaTable();
						oTable.Name = "REMBSERVICEINSPTYPENDX";
						oTable.Owner = "AssetManagement_Reservoir";
						oTable.CommonID = "REMBServiceInspectionTypeIndex";
						oTable.ProductFamily = "AssetManagement.Reservoir";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.AssetManagement.Reservoir.REMBServiceInspectionTypeIndex";
						oTable.TableType = Welririx.Core.Data.TableType.History | Welririx.Core.Data.TableType.DataTable;

						oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = "ADDBY";
						oColumn.CommonID = "AddedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY",oColumn);

						oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = "ADDDTTM";
						oColumn.CommonID = "AddedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "GETDATE()";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM",oColumn);

						oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = "INDEXKEY";
						oColumn.CommonID = "Index";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "AssetManagement.ASSETINSPINDEX";
						oColumn.FKeyAsCommonID = "AssetManagement.AssetInspectionIndex";
						oColumn.FKeyColName = "INSPNDXKEY";
						oColumn.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("INDEXKEY");
						oTable.Columns.Add("INDEXKEY",oColumn);

						oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = "INSPTYPEKEY";
						oColumn.CommonID = "InspectionType";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "AssetManagement.Reservoir.REMBSERVICEINSPTYPE";
						oColumn.FKeyAsCommonID = "AssetManagement.Reservoir.REMBServiceInspectionType";
						oColumn.FKeyColName = "INSPTYPEKEY";
						oColumn.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
						oTable.Columns.Add("INSPTYPEKEY",oColumn);

						oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = "MODBY";
						oColumn.CommonID = "LastModifiedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY",oColumn);

						oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = "MODDTTM";
						oColumn.CommonID = "LastModifiedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM",oColumn);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;

			return oResult;
		}

		// Get the common IDs of the children collections.
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			string sTableName = null;

			return sTableName;
		}

		// Get the Schema Table for this object.
		protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;

			oTable = null;
			oResult = REMBServiceInspectionTypeIndex.GetSchemaTable(out oTable);
			if (oResult.IsSuccess)
			{
				oResult = this.AppendParentClassColumnsToSchema(ref oTable);
			}

			return oResult;
		}

		/// <summary>
		/// Sets the value of the named property.
		/// </summary>
		/// <param name="name">
		/// string
		/// </param>
		/// <param name="value">
		/// object
		/// </param>
		/// <returns>
		/// Result
		/// </returns>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			string sName = name.ToUpper();

			switch (sName)
			{
				case "ADDBY":  
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if ((string) value != (this._rEMBServiceInspectionTypeIndexBaseData.ADDBY))
						{
							this._rEMBServiceInspectionTypeIndexBaseData.SetDirty("ADDBY");
							this._rEMBServiceInspectionTypeIndexBaseData.ADDBY = (string) value;
							this.InternalOnPropertyChanged("ADDBY", this._rEMBServiceInspectionTypeIndexBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							this._rEMBServiceInspectionTypeIndexBaseData.SetNull("ADDBY");
						}
						else
						{
							this._rEMBServiceInspectionTypeIndexBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						oResult = new Result(28011,ResultSeverity.Error,this.LoadLocalString("Component_ErrorInvalidValue",
								new string[] {name, "System.String", Convert.ToString(value)} ));
					}
					break;
				}
				case "ADDDTTM":  
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.DateTime)
					{
						if ((System.DateTime) value != (this._rEMBServiceInspectionTypeIndexBaseData.ADDDTTM))
						{
							this._rEMBServiceInspectionTypeIndexBaseData.SetDirty("ADDDTTM");
							this._rEMBServiceInspectionTypeIndexBaseData.ADDDTTM = (System.DateTime) value;
							this.InternalOnPropertyChanged("ADDDTTM", this._rEMBServiceInspectionTypeIndexBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							this._rEMBServiceInspectionTypeIndexBaseData.SetNull("ADDDTTM");
						}
						else
						{
							this._rEMBServiceInspectionTypeIndexBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						oResult = new Result(28011,ResultSeverity.Error,this.LoadLocalString("Component_ErrorInvalidValue",
								new string[] {name, "System.DateTime", Convert.ToString(value)} ));
					}
					break;
				}
				case "INDEXKEY":  
				{
					if (value is int)
					{
						if ((int) value != (this._rEMBServiceInspectionTypeIndexBaseData.INDEXKEY))
						{
							this._rEMBServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
							IsValid = false;
							IsLoaded = false;
							this._rEMBServiceInspectionTypeIndexBaseData.INDEXKEY = (int) value;
							NotifyParent();
							this.InternalOnPropertyChanged("INDEXKEY", this._rEMBServiceInspectionTypeIndexBaseData.INDEXKEY);
						}
						if (IsEmptyValue(value))
						{
							this._rEMBServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
						}
						else
						{
							this._rEMBServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
						}
					}
					else
					{
						oResult = new Result(28011,ResultSeverity.Error,this.LoadLocalString("Component_ErrorInvalidValue",
								new string[] {name, "System.Int32", Convert.ToString(value)} ));
					}
					break;
				}
				case "INSPTYPEKEY":  
				{
					if (value is int)
					{
						if ((int) value != (this._rEMBServiceInspectionTypeIndexBaseData.INSPTYPEKEY))
						{
							this._rEMBServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							IsLoaded = false;
							this._rEMBServiceInspectionTypeIndexBaseData.INSPTYPEKEY = (int) value;
							NotifyParent();
							this.InternalOnPropertyChanged("INSPTYPEKEY", this._rEMBServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
						}
						if (IsEmptyValue(value))
						{
							this._rEMBServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							this._rEMBServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						oResult = new Result(28011,ResultSeverity.Error,this.LoadLocalString("Component_ErrorInvalidValue",
								new string[] {name, "System.Int32", Convert.ToString(value)} ));
					}
					break;
				}
				case "MODBY":  
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if ((string) value != (this._rEMBServiceInspectionTypeIndexBaseData.MODBY))
						{
							this._rEMBServiceInspectionTypeIndexBaseData.SetDirty("MODBY");
							this._rEMBServiceInspectionTypeIndexBaseData.MODBY = (string) value;
							this.InternalOnPropertyChanged("MODBY", this._rEMBServiceInspectionTypeIndexBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							this._rEMBServiceInspectionTypeIndexBaseData.SetNull("MODBY");
						}
						else
						{
							this._rEMBServiceInspectionTypeIndexBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						oResult = new Result(28011,ResultSeverity.Error,this.LoadLocalString("Component_ErrorInvalidValue",
								new string[] {name, "System.String", Convert.ToString(value)} ));
					}
					break;
				}
				case "MODDTTM":  
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.DateTime)
					{
						if ((System.DateTime) value != (this._rEMBServiceInspectionTypeIndexBaseData.MODDTTM))
						{
							this._rEMBServiceInspectionTypeIndexBaseData.SetDirty("MODDTTM");
							this._rEMBServiceInspectionTypeIndexBaseData.MODDTTM = (System.DateTime) value;
							this.InternalOnPropertyChanged("MODDTTM", this._rEMBServiceInspectionTypeIndexBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							this._rEMBServiceInspectionTypeIndexBaseData.SetNull("MODDTTM");
						}
						else
						{
							this._rEMBServiceInspectionTypeIndexBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						oResult = new Result(28011,ResultSeverity.Error,this.LoadLocalString("Component_ErrorInvalidValue",
								new string[] {name, "System.DateTime", Convert.ToString(value)} ));
					}
					break;
				}
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}
		return oResult;
		}

		// This method sets default values for all columns
		public override void SetDefaultValues()
		{
			_rEMBServiceInspectionTypeIndexBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_rEMBServiceInspectionTypeIndexBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_rEMBServiceInspectionTypeIndexBaseData.INDEXKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_rEMBServiceInspectionTypeIndexBaseData.INSPTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_rEMBServiceInspectionTypeIndexBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_rEMBServiceInspectionTypeIndexBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		/// <summary>
		/// Data Object class that stores all field values for all components that inherit directly or indirectly from this component
		/// </summary>
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
		public class REMBServiceInspectionTypeIndexBaseData : Welririx.Core.Business.ComponentData<REMBServiceInspectionTypeIndexBase.REMBServiceInspectionTypeIndexBaseData>
		{
			/// <summary>
			/// Member variable to store the ADDBY property value.
			/// </summary>
			public string ADDBY;
			/// <summary>
			/// Member variable to store the ADDDTTM property value.
			/// </summary>
			public System.DateTime ADDDTTM;
			/// <summary>
			/// Member variable to store the INDEXKEY property value.
			/// </summary>
			public int INDEXKEY;
			/// <summary>
			/// Member variable to store the INSPTYPEKEY property value.
			/// </summary>
			public int INSPTYPEKEY;
			/// <summary>
			/// Member variable to store the MODBY property value.
			/// </summary>
			public string MODBY;
			/// <summary>
			/// Member variable to store the MODDTTM property value.
			/// </summary>
			public System.DateTime MODDTTM;
			public REMBServiceInspectionTypeIndexBaseData() : base(6)
			{
			}

			public override int GetColumnIndex(string name)
			{
				int iPos = -1;

				switch (name.ToUpper())
				{
					case "ADDBY":  
						iPos = 0;
						break;
					case "ADDDTTM":  
						iPos = 1;
						break;
					case "INDEXKEY":  
						iPos = 2;
						break;
					case "INSPTYPEKEY":  
						iPos = 3;
						break;
					case "MODBY":  
						iPos = 4;
						break;
					case "MODDTTM":  
						iPos = 5;
						break;
				}

				return iPos;
			}

			/// <summary>
			/// Copy Protected member values from one object instance to a new one.
			/// </summary>
			/// <param name="from">
			/// The copy from object data instance.
			/// </param>
			/// <param name="to">
			/// The copy to object data instance.
			/// </param>
			protected override void Copy(REMBServiceInspectionTypeIndexBaseData from, REMBServiceInspectionTypeIndexBaseData to)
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
