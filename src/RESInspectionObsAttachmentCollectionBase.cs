using System;
using System.CodeDom.Compiler;
using Welririx.Core.Attachments;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using System.Resources;
using System.Data.SqlTypes;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;
using System.Xml.Serialization;

namespace Welririx.AssetManagement.Reservoir
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class RESInspectionObsAttachmentCollectionBase : AttachmentLinkCollection, IRESInspectionObsAttachmentCollectionBase
	{
		/// <summary>
		/// Initializes a new instance of the class.
		/// </summary>
		public RESInspectionObsAttachmentCollectionBase() : base()
		{
			m_sTableName = "RESATTCHMTINSPOBS";
			KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			ParentLinkages.Add(new DBParentLinkage("OBSKEY","OBSKEY","RESSERVINSPOB"));
			SetDefaultValues();
		}

		/// <summary>
		/// Initializes a new <see cref="RESInspectionObsAttachmentCollectionBase" /> instance.
		/// </summary>
		/// <param name="info">The <see cref="SerializationInfo" />.</param>
		/// <param name="context">The <see cref="StreamingContext" />.</param>
		public RESInspectionObsAttachmentCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "RESATTCHMTINSPOBS";
			KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			ParentLinkages.Add(new DBParentLinkage("OBSKEY","OBSKEY","RESSERVINSPOB"));
			SetDefaultValues();
		}

		#region Properties
		/// <summary>
		/// Gets child moniker
		/// </summary>
		/// <value>Child moniker</value>
		protected override string ChildMoniker
		{
			get
			{ 
				return "Welririx.AssetManagement.Reservoir.RESInspectionObsAttachment";
			}
		}

		/// <summary>
		/// Gets or sets the Attachment attribute.
		/// </summary>
		/// <value>Integer value</value>
		public virtual int Attachment
		{
			get
			{
				return  _rESInspectionObsAttachmentBaseData.ATTCHMTKEY;
			}
			set
			{
				bool bNotifyParent = false;
				bool bRaiseEvent = false;
				if (_rESInspectionObsAttachmentBaseData.ATTCHMTKEY != value)
				{
					_rESInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
					bRaiseEvent = true;
					this.IsValid = false; 
					this.IsLoaded = false; 
					bNotifyParent = true;
				}
				if(IsEmptyValue(value))
				{
					_rESInspectionObsAttachmentBaseData.SetNull("ATTCHMTKEY");
					_rESInspectionObsAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
				}
				else
				{
					_rESInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
					_rESInspectionObsAttachmentBaseData.ATTCHMTKEY = value;
				}
				if (bNotifyParent)
					this.NotifyParent();
				if (bRaiseEvent)
					InternalOnPropertyChanged("ATTCHMTKEY", _rESInspectionObsAttachmentBaseData.ATTCHMTKEY);
			}
		}
		/// <summary>
		/// Gets or sets the Observation attribute.
		/// </summary>
		/// <value>Integer value</value>
		public virtual int Observation
		{
			get
			{
				return  _rESInspectionObsAttachmentBaseData.OBSKEY;
			}
			set
			{
				bool bNotifyParent = false;
				bool bRaiseEvent = false;
				if (_rESInspectionObsAttachmentBaseData.OBSKEY != value)
				{
					_rESInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
					bRaiseEvent = true;
					this.IsValid = false; 
					this.IsLoaded = false; 
					bNotifyParent = true;
				}
				if(IsEmptyValue(value))
				{
					_rESInspectionObsAttachmentBaseData.SetNull("OBSKEY");
					_rESInspectionObsAttachmentBaseData.OBSKEY = NullDefault.IntDefault;
				}
				else
				{
					_rESInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
					_rESInspectionObsAttachmentBaseData.OBSKEY = value;
				}
				if (bNotifyParent)
					this.NotifyParent();
				if (bRaiseEvent)
					InternalOnPropertyChanged("OBSKEY", _rESInspectionObsAttachmentBaseData.OBSKEY);
			}
		}
		
		/// <summary>
		/// Gets the license code for the class of the object
		/// </summary>
		/// <value>License string</value>
		public override string SystemLicense	
		{
			get
			{
				return  "Asset Reservoir";
			}
		}
		#endregion
		#region IComponent Members
		/// <summary>
		/// Gets a reference to the underlying data store for this object.
		/// </summary>
		/// <value>Column map</value>
		[ClientVisibilityAttribute(ClientVisibility.VisibilityLevel.PublicVisibility)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _rESInspectionObsAttachmentBaseData;
			}
		}
		/// <summary>
		/// Gets the specified data based on column name.
		/// </summary>
		/// <param name="name">The name of the column.</param>
		/// <returns>The property based on the underlyingStoreName</returns>
		public override object GetDataValue(string name)
		{
			object _return = null;
			switch (name.ToUpper())
			{
				case "ATTCHMTKEY":
					_return = _rESInspectionObsAttachmentBaseData.ATTCHMTKEY;
					break;
				case "OBSKEY":
					_return = _rESInspectionObsAttachmentBaseData.OBSKEY;
					break;
				default:
					_return = base.GetDataValue(name);
					break;
			}
			return _return;
		}

		/// <summary>
		/// Gets the schema table for the collection.
		/// </summary>
		/// <returns><see cref="SchemaTable">Schema Table</see></returns>
		/// <returns><b>Result.Success</b> if successful.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return RESInspectionObsAttachmentBase.GetSchemaTable(out oTable);
		}
	
		/// <summary>
		/// This method is implemented in the child classes to Gets the schema table for the collection.
		/// </summary>
		/// <returns><see cref="SchemaTable">Schema Table</see></returns>
		/// <returns><b>Result.Success</b> if successful.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return RESInspectionObsAttachmentBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Sets the specified data based on column name.
		/// </summary>
		/// <param name="name">The name of the underlying column.</param>
		/// <param name="value">The value of the property to set.</param>
		/// <returns>Result.Success if successful</returns>
		public override Core.Result SetDataValue(string name, object value)
		{
			Result _result = Result.Success;
			switch (name.ToUpper())
			{
				case "ATTCHMTKEY":
					if(value is int)
					{
						if ((int)value != _rESInspectionObsAttachmentBaseData.ATTCHMTKEY)
						{
							_rESInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							_rESInspectionObsAttachmentBaseData.ATTCHMTKEY = (int)value;
							this.NotifyParent();
							InternalOnPropertyChanged("ATTCHMTKEY", _rESInspectionObsAttachmentBaseData.ATTCHMTKEY);
						}
						if (IsEmptyValue(value))
						{
							_rESInspectionObsAttachmentBaseData.SetNull("ATTCHMTKEY");
						}
						else
						{
							_rESInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
						}
					}
					else
					{
						_result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "OBSKEY":
					if(value is int)
					{
						if ((int)value != _rESInspectionObsAttachmentBaseData.OBSKEY)
						{
							_rESInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							_rESInspectionObsAttachmentBaseData.OBSKEY = (int)value;
							this.NotifyParent();
							InternalOnPropertyChanged("OBSKEY", _rESInspectionObsAttachmentBaseData.OBSKEY);
						}
						if (IsEmptyValue(value))
						{
							_rESInspectionObsAttachmentBaseData.SetNull("OBSKEY");
						}
						else
						{
							_rESInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
						}
					}
					else
					{
						_result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				default:
					_result = base.SetDataValue(name, value);
					break;
			}
			return _result;
		}

		/// <summary>
		/// Sets the default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			_rESInspectionObsAttachmentBaseData.ADDBY = NullDefault.StringDefault;
			_rESInspectionObsAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_rESInspectionObsAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
			_rESInspectionObsAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
			_rESInspectionObsAttachmentBaseData.MODBY = NullDefault.StringDefault;
			_rESInspectionObsAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_rESInspectionObsAttachmentBaseData.OBSKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
		#endregion
		#region DataStore
		/// <summary>
		/// Encapsulates all RESATTCHMTINSPOBS table data.
		/// </summary>
		private RESInspectionObsAttachmentBase.RESInspectionObsAttachmentBaseData _rESInspectionObsAttachmentBaseData = new RESInspectionObsAttachmentBase.RESInspectionObsAttachmentBaseData();
		#endregion
	}
}
