using System;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using System.Xml.Serialization;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// Summary description for RESInspectionObsAttachmentCollection.
	/// </summary>
	[Serializable]
	public class RESInspectionObsAttachmentCollection : RESInspectionObsAttachmentCollectionBase, IRESInspectionObsAttachmentCollection
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public RESInspectionObsAttachmentCollection() : base()
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="info">The <see cref="SerializationInfo" />.</param>
		/// <param name="context">The <see cref="StreamingContext" />.</param>
		public RESInspectionObsAttachmentCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{}
   }
}
