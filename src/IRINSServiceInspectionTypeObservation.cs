using System;
using System.Collections;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of an observation that an instrument's inspection type defines (table RINSSERVINSPTYPEOB).
  /// </summary>
  public interface IRINSServiceInspectionTypeObservationBase : IComponent
  {
    DateTime ExpireDate { get; set; }
    IRINSServiceInspectionType InspectionType { get; set; }
    string ObsDetailPageName { get; set; }
    string ObservationCode { get; set; }
    int ObservationDefinitionKey { get; set; }
    IRINSServiceInspectionTypeObSeverityCollection ObservationDegrees { get; }
    string ObservationDescription { get; set; }
    IInspectionTypeObservationGroup ObservationGroup { get; set; }
    IRINSServiceInspectionObservationCollection ServiceInspectionObservations { get; }
    IReservoirUnitOfMeasure UnitOfMeasure { get; set; }
    double WeightingFactor { get; set; }
  }

  /// <summary>
  /// An observation that an instrument's inspection type defines.
  /// </summary>
  public interface IRINSServiceInspectionTypeObservation : IRINSServiceInspectionTypeObservationBase
  {
    Result CreateInspObservation();
    Result UpdateInspObservation();
  }

  /// <summary>
  /// The generated members of a collection of an inspection type's observations: its filter.
  /// </summary>
  public interface IRINSServiceInspectionTypeObservationCollectionBase : IComponentCollection
  {
    int InspectionType { get; set; }
    int ObservationDefinitionKey { get; set; }
    string ObservationGroup { get; set; }
    string UnitOfMeasure { get; set; }
  }

  /// <summary>
  /// A collection of an inspection type's observations.
  /// </summary>
  public interface IRINSServiceInspectionTypeObservationCollection : IRINSServiceInspectionTypeObservationCollectionBase
  {
    Result GetObservationsByInspKey( int nodeKey, out Hashtable myCollects );
  }
}
