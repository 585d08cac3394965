namespace Welririx.AssetManagement.Reservoir
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.Security.Permissions;
	using Welririx.Core;
	using Welririx.Core.Data;
	
	/// <summary>
	/// Collection class for RSBInspectionObsAttachment
	/// </summary>
	[Serializable()]
	public class RSBInspectionObsAttachmentCollection : RSBInspectionObsAttachmentCollectionBase, IRSBInspectionObsAttachmentCollection
	{
		#region RSBInspectionObsAttachmentCollection Constructors and Destructors
		
		/// <summary>
		/// Object Constructor
		/// </summary>
		public RSBInspectionObsAttachmentCollection()
			:base()
		{
		}
		
		#region Serialization Constructor
		
		/// <summary>
		/// Serialization Constructor for WCF
		/// </summary>
		/// <param name="info">The SerializationInfo Object</param>
		/// <param name="context">The StreamingContext Object</param>
		public RSBInspectionObsAttachmentCollection 
			(System.Runtime.Serialization.SerializationInfo info,
			 StreamingContext context)
			:base(info, context)
		{
		}
		
		#endregion
		
		#endregion
	}
}
