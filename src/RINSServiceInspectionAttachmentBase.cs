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
	// DataName="RINSServiceInspectionAttachment"
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
	public abstract class RINSServiceInspectionAttachmentBase : AttachmentLink, IRINSServiceInspectionAttachmentBase
	{
		#region Data Store Class
		
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
		public class RINSServiceInspectionAttachmentBaseData : ComponentData<RINSServiceInspectionAttachmentBaseData>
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
			protected override void Copy(RINSServiceInspectionAttachmentBaseData from, RINSServiceInspectionAttachmentBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ATTCHMTKEY = from.ATTCHMTKEY;
				to.DEFATTCHMT = from.DEFATTCHMT;
				to.INSPKEY = from.INSPKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}


			public RINSServiceInspectionAttachmentBaseData() : base(7)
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
		public RINSServiceInspectionAttachmentBase()
		{
			m_sTableName = "RINSATTCHMTSRVINSP";
			KeyColumns.Add( new DBRef(m_sTableName, "ATTCHMTKEY") );
			KeyColumns.Add( new DBRef(m_sTableName, "INSPKEY") );
			//parent linkages for table that maps to base class 'RINSServiceInspectionAttachment'
			ParentLinkages.Add( new DBParentLinkage("INSPKEY", "INSPKEY", "RINSSERVICEINSP") );
			SetDefaultValues();
		}

		public RINSServiceInspectionAttachmentBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "RINSATTCHMTSRVINSP";
			KeyColumns.Add( new DBRef(m_sTableName, "ATTCHMTKEY") );
			KeyColumns.Add( new DBRef(m_sTableName, "INSPKEY") );
			//parent linkages for table that maps to base class 'RINSServiceInspectionAttachment'
			ParentLinkages.Add( new DBParentLinkage("INSPKEY", "INSPKEY", "RINSSERVICEINSP") );
			SetDefaultValues();
		}
		#endregion Constructor
		#region Object Properties
	
		public override void SetDefaultValues()
		{
			_rINSServiceInspectionAttachmentBaseData.ADDBY = NullDefault.StringDefault;
			_rINSServiceInspectionAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_rINSServiceInspectionAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
			_rINSServiceInspectionAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
			_rINSServiceInspectionAttachmentBaseData.INSPKEY = NullDefault.IntDefault;
			_rINSServiceInspectionAttachmentBaseData.MODBY = NullDefault.StringDefault;
			_rINSServiceInspectionAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;

			base.SetDefaultValues(); 
		}
		
		private RINSServiceInspectionAttachmentBaseData _rINSServiceInspectionAttachmentBaseData = new RINSServiceInspectionAttachmentBaseData();

		public virtual IAttachment Attachment
		{
			get
			{
				Result oResult = null;
				IComponent oChild = null;

				if (_rINSServiceInspectionAttachmentBaseData.ATTCHMTKEY == NullDefault.IntDefault)
				{
					_rINSServiceInspectionAttachmentBaseData.ATTCHMTKEY = 1;
					_rINSServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
				}

				oResult = GetChild("Welririx.Core.Attachments.Attachment", "Attachment", ref oChild, true);
				if (oResult[0].Code == 30)
				{
					((IAttachment)oChild).AttachmentKey = _rINSServiceInspectionAttachmentBaseData.ATTCHMTKEY;
				}
				else if (oChild != null)
				{
					_rINSServiceInspectionAttachmentBaseData.ATTCHMTKEY = ((IAttachment)oChild).AttachmentKey;
					InternalOnPropertyChanged("ATTCHMTKEY", _rINSServiceInspectionAttachmentBaseData.ATTCHMTKEY);
				}
				return (IAttachment)oChild;
			}
			set
			{
				bool bParentChanged = false;
				bool bPropChanged = false;
				if (((value == null) && (_rINSServiceInspectionAttachmentBaseData.ATTCHMTKEY != NullDefault.IntDefault)) || ((value != null) &&
					(_rINSServiceInspectionAttachmentBaseData.ATTCHMTKEY != value.AttachmentKey)))
				{
					_rINSServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
					bPropChanged = true;
					IsValid = false;
					IsLoaded = false; //Expire the collection
					bParentChanged = true;
				}
				if((value == null) || (value.AttachmentKey == 0))
				{
					RemoveChild("Welririx.Core.Attachments.Attachment", "Attachment");
					_rINSServiceInspectionAttachmentBaseData.ATTCHMTKEY = 1;
				}
				else
				{
					SetChild("Welririx.Core.Attachments.Attachment", "Attachment", value);
					_rINSServiceInspectionAttachmentBaseData.ATTCHMTKEY = value.AttachmentKey;
				}

				_rINSServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
				if (bParentChanged)
				{
					NotifyParent();
				}
				if (bPropChanged)
				{	
					InternalOnPropertyChanged("ATTCHMTKEY", _rINSServiceInspectionAttachmentBaseData.ATTCHMTKEY);
				}
			}
		}
		public virtual IRINSServiceInspection Inspection
		{
			get
			{
				Result oResult = null;
				IComponent oChild = null;

				if (_rINSServiceInspectionAttachmentBaseData.INSPKEY == NullDefault.IntDefault)
				{
					_rINSServiceInspectionAttachmentBaseData.INSPKEY = 1;
					_rINSServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
				}

				oResult = GetChild("Welririx.AssetManagement.Reservoir.RINSServiceInspection", "Inspection", ref oChild, true);
				if (oResult[0].Code == 30)
				{
					((IRINSServiceInspectionBase)oChild).InspectionNumber = _rINSServiceInspectionAttachmentBaseData.INSPKEY;
				}
				else if (oChild != null)
				{
					_rINSServiceInspectionAttachmentBaseData.INSPKEY = ((IRINSServiceInspectionBase)oChild).InspectionNumber;
					InternalOnPropertyChanged("INSPKEY", _rINSServiceInspectionAttachmentBaseData.INSPKEY);
				}
				return (IRINSServiceInspection)oChild;
			}
			set
			{
				bool bParentChanged = false;
				bool bPropChanged = false;
				if (((value == null) && (_rINSServiceInspectionAttachmentBaseData.INSPKEY != NullDefault.IntDefault)) || ((value != null) &&
					(_rINSServiceInspectionAttachmentBaseData.INSPKEY != value.InspectionNumber)))
				{
					_rINSServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
					bPropChanged = true;
					IsValid = false;
					IsLoaded = false; //Expire the collection
					bParentChanged = true;
				}
				if((value == null) || (value.InspectionNumber == 0))
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.RINSServiceInspection", "Inspection");
					_rINSServiceInspectionAttachmentBaseData.INSPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Reservoir.RINSServiceInspection", "Inspection", value);
					_rINSServiceInspectionAttachmentBaseData.INSPKEY = value.InspectionNumber;
				}

				_rINSServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
				if (bParentChanged)
				{
					NotifyParent();
				}
				if (bPropChanged)
				{	
					InternalOnPropertyChanged("INSPKEY", _rINSServiceInspectionAttachmentBaseData.INSPKEY);
				}
			}
		}
		public virtual String IsDefault
		{
			get
			{
				if(CanAutoLoad("DEFATTCHMT")){LoadByKey();}
				return _rINSServiceInspectionAttachmentBaseData.DEFATTCHMT;
			}
			set
			{
				if(CanAutoLoad("DEFATTCHMT")){LoadByKey();}
				bool bPropChanged = false;
				
				if(_rINSServiceInspectionAttachmentBaseData.DEFATTCHMT != value)
				{
					_rINSServiceInspectionAttachmentBaseData.SetDirty("DEFATTCHMT");
					bPropChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_rINSServiceInspectionAttachmentBaseData.SetNull("DEFATTCHMT");
					_rINSServiceInspectionAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
				}
				else
				{
					_rINSServiceInspectionAttachmentBaseData.SetNotNull("DEFATTCHMT");
					_rINSServiceInspectionAttachmentBaseData.DEFATTCHMT = value;
				}
				if (bPropChanged)
				{	
					InternalOnPropertyChanged("DEFATTCHMT", _rINSServiceInspectionAttachmentBaseData.DEFATTCHMT);
				}
			}
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Private)] /*CodeGenMethodAttribute*/
		override public IComponentData UnderlyingDataStore {get {return _rINSServiceInspectionAttachmentBaseData;}}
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
						#region Table: "RINSServiceInspectionAttachment"
						
						oTable = new SchemaTable();
						oTable.Name = "RINSATTCHMTSRVINSP";
						oTable.Owner = "AssetManagement_Reservoir";
						oTable.CommonID = "RINSServiceInspectionAttachment";
						oTable.ProductFamily = "AssetManagement.Reservoir";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.AssetManagement.Reservoir.RINSServiceInspectionAttachment";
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
						INSPKEYColumn.FKey = "AssetManagement.Reservoir.RINSSERVICEINSP";
						INSPKEYColumn.FKeyAsCommonID = "AssetManagement.Reservoir.RINSServiceInspection";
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

		if (!oFKRelationships.ContainsKey("FK_RINSATTCHMTSRVINSP_ATTACH1"))
		{
			CRelation oFKRelation = new CRelation();
			oFKRelation.Name = "FK_RINSATTCHMTSRVINSP_ATTACH";
			oFKRelation.FromProdFamAndTable = "AssetManagement.Reservoir.RINSATTCHMTSRVINSP";
			oFKRelation.FromKey = "ATTCHMTKEY";
			oFKRelation.ToProdFamAndTable = "Core.Attachments.ATTCHMT";
			oFKRelation.ToKey = "ATTCHMTKEY";
			oFKRelation.CommonID = "InspectionAttachments";
			oFKRelationships.Add("FK_RINSATTCHMTSRVINSP_ATTACH1", oFKRelation);
		}
		
		if (!oFKRelationships.ContainsKey("FK_RINSATTCHMTSRVINSP_INSPKEY1"))
		{
			CRelation oFKRelation = new CRelation();
			oFKRelation.Name = "FK_RINSATTCHMTSRVINSP_INSPKEY";
			oFKRelation.FromProdFamAndTable = "AssetManagement.Reservoir.RINSATTCHMTSRVINSP";
			oFKRelation.FromKey = "INSPKEY";
			oFKRelation.ToProdFamAndTable = "AssetManagement.Reservoir.RINSSERVICEINSP";
			oFKRelation.ToKey = "INSPKEY";
			oFKRelation.CommonID = "InspectionAttachments";
			oFKRelationships.Add("FK_RINSATTCHMTSRVINSP_INSPKEY1", oFKRelation);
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
					oResult = oResult.Add(new Result(5095001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Attachment")));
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
					oResult = oResult.Add(new Result(5095003, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Inspection")));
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
					oResult = _rINSServiceInspectionAttachmentBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)){LoadByKey();}
					oResult = _rINSServiceInspectionAttachmentBaseData.ADDDTTM;
					break;
				case "ATTCHMTKEY":
					oResult = _rINSServiceInspectionAttachmentBaseData.ATTCHMTKEY;
					break;
				case "DEFATTCHMT":
					if (CanAutoLoad(name)){LoadByKey();}
					oResult = _rINSServiceInspectionAttachmentBaseData.DEFATTCHMT;
					break;
				case "INSPKEY":
					oResult = _rINSServiceInspectionAttachmentBaseData.INSPKEY;
					break;
				case "MODBY":
					if (CanAutoLoad(name)){LoadByKey();}
					oResult = _rINSServiceInspectionAttachmentBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)){LoadByKey();}
					oResult = _rINSServiceInspectionAttachmentBaseData.MODDTTM;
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
						if ((String)value != _rINSServiceInspectionAttachmentBaseData.ADDBY)
						{
							_rINSServiceInspectionAttachmentBaseData.SetDirty("ADDBY");
							_rINSServiceInspectionAttachmentBaseData.ADDBY = (String)value;
							InternalOnPropertyChanged("ADDBY", _rINSServiceInspectionAttachmentBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_rINSServiceInspectionAttachmentBaseData.SetNull("ADDBY");
						}
						else
						{
							_rINSServiceInspectionAttachmentBaseData.SetNotNull("ADDBY");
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
						if ((DateTime)value != _rINSServiceInspectionAttachmentBaseData.ADDDTTM)
						{
							_rINSServiceInspectionAttachmentBaseData.SetDirty("ADDDTTM");
							_rINSServiceInspectionAttachmentBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _rINSServiceInspectionAttachmentBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_rINSServiceInspectionAttachmentBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_rINSServiceInspectionAttachmentBaseData.SetNotNull("ADDDTTM");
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
						if ((int)value != _rINSServiceInspectionAttachmentBaseData.ATTCHMTKEY)
						{
							_rINSServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
							IsValid = false;
							IsLoaded = false; //Expire the collection
							_rINSServiceInspectionAttachmentBaseData.ATTCHMTKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("ATTCHMTKEY", _rINSServiceInspectionAttachmentBaseData.ATTCHMTKEY);
						}
						if (IsEmptyValue(value))
						{
							_rINSServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
						}
						else
						{
							_rINSServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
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
						if ((String)value != _rINSServiceInspectionAttachmentBaseData.DEFATTCHMT)
						{
							_rINSServiceInspectionAttachmentBaseData.SetDirty("DEFATTCHMT");
							_rINSServiceInspectionAttachmentBaseData.DEFATTCHMT = (String)value;
							InternalOnPropertyChanged("DEFATTCHMT", _rINSServiceInspectionAttachmentBaseData.DEFATTCHMT);
						}
						if (IsEmptyValue(value))
						{
							_rINSServiceInspectionAttachmentBaseData.SetNull("DEFATTCHMT");
						}
						else
						{
							_rINSServiceInspectionAttachmentBaseData.SetNotNull("DEFATTCHMT");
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
						if ((int)value != _rINSServiceInspectionAttachmentBaseData.INSPKEY)
						{
							_rINSServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
							IsValid = false;
							IsLoaded = false; //Expire the collection
							_rINSServiceInspectionAttachmentBaseData.INSPKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("INSPKEY", _rINSServiceInspectionAttachmentBaseData.INSPKEY);
						}
						if (IsEmptyValue(value))
						{
							_rINSServiceInspectionAttachmentBaseData.SetNull("INSPKEY");
						}
						else
						{
							_rINSServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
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
						if ((String)value != _rINSServiceInspectionAttachmentBaseData.MODBY)
						{
							_rINSServiceInspectionAttachmentBaseData.SetDirty("MODBY");
							_rINSServiceInspectionAttachmentBaseData.MODBY = (String)value;
							InternalOnPropertyChanged("MODBY", _rINSServiceInspectionAttachmentBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_rINSServiceInspectionAttachmentBaseData.SetNull("MODBY");
						}
						else
						{
							_rINSServiceInspectionAttachmentBaseData.SetNotNull("MODBY");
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
						if ((DateTime)value != _rINSServiceInspectionAttachmentBaseData.MODDTTM)
						{
							_rINSServiceInspectionAttachmentBaseData.SetDirty("MODDTTM");
							_rINSServiceInspectionAttachmentBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _rINSServiceInspectionAttachmentBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_rINSServiceInspectionAttachmentBaseData.SetNull("MODDTTM");
						}
						else
						{
							_rINSServiceInspectionAttachmentBaseData.SetNotNull("MODDTTM");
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
