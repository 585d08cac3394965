using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of an observation recorded on a spillway inspection.
  /// </summary>
  public interface IRSPLServiceInspectionObservationBase : IComponent
  {
    int ObservationKey { get; set; }
  }

  /// <summary>
  /// An observation recorded on a spillway inspection.
  /// </summary>
  public interface IRSPLServiceInspectionObservation : IRSPLServiceInspectionObservationBase
  {
  }

  /// <summary>
  /// The generated members of a collection of <b>RSPLServiceInspectionObservation</b> components.
  /// </summary>
  public interface IRSPLServiceInspectionObservationCollectionBase : IComponentCollection
  {
    int ObservationDefinition { get; set; }
    int ObservationSeverity { get; set; }
  }

  /// <summary>
  /// A collection of <b>RSPLServiceInspectionObservation</b> components.
  /// </summary>
  public interface IRSPLServiceInspectionObservationCollection : IRSPLServiceInspectionObservationCollectionBase
  {
  }
}
