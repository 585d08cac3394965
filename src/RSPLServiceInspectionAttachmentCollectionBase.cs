using Welririx.Core;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attachments;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// Description: Attachment collection base
	/// 
	/// Notes:       This class will contain all the boilerplate, generated code that's require for every attachment
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class RSPLServiceInspectionAttachmentCollectionBase : Welririx.Core.Attachments.AttachmentLinkCollection, IRSPLServiceInspectionAttachmentCollectionBase
	{
		#region Data

		/// <summary>
		/// Holds the all the RSPLSERVICEINSP data for 1 RSPLSERVICEINSPATTACHMENT
		/// </summary>
		private RSPLServiceInspectionAttachmentBase.RSPLServiceInspectionAttachmentBaseData _rSPLServiceInspectionAttachmentBaseData = new RSPLServiceInspectionAttachmentBase.RSPLServiceInspectionAttachmentBaseData();

		#endregion

		#region Constructors

		/// <summary>
		/// Default Constructor
		/// </summary>
		public RSPLServiceInspectionAttachmentCollectionBase() : base()
		{
			m_sTableName = @"RSPLATTCHMTSRVINSP";

			KeyColumns.Add(new DBRef( m_sTableName, "ATTCHMTKEY"));
			KeyColumns.Add(new DBRef( m_sTableName, "INSPKEY"));

			ParentLinkages.Add(new DBParentLinkage( "INSPKEY" , "INSPKEY" , "RSPLSERVICEINSP" ) );

			SetDefaultValues();
		}

		/// <summary>
		/// Event Constructor
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public RSPLServiceInspectionAttachmentCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{	
			m_sTableName = @"RSPLATTCHMTSRVINSP";

			KeyColumns.Add(new DBRef( m_sTableName, "ATTCHMTKEY"));
			KeyColumns.Add(new DBRef( m_sTableName, "INSPKEY"));

			ParentLinkages.Add(new DBParentLinkage( "INSPKEY" , "INSPKEY" , "RSPLSERVICEINSP" ) );

			SetDefaultValues();
		}

		#endregion
		
		#region Properties

		/// <summary>
		/// Gets the class name of a specimen of this collection.
		/// </summary>
		protected override string ChildMoniker
		{ 
			get{ return (@"Welririx.AssetManagement.Reservoir.RSPLServiceInspectionAttachment");}
		}
		
		/// <summary>
		/// Column not null
		/// Gets and sets the Attachment property for this RSPLATTCHMTSRVINSP Industry Attachment
		/// <para>
		/// Table:RSPLATTCHMTSRVINSP
		/// Column:ATTCHMTKEY
		/// Nullable:False
		/// </para>
		/// </summary>
		/// <value>The Attachment property.</value>
		public virtual int Attachment
		{ 
			get
			{
				#region Get Accessor

				return _rSPLServiceInspectionAttachmentBaseData.ATTCHMTKEY;

				#endregion
			}
			set
			{
				#region Set Accessor

				bool bMasterChanged = false;
				bool bMemberChanged = false;			

				if( _rSPLServiceInspectionAttachmentBaseData.ATTCHMTKEY != value)
				{
					
					_rSPLServiceInspectionAttachmentBaseData.SetDirty( @"ATTCHMTKEY");
					bMemberChanged = true;
					IsValid = false;
					IsLoaded = false;
					bMasterChanged = true;
				}

				if( IsEmptyValue((object)value))
				{
					_rSPLServiceInspectionAttachmentBaseData.SetNull( @"ATTCHMTKEY");			
					_rSPLServiceInspectionAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
				}
				else
				{

					_rSPLServiceInspectionAttachmentBaseData.SetNotNull( @"ATTCHMTKEY");			
					_rSPLServiceInspectionAttachmentBaseData.ATTCHMTKEY = value;
				}

				if (bMasterChanged)
				{
					//Notify our parent via the delegate that we have changed
					NotifyParent();
				}

				if (bMemberChanged)
				{
					//Notifier that the property ATTCHMTKEY has changed
					InternalOnPropertyChanged( @"ATTCHMTKEY" ,_rSPLServiceInspectionAttachmentBaseData.ATTCHMTKEY);
				}
				#endregion Set Accessor
			}
		}

		/// <summary>
		/// Column not null
		/// Gets and sets the Inspection property for this RSPLATTCHMTSRVINSP Industry Attachment
		/// <para>
		/// Table:RSPLATTCHMTSRVINSP
		/// Column:INSPKEY
		/// Nullable:False
		/// </para>
		/// </summary>
		/// <value>The Inspection property.</value>
		public virtual int Inspection
		{ 
			get
			{
				#region Get Accessor

				return _rSPLServiceInspectionAttachmentBaseData.INSPKEY;

				#endregion
			}
			set
			{
				#region Set Accessor

				bool bMasterChanged = false;
				bool bMemberChanged = false;			

				if( _rSPLServiceInspectionAttachmentBaseData.INSPKEY != value)
				{
					
					_rSPLServiceInspectionAttachmentBaseData.SetDirty( @"INSPKEY");
					bMemberChanged = true;
					IsValid = false;
					IsLoaded = false;
					bMasterChanged = true;
				}

				if( IsEmptyValue((object)value))
				{
					_rSPLServiceInspectionAttachmentBaseData.SetNull( @"INSPKEY");			
					_rSPLServiceInspectionAttachmentBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{

					_rSPLServiceInspectionAttachmentBaseData.SetNotNull( @"INSPKEY");			
					_rSPLServiceInspectionAttachmentBaseData.INSPKEY = value;
				}

				if (bMasterChanged)
				{
					//Notify our parent via the delegate that we have changed
					NotifyParent();
				}

				if (bMemberChanged)
				{
					//Notifier that the property INSPKEY has changed
					InternalOnPropertyChanged( @"INSPKEY" ,_rSPLServiceInspectionAttachmentBaseData.INSPKEY);
				}
				#endregion Set Accessor
			}
		}
		/// <summary>
		/// Gets the system license name
		/// </summary>
		public override string SystemLicense
		{ 
			get{ return (@"Asset Reservoir"); }
		}

		/// <summary>
		/// Gets the underlying data object
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
		public override IComponentData UnderlyingDataStore
		{
			get { return (_rSPLServiceInspectionAttachmentBaseData); }
		}
			
	
		#endregion

		#region Methods

		/// <summary>
		/// Gets a named data value
		/// </summary>
		/// <param name="name"></param>
		/// <returns></returns>
		public override object GetDataValue(string name)
		{
			object valueToReturn = null;

			switch ( name.ToUpper() )
			{
				#region Get Accessor
				
				case "ATTCHMTKEY":
				
					valueToReturn = _rSPLServiceInspectionAttachmentBaseData.ATTCHMTKEY;
					break;
				
				case "INSPKEY":
				
					valueToReturn = _rSPLServiceInspectionAttachmentBaseData.INSPKEY;
					break;

				
				#endregion Get Accessor
				default:

					valueToReturn = base.GetDataValue(name);
					break;
			}
			return valueToReturn;
		}

		/// <summary>
		/// Gets the schema table for 1 RSPLSERVICEINSPATTACHMENT
		/// </summary>
		/// <param name="oTable"></param>
		/// <returns></returns>
		public new static Result GetSchemaTable(out SchemaTable oTable)
		{
			return RSPLServiceInspectionAttachmentBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Returns the Schemate for this collection.
		/// </summary>
		/// <param name="oTable"></param>
		/// <returns></returns>
		protected override Result GetTheSchemaTable( out SchemaTable oTable)
		{
			oTable = null;
			return RSPLServiceInspectionAttachmentBase.GetSchemaTable(out oTable);
		}
	
		/// <summary>
		/// Sets a named data value
		/// </summary>
		/// <param name="name"></param>
		/// <param name="value"></param>
		/// <returns></returns>
		public override Result SetDataValue( string name, object value)
		{
			Result result = Result.Success;
		
			switch ( name.ToUpper() )
			{
				#region Set Accessor
				
				case "ATTCHMTKEY":
				
					if (value is int)
					{
					//Set the value
						if( (int)value != _rSPLServiceInspectionAttachmentBaseData.ATTCHMTKEY)
						{
							_rSPLServiceInspectionAttachmentBaseData.SetDirty( @"ATTCHMTKEY");
							IsValid = false;
							IsLoaded = false;
							_rSPLServiceInspectionAttachmentBaseData.ATTCHMTKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged( @"ATTCHMTKEY" ,_rSPLServiceInspectionAttachmentBaseData.ATTCHMTKEY);
						}

						if( IsEmptyValue(value) )
						{
							_rSPLServiceInspectionAttachmentBaseData.SetNull( @"ATTCHMTKEY");			
						}
						else
						{
							_rSPLServiceInspectionAttachmentBaseData.SetNotNull( @"ATTCHMTKEY");		
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue" ,name ,@"System.Int32" ,Convert.ToString(value)));
					}
					break;
						
				case "INSPKEY":
				
					if (value is int)
					{
					//Set the value
						if( (int)value != _rSPLServiceInspectionAttachmentBaseData.INSPKEY)
						{
							_rSPLServiceInspectionAttachmentBaseData.SetDirty( @"INSPKEY");
							IsValid = false;
							IsLoaded = false;
							_rSPLServiceInspectionAttachmentBaseData.INSPKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged( @"INSPKEY" ,_rSPLServiceInspectionAttachmentBaseData.INSPKEY);
						}

						if( IsEmptyValue(value) )
						{
							_rSPLServiceInspectionAttachmentBaseData.SetNull( @"INSPKEY");			
						}
						else
						{
							_rSPLServiceInspectionAttachmentBaseData.SetNotNull( @"INSPKEY");		
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue" ,name ,@"System.Int32" ,Convert.ToString(value)));
					}
					break;

				
				#endregion Set Accessor
				
				default:
				
					result = base.SetDataValue( name, value);
					break;
			}
				return result;
		}
		
		/// <summary>
		/// This method is used to set the defaults on the object. It is the logical equivalent of a 'Constructor'
		/// 
		/// 
		/// Note: This method is intended to be called by Constructors only, and is called from both the constructor and the event constructor.
		///       If inheriting from this class, make sure to call this base implimentation after you initialise any of your data fields.
		/// </summary>
		public override void SetDefaultValues()
		{		
			// Initialise the Data Members to their NullDefaults
			_rSPLServiceInspectionAttachmentBaseData.ADDBY = NullDefault.StringDefault;
			_rSPLServiceInspectionAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_rSPLServiceInspectionAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
			_rSPLServiceInspectionAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
			_rSPLServiceInspectionAttachmentBaseData.INSPKEY = NullDefault.IntDefault;
			_rSPLServiceInspectionAttachmentBaseData.MODBY = NullDefault.StringDefault;
			_rSPLServiceInspectionAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;

			// All done, call the base set default
			base.SetDefaultValues();
		}

		#endregion

}
	#region Collection 

	/// <summary>
	/// Description: An AttachmentLinkCollection for Service Inspections
	/// 
	/// </summary>
	[Serializable()]
	public class RSPLServiceInspectionAttachmentCollection : RSPLServiceInspectionAttachmentCollectionBase, IRSPLServiceInspectionAttachmentCollection
	{
		/// <summary>
		/// Construction
		/// </summary>
		public RSPLServiceInspectionAttachmentCollection() : base() {}

		/// <summary>
		/// Construction
		/// </summary>
		public RSPLServiceInspectionAttachmentCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
	#endregion
}
