using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of an observation recorded on a storage basin service inspection.
  /// </summary>
  public interface IRSBServiceInspectionObservationBase : IComponent
  {
    int ObservationKey { get; set; }
    IRSBServiceInspection InspectionKey { get; set; }
    IRSBServiceInspectionTypeObservation ObservationDefinition { get; set; }
    IRSBServiceInspectionTypeObSeverity ObservationSeverity { get; set; }
    IRSBInspectionSampleUnit SampleUnit { get; set; }
    IRSBComponentType ComponentType { get; set; }
    IRSBInspectionObsAttachmentCollection InspectionAttachments { get; }
    string Comments { get; set; }
    double StartDistance { get; set; }
    double DistanceTo { get; set; }
    double RelativeDistanceFrom { get; set; }
    double RelativeDistanceTo { get; set; }
  }

  /// <summary>
  /// An observation recorded on a storage basin service inspection.
  /// </summary>
  public interface IRSBServiceInspectionObservation : IRSBServiceInspectionObservationBase
  {
    Result CreateInspObs();
    Result UpdateInspObs();
  }

  /// <summary>
  /// The generated members of a collection of RSBServiceInspectionObservation records.
  /// </summary>
  public interface IRSBServiceInspectionObservationCollectionBase : IComponentCollection
  {
    int InspectionKey { get; set; }
    int ObservationDefinition { get; set; }
    int ObservationSeverity { get; set; }
  }

  /// <summary>
  /// A collection of RSBServiceInspectionObservation records.
  /// </summary>
  public interface IRSBServiceInspectionObservationCollection : IRSBServiceInspectionObservationCollectionBase
  {
  }
}
