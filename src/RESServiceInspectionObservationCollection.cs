using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;


namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// <para>Business class in collection for RESServiceInspectionObservation class.<br />
  /// Contains collection of RESServiceInspectionObservation objects.
  /// </para>
  /// </summary>
  [Serializable]
  public class RESServiceInspectionObservationCollection : RESServiceInspectionObservationCollectionBase, IRESServiceInspectionObservationCollection
  {
    #region Constructors

    #region RESServiceInspectionObservationCollection

    /// <summary>
    /// Creator constructor for RESServiceInspectionObservationCollection
    /// This will create a new instance of the RESServiceInspectionObservationCollection class
    /// with default values and new guids.
    /// </summary>
    public RESServiceInspectionObservationCollection()
      : base()
    { }


    /// <summary>
    /// Serialization constructor for RESServiceInspectionObservationCollection.
    /// </summary>
    /// <param name="info">Serialization Information</param>
    /// <param name="context">Streaming Context</param>
    public RESServiceInspectionObservationCollection(SerializationInfo info, StreamingContext context)
      : base(info, context)
    { }
    #endregion RESServiceInspectionObservationCollection

    #endregion Constructors
  }
}
