/*
 * Concrete attachment collection that adds only two constructors over its base class, the second
 * letting instances be rebuilt during .NET serialization.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Reservoir
{
	[Serializable]
	public class RMSServiceInspectionAttachmentCollection : RMSServiceInspectionAttachmentCollectionBase, IRMSServiceInspectionAttachmentCollection
	{
		#region Constructors
		// Standard constructor
		public RMSServiceInspectionAttachmentCollection() : base() {}

		// Serialization constructor
		public RMSServiceInspectionAttachmentCollection(SerializationInfo info, StreamingContext context) : base(info, context) {}
		#endregion Constructors
	}
}
