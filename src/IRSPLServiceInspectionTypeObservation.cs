using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of an observation that a spillway inspection type records.
  /// </summary>
  public interface IRSPLServiceInspectionTypeObservationBase : IComponent
  {
    int ObservationDefinitionKey { get; set; }
  }

  /// <summary>
  /// An observation that a spillway inspection type records.
  /// </summary>
  public interface IRSPLServiceInspectionTypeObservation : IRSPLServiceInspectionTypeObservationBase
  {
  }

  /// <summary>
  /// The generated members of a collection of <b>RSPLServiceInspectionTypeObservation</b> components.
  /// </summary>
  public interface IRSPLServiceInspectionTypeObservationCollectionBase : IComponentCollection
  {
  }

  /// <summary>
  /// A collection of <b>RSPLServiceInspectionTypeObservation</b> components.
  /// </summary>
  public interface IRSPLServiceInspectionTypeObservationCollection : IRSPLServiceInspectionTypeObservationCollectionBase
  {
  }
}
