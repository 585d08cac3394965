/*
 * Collection counterpart of the attachment class, adding no members of its own: just a default
 * constructor and a serialization constructor that passes info and context to the base.
 */
using System;
using System.Xml.Serialization;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
namespace
		Welririx.AssetManagement.Reservoir
{
	[Serializable()]
	public class
		REMBServiceInspectionAttachmentCollection:REMBServiceInspectionAttachmentCollectionBase, IREMBServiceInspectionAttachmentCollection
	{
		public REMBServiceInspectionAttachmentCollection
			()
		{
			
		}
		public REMBServiceInspectionAttachmentCollection
			(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			
		}

	}
}
