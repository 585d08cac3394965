namespace Welririx.AssetManagement.Reservoir
{
	using Welririx.Core.Business;
	using Welririx.Core.Data;

	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;

	using Welririx.AssetManagement;
	using Welririx.Core;

	#region Using Directives
	
	using Welririx.Core.Attachments;
	#endregion Using Directives
	

	/// <summary>
	/// Component representing a collection of REMBInspectionObsAttachment business entities
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class REMBInspectionObsAttachmentCollectionBase : AttachmentLinkCollection, IREMBInspectionObsAttachmentCollectionBase
	{
		private REMBInspectionObsAttachmentBase.REMBInspectionObsAttachmentBaseData _rEMBInspectionObsAttachmentBaseData = new REMBInspectionObsAttachmentBase.REMBInspectionObsAttachmentBaseData();
		
		/// <summary>
		/// Constructor
		/// </summary>
		public REMBInspectionObsAttachmentCollectionBase() : base()
		{
			m_sTableName = "REMBATTCHMTINSPOBS";
			KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "REMBSERVINSPOB"));
			SetDefaultValues();
		}

		/// <summary>
		/// Constructor used by .NET serialization
		/// </summary>
		public REMBInspectionObsAttachmentCollectionBase(SerializationInfo info, StreamingContext context) : base(info,context)
		{
			m_sTableName = "REMBATTCHMTINSPOBS";
			KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "REMBSERVINSPOB"));
			SetDefaultValues();
		}


		#region Member Properties
		/// <summary>
		/// Gets the moniker of the child.
		/// </summary>
		/// <value>The moniker of the child.</value>
		/// <remarks>Since collections cannot be nested, a REMBInspectionObsAttachmentCollection can not be a member of another collection.</remarks>
		override protected string ChildMoniker { get { return "Welririx.AssetManagement.Reservoir.REMBInspectionObsAttachment"; } }
		
		/// <summary>
		/// Gets or sets the saved or default value for the <c>Attachment</c> column
		/// </summary>
		public virtual int Attachment
		{
			get
			{
				 return _rEMBInspectionObsAttachmentBaseData.ATTCHMTKEY; 
			}
			set
			{
				bool bNotifyParent = false;
				bool bValueChanged = false;
				if (_rEMBInspectionObsAttachmentBaseData.ATTCHMTKEY != value)
				{
					_rEMBInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
					bValueChanged = true;
					IsValid = false;
					IsLoaded = false;
					bNotifyParent = true;
				}
				//	If they try to set a NullValue, change it to the proper null value.
				//	This prevents "Input string was not in a  correct format." errors.
				if (Component.IsEmptyValue(value))
				{
					_rEMBInspectionObsAttachmentBaseData.SetNull("ATTCHMTKEY");
					_rEMBInspectionObsAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
				}
				else
				{
					_rEMBInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
					_rEMBInspectionObsAttachmentBaseData.ATTCHMTKEY = value;
				}
				if (bNotifyParent) NotifyParent();
				if (bValueChanged) InternalOnPropertyChanged("ATTCHMTKEY",_rEMBInspectionObsAttachmentBaseData.ATTCHMTKEY );
			}
		}

		/// <summary>
		/// Gets or sets the saved or default value for the <c>Observation</c> column
		/// </summary>
		public virtual int Observation
		{
			get
			{
				 return _rEMBInspectionObsAttachmentBaseData.OBSKEY; 
			}
			set
			{
				bool bNotifyParent = false;
				bool bValueChanged = false;
				if (_rEMBInspectionObsAttachmentBaseData.OBSKEY != value)
				{
					_rEMBInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
					bValueChanged = true;
					IsValid = false;
					IsLoaded = false;
					bNotifyParent = true;
				}
				//	If they try to set a NullValue, change it to the proper null value.
				//	This prevents "Input string was not in a  correct format." errors.
				if (Component.IsEmptyValue(value))
				{
					_rEMBInspectionObsAttachmentBaseData.SetNull("OBSKEY");
					_rEMBInspectionObsAttachmentBaseData.OBSKEY = NullDefault.IntDefault;
				}
				else
				{
					_rEMBInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
					_rEMBInspectionObsAttachmentBaseData.OBSKEY = value;
				}
				if (bNotifyParent) NotifyParent();
				if (bValueChanged) InternalOnPropertyChanged("OBSKEY",_rEMBInspectionObsAttachmentBaseData.OBSKEY );
			}
		}
		#endregion Member Properties


		#region Public Methods
		
		/// <summary>Gets the name of the module to which this component belongs.</summary>
		/// <value>Returns the system that this component belongs to.</value>
		public override string SystemLicense
		{
			get { return "Asset Reservoir" ; }
		}
		
		/// <summary>
		/// Gets the UnderlyingDataStore of the component.
		/// </summary>
		/// <value>The component's UnderlyingDataStore.</value>
		
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.AssemblyOnly)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get { return _rEMBInspectionObsAttachmentBaseData;}
		}

		/// <summary>
		/// Returns the value of a data element by its name.
		/// </summary>
		/// <remarks>
		/// For this method the name is case-insensitive.
		/// </remarks>
		public override object GetDataValue(string name)
		{
			// Search the member properties          
			object oValue = null;

			switch (name.ToUpper())
			{
				case "ATTCHMTKEY":
					oValue = _rEMBInspectionObsAttachmentBaseData.ATTCHMTKEY;
					break;
				case "OBSKEY":
					oValue = _rEMBInspectionObsAttachmentBaseData.OBSKEY;
					break;
				default:
					oValue = base.GetDataValue(name);
					break;
			}
			return oValue;
		}

		/// <summary>
		/// Gets the schematic representation of the 
		/// REMBInspectionObsAttachmentCollection collection
		/// </summary>
		/// <param name="oTable">
		/// The table.
		/// </param>
		/// <returns>
		/// Success if worked, otherwise <see cref="Result" />
		/// </returns>
		public static new Result GetSchemaTable(out SchemaTable oTable)
		{
			return REMBInspectionObsAttachmentBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Gets the schematic representation of the data in the component
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return REMBInspectionObsAttachmentBase.GetSchemaTable(out oTable);
		} 

	   	/// <summary>
		/// Sets the data element by name.
		/// </summary>
		/// <remarks>
		/// For this method the name is case-insensitive.
		/// </remarks>
		public override Result SetDataValue(string name, object value)
		{
			// Search the member properties
			Result oResult = Result.Success;;

			switch (name.ToUpper())
			{
				case "ATTCHMTKEY":
					if (value is int)
					{
						if ((int)value != _rEMBInspectionObsAttachmentBaseData.ATTCHMTKEY)
						{
							_rEMBInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
							IsValid = false;
							IsLoaded = false;
							_rEMBInspectionObsAttachmentBaseData.ATTCHMTKEY = (int)value;
							NotifyParent();
						   	InternalOnPropertyChanged("ATTCHMTKEY",_rEMBInspectionObsAttachmentBaseData.ATTCHMTKEY );
						}
						if (Component.IsEmptyValue(value))
							_rEMBInspectionObsAttachmentBaseData.SetNull("ATTCHMTKEY");
						else
							_rEMBInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				case "OBSKEY":
					if (value is int)
					{
						if ((int)value != _rEMBInspectionObsAttachmentBaseData.OBSKEY)
						{
							_rEMBInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
							IsValid = false;
							IsLoaded = false;
							_rEMBInspectionObsAttachmentBaseData.OBSKEY = (int)value;
							NotifyParent();
						   	InternalOnPropertyChanged("OBSKEY",_rEMBInspectionObsAttachmentBaseData.OBSKEY );
						}
						if (Component.IsEmptyValue(value))
							_rEMBInspectionObsAttachmentBaseData.SetNull("OBSKEY");
						else
							_rEMBInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}

			return oResult;
		}

		/// <summary>
		/// Sets standard values, before the defaults specified in the data dictionary are set.
		/// </summary>
		/// <remarks>
		/// The implementation of this method in a subclass should always include a call to the
		/// method in the base class.
		/// </remarks>
		public override void SetDefaultValues()
		{
			_rEMBInspectionObsAttachmentBaseData.ADDBY = NullDefault.StringDefault;
			_rEMBInspectionObsAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_rEMBInspectionObsAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
			_rEMBInspectionObsAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
			_rEMBInspectionObsAttachmentBaseData.MODBY = NullDefault.StringDefault;
			_rEMBInspectionObsAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_rEMBInspectionObsAttachmentBaseData.OBSKEY = NullDefault.IntDefault;

			base.SetDefaultValues();
		}
		#endregion Public Methods
	} // End of Class
} // End of Namespace
