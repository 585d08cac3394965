using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of an observation recorded on a spillway inspection.
  /// </summary>
  public interface IRSPLServiceInspectionObservationBase : IComponent
  {
    int ObservationKey { get; set; }
    IRSPLServiceInspection InspectionKey { get; set; }
    IRSPLServiceInspectionTypeObservation ObservationDefinition { get; set; }
    IRSPLServiceInspectionTypeObSeverity ObservationSeverity { get; set; }
    string Comments { get; set; }
    double StartDistance { get; set; }
    double DistanceTo { get; set; }
    double RelativeDistanceFrom { get; set; }
    double RelativeDistanceTo { get; set; }
    IRSPLInspectionSampleUnit SampleUnit { get; set; }
    IRSPLInspectionObsAttachmentCollection InspectionAttachments { get; }
  }

  /// <summary>
  /// An observation recorded on a spillway inspection.
  /// </summary>
  public interface IRSPLServiceInspectionObservation : IRSPLServiceInspectionObservationBase
  {
    Result CreateInspObs();
    Result UpdateInspObs();
  }

  /// <summary>
  /// The generated members of a collection of <b>RSPLServiceInspectionObservation</b> components.
  /// </summary>
  public interface IRSPLServiceInspectionObservationCollectionBase : IComponentCollection
  {
    int InspectionKey { get; set; }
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
