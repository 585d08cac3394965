using System.Collections;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of an observation that a spillway inspection type records.
  /// </summary>
  public interface IRSPLServiceInspectionTypeObservationBase : IComponent
  {
    int ObservationDefinitionKey { get; set; }
    IRSPLServiceInspectionType InspectionType { get; set; }
    string ObservationCode { get; set; }
    string ObservationDescription { get; set; }
    IRSPLServiceInspectionTypeObSeverityCollection ObservationDegrees { get; }
  }

  /// <summary>
  /// An observation that a spillway inspection type records.
  /// </summary>
  public interface IRSPLServiceInspectionTypeObservation : IRSPLServiceInspectionTypeObservationBase
  {
    Result CreateInspObservation();
    Result UpdateInspObservation();
  }

  /// <summary>
  /// The generated members of a collection of <b>RSPLServiceInspectionTypeObservation</b> components.
  /// </summary>
  public interface IRSPLServiceInspectionTypeObservationCollectionBase : IComponentCollection
  {
    int InspectionType { get; set; }
  }

  /// <summary>
  /// A collection of <b>RSPLServiceInspectionTypeObservation</b> components.
  /// </summary>
  public interface IRSPLServiceInspectionTypeObservationCollection : IRSPLServiceInspectionTypeObservationCollectionBase
  {
    Result GetObservationsByInspKey( int nodeKey, out Hashtable myCollects );
  }
}
