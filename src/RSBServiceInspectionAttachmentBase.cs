using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Runtime.Remoting;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;

using Welririx.Core.Business;
using Welririx.Core.Attachments;

using Welririx.Core.Data;

namespace Welririx.AssetManagement.Reservoir
{
	// DataName="RSBServiceInspectionAttachment"
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
	public abstract class RSBServiceInspectionAttachmentBase : AttachmentLink, IRSBServiceInspectionAttachmentBase
	{
		#region Data Store Class
		
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
		public class RSBServiceInspectionAttachmentBaseData : ComponentData<RSBServiceInspectionAttachmentBaseData>
		{
			public override int GetColumnIndex(string name)
			{
				int iIndex = -1;
		
				switch(name.ToUpper())
				{
					case "ADDBY": //AddedBy
						iIndex = 0;
						break;
					case "ADDDTTM": //AddedDateTime
						iIndex = 1;
						break;
					case "ATTCHMTKEY": //Attachment
						iIndex = 2;
						break;
					case "DEFATTCHMT": //IsDefault
						iIndex = 3;
						break;
					case "INSPKEY": //Inspection
						iIndex = 4;
						break;
					case "MODBY": //LastModifiedBy
						iIndex = 5;
						break;
					case "MODDTTM": //LastModifiedDateTime
						iIndex = 6;
						break;
					default:
						break;
				}
		
				return iIndex;
			}
			protected override void Copy(RSBServiceInspectionAttachmentBaseData from, RSBServiceInspectionAttachmentBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ATTCHMTKEY = from.ATTCHMTKEY;
				to.DEFATTCHMT = from.DEFATTCHMT;
				to.INSPKEY = from.INSPKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}


			public RSBServiceInspectionAttachmentBaseData() : base(7)
			{
			}
			
			public string ADDBY;
			public DateTime ADDDTTM;
			public int ATTCHMTKEY;
			public string DEFATTCHMT;
			public int INSPKEY;
			public string MODBY;
			public DateTime MODDTTM;
		}
		#endregion Data Store Class
		
		#region Constructor
		public RSBServiceInspectionAttachmentBase()
		{
			m_sTableName = "RSBATTCHMTSRVINSP";
			KeyColumns.Add( new DBRef(m_sTableName, "ATTCHMTKEY") );
			KeyColumns.Add( new DBRef(m_sTableName, "INSPKEY") );
			//parent linkages for table that maps to base class 'RSBServiceInspectionAttachment'
			ParentLinkages.Add( new DBParentLinkage("INSPKEY", "INSPKEY", "RSBSERVICEINSP") );
			SetDefaultValues();
		}

		public RSBServiceInspectionAttachmentBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "RSBATTCHMTSRVINSP";
			KeyColumns.Add( new DBRef(m_sTableName, "ATTCHMTKEY") );
			KeyColumns.Add( new DBRef(m_sTableName, "INSPKEY") );
			//parent linkages for table that maps to base class 'RSBServiceInspectionAttachment'
			ParentLinkages.Add( new DBParentLinkage("INSPKEY", "INSPKEY", "RSBSERVICEINSP") );
			SetDefaultValues();
		}
		#endregion Constructor
		#region Object Properties
	
		public override void SetDefaultValues()
		{
			_rSBServiceInspectionAttachmentBaseData.ADDBY = NullDefault.StringDefault;
			_rSBServiceInspectionAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_rSBServiceInspectionAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
			_rSBServiceInspectionAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
			_rSBServiceInspectionAttachmentBaseData.INSPKEY = NullDefault.IntDefault;
			_rSBServiceInspectionAttachmentBaseData.MODBY = NullDefault.StringDefault;
			_rSBServiceInspectionAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;

			base.SetDefaultValues(); 
		}
		
		private RSBServiceInspectionAttachmentBaseData _rSBServiceInspectionAttachmentBaseData = new RSBServiceInspectionAttachmentBaseData();

		public virtual IAttachment Attachment
		{
			get
			{
				Result oResult = null;
				IComponent oChild = null;

				if (_rSBServiceInspectionAttachmentBaseData.ATTCHMTKEY == NullDefault.IntDefault)
				{
					_rSBServiceInspectionAttachmentBaseData.ATTCHMTKEY = 1;
					_rSBServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
				}

				oResult = GetChild("Welririx.Core.Attachments.Attachment", "Attachment", ref oChild, true);
				if (oResult[0].Code == 30)
				{
					((IAttachment)oChild).AttachmentKey = _rSBServiceInspectionAttachmentBaseData.ATTCHMTKEY;
				}
				else if (oChild != null)
				{
					_rSBServiceInspectionAttachmentBaseData.ATTCHMTKEY = ((IAttachment)oChild).AttachmentKey;
					InternalOnPropertyChanged("ATTCHMTKEY", _rSBServiceInspectionAttachmentBaseData.ATTCHMTKEY);
				}
				return (IAttachment)oChild;
			}
			set
			{
				bool bParentChanged = false;
				bool bPropChanged = false;
				if (((value == null) && (_rSBServiceInspectionAttachmentBaseData.ATTCHMTKEY != NullDefault.IntDefault)) || ((value != null) &&
					(_rSBServiceInspectionAttachmentBaseData.ATTCHMTKEY != value.AttachmentKey)))
				{
					_rSBServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
					bPropChanged = true;
					IsValid = false;
					IsLoaded = false; //Expire the collection
					bParentChanged = true;
				}
				if((value == null) || (value.AttachmentKey == 0))
				{
					RemoveChild("Welririx.Core.Attachments.Attachment", "Attachment");
					_rSBServiceInspectionAttachmentBaseData.ATTCHMTKEY = 1;
				}
				else
				{
					SetChild("Welririx.Core.Attachments.Attachment", "Attachment", value);
					_rSBServiceInspectionAttachmentBaseData.ATTCHMTKEY = value.AttachmentKey;
				}

				_rSBServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
				if (bParentChanged)
				{
					NotifyParent();
				}
				if (bPropChanged)
				{	
					InternalOnPropertyChanged("ATTCHMTKEY", _rSBServiceInspectionAttachmentBaseData.ATTCHMTKEY);
				}
			}
		}
		public virtual IRSBServiceInspection Inspection
		{
			get
			{
				Result oResult = null;
				IComponent oChild = null;

				if (_rSBServiceInspectionAttachmentBaseData.INSPKEY == NullDefault.IntDefault)
				{
					_rSBServiceInspectionAttachmentBaseData.INSPKEY = 1;
					_rSBServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
				}

				oResult = GetChild("Welririx.AssetManagement.Reservoir.RSBServiceInspection", "Inspection", ref oChild, true);
				if (oResult[0].Code == 30)
				{
					((IRSBServiceInspectionBase)oChild).InspectionNumber = _rSBServiceInspectionAttachmentBaseData.INSPKEY;
				}
				else if (oChild != null)
				{
					_rSBServiceInspectionAttachmentBaseData.INSPKEY = ((IRSBServiceInspectionBase)oChild).InspectionNumber;
					InternalOnPropertyChanged("INSPKEY", _rSBServiceInspectionAttachmentBaseData.INSPKEY);
				}
				return (IRSBServiceInspection)oChild;
			}
			set
			{
				bool bParentChanged = false;
				bool bPropChanged = false;
				if (((value == null) && (_rSBServiceInspectionAttachmentBaseData.INSPKEY != NullDefault.IntDefault)) || ((value != null) &&
					(_rSBServiceInspectionAttachmentBaseData.INSPKEY != value.InspectionNumber)))
				{
					_rSBServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
					bPropChanged = true;
					IsValid = false;
					IsLoaded = false; //Expire the collection
					bParentChanged = true;
				}
				if((value == null) || (value.InspectionNumber == 0))
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.RSBServiceInspection", "Inspection");
					_rSBServiceInspectionAttachmentBaseData.INSPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Reservoir.RSBServiceInspection", "Inspection", value);
					_rSBServiceInspectionAttachmentBaseData.INSPKEY = value.InspectionNumber;
				}

				_rSBServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
				if (bParentChanged)
				{
					NotifyParent();
				}
				if (bPropChanged)
				{	
					InternalOnPropertyChanged("INSPKEY", _rSBServiceInspectionAttachmentBaseData.INSPKEY);
				}
			}
		}
		public virtual String IsDefault
		{
			get
			{
				if(CanAutoLoad("DEFATTCHMT")){LoadByKey();}
				return _rSBServiceInspectionAttachmentBaseData.DEFATTCHMT;
			}
			set
			{
				if(CanAutoLoad("DEFATTCHMT")){LoadByKey();}
				bool bPropChanged = false;
				
				if(_rSBServiceInspectionAttachmentBaseData.DEFATTCHMT != value)
				{
					_rSBServiceInspectionAttachmentBaseData.SetDirty("DEFATTCHMT");
					bPropChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_rSBServiceInspectionAttachmentBaseData.SetNull("DEFATTCHMT");
					_rSBServiceInspectionAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
				}
				else
				{
					_rSBServiceInspectionAttachmentBaseData.SetNotNull("DEFATTCHMT");
					_rSBServiceInspectionAttachmentBaseData.DEFATTCHMT = value;
				}
				if (bPropChanged)
				{	
					InternalOnPropertyChanged("DEFATTCHMT", _rSBServiceInspectionAttachmentBaseData.DEFATTCHMT);
				}
			}
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Private)] /*CodeGenMethodAttribute*/
		override public IComponentData UnderlyingDataStore {get {return _rSBServiceInspectionAttachmentBaseData;}}
		#endregion Object Properties
	
		#region Schema
		
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			
			if(m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if(m_SchemaTable == null)
					{
						#region Table: "RSBServiceInspectionAttachment"
						
						oTable = new SchemaTable();
						oTable.Name = "RSBATTCHMTSRVINSP";
						oTable.Owner = "AssetManagement_Reservoir";
						oTable.CommonID = "RSBServiceInspectionAttachment";
						oTable.ProductFamily = "AssetManagement.Reservoir";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.AssetManagement.Reservoir.RSBServiceInspectionAttachment";
						oTable.TableType = TableType.Resizable | TableType.AuditActivity;

						// Column: "ADDBY": AddedBy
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

						// Column: "ADDDTTM": AddedDateTime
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

						// Column: "ATTCHMTKEY": Attachment
						SchemaColumn ATTCHMTKEYColumn = new SchemaColumn();
						ATTCHMTKEYColumn.Name = "ATTCHMTKEY";
						ATTCHMTKEYColumn.CommonID = "Attachment";
						ATTCHMTKEYColumn.DataType = "I";
						ATTCHMTKEYColumn.ParentObject = oTable;
						ATTCHMTKEYColumn.Length = 0;
						ATTCHMTKEYColumn.UseSearchOrder = 0;
						ATTCHMTKEYColumn.ShowSearchOrder = 0;
						ATTCHMTKEYColumn.DefaultValue = "";
						ATTCHMTKEYColumn.HasCheckConstraint = false;
						ATTCHMTKEYColumn.FKey = "Core.Attachments.ATTCHMT";
						ATTCHMTKEYColumn.FKeyAsCommonID = "Core.Attachments.Attachment";
						ATTCHMTKEYColumn.FKeyColName = "ATTCHMTKEY";
						ATTCHMTKEYColumn.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("ATTCHMTKEY");
						oTable.Columns.Add("ATTCHMTKEY", ATTCHMTKEYColumn);

						// Column: "INSPKEY": Inspection
						SchemaColumn INSPKEYColumn = new SchemaColumn();
						INSPKEYColumn.Name = "INSPKEY";
						INSPKEYColumn.CommonID = "Inspection";
						INSPKEYColumn.DataType = "I";
						INSPKEYColumn.ParentObject = oTable;
						INSPKEYColumn.Length = 0;
						INSPKEYColumn.UseSearchOrder = 0;
						INSPKEYColumn.ShowSearchOrder = 0;
						INSPKEYColumn.DefaultValue = "";
						INSPKEYColumn.HasCheckConstraint = false;
						INSPKEYColumn.FKey = "AssetManagement.Reservoir.RSBSERVICEINSP";
						INSPKEYColumn.FKeyAsCommonID = "AssetManagement.Reservoir.RSBServiceInspection";
						INSPKEYColumn.FKeyColName = "INSPKEY";
						INSPKEYColumn.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("INSPKEY");
						oTable.Columns.Add("INSPKEY", INSPKEYColumn);

						// Column: "DEFATTCHMT": IsDefault
						SchemaColumn DEFATTCHMTColumn = new SchemaColumn();
						DEFATTCHMTColumn.Name = "DEFATTCHMT";
						DEFATTCHMTColumn.CommonID = "IsDefault";
						DEFATTCHMTColumn.DataType = "V";
						DEFATTCHMTColumn.ParentObject = oTable;
						DEFATTCHMTColumn.Length = 1;
						DEFATTCHMTColumn.UseSearchOrder = 0;
						DEFATTCHMTColumn.ShowSearchOrder = 0;
						DEFATTCHMTColumn.DefaultValue = "";
						DEFATTCHMTColumn.HasCheckConstraint = false;
						oTable.Columns.Add("DEFATTCHMT", DEFATTCHMTColumn);

						// Column: "MODBY": LastModifiedBy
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

						// Column: "MODDTTM": LastModifiedDateTime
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
						#endregion
						 
						m_SchemaTable = oTable;
					}
				}
			}
			
			oTable = m_SchemaTable;
			return oResult;
		}
		
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			oTable = null;

			oResult = GetSchemaTable(out oTable);
			if (oResult.IsSuccess)
			{
				oResult = AppendParentClassColumnsToSchema(ref oTable);
			}
			
			return oResult;
		}

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;

		if (!oFKRelationships.ContainsKey("FK_RSBATTCHMTSRVINSP_ATTACH1"))
		{
			CRelation oFKRelation = new CRelation();
			oFKRelation.Name = "FK_RSBATTCHMTSRVINSP_ATTACH";
			oFKRelation.FromProdFamAndTable = "AssetManagement.Reservoir.RSBATTCHMTSRVINSP";
			oFKRelation.FromKey = "ATTCHMTKEY";
			oFKRelation.ToProdFamAndTable = "Core.Attachments.ATTCHMT";
			oFKRelation.ToKey = "ATTCHMTKEY";
			oFKRelation.CommonID = "InspectionAttachments";
			oFKRelationships.Add("FK_RSBATTCHMTSRVINSP_ATTACH1", oFKRelation);
		}
		
		if (!oFKRelationships.ContainsKey("FK_RSBATTCHMTSRVINSP_INSPKEY1"))
		{
			CRelation oFKRelation = new CRelation();
			oFKRelation.Name = "FK_RSBATTCHMTSRVINSP_INSPKEY";
			oFKRelation.FromProdFamAndTable = "AssetManagement.Reservoir.RSBATTCHMTSRVINSP";
			oFKRelation.FromKey = "INSPKEY";
			oFKRelation.ToProdFamAndTable = "AssetManagement.Reservoir.RSBSERVICEINSP";
			oFKRelation.ToKey = "INSPKEY";
			oFKRelation.CommonID = "InspectionAttachments";
			oFKRelationships.Add("FK_RSBATTCHMTSRVINSP_INSPKEY1", oFKRelation);
		}

			return oResult;
		}
		
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

        protected static SchemaTable m_SchemaTable;
        private static object m_SchemaTableSync = new object();
		#endregion Schema
		#region Object State Management
	
		protected override Result CheckAllRequired()
		{
			Result oResult = Result.Success;
			Result oChildResult = Result.Success;
			oResult = base.CheckAllRequired();
			return oResult;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result oResult = Result.Success;
			Result oChildResult = Result.Success;
			oResult = base.CheckChildrenInDatabase();
			if (Attachment != null)
			{
				oChildResult = Attachment.CheckInDatabase();
				if (!oChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(5151001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Attachment")));
					oResult = oResult.Add(oChildResult);
				}
				else if (IsDirty("ATTCHMTKEY") && !Attachment.IsEffective && ((IReadOnlyComponent)Attachment).IsLoaded)
				{
					oResult = oResult.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Attachment")));
				}
				else
				{
					//Call the property in case it needs to be copied onto data consumer
					Attachment = Attachment;
				}
			}
			if (Inspection != null)
			{
				oChildResult = Inspection.CheckInDatabase();
				if (!oChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(5151003, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Inspection")));
					oResult = oResult.Add(oChildResult);
				}
				else if (IsDirty("INSPKEY") && !Inspection.IsEffective && ((IReadOnlyComponent)Inspection).IsLoaded)
				{
					oResult = oResult.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Inspection")));
				}
				else
				{
					//Call the property in case it needs to be copied onto data consumer
					Inspection = Inspection;
				}
			}
			return oResult;
		}
		#endregion Object State Management
	
		#region Access to Data Store
		public override Object GetDataValue(string name)
		{
			Object oResult = null;
			switch(name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)){LoadByKey();}
					oResult = _rSBServiceInspectionAttachmentBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)){LoadByKey();}
					oResult = _rSBServiceInspectionAttachmentBaseData.ADDDTTM;
					break;
				case "ATTCHMTKEY":
					oResult = _rSBServiceInspectionAttachmentBaseData.ATTCHMTKEY;
					break;
				case "DEFATTCHMT":
					if (CanAutoLoad(name)){LoadByKey();}
					oResult = _rSBServiceInspectionAttachmentBaseData.DEFATTCHMT;
					break;
				case "INSPKEY":
					oResult = _rSBServiceInspectionAttachmentBaseData.INSPKEY;
					break;
				case "MODBY":
					if (CanAutoLoad(name)){LoadByKey();}
					oResult = _rSBServiceInspectionAttachmentBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)){LoadByKey();}
					oResult = _rSBServiceInspectionAttachmentBaseData.MODDTTM;
					break;
				default:
					oResult = base.GetDataValue(name);
					break;
			}
			return oResult;
		}
		public override Result SetDataValue(string name, Object value)
		{
			Result oResult = Result.Success;
			switch(name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)){LoadByKey();}
					if (value is String)
					{
						if ((String)value != _rSBServiceInspectionAttachmentBaseData.ADDBY)
						{
							_rSBServiceInspectionAttachmentBaseData.SetDirty("ADDBY");
							_rSBServiceInspectionAttachmentBaseData.ADDBY = (String)value;
							InternalOnPropertyChanged("ADDBY", _rSBServiceInspectionAttachmentBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_rSBServiceInspectionAttachmentBaseData.SetNull("ADDBY");
						}
						else
						{
							_rSBServiceInspectionAttachmentBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)){LoadByKey();}
					if (value is DateTime)
					{
						if ((DateTime)value != _rSBServiceInspectionAttachmentBaseData.ADDDTTM)
						{
							_rSBServiceInspectionAttachmentBaseData.SetDirty("ADDDTTM");
							_rSBServiceInspectionAttachmentBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _rSBServiceInspectionAttachmentBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_rSBServiceInspectionAttachmentBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_rSBServiceInspectionAttachmentBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "ATTCHMTKEY":
					if (value is int)
					{
						if ((int)value != _rSBServiceInspectionAttachmentBaseData.ATTCHMTKEY)
						{
							_rSBServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
							IsValid = false;
							IsLoaded = false; //Expire the collection
							_rSBServiceInspectionAttachmentBaseData.ATTCHMTKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("ATTCHMTKEY", _rSBServiceInspectionAttachmentBaseData.ATTCHMTKEY);
						}
						if (IsEmptyValue(value))
						{
							_rSBServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
						}
						else
						{
							_rSBServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "DEFATTCHMT":
					if (CanAutoLoad(name)){LoadByKey();}
					if (value is String)
					{
						if ((String)value != _rSBServiceInspectionAttachmentBaseData.DEFATTCHMT)
						{
							_rSBServiceInspectionAttachmentBaseData.SetDirty("DEFATTCHMT");
							_rSBServiceInspectionAttachmentBaseData.DEFATTCHMT = (String)value;
							InternalOnPropertyChanged("DEFATTCHMT", _rSBServiceInspectionAttachmentBaseData.DEFATTCHMT);
						}
						if (IsEmptyValue(value))
						{
							_rSBServiceInspectionAttachmentBaseData.SetNull("DEFATTCHMT");
						}
						else
						{
							_rSBServiceInspectionAttachmentBaseData.SetNotNull("DEFATTCHMT");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "INSPKEY":
					if (value is int)
					{
						if ((int)value != _rSBServiceInspectionAttachmentBaseData.INSPKEY)
						{
							_rSBServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
							IsValid = false;
							IsLoaded = false; //Expire the collection
							_rSBServiceInspectionAttachmentBaseData.INSPKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("INSPKEY", _rSBServiceInspectionAttachmentBaseData.INSPKEY);
						}
						if (IsEmptyValue(value))
						{
							_rSBServiceInspectionAttachmentBaseData.SetNull("INSPKEY");
						}
						else
						{
							_rSBServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name)){LoadByKey();}
					if (value is String)
					{
						if ((String)value != _rSBServiceInspectionAttachmentBaseData.MODBY)
						{
							_rSBServiceInspectionAttachmentBaseData.SetDirty("MODBY");
							_rSBServiceInspectionAttachmentBaseData.MODBY = (String)value;
							InternalOnPropertyChanged("MODBY", _rSBServiceInspectionAttachmentBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_rSBServiceInspectionAttachmentBaseData.SetNull("MODBY");
						}
						else
						{
							_rSBServiceInspectionAttachmentBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)){LoadByKey();}
					if (value is DateTime)
					{
						if ((DateTime)value != _rSBServiceInspectionAttachmentBaseData.MODDTTM)
						{
							_rSBServiceInspectionAttachmentBaseData.SetDirty("MODDTTM");
							_rSBServiceInspectionAttachmentBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _rSBServiceInspectionAttachmentBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_rSBServiceInspectionAttachmentBaseData.SetNull("MODDTTM");
						}
						else
						{
							_rSBServiceInspectionAttachmentBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}
		#endregion Access to Data Store
		#region Product Meta Data
		public override String SystemLicense {get {return "Asset Reservoir";}}
		#endregion
	}
}
