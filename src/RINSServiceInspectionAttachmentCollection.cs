/*
 * Serializable, strongly typed collection of inspection attachment links; its constructors only
 * forward to the base collection, which sets the table, both key columns, the inspection parent
 * linkage and default values.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core;
using Welririx.Core.Attachments;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// Strongly typed collection binding the RINSServiceInspectionAttachmentBase business object
	/// </summary>
	[Serializable()]
	public class RINSServiceInspectionAttachmentCollection : RINSServiceInspectionAttachmentCollectionBase, IRINSServiceInspectionAttachmentCollection
	{
		#region Constructors
		/// <summary>
		/// Used for new, empty collections.
		/// </summary>
		public RINSServiceInspectionAttachmentCollection() 
			: base() { }
		
		/// <summary>
		/// Rebuilds a collection from serialized data; the base constructor repeats the same table
		/// and key setup.
		/// </summary>
		public RINSServiceInspectionAttachmentCollection(SerializationInfo info, StreamingContext context)
			: base(info, context) { }
		#endregion
	}
}
