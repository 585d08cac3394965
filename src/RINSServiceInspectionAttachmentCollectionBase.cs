using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core;
using Welririx.Core.Attachments;
using System.CodeDom.Compiler;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// Strongly typed collection binding the RINSServiceInspectionAttachmentBase business object
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class RINSServiceInspectionAttachmentCollectionBase : AttachmentLinkCollection, IRINSServiceInspectionAttachmentCollectionBase
	{
		private RINSServiceInspectionAttachmentBase.RINSServiceInspectionAttachmentBaseData _rINSServiceInspectionAttachmentBaseData = new RINSServiceInspectionAttachmentBase.RINSServiceInspectionAttachmentBaseData();

		#region Constructors
		public RINSServiceInspectionAttachmentCollectionBase() 
			: base() {
			m_sTableName = "RINSATTCHMTSRVINSP";
		this.KeyColumns.Add(new DBRef(m_sTableName,
			"ATTCHMTKEY"));
		this.KeyColumns.Add(new DBRef(m_sTableName,
			"INSPKEY"));
		this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "RINSSERVICEINSP"));
		SetDefaultValues(); }
		
		public RINSServiceInspectionAttachmentCollectionBase(SerializationInfo info, StreamingContext context)
			: base(info, context) 
			{
			m_sTableName = "RINSATTCHMTSRVINSP";
		this.KeyColumns.Add(new DBRef(m_sTableName,
			"ATTCHMTKEY"));
		this.KeyColumns.Add(new DBRef(m_sTableName,
			"INSPKEY"));
		this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "RINSSERVICEINSP"));
		SetDefaultValues();}

		protected override string ChildMoniker { get { return "Welririx.AssetManagement.Reservoir.RINSServiceInspectionAttachment"; } }		
		#endregion

		#region Properties

		public virtual int Attachment
		{
			get{return _rINSServiceInspectionAttachmentBaseData.ATTCHMTKEY;}
			set
			{
				bool parentNotify = false;
				bool changeNotify = false; 
				if( _rINSServiceInspectionAttachmentBaseData.ATTCHMTKEY != value )
				{
					_rINSServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
					changeNotify = true;
					// Invalidate if already valid
					IsValid = false;
					IsLoaded = false;
					parentNotify = true;
				}
				if(Component.IsEmptyValue(value)) //Accomodate empty strings, DBNulls etc
				{
					_rINSServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
					_rINSServiceInspectionAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
				}
				else
				{
					_rINSServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
					_rINSServiceInspectionAttachmentBaseData.ATTCHMTKEY = value;
				}
				if (parentNotify)
				{
					NotifyParent();
				}
				
				if ( changeNotify )
				{
					InternalOnPropertyChanged("ATTCHMTKEY", _rINSServiceInspectionAttachmentBaseData.ATTCHMTKEY);
				}			
			}
		}

		public virtual int Inspection
		{
			get{return _rINSServiceInspectionAttachmentBaseData.INSPKEY;}
			set
			{
				bool parentNotify = false;
				bool changeNotify = false; 
				if( _rINSServiceInspectionAttachmentBaseData.INSPKEY != value )
				{
					_rINSServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
					changeNotify = true;
					// Invalidate if already valid
					IsValid = false;
					IsLoaded = false;
					parentNotify = true;
				}
				if(Component.IsEmptyValue(value)) //Accomodate empty strings, DBNulls etc
				{
					_rINSServiceInspectionAttachmentBaseData.SetNull("INSPKEY");
					_rINSServiceInspectionAttachmentBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{
					_rINSServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
					_rINSServiceInspectionAttachmentBaseData.INSPKEY = value;
				}
				if (parentNotify)
				{
					NotifyParent();
				}
				
				if ( changeNotify )
				{
					InternalOnPropertyChanged("INSPKEY", _rINSServiceInspectionAttachmentBaseData.INSPKEY);
				}			
			}
		}
		
		/// <summary> return the logical system that owns this object</summary>
		public override string SystemLicense
		{
			get { return "Asset Reservoir"; }
		}

		/// <summary>
		/// Returns the underlying DataStore implementation
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.ToDeveloper)]
		public override IComponentData UnderlyingDataStore
		{
			get 
			{
						return _rINSServiceInspectionAttachmentBaseData;
					}
		}
		#endregion Properties

		#region Methods
		/// <summary>
		/// Return the value of the named property, if it exists, otherwise return the base value.
		/// </summary>
		/// <param name="name">string: the property name</param>
		/// <returns>object: the value of the named property</returns>
		public override object GetDataValue(string name)
		{
			object oValue = null;
			switch (name.ToUpper())
			{
				case "ATTCHMTKEY": 
					oValue = _rINSServiceInspectionAttachmentBaseData.ATTCHMTKEY;
					break;
				case "INSPKEY": 
					oValue = _rINSServiceInspectionAttachmentBaseData.INSPKEY;
					break;
				default:
					oValue = base.GetDataValue(name);
					break;
			}
			return oValue;
		}

		/// <summary>
		/// GetSchemaTable implementation
		/// </summary>
		/// <returns>Result</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return RINSServiceInspectionAttachmentBase.GetSchemaTable(out oTable);
		}  

		/// <summary> GetSchemaTable implementation </summary>
		/// <returns>Result</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return RINSServiceInspectionAttachmentBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Sets the underlying value of the named property, if it exists
		/// </summary>
		/// <param name="name">The name of the property</param>
		/// <param name="value">value to set</param>
		/// <returns>A result object indicating if the value was set successfully</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result r = Result.Success;
			// enforce type safety here
			switch (name.ToUpper())
			{
				case "ATTCHMTKEY":
					if (value is int) 
					{
						if( (int)value != _rINSServiceInspectionAttachmentBaseData.ATTCHMTKEY )
						{
							_rINSServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
							// Invalidate if already valid
							IsValid = false;
							IsLoaded = false;
						}
						_rINSServiceInspectionAttachmentBaseData.ATTCHMTKEY = (int)value;
						NotifyParent();
						InternalOnPropertyChanged("ATTCHMTKEY", _rINSServiceInspectionAttachmentBaseData.ATTCHMTKEY);
					}
					else
					{
						r = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.Int32).FullName, Convert.ToString(value)));
					}
					if (Component.IsEmptyValue(value))
					{
						_rINSServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
					}
					else
					{
						_rINSServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
					}
					break;
				case "INSPKEY":
					if (value is int) 
					{
						if( (int)value != _rINSServiceInspectionAttachmentBaseData.INSPKEY )
						{
							_rINSServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
							// Invalidate if already valid
							IsValid = false;
							IsLoaded = false;
						}
						_rINSServiceInspectionAttachmentBaseData.INSPKEY = (int)value;
						NotifyParent();
						InternalOnPropertyChanged("INSPKEY", _rINSServiceInspectionAttachmentBaseData.INSPKEY);
					}
					else
					{
						r = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.Int32).FullName, Convert.ToString(value)));
					}
					if (Component.IsEmptyValue(value))
					{
						_rINSServiceInspectionAttachmentBaseData.SetNull("INSPKEY");
					}
					else
					{
						_rINSServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
					}
					break;
				default:
					r = base.SetDataValue(name, value);
					break;
			}
			return r;
		}

		/// <summary> SetDefaultValues implementation </summary>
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
		#endregion
	}
}
