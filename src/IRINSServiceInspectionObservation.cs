using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.WorkManagement;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of an observation recorded on an instrument's service inspection (table RINSSERVINSPOB).
  /// </summary>
  public interface IRINSServiceInspectionObservationBase : IComponent
  {
    string Comments { get; set; }
    IRINSComponentType ComponentType { get; set; }
    double DistanceTo { get; set; }
    IRINSInspectionObsAttachmentCollection InspectionAttachments { get; }
    IRINSServiceInspection InspectionKey { get; set; }
    bool IsResolved { get; set; }
    string MeasuredFrom { get; set; }
    double Measurement { get; set; }
    IRINSServiceInspectionTypeObservation ObservationDefinition { get; set; }
    int ObservationKey { get; set; }
    IRINSServiceInspectionTypeObSeverity ObservationSeverity { get; set; }
    double Offset { get; set; }
    string OffsetUOM { get; set; }
    double Rating { get; set; }
    double RelativeDistanceFrom { get; set; }
    double RelativeDistanceTo { get; set; }
    DateTime ResolvedDate { get; set; }
    IRINSInspectionSampleUnit SampleUnit { get; set; }
    double StartDistance { get; set; }
    double Width { get; set; }
    string WidthUOM { get; set; }
    IWorkOrder WorkOrder { get; set; }
  }

  /// <summary>
  /// An observation recorded on an instrument's service inspection.
  /// </summary>
  public interface IRINSServiceInspectionObservation : IRINSServiceInspectionObservationBase
  {
    Result CreateInspObs();
    Result UpdateInspObs();
  }

  /// <summary>
  /// The generated members of a collection of inspection observations: its filter.
  /// </summary>
  public interface IRINSServiceInspectionObservationCollectionBase : IComponentCollection
  {
    string ComponentType { get; set; }
    int InspectionKey { get; set; }
    int ObservationDefinition { get; set; }
    int ObservationKey { get; set; }
    int ObservationSeverity { get; set; }
    int SampleUnit { get; set; }
    int WorkOrder { get; set; }
  }

  /// <summary>
  /// A collection of inspection observations.
  /// </summary>
  public interface IRINSServiceInspectionObservationCollection : IRINSServiceInspectionObservationCollectionBase
  {
  }
}
