using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.WorkManagement;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of an observation recorded on an inspection (table RMSSERVINSPOB).
  /// </summary>
  public interface IRMSServiceInspectionObservationBase : IComponent
  {
    int ObservationKey { get; set; }
    IRMSServiceInspection InspectionKey { get; set; }
    IRMSServiceInspectionTypeObservation ObservationDefinition { get; set; }
    IRMSServiceInspectionTypeObSeverity ObservationSeverity { get; set; }
    IRMSComponentType ComponentType { get; set; }
    IRMSInspectionSampleUnit SampleUnit { get; set; }
    IWorkOrder WorkOrder { get; set; }
    string Comments { get; set; }
    double StartDistance { get; set; }
    double DistanceTo { get; set; }
    double RelativeDistanceFrom { get; set; }
    double RelativeDistanceTo { get; set; }
    double Measurement { get; set; }
    string MeasuredFrom { get; set; }
    double Offset { get; set; }
    string OffsetUOM { get; set; }
    double Rating { get; set; }
    double Width { get; set; }
    string WidthUOM { get; set; }
    bool IsResolved { get; set; }
    DateTime ResolvedDate { get; set; }
    IRMSInspectionObsAttachmentCollection InspectionAttachments { get; }
  }

  /// <summary>
  /// An observation recorded on an inspection.
  /// </summary>
  public interface IRMSServiceInspectionObservation : IRMSServiceInspectionObservationBase
  {
    Result CreateInspObs();
    Result UpdateInspObs();
  }

  /// <summary>
  /// The generated members of a collection of observations recorded on inspections.
  /// </summary>
  public interface IRMSServiceInspectionObservationCollectionBase : IComponentCollection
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
  /// A collection of observations recorded on inspections.
  /// </summary>
  public interface IRMSServiceInspectionObservationCollection : IRMSServiceInspectionObservationCollectionBase
  {
  }
}
