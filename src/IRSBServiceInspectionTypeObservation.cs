using System;
using Welririx.Core;
using Welririx.Core.Business;
using System.Collections;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of an observation of a storage basin service inspection type.
  /// </summary>
  public interface IRSBServiceInspectionTypeObservationBase : IComponent
  {
    int ObservationDefinitionKey { get; set; }
    IRSBServiceInspectionType InspectionType { get; set; }
    string ObservationCode { get; set; }
    IRSBServiceInspectionTypeObSeverityCollection ObservationDegrees { get; }
  }

  /// <summary>
  /// An observation of a storage basin service inspection type.
  /// </summary>
  public interface IRSBServiceInspectionTypeObservation : IRSBServiceInspectionTypeObservationBase
  {
    Result CreateInspObservation();
    Result UpdateInspObservation();
  }

  /// <summary>
  /// The generated members of a collection of RSBServiceInspectionTypeObservation records.
  /// </summary>
  public interface IRSBServiceInspectionTypeObservationCollectionBase : IComponentCollection
  {
    int InspectionType { get; set; }
  }

  /// <summary>
  /// A collection of RSBServiceInspectionTypeObservation records.
  /// </summary>
  public interface IRSBServiceInspectionTypeObservationCollection : IRSBServiceInspectionTypeObservationCollectionBase
  {
    Result GetObservationsByInspKey(int nodeKey, out Hashtable myCollects);
  }
}
