using System;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Reservoir
{
    /// <summary>
	/// Reservoir extension of the RSPL Service Inspection Observation collection class.
    /// </summary>
	[Serializable()]
	public class RSPLServiceInspectionObservationCollection : RSPLServiceInspectionObservationCollectionBase, IRSPLServiceInspectionObservationCollection
    {
		/// <summary>
		/// Default constructor - just calls the base class
		/// </summary>
		public RSPLServiceInspectionObservationCollection() : 
				base()
		{
		}
		#region ADO.NET Serialization Constructor
		/// <summary>
		/// Constructor required by ADO.NET.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public RSPLServiceInspectionObservationCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
				base(info,context)
		{
		}
		#endregion
	}
}
