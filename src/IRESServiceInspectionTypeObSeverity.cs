using System.Collections;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a severity of a reservoir inspection type observation.
  /// </summary>
  public interface IRESServiceInspectionTypeObSeverityBase : IComponent
  {
    int ObservationSeverityKey { get; set; }
    IRESServiceInspectionTypeObservation ObservationDefinitionKey { get; set; }
    string ObservationSeverity { get; set; }
    string ObservationSeverityDescription { get; set; }
  }

  /// <summary>
  /// A severity of a reservoir inspection type observation.
  /// </summary>
  public interface IRESServiceInspectionTypeObSeverity : IRESServiceInspectionTypeObSeverityBase
  {
    Result CreateInspObsDegree();
  }

  /// <summary>
  /// The generated members of a collection of severity of a reservoir inspection type observations: its filter columns.
  /// </summary>
  public interface IRESServiceInspectionTypeObSeverityCollectionBase : IComponentCollection
  {
    int ObservationDefinitionKey { get; set; }
  }

  /// <summary>
  /// A collection of severity of a reservoir inspection type observations.
  /// </summary>
  public interface IRESServiceInspectionTypeObSeverityCollection : IRESServiceInspectionTypeObSeverityCollectionBase
  {
    Result GetObservationDegreesByObsKey( DBOperativeCollection oWhere, out Hashtable myCollects );
  }
}
