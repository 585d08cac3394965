using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
namespace
		Welririx.AssetManagement.Reservoir
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class
		REMBServiceInspectionAttachmentCollectionBase:AttachmentLinkCollection, IREMBServiceInspectionAttachmentCollectionBase
	{
		REMBServiceInspectionAttachmentBase.REMBServiceInspectionAttachmentBaseData _rEMBServiceInspectionAttachmentBaseData = new REMBServiceInspectionAttachmentBase.REMBServiceInspectionAttachmentBaseData();
		
		public REMBServiceInspectionAttachmentCollectionBase
			()
		{
			m_sTableName = "REMBATTCHMTSRVINSP";
			this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "REMBSERVICEINSP"));
			
			SetDefaultValues();
		}
		public REMBServiceInspectionAttachmentCollectionBase
			(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			m_sTableName = "REMBATTCHMTSRVINSP";
			this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "REMBSERVICEINSP"));
			
			SetDefaultValues();
		}
		
		protected override string 		ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Reservoir.REMBServiceInspectionAttachment";
			}
		}
		
		public virtual int 		Attachment
		{
			get
			{
				return _rEMBServiceInspectionAttachmentBaseData.ATTCHMTKEY;
			}
			set
			{
				bool oldDirty = false;
				bool dirty = false;
				if (_rEMBServiceInspectionAttachmentBaseData.ATTCHMTKEY != value)
				{
					_rEMBServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
					dirty = true;
					
					this.IsValid = false;
					this.IsLoaded = false;
					oldDirty = true;
					
				}
				if(Component.IsEmptyValue(value))
				{
					_rEMBServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
					_rEMBServiceInspectionAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
				}
				else
				{	
					_rEMBServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
					_rEMBServiceInspectionAttachmentBaseData.ATTCHMTKEY = value;
				}
				if(oldDirty == true)
				{
					NotifyParent();
				}
				if(dirty == true)
				{
					this.InternalOnPropertyChanged("ATTCHMTKEY", _rEMBServiceInspectionAttachmentBaseData.ATTCHMTKEY);
				}
			}
		}public virtual int 		Inspection
		{
			get
			{
				return _rEMBServiceInspectionAttachmentBaseData.INSPKEY;
			}
			set
			{
				bool oldDirty = false;
				bool dirty = false;
				if (_rEMBServiceInspectionAttachmentBaseData.INSPKEY != value)
				{
					_rEMBServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
					dirty = true;
					
					this.IsValid = false;
					this.IsLoaded = false;
					oldDirty = true;
					
				}
				if(Component.IsEmptyValue(value))
				{
					_rEMBServiceInspectionAttachmentBaseData.SetNull("INSPKEY");
					_rEMBServiceInspectionAttachmentBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{	
					_rEMBServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
					_rEMBServiceInspectionAttachmentBaseData.INSPKEY = value;
				}
				if(oldDirty == true)
				{
					NotifyParent();
				}
				if(dirty == true)
				{
					this.InternalOnPropertyChanged("INSPKEY", _rEMBServiceInspectionAttachmentBaseData.INSPKEY);
				}
			}
		}
		
		public override string			SystemLicense
		{
			get
			{
				return "Asset Reservoir";
			}
		}
		
		[ClientVisibility(ClientVisibility.VisibilityLevel.EventsNotSupported)]
		public override IComponentData		UnderlyingDataStore
		{
			get
			{
				return _rEMBServiceInspectionAttachmentBaseData;
			}
		}
		
		public override object 		GetDataValue(string name)
		{
			object oData;
			
			switch( name.ToUpper() )
			{
				
				case "ATTCHMTKEY":
					oData = _rEMBServiceInspectionAttachmentBaseData.ATTCHMTKEY;
					break;
				
				case "INSPKEY":
					oData = _rEMBServiceInspectionAttachmentBaseData.INSPKEY;
					break;
				
				default:
					oData = base.GetDataValue(name);
					break;
			}
			return oData;
		}
		
		public static Result 		GetSchemaTable(out SchemaTable oTable)
		{
			return REMBServiceInspectionAttachmentBase.GetSchemaTable(out oTable);
		}
 		
		protected override Result 		GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return REMBServiceInspectionAttachmentBase.GetSchemaTable(out oTable);
		}
		
		public override Result 		SetDataValue(string name, object value)
		{
			Result retVal = Result.Success;
			
			switch( name.ToUpper() )
			{
				
				case "ATTCHMTKEY":
					if (value is int)
					{
						if ((int)value != _rEMBServiceInspectionAttachmentBaseData.ATTCHMTKEY)
						{
							_rEMBServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
							
							this.IsValid = false;
							this.IsLoaded = false;
							
							_rEMBServiceInspectionAttachmentBaseData.ATTCHMTKEY = (int)value;
							
							NotifyParent();
							this.InternalOnPropertyChanged("ATTCHMTKEY", _rEMBServiceInspectionAttachmentBaseData.ATTCHMTKEY);
						}
						if(Component.IsEmptyValue(value))
						{
							_rEMBServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
						}
						else 
						{
							_rEMBServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
						}
					}
					else
					{
						retVal = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name ,"System.Int32", Convert.ToString(value)));
					}
					break;
				
				case "INSPKEY":
					if (value is int)
					{
						if ((int)value != _rEMBServiceInspectionAttachmentBaseData.INSPKEY)
						{
							_rEMBServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
							
							this.IsValid = false;
							this.IsLoaded = false;
							
							_rEMBServiceInspectionAttachmentBaseData.INSPKEY = (int)value;
							
							NotifyParent();
							this.InternalOnPropertyChanged("INSPKEY", _rEMBServiceInspectionAttachmentBaseData.INSPKEY);
						}
						if(Component.IsEmptyValue(value))
						{
							_rEMBServiceInspectionAttachmentBaseData.SetNull("INSPKEY");
						}
						else 
						{
							_rEMBServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
						}
					}
					else
					{
						retVal = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name ,"System.Int32", Convert.ToString(value)));
					}
					break;
				
				default:
					retVal = base.SetDataValue(name, value);
					break;
			}
			return retVal;
		}
		
		public override void SetDefaultValues()
		{
			_rEMBServiceInspectionAttachmentBaseData.ADDBY = NullDefault.StringDefault;
			_rEMBServiceInspectionAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_rEMBServiceInspectionAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
			_rEMBServiceInspectionAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
			_rEMBServiceInspectionAttachmentBaseData.INSPKEY = NullDefault.IntDefault;
			_rEMBServiceInspectionAttachmentBaseData.MODBY = NullDefault.StringDefault;
			_rEMBServiceInspectionAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		
	}
}
