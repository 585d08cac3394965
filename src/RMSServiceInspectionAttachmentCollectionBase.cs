using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// RMSServiceInspectionAttachmentCollection is a collection of RMSServiceInspectionAttachment objects
	/// </summary>
	/// <className>RMSServiceInspectionAttachmentCollection</className>
	/// <date>Tuesday, June 24, 2014</date>
	/// <project>Reservoir</project>
	/// <subSystem>RMS Service Insp Attachment</subSystem>
	[GeneratedCode("Northwind Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public class RMSServiceInspectionAttachmentCollectionBase : AttachmentLinkCollection, IRMSServiceInspectionAttachmentCollectionBase
	{
		#region Private members
		private RMSServiceInspectionAttachmentBase.RMSServiceInspectionAttachmentBaseData _rMSServiceInspectionAttachmentBaseData = new RMSServiceInspectionAttachmentBase.RMSServiceInspectionAttachmentBaseData();

		#endregion // Private members

		#region Constructors

		/// <summary>
		/// RMSServiceInspectionAttachmentCollectionBase constructor
		/// </summary>
		public RMSServiceInspectionAttachmentCollectionBase() : base()
		{
			m_sTableName = "RMSATTCHMTSRVINSP";
			KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "RMSSERVICEINSP"));
			SetDefaultValues();
		}

		/// <summary>
		/// RMSServiceInspectionAttachmentCollectionBase constructor with Serialization info
		/// </summary>
		public RMSServiceInspectionAttachmentCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "RMSATTCHMTSRVINSP";
			KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "RMSSERVICEINSP"));
			SetDefaultValues();
		}

		#endregion // Constructors

		#region Framework-maintained properties
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Reservoir.RMSServiceInspectionAttachment";
			}
		}

		#region Interface implementation
        public virtual int Attachment
		{
			get
			{
				return _rMSServiceInspectionAttachmentBaseData.ATTCHMTKEY;
			}
            
			set
			{
				bool dataChanged = false;
				bool notifythis = false;

				// If value of this data changes, it needs to be set as dirty
				if (_rMSServiceInspectionAttachmentBaseData.ATTCHMTKEY != value)
				{
					_rMSServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
					notifythis = true;
					IsValid = false;
					IsLoaded = false;
					dataChanged = true;
				}

				// Check that it is not set to null
				if (Component.IsEmptyValue(value))
				{
					_rMSServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
                     _rMSServiceInspectionAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;			
				}
				else
				{
					_rMSServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
					_rMSServiceInspectionAttachmentBaseData.ATTCHMTKEY = value;
				}

				if (dataChanged)
				{
					NotifyParent();
				}

				if (notifythis)
				{
					InternalOnPropertyChanged("ATTCHMTKEY", _rMSServiceInspectionAttachmentBaseData.ATTCHMTKEY);
				}
			}
		}
        
		#endregion
		
		#region Interface implementation
        public virtual int Inspection
		{
			get
			{
				return _rMSServiceInspectionAttachmentBaseData.INSPKEY;
			}
            
			set
			{
				bool dataChanged = false;
				bool notifythis = false;

				// If value of this data changes, it needs to be set as dirty
				if (_rMSServiceInspectionAttachmentBaseData.INSPKEY != value)
				{
					_rMSServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
					notifythis = true;
					IsValid = false;
					IsLoaded = false;
					dataChanged = true;
				}

				// Check that it is not set to null
				if (Component.IsEmptyValue(value))
				{
					_rMSServiceInspectionAttachmentBaseData.SetNull("INSPKEY");
                     _rMSServiceInspectionAttachmentBaseData.INSPKEY = NullDefault.IntDefault;			
				}
				else
				{
					_rMSServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
					_rMSServiceInspectionAttachmentBaseData.INSPKEY = value;
				}

				if (dataChanged)
				{
					NotifyParent();
				}

				if (notifythis)
				{
					InternalOnPropertyChanged("INSPKEY", _rMSServiceInspectionAttachmentBaseData.INSPKEY);
				}
			}
		}
        
		#endregion
		
		#endregion // Framework-maintained properties
        
		#region Public overrides
        public override string SystemLicense
        {
            get
            {
				return @"Asset Reservoir";
            }
        }
		#endregion // Public overrides

		#region Protected and Private properties

		//---------------------------------------------------------------------
		//	UnderlyingDataStore
		//---------------------------------------------------------------------
		/// <summary>
		/// UnderlyingDataStore
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _rMSServiceInspectionAttachmentBaseData; }
		}
		#endregion // Protected and Private properties

		#region Protected and Private Methods
		//---------------------------------------------------------------------
		//	GetDataValue
		//---------------------------------------------------------------------
		/// <summary>
		/// Method to return a property value
		/// </summary>
		/// <param name="name">Property name</param>
		/// <returns>Property value</returns>
		public override object GetDataValue(string name)
		{
			object returnValue = null;
			switch (name.ToUpper())
			{
				case "ATTCHMTKEY":
					returnValue = _rMSServiceInspectionAttachmentBaseData.ATTCHMTKEY;
					break;
				case "INSPKEY":
					returnValue = _rMSServiceInspectionAttachmentBaseData.INSPKEY;
					break;
				default:
					returnValue = base.GetDataValue(name);
					break;
			}

			return returnValue;
		}

		/// <summary>
		/// GetSchemaTable
		/// </summary>
		/// <param name="oTable">SchemaTable object (out)</param>
		public new static Result GetSchemaTable(out SchemaTable oTable)
		{
			return RMSServiceInspectionAttachmentBase.GetSchemaTable(out oTable);
		}
		
		/// <summary>
		/// GetTheSchemaTable
		/// </summary>
		/// <param name="oTable">SchemaTable object (out)</param>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return RMSServiceInspectionAttachmentBase.GetSchemaTable(out oTable);
		}
		//---------------------------------------------------------------------
		//	SetDataValue
		//---------------------------------------------------------------------
		/// <summary>
		/// Method to set Property value
		/// </summary>
		/// <param name="name">Property Name</param>
		/// <param name="value">Value to be set</param>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch (name.ToUpper())
			{
				case "ATTCHMTKEY":
					if (value is Int32)
					{
						// If value is changing, need to mark object as dirty
						if ((Int32)value != _rMSServiceInspectionAttachmentBaseData.ATTCHMTKEY)
						{
							_rMSServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
							IsValid = false;
							IsLoaded = false;
							_rMSServiceInspectionAttachmentBaseData.ATTCHMTKEY = (Int32)value;
							NotifyParent();
							InternalOnPropertyChanged("ATTCHMTKEY", _rMSServiceInspectionAttachmentBaseData.ATTCHMTKEY);
						}

						if (Component.IsEmptyValue(value))
						{
							_rMSServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
						}
						else
						{
							_rMSServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "INSPKEY":
					if (value is Int32)
					{
						// If value is changing, need to mark object as dirty
						if ((Int32)value != _rMSServiceInspectionAttachmentBaseData.INSPKEY)
						{
							_rMSServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
							IsValid = false;
							IsLoaded = false;
							_rMSServiceInspectionAttachmentBaseData.INSPKEY = (Int32)value;
							NotifyParent();
							InternalOnPropertyChanged("INSPKEY", _rMSServiceInspectionAttachmentBaseData.INSPKEY);
						}

						if (Component.IsEmptyValue(value))
						{
							_rMSServiceInspectionAttachmentBaseData.SetNull("INSPKEY");
						}
						else
						{
							_rMSServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}

			return result;
		}

		/// <summary>
		/// SetDefaultValues
		/// </summary>
		public override void SetDefaultValues()
		{
			//Initialize _rMSServiceInspectionAttachmentBaseData
			_rMSServiceInspectionAttachmentBaseData.ADDBY = NullDefault.StringDefault;
			_rMSServiceInspectionAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_rMSServiceInspectionAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
			_rMSServiceInspectionAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
			_rMSServiceInspectionAttachmentBaseData.INSPKEY = NullDefault.IntDefault;
			_rMSServiceInspectionAttachmentBaseData.MODBY = NullDefault.StringDefault;
			_rMSServiceInspectionAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;

			base.SetDefaultValues();
		}
		#endregion // Protected and Private methods
	}
}
