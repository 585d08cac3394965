using System;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// This class represents a collection of tuples (object instances) from the RESATTCHMTSRVINSP database table.
    /// RESATTCHMTSRVINSP attachment(s) for RESSERVICEINSP
	/// </summary>
	[Serializable()]
	public class RESServiceInspectionAttachmentCollection : RESServiceInspectionAttachmentCollectionBase, IRESServiceInspectionAttachmentCollection
	{
		#region Component Methods

		/// <summary>
        /// Constructs a new <see cref="RESServiceInspectionAttachmentCollection">RESServiceInspectionAttachmentCollection</see> object.
		/// </summary>
        public RESServiceInspectionAttachmentCollection() : base()
		{
		}

		/// <summary>
		/// This constructor is used during serialization and remoting and should not be used locally.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
        public RESServiceInspectionAttachmentCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		#endregion
	}
}
