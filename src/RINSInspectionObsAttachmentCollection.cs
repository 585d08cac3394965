namespace Welririx.AssetManagement.Reservoir
{
  #region Using directives
  
  using System;
  using System.ComponentModel;
  using System.Runtime.Serialization;
  using System.Security.Permissions;
  using System.Xml.Serialization;
  
  using Welririx.Core;
  using Welririx.Core.Business;
  using Welririx.Core.Data;
  using Welririx.Core.Data.Paging;
  using Welririx.Core.Attributes;
  using Welririx.Core.Attachments;
  #endregion

  #region RINSInspectionObsAttachmentCollection
  /// <summary>
  /// Collection Object for <c>RINSInspectionObsAttachment</c>
  /// </summary>
  /// <remarks>
  /// The purpose of this class is to add additional functionality to the 
  /// collection, but not data manipulation.  This is a simple binding 
  /// collection.
  /// <para>
  /// You can customize this object by modifying the derived class
  /// </para>
  /// </remarks>
  /// <seealso cref="RINSInspectionObsAttachmentCollectionBase"/>
  /// <seealso cref="RINSInspectionObsAttachmentBase"/>
  /// <seealso cref="RINSInspectionObsAttachment"/>
  /// <seealso cref="DBComponent"/>
  /// <seealso cref="Component"/>
  /// <seealso cref="IComponent"/>
  /// <seealso cref="IDBComponent"/>
  /// <seealso cref="DBCollectionComponent"/>
  /// <seealso cref="CollectionComponent"/>
  /// <seealso cref="AttachmentLinkCollection"/>
  /// <seealso cref="IAttachmentLinkCollection"/>
  /// <seealso cref="IRINSInspectionObsAttachmentCollection"/>
  /// <seealso cref="IRINSInspectionObsAttachmentCollectionBase"/>
	[Serializable]
	public class RINSInspectionObsAttachmentCollection: RINSInspectionObsAttachmentCollectionBase, IRINSInspectionObsAttachmentCollection
	{
		/// <summary>
		/// The constructor takes no extra steps. The base constructor sets the table name, the two
		/// key columns ATTCHMTKEY and OBSKEY, the parent link on OBSKEY, and the defaults before
		/// this body runs.
		/// </summary>
		public RINSInspectionObsAttachmentCollection() : base ()
		{
		}
	
		/// <summary>
		/// The deserialization path also goes through the base, which adds the same keys and parent
		/// link again. Without this constructor the Serializable attribute alone could not rebuild
		/// the collection.
		/// </summary>
		public RINSInspectionObsAttachmentCollection(SerializationInfo info, StreamingContext context) : base(info,context)
		{
		}
    
  }
	#endregion
}
