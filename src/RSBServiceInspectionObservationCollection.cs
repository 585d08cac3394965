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
	using Welririx.Core.Data;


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
