namespace Welririx.AssetManagement.Reservoir
{
	using System;
	using System.Data.SqlClient;
	using System.Runtime.Serialization;
	using System.Web;
    using System.Xml.Schema;
    using System.Xml.Serialization;

	using Welririx.AssetManagement;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Business.Collections.Specialized;
	using Welririx.Core.Business.ComponentSubclass;
	using Welririx.Core.Business.Localization;
	using Welririx.Core.Collections;
	using Welririx.Core.Components;
	using Welririx.Core.Data;
	using Welririx.Core.Fields;
	using Welririx.Core.Fields.TypeConverter;
	using Welririx.Core.iQueryBuild;
	using Welririx.Core.Messaging;
	using Welririx.Core.Messaging.Listeners;
	using Welririx.Core.Messaging.Publishers;
	using Welririx.Core.Pkey;
	using Welririx.Core.RemObjects.XData;
	using Welririx.Core.Utilities;
	using Welririx.Encryption;

	using Attachments;

	/// <summary>
	/// Business object collection for table RSBServiceInspectionObservation
	/// </summary>
	[Serializable()]
    public class RSBServiceInspectionObservationCollection : RSBServiceInspectionObservationCollectionBase,
		IRSBServiceInspectionObservationCollection
	{
		/// <summary>
		/// Noarg constructor
		/// </summary>
		public RSBServiceInspectionObservationCollection() : base()
		{
		}

		/// <summary>
		/// Deserialization constructor.
		/// </summary>
		public RSBServiceInspectionObservationCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
