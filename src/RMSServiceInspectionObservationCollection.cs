using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.AssetManagement;


namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The RMSServiceInspectionObservationCollection class is a Core Component Collection.
  /// </summary>
	[Serializable]
	public class RMSServiceInspectionObservationCollection : RMSServiceInspectionObservationCollectionBase, 
		IRMSServiceInspectionObservationCollection
	{
    #region Constructors

		/// <summary>
		/// Create new RMSServiceInspectionObservation Collection
		/// </summary>
		public RMSServiceInspectionObservationCollection ()
		{

		}

    /// <summary>
    /// Hydrate a RMSServiceInspectionObservationCollection from the given Serialization info.
    /// </summary>
    /// <param name="info">The SerializationInfo of the component.</param>
    /// <param name="context">The StreamingContext of the component.</param>
    public RMSServiceInspectionObservationCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
      base(info, context)
    {
    }
		#endregion
	}
}
