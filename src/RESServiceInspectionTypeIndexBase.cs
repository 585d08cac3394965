using System;
using System.Collections;
using System.Resources;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.AssetManagement;
using System.Runtime.CompilerServices;
using Welririx.Core;
using Welririx.Core.Attachments;
namespace Welririx.AssetManagement.Reservoir
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class RESServiceInspectionTypeIndexBase : Welririx.Core.Business.LinkComponent, IRESServiceInspectionTypeIndexBase
	{
		private RESServiceInspectionTypeIndexBaseData _rESServiceInspectionTypeIndexBaseData = new RESServiceInspectionTypeIndexBaseData();
		/// <summary>
		/// Data structure to hold the component's data.
		/// </summary>
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class RESServiceInspectionTypeIndexBaseData : Welririx.Core.Business.ComponentData<RESServiceInspectionTypeIndexBaseData>
		{
			#region Constructor
			public RESServiceInspectionTypeIndexBaseData() : base(6) {}
			#endregion
			public System.String ADDBY;
			public System.DateTime ADDDTTM;
			public System.Int32 INDEXKEY;
			public System.Int32 INSPTYPEKEY;
			public System.String MODBY;
			public System.DateTime MODDTTM;
			/// <summary>
			/// Retrieve the index of a column by the common name.
			/// </summary>
			/// <param name="name">The column common name.</param>
			/// <returns>The zero based index, or -1 if the name is invalid.</returns>
			public override int GetColumnIndex(String name) 
			{
				int retval = -1;
				switch(name.ToUpper())
				{
					case "ADDBY":
					{
						retval = 0;
						break;
					}
					case "ADDDTTM":
					{
						retval = 1;
						break;
					}
					case "INDEXKEY":
					{
						retval = 2;
						break;
					}
					case "INSPTYPEKEY":
					{
						retval = 3;
						break;
					}
					case "MODBY":
					{
						retval = 4;
						break;
					}
					case "MODDTTM":
					{
						retval = 5;
						break;
					}
				}
				return retval;
			}
			/// <summary>
			/// Used to copy one ComponentData object to another.
			/// </summary>
			/// <param name="from">The ComponentData being copied.</param>
			/// <param name="to">The ComponentData being copied to.</param>
			protected override void Copy(RESServiceInspectionTypeIndexBaseData from, RESServiceInspectionTypeIndexBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.INDEXKEY = from.INDEXKEY;
				to.INSPTYPEKEY = from.INSPTYPEKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		}
		#region Constructor
		/// <summary>
		/// Constructor for RESServiceInspectionTypeIndexBase.
		/// </summary>
		public RESServiceInspectionTypeIndexBase() : base()
		{
			m_sTableName = "RESSERVICEINSPTYPENDX";
			KeyColumns.Add(new DBRef(m_sTableName, "INDEXKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "RESSERVICEINSPTYPE"));
			SetDefaultValues();
		}

		/// <summary>
		/// Constructor of RESServiceInspectionTypeIndexBase. This constructor is needed by serialization classes. Do not use.
		/// </summary>
		/// <param name="info">Standard serialization info.</param>
		/// <param name="context">Standard streamed context.</param>
		public RESServiceInspectionTypeIndexBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "RESSERVICEINSPTYPENDX";
			KeyColumns.Add(new DBRef(m_sTableName, "INDEXKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "RESSERVICEINSPTYPE"));
			SetDefaultValues();
		}
		#endregion
		#region Properties

		/// <summary>
		/// Parent Component.
		/// </summary>
		public virtual IAssetInspectionIndex Index
		{
			get
			{
				Result rsltGet;
				IComponent cmpTo = null;
				if (_rESServiceInspectionTypeIndexBaseData.INDEXKEY == NullDefault.IntDefault)
				{
					// Not sure if this is valid logic for our base classes.
					// It should be beneficial to keep it as is to be inline with the rest of the code.
					_rESServiceInspectionTypeIndexBaseData.INDEXKEY = 1;
					_rESServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
				}
				rsltGet = GetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", ref cmpTo, true);
				if (rsltGet[0].Code == (long) 30)
				{
					// If the constraint is missing set the value on load (in addition to any value returned)
					((IAssetInspectionIndexBase) (IAssetInspectionIndex) cmpTo).InspectionIndexKey = _rESServiceInspectionTypeIndexBaseData.INDEXKEY;
				}
				else if ((object)cmpTo != null)
				{
					// This is inside a else if as LoadConstraint also call this getter.
					// We end up in a very long recursive stack.
					_rESServiceInspectionTypeIndexBaseData.INDEXKEY = ((IAssetInspectionIndexBase) (IAssetInspectionIndex) cmpTo).InspectionIndexKey;
					
					InternalOnPropertyChanged("INDEXKEY", _rESServiceInspectionTypeIndexBaseData.INDEXKEY);
				}
				
				return (IAssetInspectionIndex) cmpTo;
			}
			set
			{
				bool notifyToParent = false;
				bool notifyPropertyChanged = false;
				
				if((value == null && _rESServiceInspectionTypeIndexBaseData.INDEXKEY != NullDefault.IntDefault) || (value != null && _rESServiceInspectionTypeIndexBaseData.INDEXKEY != ((IAssetInspectionIndexBase) value).InspectionIndexKey))
				{
					_rESServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
					notifyPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					notifyToParent = true;
				}
			 	
			 	if (value == null || ((IAssetInspectionIndexBase) value).InspectionIndexKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.AssetInspectionIndex", "Index");
					_rESServiceInspectionTypeIndexBaseData.INDEXKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", value);
					_rESServiceInspectionTypeIndexBaseData.INDEXKEY = ((IAssetInspectionIndexBase) value).InspectionIndexKey;
				}
				
				_rESServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
				
				if(notifyToParent == true)
				{
					NotifyParent();
				}
				
				if(notifyPropertyChanged == true)
				{
					InternalOnPropertyChanged("INDEXKEY", _rESServiceInspectionTypeIndexBaseData.INDEXKEY);
				}
			}
		}
		

		/// <summary>
		/// Parent Component.
		/// </summary>
		public virtual IRESServiceInspectionType InspectionType
		{
			get
			{
				Result rsltGet;
				IComponent cmpTo = null;
				if (_rESServiceInspectionTypeIndexBaseData.INSPTYPEKEY == NullDefault.IntDefault)
				{
					// Not sure if this is valid logic for our base classes.
					// It should be beneficial to keep it as is to be inline with the rest of the code.
					_rESServiceInspectionTypeIndexBaseData.INSPTYPEKEY = 1;
					_rESServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
				}
				rsltGet = GetChild("Welririx.AssetManagement.Reservoir.RESServiceInspectionType", "InspectionType", ref cmpTo, true);
				if (rsltGet[0].Code == (long) 30)
				{
					// If the constraint is missing set the value on load (in addition to any value returned)
					((IRESServiceInspectionTypeBase) (IRESServiceInspectionType) cmpTo).InspectionTypeKey = _rESServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
				}
				else if ((object)cmpTo != null)
				{
					// This is inside a else if as LoadConstraint also call this getter.
					// We end up in a very long recursive stack.
					_rESServiceInspectionTypeIndexBaseData.INSPTYPEKEY = ((IRESServiceInspectionTypeBase) (IRESServiceInspectionType) cmpTo).InspectionTypeKey;
					
					InternalOnPropertyChanged("INSPTYPEKEY", _rESServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
				}
				
				return (IRESServiceInspectionType) cmpTo;
			}
			set
			{
				bool notifyToParent = false;
				bool notifyPropertyChanged = false;
				
				if((value == null && _rESServiceInspectionTypeIndexBaseData.INSPTYPEKEY != NullDefault.IntDefault) || (value != null && _rESServiceInspectionTypeIndexBaseData.INSPTYPEKEY != ((IRESServiceInspectionTypeBase) value).InspectionTypeKey))
				{
					_rESServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
					notifyPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					notifyToParent = true;
				}
			 	
			 	if (value == null || ((IRESServiceInspectionTypeBase) value).InspectionTypeKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.RESServiceInspectionType", "InspectionType");
					_rESServiceInspectionTypeIndexBaseData.INSPTYPEKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Reservoir.RESServiceInspectionType", "InspectionType", value);
					_rESServiceInspectionTypeIndexBaseData.INSPTYPEKEY = ((IRESServiceInspectionTypeBase) value).InspectionTypeKey;
				}
				
				_rESServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
				
				if(notifyToParent == true)
				{
					NotifyParent();
				}
				
				if(notifyPropertyChanged == true)
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _rESServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
				}
			}
		}
		

		/// <summary>
		/// Provides the SystemLicense value for the Welririx System.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Reservoir";
			}
		}

		/// <summary>
		/// Gets the underlying data store.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.ClientOnly)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _rESServiceInspectionTypeIndexBaseData;
			}
		}
		#endregion
		#region Methods
		/// <summary>
		/// CheckAllRequired.
		/// </summary>
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			Result resultSub = Result.Success;
			result = base.CheckAllRequired();
			/* We don't session check required on _rESServiceInspectionTypeIndexBaseData.INDEXKEY because it is an inherited FK ref. */
			/* We don't session check required on _rESServiceInspectionTypeIndexBaseData.INSPTYPEKEY because it is an inherited FK ref. */
			return result;
		}
		/// <summary>
		/// Semantic rule validation.
		/// </summary>
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result resultSub = Result.Success;
			result = base.CheckChildrenInDatabase();
			if (Index != null)
			{
				resultSub = Index.CheckInDatabase();
				if(!resultSub.IsSuccess)
				{
					result = result.Add(new Result(5131001, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", new String[] {"Index"})));
					result = result.Add(resultSub);
				}
				else
				{
					if (IsDirty("INDEXKEY") && !Index.IsEffective && Index.IsLoaded)
					{
						result = result.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", new String[] {"Index"})));
					}
					else
					{
						Index = Index;
					}
				}
			}
			if (InspectionType != null)
			{
				resultSub = InspectionType.CheckInDatabase();
				if(!resultSub.IsSuccess)
				{
					result = result.Add(new Result(5131003, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", new String[] {"InspectionType"})));
					result = result.Add(resultSub);
				}
				else
				{
					if (IsDirty("INSPTYPEKEY") && !InspectionType.IsEffective && InspectionType.IsLoaded)
					{
						result = result.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", new String[] {"InspectionType"})));
					}
					else
					{
						InspectionType = InspectionType;
					}
				}
			}
			return result;
		}
		/// <summary>
		/// GetDataValue.
		/// </summary>
		public override Object GetDataValue(String name)
		{
			Object retval = null;
			switch(name.ToUpper()) 
			{
				case "ADDBY":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					retval = _rESServiceInspectionTypeIndexBaseData.ADDBY;
					break;
				}
				case "ADDDTTM":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					retval = _rESServiceInspectionTypeIndexBaseData.ADDDTTM;
					break;
				}
				case "INDEXKEY":
				{
					retval = _rESServiceInspectionTypeIndexBaseData.INDEXKEY;
					break;
				}
				case "INSPTYPEKEY":
				{
					retval = _rESServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
					break;
				}
				case "MODBY":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					retval = _rESServiceInspectionTypeIndexBaseData.MODBY;
					break;
				}
				case "MODDTTM":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					retval = _rESServiceInspectionTypeIndexBaseData.MODDTTM;
					break;
				}
				default:
				{
					retval = base.GetDataValue(name);
					break;
				}
			}
			return retval;
		}
		/// <summary>
		/// Standard RelationPool helper retriever.
		/// </summary>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			if (! oFKRelationships.ContainsKey("FK_RESSERVICEINSPTYPENDX_INDE1"))
			{
				CRelation oFK = new CRelation();
				oFK.Name     = "FK_RESSERVICEINSPTYPENDX_INDE";
				oFK.FromProdFamAndTable = "AssetManagement.Reservoir.RESSERVICEINSPTYPENDX";
				oFK.FromKey  = "INDEXKEY";
				oFK.ToProdFamAndTable   = "AssetManagement.ASSETINSPINDEX";
				oFK.ToKey    = "INSPNDXKEY";
				oFK.CommonID = "ServiceInspectionTypeIndexes";
				oFKRelationships.Add("FK_RESSERVICEINSPTYPENDX_INDE1", oFK);
			}
			if (! oFKRelationships.ContainsKey("FK_RESSERVICEINSPTYPENDX_TYPE1"))
			{
				CRelation oFK = new CRelation();
				oFK.Name     = "FK_RESSERVICEINSPTYPENDX_TYPE";
				oFK.FromProdFamAndTable = "AssetManagement.Reservoir.RESSERVICEINSPTYPENDX";
				oFK.FromKey  = "INSPTYPEKEY";
				oFK.ToProdFamAndTable   = "AssetManagement.Reservoir.RESSERVICEINSPTYPE";
				oFK.ToKey    = "INSPTYPEKEY";
				oFK.CommonID = "ServiceInspectionTypeIndexType";
				oFKRelationships.Add("FK_RESSERVICEINSPTYPENDX_TYPE1", oFK);
			}
			return result;
		}
		/// <summary>
		/// Builds and caches the schema table of this component.
		/// </summary>
		/// <param name="oTable">The schema table.</param>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			if (m_SchemaTable == null)
				lock(m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name                                              = "RESSERVICEINSPTYPENDX";
						oTable.Owner                                             = "AssetManagement_Reservoir";
						oTable.CommonID                                          = "RESServiceInspectionTypeIndex";
						oTable.ProductFamily                                     = "AssetManagement.Reservoir";
						oTable.HasNullRec                                        = false;
						oTable.Moniker				                             = "Welririx.AssetManagement.Reservoir.RESServiceInspectionTypeIndex";
						oTable.TableType		                                 = Welririx.Core.Data.TableType.Component;
						SchemaColumn oCol_ADDBY                                  = new SchemaColumn();
						oCol_ADDBY.Name                                          = "ADDBY";
						oCol_ADDBY.CommonID                                      = "AddedBy";
						oCol_ADDBY.DataType                                      = "V";
						oCol_ADDBY.ParentObject                                  = oTable;
						oCol_ADDBY.Length                                        = 30;
						oCol_ADDBY.UseSearchOrder                                = 0;
						oCol_ADDBY.ShowSearchOrder                               = 0;
						oCol_ADDBY.DefaultValue                                  = "";
						oCol_ADDBY.HasCheckConstraint                            = false;
						oTable.Columns.Add("ADDBY", oCol_ADDBY);
						SchemaColumn oCol_ADDDTTM                                = new SchemaColumn();
						oCol_ADDDTTM.Name                                        = "ADDDTTM";
						oCol_ADDDTTM.CommonID                                    = "AddedDateTime";
						oCol_ADDDTTM.DataType                                    = "T";
						oCol_ADDDTTM.ParentObject                                = oTable;
						oCol_ADDDTTM.Length                                      = 0;
						oCol_ADDDTTM.UseSearchOrder                              = 0;
						oCol_ADDDTTM.ShowSearchOrder                             = 0;
						oCol_ADDDTTM.DefaultValue                                = "GETDATE()";
						oCol_ADDDTTM.HasCheckConstraint                          = false;
						oTable.Columns.Add("ADDDTTM", oCol_ADDDTTM);
						SchemaColumn oCol_INDEXKEY                               = new SchemaColumn();
						oCol_INDEXKEY.Name                                       = "INDEXKEY";
						oCol_INDEXKEY.CommonID                                   = "Index";
						oCol_INDEXKEY.DataType                                   = "I";
						oCol_INDEXKEY.ParentObject                               = oTable;
						oCol_INDEXKEY.Length                                     = 0;
						oCol_INDEXKEY.UseSearchOrder                             = 0;
						oCol_INDEXKEY.ShowSearchOrder                            = 0;
						oCol_INDEXKEY.DefaultValue                               = "";
						oCol_INDEXKEY.HasCheckConstraint                         = false;
						oCol_INDEXKEY.FKey                                       = "AssetManagement.ASSETINSPINDEX";
						oCol_INDEXKEY.FKeyAsCommonID                             = "AssetManagement.AssetInspectionIndex";
						oCol_INDEXKEY.FKeyColName                                = "INSPNDXKEY";
						oCol_INDEXKEY.Key                                        = "PRIMARY";
						oTable.PrimaryKeyColl.Add("INDEXKEY");
						oTable.Columns.Add("INDEXKEY", oCol_INDEXKEY);
						SchemaColumn oCol_INSPTYPEKEY                            = new SchemaColumn();
						oCol_INSPTYPEKEY.Name                                    = "INSPTYPEKEY";
						oCol_INSPTYPEKEY.CommonID                                = "InspectionType";
						oCol_INSPTYPEKEY.DataType                                = "I";
						oCol_INSPTYPEKEY.ParentObject                            = oTable;
						oCol_INSPTYPEKEY.Length                                  = 0;
						oCol_INSPTYPEKEY.UseSearchOrder                          = 0;
						oCol_INSPTYPEKEY.ShowSearchOrder                         = 0;
						oCol_INSPTYPEKEY.DefaultValue                            = "";
						oCol_INSPTYPEKEY.HasCheckConstraint                      = false;
						oCol_INSPTYPEKEY.FKey                                    = "AssetManagement.Reservoir.RESSERVICEINSPTYPE";
						oCol_INSPTYPEKEY.FKeyAsCommonID                          = "AssetManagement.Reservoir.RESServiceInspectionType";
						oCol_INSPTYPEKEY.FKeyColName                             = "INSPTYPEKEY";
						oCol_INSPTYPEKEY.Key                                     = "PRIMARY";
						oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
						oTable.Columns.Add("INSPTYPEKEY", oCol_INSPTYPEKEY);
						SchemaColumn oCol_MODBY                                  = new SchemaColumn();
						oCol_MODBY.Name                                          = "MODBY";
						oCol_MODBY.CommonID                                      = "LastModifiedBy";
						oCol_MODBY.DataType                                      = "V";
						oCol_MODBY.ParentObject                                  = oTable;
						oCol_MODBY.Length                                        = 30;
						oCol_MODBY.UseSearchOrder                                = 0;
						oCol_MODBY.ShowSearchOrder                               = 0;
						oCol_MODBY.DefaultValue                                  = "";
						oCol_MODBY.HasCheckConstraint                            = false;
						oTable.Columns.Add("MODBY", oCol_MODBY);
						SchemaColumn oCol_MODDTTM                                = new SchemaColumn();
						oCol_MODDTTM.Name                                        = "MODDTTM";
						oCol_MODDTTM.CommonID                                    = "LastModifiedDateTime";
						oCol_MODDTTM.DataType                                    = "T";
						oCol_MODDTTM.ParentObject                                = oTable;
						oCol_MODDTTM.Length                                      = 0;
						oCol_MODDTTM.UseSearchOrder                              = 0;
						oCol_MODDTTM.ShowSearchOrder                             = 0;
						oCol_MODDTTM.DefaultValue                                = "";
						oCol_MODDTTM.HasCheckConstraint                          = false;
						oTable.Columns.Add("MODDTTM", oCol_MODDTTM);
						m_SchemaTable = oTable;
					}
				}
			oTable = m_SchemaTable;
			return result;
		}
		/// <summary>
		/// Returns the name of the table that manages a child collection; this component has none.
		/// </summary>
		/// <param name="sFKCommonID">The relationship CommonID.</param>
		/// <returns>Always null.</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}
		/// <summary>
		/// Overrideable.
		/// </summary>
		/// <param name="oTable">The schema table, including the parent class columns.</param>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = GetSchemaTable(out oTable);
			if (result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}
		    
		/// <summary>
		/// SetDataValue.
		/// </summary>
		public override Result SetDataValue(String name, Object value)
		{
			Result retVal = Result.Success;
			switch(name.ToUpper()) 
			{
				case "ADDBY":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is String)
					{
						if ((string)value != _rESServiceInspectionTypeIndexBaseData.ADDBY)
						{
							_rESServiceInspectionTypeIndexBaseData.SetDirty("ADDBY");
							_rESServiceInspectionTypeIndexBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _rESServiceInspectionTypeIndexBaseData.ADDBY);
						}

						if(Component.IsEmptyValue(value))
						{
							_rESServiceInspectionTypeIndexBaseData.SetNull("ADDBY");
						}
						else
						{
						
							_rESServiceInspectionTypeIndexBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						retVal = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				}
				case "ADDDTTM":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is DateTime)
					{
						if ((DateTime)value != _rESServiceInspectionTypeIndexBaseData.ADDDTTM)
						{
							_rESServiceInspectionTypeIndexBaseData.SetDirty("ADDDTTM");
							_rESServiceInspectionTypeIndexBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _rESServiceInspectionTypeIndexBaseData.ADDDTTM);
						}

						if(Component.IsEmptyValue(value))
						{
							_rESServiceInspectionTypeIndexBaseData.SetNull("ADDDTTM");
						}
						else
						{
						
							_rESServiceInspectionTypeIndexBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						retVal = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				}
				case "INDEXKEY":
				{
					if(value is Int32)
					{
						if ((int)value != _rESServiceInspectionTypeIndexBaseData.INDEXKEY)
						{
							_rESServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
							IsValid = false;
							IsLoaded = false;
							_rESServiceInspectionTypeIndexBaseData.INDEXKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("INDEXKEY", _rESServiceInspectionTypeIndexBaseData.INDEXKEY);
						}

						if(Component.IsEmptyValue(value))
						{
							_rESServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
						}
						else
						{
						
							_rESServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
						}
					}
					else
					{
						retVal = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				}
				case "INSPTYPEKEY":
				{
					if(value is Int32)
					{
						if ((int)value != _rESServiceInspectionTypeIndexBaseData.INSPTYPEKEY)
						{
							_rESServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							IsLoaded = false;
							_rESServiceInspectionTypeIndexBaseData.INSPTYPEKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("INSPTYPEKEY", _rESServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
						}

						if(Component.IsEmptyValue(value))
						{
							_rESServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
						
							_rESServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						retVal = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				}
				case "MODBY":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is String)
					{
						if ((string)value != _rESServiceInspectionTypeIndexBaseData.MODBY)
						{
							_rESServiceInspectionTypeIndexBaseData.SetDirty("MODBY");
							_rESServiceInspectionTypeIndexBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _rESServiceInspectionTypeIndexBaseData.MODBY);
						}

						if(Component.IsEmptyValue(value))
						{
							_rESServiceInspectionTypeIndexBaseData.SetNull("MODBY");
						}
						else
						{
						
							_rESServiceInspectionTypeIndexBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						retVal = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				}
				case "MODDTTM":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is DateTime)
					{
						if ((DateTime)value != _rESServiceInspectionTypeIndexBaseData.MODDTTM)
						{
							_rESServiceInspectionTypeIndexBaseData.SetDirty("MODDTTM");
							_rESServiceInspectionTypeIndexBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _rESServiceInspectionTypeIndexBaseData.MODDTTM);
						}

						if(Component.IsEmptyValue(value))
						{
							_rESServiceInspectionTypeIndexBaseData.SetNull("MODDTTM");
						}
						else
						{
						
							_rESServiceInspectionTypeIndexBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						retVal = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				}
				default:
				{
					retVal = base.SetDataValue(name, value);
					break;
				}
			}
			return retVal;
		}

		/// <summary>
		/// SetDefaultValues.
		/// </summary>
		public override void SetDefaultValues()
		{
			_rESServiceInspectionTypeIndexBaseData.ADDBY = NullDefault.StringDefault;
			_rESServiceInspectionTypeIndexBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_rESServiceInspectionTypeIndexBaseData.INDEXKEY = NullDefault.IntDefault;
			_rESServiceInspectionTypeIndexBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_rESServiceInspectionTypeIndexBaseData.MODBY = NullDefault.StringDefault;
			_rESServiceInspectionTypeIndexBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion
		#region Fields
		private static object m_SchemaTableSync = new object();
		protected static SchemaTable m_SchemaTable;
		#endregion
	}
}
