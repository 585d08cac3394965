using System.Collections;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a observation defined for a reservoir inspection type.
  /// </summary>
  public interface IRESServiceInspectionTypeObservationBase : IComponent
  {
    int ObservationDefinitionKey { get; set; }
    IRESServiceInspectionType InspectionType { get; set; }
    string ObservationCode { get; set; }
    string ObservationDescription { get; set; }
    IRESServiceInspectionTypeObSeverityCollection ObservationDegrees { get; }
  }

  /// <summary>
  /// A observation defined for a reservoir inspection type.
  /// </summary>
  public interface IRESServiceInspectionTypeObservation : IRESServiceInspectionTypeObservationBase
  {
    Result CreateInspObservation();
    Result UpdateInspObservation();
  }

  /// <summary>
  /// The generated members of a collection of observation defined for a reservoir inspection types: its filter columns.
  /// </summary>
  public interface IRESServiceInspectionTypeObservationCollectionBase : IComponentCollection
  {
    int InspectionType { get; set; }
  }

  /// <summary>
  /// A collection of observation defined for a reservoir inspection types.
  /// </summary>
  public interface IRESServiceInspectionTypeObservationCollection : IRESServiceInspectionTypeObservationCollectionBase
  {
    Result GetObservationsByInspKey( int nodeKey, out Hashtable myCollects );
  }
}
