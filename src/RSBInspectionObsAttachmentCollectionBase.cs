namespace Welririx.AssetManagement.Reservoir
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.Security.Permissions;
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Core.Attachments;
	using System.CodeDom.Compiler;
	
	/// <summary>
	/// Collection Base class for RSBInspectionObsAttachment
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class RSBInspectionObsAttachmentCollectionBase : AttachmentLinkCollection, IRSBInspectionObsAttachmentCollectionBase
	{
		#region Member Variables
		
		private RSBInspectionObsAttachmentBase.RSBInspectionObsAttachmentBaseData _rSBInspectionObsAttachmentBaseData = new RSBInspectionObsAttachmentBase.RSBInspectionObsAttachmentBaseData();
		
		#endregion
		
		#region RSBInspectionObsAttachmentCollectionBase Constructors and Destructors
		
		/// <summary>
		/// Collection Constructor
		/// </summary>
		public RSBInspectionObsAttachmentCollectionBase ()
			: base ()
		{
			m_sTableName = "RSBATTCHMTINSPOBS";
			this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "RSBSERVINSPOB"));
			SetDefaultValues();
		}
		
		#region Serialization Constructor
		
		/// <summary>
		/// Serialization Constructor for WCF
		/// </summary>
		/// <param name="info">The SerializationInfo Object</param>
		/// <param name="context">The StreamingContext Object</param>
		public RSBInspectionObsAttachmentCollectionBase (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base (info, context)
		{
			m_sTableName = "RSBATTCHMTINSPOBS";
			this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "RSBSERVINSPOB"));
			SetDefaultValues();
		}
		#endregion
		
		#endregion
		
		#region RSBInspectionObsAttachmentCollectionBase Properties
		
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Reservoir.RSBInspectionObsAttachment";
			}
		}
		
		#region Attachment
		public virtual int Attachment
		{
			get
			{
				return _rSBInspectionObsAttachmentBaseData.ATTCHMTKEY;
			}
			set
			{
				bool _bNotify = false;
				bool _bCalculatePropagation = false;
				// Check if Property Changed so dependent properties can update
				if (_rSBInspectionObsAttachmentBaseData.ATTCHMTKEY != value)
				{
					_rSBInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
					_bCalculatePropagation = true;
					this.IsValid = false;
					this.IsLoaded = false;
					_bNotify = true;
				}
				
				// Set null flag on data base object value [ATTCHMTKEY]
				if (Component.IsEmptyValue(value))
				{
					_rSBInspectionObsAttachmentBaseData.SetNull("ATTCHMTKEY");
					_rSBInspectionObsAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
				}
				else
				{
					_rSBInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
					_rSBInspectionObsAttachmentBaseData.ATTCHMTKEY = value;
				}
				
				// Notify Parent of changed [IsDirty]
				if (_bNotify)
					this.NotifyParent();
				
				// Notify Observer [ATTCHMTKEY] of data base object property change [ATTCHMTKEY] 
				if (_bCalculatePropagation)
					this.InternalOnPropertyChanged("ATTCHMTKEY", _rSBInspectionObsAttachmentBaseData.ATTCHMTKEY);
				
			}
		}
		#endregion
		
		#region Observation
		public virtual int Observation
		{
			get
			{
				return _rSBInspectionObsAttachmentBaseData.OBSKEY;
			}
			set
			{
				bool _bNotify = false;
				bool _bCalculatePropagation = false;
				// Check if Property Changed so dependent properties can update
				if (_rSBInspectionObsAttachmentBaseData.OBSKEY != value)
				{
					_rSBInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
					_bCalculatePropagation = true;
					this.IsValid = false;
					this.IsLoaded = false;
					_bNotify = true;
				}
				
				// Set null flag on data base object value [OBSKEY]
				if (Component.IsEmptyValue(value))
				{
					_rSBInspectionObsAttachmentBaseData.SetNull("OBSKEY");
					_rSBInspectionObsAttachmentBaseData.OBSKEY = NullDefault.IntDefault;
				}
				else
				{
					_rSBInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
					_rSBInspectionObsAttachmentBaseData.OBSKEY = value;
				}
				
				// Notify Parent of changed [IsDirty]
				if (_bNotify)
					this.NotifyParent();
				
				// Notify Observer [OBSKEY] of data base object property change [OBSKEY] 
				if (_bCalculatePropagation)
					this.InternalOnPropertyChanged("OBSKEY", _rSBInspectionObsAttachmentBaseData.OBSKEY);
				
			}
		}
		#endregion

		
		public override string SystemLicense
		{
			get
			{
				return "Asset Reservoir";
			}
		}
		
		[ClientVisibility(ClientVisibility.VisibilityLevel.UnderlyingStoreOnly)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _rSBInspectionObsAttachmentBaseData;
			}
		}
		#endregion
		
		#region RSBInspectionObsAttachmentCollectionBase Methods
		
		public override object GetDataValue(string name)
		{
			object result = null;
			switch(name.ToUpper())
			{
				case "ATTCHMTKEY":
				{
					result = _rSBInspectionObsAttachmentBaseData.ATTCHMTKEY;
					break;
				}
				case "OBSKEY":
				{
					result = _rSBInspectionObsAttachmentBaseData.OBSKEY;
					break;
				}
				default:
				{
					result = base.GetDataValue(name);
					break;
				}
			}
			return result;
		}
		
		public static new Result GetSchemaTable(out SchemaTable oTable)
		{
			return RSBInspectionObsAttachmentBase.GetSchemaTable (out oTable);
		}
		
		
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return RSBInspectionObsAttachmentBase.GetSchemaTable (out oTable);
		}
		
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch(name.ToUpper())
			{
				case "ATTCHMTKEY":
				{
					if (value is int)
					{
						if ((int)value != _rSBInspectionObsAttachmentBaseData.ATTCHMTKEY)
						{
							_rSBInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							_rSBInspectionObsAttachmentBaseData.ATTCHMTKEY = (int)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("ATTCHMTKEY", _rSBInspectionObsAttachmentBaseData.ATTCHMTKEY);
						}
						
						if (Component.IsEmptyValue(value))
							_rSBInspectionObsAttachmentBaseData.SetNull("ATTCHMTKEY");
						else
							_rSBInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
					}
					else
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue",name, "System.Int32", Convert.ToString(value)));
					
					break;
				}
				case "OBSKEY":
				{
					if (value is int)
					{
						if ((int)value != _rSBInspectionObsAttachmentBaseData.OBSKEY)
						{
							_rSBInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							_rSBInspectionObsAttachmentBaseData.OBSKEY = (int)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("OBSKEY", _rSBInspectionObsAttachmentBaseData.OBSKEY);
						}
						
						if (Component.IsEmptyValue(value))
							_rSBInspectionObsAttachmentBaseData.SetNull("OBSKEY");
						else
							_rSBInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
					}
					else
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue",name, "System.Int32", Convert.ToString(value)));
					
					break;
				}
				default:
				{
					result = base.SetDataValue(name, value);
					break;
				}
			}
			return result;
		}
		
		/// <summary>
		/// Sets the data base object's fields to their default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			this._rSBInspectionObsAttachmentBaseData.ADDBY = NullDefault.StringDefault;
			this._rSBInspectionObsAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._rSBInspectionObsAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
			this._rSBInspectionObsAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
			this._rSBInspectionObsAttachmentBaseData.MODBY = NullDefault.StringDefault;
			this._rSBInspectionObsAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
			this._rSBInspectionObsAttachmentBaseData.OBSKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
}
