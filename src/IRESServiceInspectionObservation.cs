using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a observation recorded on a reservoir service inspection.
  /// </summary>
  public interface IRESServiceInspectionObservationBase : IComponent
  {
    int ObservationKey { get; set; }
    IRESServiceInspection InspectionKey { get; set; }
    IRESServiceInspectionTypeObservation ObservationDefinition { get; set; }
    IRESServiceInspectionTypeObSeverity ObservationSeverity { get; set; }
    IRESInspectionSampleUnit SampleUnit { get; set; }
    string Comments { get; set; }
    IRESInspectionObsAttachmentCollection InspectionAttachments { get; }
  }

  /// <summary>
  /// A observation recorded on a reservoir service inspection.
  /// </summary>
  public interface IRESServiceInspectionObservation : IRESServiceInspectionObservationBase
  {
    Result CreateInspObs();
    Result UpdateInspObs();
  }

  /// <summary>
  /// The generated members of a collection of observation recorded on a reservoir service inspections: its filter columns.
  /// </summary>
  public interface IRESServiceInspectionObservationCollectionBase : IComponentCollection
  {
    int InspectionKey { get; set; }
    int ObservationDefinition { get; set; }
    int ObservationSeverity { get; set; }
  }

  /// <summary>
  /// A collection of observation recorded on a reservoir service inspections.
  /// </summary>
  public interface IRESServiceInspectionObservationCollection : IRESServiceInspectionObservationCollectionBase
  {
  }
}
