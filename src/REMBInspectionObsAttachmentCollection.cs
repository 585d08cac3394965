namespace Welririx.AssetManagement.Reservoir
{
	using Welririx.Core.Business;
	using Welririx.Core.Data;

	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;

	using Welririx.AssetManagement;

	#region Using Directives
	using Welririx.Core.Attachments;
	#endregion Using Directives

	/// <summary>
	/// Component representing a collection of REMBInspectionObsAttachment business entities
	/// </summary>
	[Serializable]
	public class REMBInspectionObsAttachmentCollection : REMBInspectionObsAttachmentCollectionBase, IREMBInspectionObsAttachmentCollection
	{

		/// <summary>
		/// Default constructor
		/// </summary>
		public REMBInspectionObsAttachmentCollection() : base()
		{
		}


		/// <summary>
		/// Constructor used by .NET serialization
		/// </summary>
		public REMBInspectionObsAttachmentCollection(SerializationInfo info, StreamingContext context) : base(info,context)
		{
		}
	} // End of Class
} // End of Namespace
