using System;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attachments;
using Welririx.Core.Attributes;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// This class represents a collection of tuples (object instances) from the RESATTCHMTSRVINSP database table.
    /// RESATTCHMTSRVINSP attachment(s) for RESSERVICEINSP
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class RESServiceInspectionAttachmentCollectionBase : AttachmentLinkCollection, IRESServiceInspectionAttachmentCollectionBase
	{
		private RESServiceInspectionAttachmentBase.RESServiceInspectionAttachmentBaseData _rESServiceInspectionAttachmentBaseData = new RESServiceInspectionAttachmentBase.RESServiceInspectionAttachmentBaseData();

		#region Constructors
	    /// <summary>
        /// Constructs a new <see cref="RESServiceInspectionAttachmentCollectionBase">RESServiceInspectionAttachmentCollectionBase</see> object.
        /// </summary>
	    public RESServiceInspectionAttachmentCollectionBase() : base()
		{
			m_sTableName = "RESATTCHMTSRVINSP";
			KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY" ));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY" ));
			ParentLinkages.Add(new DBParentLinkage("INSPKEY" /* the primary key of this collection */,
				"INSPKEY" /* the foreign key in this collection */,
				"RESSERVICEINSP" /* the parent collection name */));
			
			SetDefaultValues(); 
		}

		/// <summary>
		/// This constructor is used during serialization and remoting and should not be used locally.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
        public RESServiceInspectionAttachmentCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			m_sTableName = "RESATTCHMTSRVINSP";
			KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY" ));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY" ));
			ParentLinkages.Add(new DBParentLinkage("INSPKEY" /* the primary key of this collection */,
				"INSPKEY" /* the foreign key in this collection */,
				"RESSERVICEINSP" /* the parent collection name */));
			
			SetDefaultValues(); 
		}
		#endregion
		
		#region Public Properties

		/// <exclude />
		protected override string ChildMoniker
		{
			get 
			{
				return "Welririx.AssetManagement.Reservoir.RESServiceInspectionAttachment";
			}
		}

		/// <summary>
		/// The name of the database column that RESServiceInspectionAttachmentCollection.Attachment maps to: The unique identifier of an attachment.
		/// </summary>
		public virtual int Attachment
		{
			get
			{
				return _rESServiceInspectionAttachmentBaseData.ATTCHMTKEY;
			}
			set
			{
				bool bNotify = false;
				bool bLoaded = false;

				if (_rESServiceInspectionAttachmentBaseData.ATTCHMTKEY != value)
				{
					_rESServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
					bLoaded = true;
					this.IsValid = false;
					this.IsLoaded = false;
					bNotify = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_rESServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
					_rESServiceInspectionAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
				}
				else
				{
					_rESServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
					_rESServiceInspectionAttachmentBaseData.ATTCHMTKEY = value;
				}
				if (bNotify)
				{
					NotifyParent();
				}
				if (bLoaded)
				{
					InternalOnPropertyChanged("ATTCHMTKEY", _rESServiceInspectionAttachmentBaseData.ATTCHMTKEY);
				}
			}
		}
		/// <summary>
		/// The name of the database column that RESServiceInspectionAttachmentCollection.Inspection maps to: The unique identifier of an inspection.
		/// </summary>
		public virtual int Inspection
		{
			get
			{
				return _rESServiceInspectionAttachmentBaseData.INSPKEY;
			}
			set
			{
				bool bNotify = false;
				bool bLoaded = false;

				if (_rESServiceInspectionAttachmentBaseData.INSPKEY != value)
				{
					_rESServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
					bLoaded = true;
					this.IsValid = false;
					this.IsLoaded = false;
					bNotify = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_rESServiceInspectionAttachmentBaseData.SetNull("INSPKEY");
					_rESServiceInspectionAttachmentBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{
					_rESServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
					_rESServiceInspectionAttachmentBaseData.INSPKEY = value;
				}
				if (bNotify)
				{
					NotifyParent();
				}
				if (bLoaded)
				{
					InternalOnPropertyChanged("INSPKEY", _rESServiceInspectionAttachmentBaseData.INSPKEY);
				}
			}
		}

		/// <exclude />
        public override string SystemLicense
		{
			get
			{
				return "Asset Reservoir";
			}
		}

        /// <summary>
        /// A reference to the component hosting the underlying database field values for this component.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.ClientAndServer)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _rESServiceInspectionAttachmentBaseData; }
        }



		#endregion

        #region Public methods
        /// <overloads>Returns the <paramref />value of a field with the specified tag name.</overloads>
        /// <summary>
        /// Returns the <paramref />value of a field with the specified tag name.
        /// </summary>
        /// <param name="name">The <paramref name="name" /> parameter is case-insensitive (i.e. strFieldName = "fieldname"). The name can accept table-qualifiers (i.e. strFieldName = "table.fieldname").</param>
        /// <returns>The return value can be equal to null.</returns>
        public override object GetDataValue(string name)
        {
            object oField = null;

            switch(name.ToUpper())
            {
			    case "ATTCHMTKEY":
			    {
				    oField = _rESServiceInspectionAttachmentBaseData.ATTCHMTKEY;
				    break;
			    }
			    case "INSPKEY":
			    {
				    oField = _rESServiceInspectionAttachmentBaseData.INSPKEY;
				    break;
			    }
			    default:
			    {
				    oField = base.GetDataValue(name);
				    break;
			    }
            }
            return oField;
        }

		/// <summary>
		/// Returns a SchemaTable object containing the column names, types and
		/// constraints for RESATTCHMTSRVINSP. This is a static class method.
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return RESServiceInspectionAttachmentBase.GetSchemaTable(out oTable);
		}	

        /// <summary>
		/// Returns a SchemaTable object containing the column names, types and constraints for RESATTCHMTSRVINSP.
        /// </summary>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
			return RESServiceInspectionAttachmentBase.GetSchemaTable(out oTable);
		}	

		/// <overloads>Sets the specified tag <paramref name="name" /> to the specified <paramref name="value">field value</paramref>.</overloads>
		/// <summary>
		/// Sets the specified tag <paramref name="name" /> to the specified <paramref name="value">field value</paramref>.
		/// </summary>
		/// <param name="name">The <paramref name="name" /> parameter is case-insensitive. (i.e. strFieldName = "fieldname"). The name can accept table-qualifiers (i.e. strFieldName = "table.fieldname").</param>
		/// <param name="value">The value of the field to set.</param>
		public override Result SetDataValue(string name, object value)
		{
            Result oResult = Result.Success;

			switch(name.ToUpper())
			{
				case "ATTCHMTKEY":
				{
					if (value is int)
					{
						if ((int)value != _rESServiceInspectionAttachmentBaseData.ATTCHMTKEY)
						{
							_rESServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
							IsValid = false;
							IsLoaded = false;
							_rESServiceInspectionAttachmentBaseData.ATTCHMTKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("ATTCHMTKEY", _rESServiceInspectionAttachmentBaseData.ATTCHMTKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_rESServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
						}
						else
						{
							_rESServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				}
				case "INSPKEY":
				{
					if (value is int)
					{
						if ((int)value != _rESServiceInspectionAttachmentBaseData.INSPKEY)
						{
							_rESServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
							IsValid = false;
							IsLoaded = false;
							_rESServiceInspectionAttachmentBaseData.INSPKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("INSPKEY", _rESServiceInspectionAttachmentBaseData.INSPKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_rESServiceInspectionAttachmentBaseData.SetNull("INSPKEY");
						}
						else
						{
							_rESServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				}
				default:
				{
					oResult = base.SetDataValue(name, value);
					break;
				}
			}
			return oResult;
		}

		/// <summary>
		/// Refreshes all fields with their default value.
		/// </summary>
		public override void SetDefaultValues()
		{
			_rESServiceInspectionAttachmentBaseData.ADDBY = NullDefault.StringDefault;
			_rESServiceInspectionAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_rESServiceInspectionAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
			_rESServiceInspectionAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
			_rESServiceInspectionAttachmentBaseData.INSPKEY = NullDefault.IntDefault;
			_rESServiceInspectionAttachmentBaseData.MODBY = NullDefault.StringDefault;
			_rESServiceInspectionAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
}
