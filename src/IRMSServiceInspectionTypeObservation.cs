using System;
using System.Collections;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of an observation of an inspection type (table RMSSERVINSPTYPEOB).
  /// </summary>
  public interface IRMSServiceInspectionTypeObservationBase : IComponent
  {
    int ObservationDefinitionKey { get; set; }
    IRMSServiceInspectionType InspectionType { get; set; }
    string ObservationCode { get; set; }
    string ObservationDescription { get; set; }
    string ObsDetailPageName { get; set; }
    IInspectionTypeObservationGroup ObservationGroup { get; set; }
    IReservoirUnitOfMeasure UnitOfMeasure { get; set; }
    double WeightingFactor { get; set; }
    DateTime ExpireDate { get; set; }
    IRMSServiceInspectionTypeObSeverityCollection ObservationDegrees { get; }
    IRMSServiceInspectionObservationCollection ServiceInspectionObservations { get; }
  }

  /// <summary>
  /// An observation of an inspection type.
  /// </summary>
  public interface IRMSServiceInspectionTypeObservation : IRMSServiceInspectionTypeObservationBase
  {
    Result CreateInspObservation();
    Result UpdateInspObservation();
  }

  /// <summary>
  /// The generated members of a collection of observations of inspection types.
  /// </summary>
  public interface IRMSServiceInspectionTypeObservationCollectionBase : IComponentCollection
  {
    int InspectionType { get; set; }
    int ObservationDefinitionKey { get; set; }
    string ObservationGroup { get; set; }
    string UnitOfMeasure { get; set; }
  }

  /// <summary>
  /// A collection of observations of inspection types.
  /// </summary>
  public interface IRMSServiceInspectionTypeObservationCollection : IRMSServiceInspectionTypeObservationCollectionBase
  {
    Result GetObservationsByInspKey( int nodeKey, out Hashtable myCollects );
  }
}
