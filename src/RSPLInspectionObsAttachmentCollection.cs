using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// This is the custom collection class.
	/// </summary>
	/// <remarks>
	/// This class should be used by the UI to interface with the data it displays.
	/// </remarks>
	[Serializable]
	public class RSPLInspectionObsAttachmentCollection : RSPLInspectionObsAttachmentCollectionBase , IRSPLInspectionObsAttachmentCollection
	{
		/// <summary>
		/// Constructor - Creates a new Welririx.AssetManagement.Reservoir.RSPLInspectionObsAttachmentCollection object.
		/// </summary>
		public RSPLInspectionObsAttachmentCollection() : base()
		{
		}

		/// <summary>
		/// Constructor that uses System.Runtime.Serialization.
		/// </summary>
		public RSPLInspectionObsAttachmentCollection(SerializationInfo info,StreamingContext context) : base(info,context)
		{
		}
	}
}
