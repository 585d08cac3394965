using System.Collections;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a severity (degree) of a spillway inspection type's observation.
  /// </summary>
  public interface IRSPLServiceInspectionTypeObSeverityBase : IComponent
  {
    int ObservationSeverityKey { get; set; }
    IRSPLServiceInspectionTypeObservation ObservationDefinitionKey { get; set; }
    string ObservationSeverity { get; set; }
    string ObservationSeverityDescription { get; set; }
    double WeightingFactor { get; set; }
  }

  /// <summary>
  /// A severity (degree) of a spillway inspection type's observation.
  /// </summary>
  public interface IRSPLServiceInspectionTypeObSeverity : IRSPLServiceInspectionTypeObSeverityBase
  {
    Result CreateInspObsDegree();
  }

  /// <summary>
  /// The generated members of a collection of <b>RSPLServiceInspectionTypeObSeverity</b> components.
  /// </summary>
  public interface IRSPLServiceInspectionTypeObSeverityCollectionBase : IComponentCollection
  {
    int ObservationDefinitionKey { get; set; }
  }

  /// <summary>
  /// A collection of <b>RSPLServiceInspectionTypeObSeverity</b> components.
  /// </summary>
  public interface IRSPLServiceInspectionTypeObSeverityCollection : IRSPLServiceInspectionTypeObSeverityCollectionBase
  {
    Result GetObservationDegreesByObsKey( DBOperativeCollection oWhere, out Hashtable myCollects );
  }
}
