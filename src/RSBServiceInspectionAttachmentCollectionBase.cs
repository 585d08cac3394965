using System; 
using System.CodeDom.Compiler;
using System.Runtime.Serialization; 
using Welririx.Core; 
using Welririx.Core.Attachments; 
using Welririx.Core.Attributes; 
using Welririx.Core.Business; 
using Welririx.Core.Data; 
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Reservoir 
{
	/// <summary> 
	/// Supports access to the <see cref="RSBServiceInspectionAttachmentBase"/> class.
	/// </summary>
	[GeneratedCode("Northwind Codegen - Sample Suite Rev 8.4.0.0", "8.4.0.0")]
	public class RSBServiceInspectionAttachmentCollectionBase : AttachmentLinkCollection, IRSBServiceInspectionAttachmentCollectionBase
	{
		#region Private Fields
		private RSBServiceInspectionAttachmentBase.RSBServiceInspectionAttachmentBaseData _rSBServiceInspectionAttachmentBaseData = new RSBServiceInspectionAttachmentBase.RSBServiceInspectionAttachmentBaseData();
		#endregion

		#region Constructors

		/// <summary> 
		/// Creates a new collection of <see cref="IBusinessComponent"/> instances of type <see cref="RSBServiceInspectionAttachmentBase"/>. 
		/// </summary>
		public RSBServiceInspectionAttachmentCollectionBase() 
		{
			m_sTableName = "RSBATTCHMTSRVINSP";
			KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "RSBSERVICEINSP"));

			// Setup the collection class
			SetDefaultValues();

		}


		/// <summary>
		/// Initiailizes a new instance of <see cref="RSBServiceInspectionAttachmentCollectionBase"/> class.
		/// </summary>
		/// <param name="info"><see cref="SerializationInfo"/></param>
		/// <param name="context"><see cref="StreamingContext"/></param>
		public RSBServiceInspectionAttachmentCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
			m_sTableName = "RSBATTCHMTSRVINSP";
			KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "RSBSERVICEINSP"));

			// Setup the collection class
			SetDefaultValues();
		}
		#endregion

		#region Protected Fields

		protected override string ChildMoniker 
		{ 
			get { return("Welririx.AssetManagement.Reservoir.RSBServiceInspectionAttachment"); } 
		}
		#endregion

		#region Properties

		/// <summary>
		/// Gets or sets the Attachment property.
		/// </summary>
		/// <seealso cref="Attachment"/>
		/// <value>
		/// The Attachment property represents the value of the Attachment column on the underlying database table.
		/// </value>
		/// <returns>
		/// An integer value.
		/// </returns>
		public virtual int Attachment
		{
			get { return _rSBServiceInspectionAttachmentBaseData.ATTCHMTKEY; }
			set 
			{

				bool bNotify = false;
				bool bPropertyChanged = false;

				if (_rSBServiceInspectionAttachmentBaseData.ATTCHMTKEY != value)
				{
					_rSBServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
					bPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					bNotify = true;
				}

				if (IsEmptyValue(value))
				{
					_rSBServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
					_rSBServiceInspectionAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
				}
				else
				{ 
					_rSBServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
					_rSBServiceInspectionAttachmentBaseData.ATTCHMTKEY = value;
				}

				if (bNotify)
					NotifyParent();

				if (bPropertyChanged)
					InternalOnPropertyChanged("ATTCHMTKEY", _rSBServiceInspectionAttachmentBaseData.ATTCHMTKEY);
			}
		}

		/// <summary>
		/// Gets or sets the Inspection property.
		/// </summary>
		/// <seealso cref="Inspection"/>
		/// <value>
		/// The Inspection property represents the value of the Inspection column on the underlying database table.
		/// </value>
		/// <returns>
		/// An integer value.
		/// </returns>
		public virtual int Inspection
		{
			get { return _rSBServiceInspectionAttachmentBaseData.INSPKEY; }
			set 
			{

				bool bNotify = false;
				bool bPropertyChanged = false;

				if (_rSBServiceInspectionAttachmentBaseData.INSPKEY != value)
				{
					_rSBServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
					bPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					bNotify = true;
				}

				if (IsEmptyValue(value))
				{
					_rSBServiceInspectionAttachmentBaseData.SetNull("INSPKEY");
					_rSBServiceInspectionAttachmentBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{ 
					_rSBServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
					_rSBServiceInspectionAttachmentBaseData.INSPKEY = value;
				}

				if (bNotify)
					NotifyParent();

				if (bPropertyChanged)
					InternalOnPropertyChanged("INSPKEY", _rSBServiceInspectionAttachmentBaseData.INSPKEY);
			}
		}


		#endregion 

		/// <summary>
		/// Gets the license info.
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		public override String SystemLicense 
		{ 
			get { return "Asset Reservoir"; }
		}

		/// <summary>
		/// Gets the data object.
		/// </summary>
		/// <value>
		/// The data object.
		/// </value>
		[ClientVisibility(ClientVisibility.VisibilityLevel.All)]
		public override IComponentData UnderlyingDataStore 
		{ 
			get { return _rSBServiceInspectionAttachmentBaseData; }
		}
		/// <summary>
		/// Returns a property value based on the property name.
		/// </summary>
		/// <param name="name">A case-insensitive reference to the the data store field name.</param>
		/// <returns>
		/// If successful the object value, otherwise <see langword="null"/>
		/// <seealso cref="Core.Business.Component.NullDefault"/>
		/// </returns>
		public override object GetDataValue(string name)
		{
			object oValue = null;

			switch(name.ToUpper())
			{
				case "ATTCHMTKEY":
					oValue = _rSBServiceInspectionAttachmentBaseData.ATTCHMTKEY;
					break;
				case "INSPKEY":
					oValue = _rSBServiceInspectionAttachmentBaseData.INSPKEY;
					break;
				default:
					oValue = base.GetDataValue(name);
					break;
			}

			return oValue;

		}
		
		/// <summary>
		/// Gets the SchemaTable.
		/// </summary>
		/// <param name="oTable">an ISchemaTable instance to be populated with data.</param>
		/// <returns><see cref="IResult"/></returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return RSBServiceInspectionAttachmentBase.GetSchemaTable(out oTable);
		}
		
		/// <summary>
		/// Gets the SchemaTable.
		/// </summary>
		/// <param name="oTable">
		/// The <see cref="SchemaTable"/> to be passed to the object instance to be 
		/// populated with data.
		/// </param>
		/// <returns>A Result object that indicates whether or not this operation succeeded.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{		
			oTable = null;
			
			return RSBServiceInspectionAttachmentBase.GetSchemaTable(out oTable);
		}
		/// <summary>
		/// Sets a property value based on the property name.
		/// </summary>
		/// <param name="name">A case-insensitive reference to the the data store field name.</param>
		/// <param name="value">The object value to assign to the property.</param>
		/// <returns><see cref="Result.Success"/>, <see cref="Component.ErrorInvalidProperty"/>, <see cref="Component.ErrorInvalidValue"/>, <see cref="Component.ErrorNotNullProperty"/></returns>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;

			switch (name.ToUpper())
			{
				case "ATTCHMTKEY":

					if (value is Int32)
					{
						bool bNotify = false;
						bool bPropertyChanged = false;

						if ((int) value != _rSBServiceInspectionAttachmentBaseData.ATTCHMTKEY)
						{
							_rSBServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
							bPropertyChanged = true;
							IsValid = false;
							IsLoaded = false;
							bNotify = true;
						}

						_rSBServiceInspectionAttachmentBaseData.ATTCHMTKEY = (int) value;
						
						if (bNotify)
							NotifyParent();

						if (bPropertyChanged)
							InternalOnPropertyChanged("ATTCHMTKEY", _rSBServiceInspectionAttachmentBaseData.ATTCHMTKEY);
					}
					
					
					if (IsEmptyValue(value))
                        _rSBServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
					else
						_rSBServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
					
					
					
					
					break;
				case "INSPKEY":
					
					if (value is Int32)
					{
						bool bNotify = false;
						bool bPropertyChanged = false;

						if ((int) value != _rSBServiceInspectionAttachmentBaseData.INSPKEY)
						{
							_rSBServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
							bPropertyChanged = true;
							IsValid = false;
							IsLoaded = false;
							bNotify = true;
						}

						_rSBServiceInspectionAttachmentBaseData.INSPKEY = (int) value;
						
						if (bNotify)
							NotifyParent();

						if (bPropertyChanged)
							InternalOnPropertyChanged("INSPKEY", _rSBServiceInspectionAttachmentBaseData.INSPKEY);
					}
					
					
					if (IsEmptyValue(value))
                        _rSBServiceInspectionAttachmentBaseData.SetNull("INSPKEY");
					else
						_rSBServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
					
					
					
					
					break;
				default:
					oResult = base.SetDataValue (name, value);
					break;
			}

			return oResult;

		}

		/// <summary>
		/// Sets all properties to their default values.
		/// </summary>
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
	
	}
}
