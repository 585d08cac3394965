using System.Collections;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a severity of an inspection type's observation (table RINSSERVINSPTYPEOBSEV).
  /// </summary>
  public interface IRINSServiceInspectionTypeObSeverityBase : IComponent
  {
    IRINSServiceInspectionTypeObservation ObservationDefinitionKey { get; set; }
    string ObservationSeverity { get; set; }
    string ObservationSeverityDescription { get; set; }
    int ObservationSeverityKey { get; set; }
    IRINSServiceInspectionObservationCollection ServiceInspectionObservationSeverity { get; }
    double WeightingFactor { get; set; }
  }

  /// <summary>
  /// A severity of an inspection type's observation.
  /// </summary>
  public interface IRINSServiceInspectionTypeObSeverity : IRINSServiceInspectionTypeObSeverityBase
  {
    Result CreateInspObsDegree();
  }

  /// <summary>
  /// The generated members of a collection of an observation's severities: its filter.
  /// </summary>
  public interface IRINSServiceInspectionTypeObSeverityCollectionBase : IComponentCollection
  {
    int ObservationDefinitionKey { get; set; }
    int ObservationSeverityKey { get; set; }
  }

  /// <summary>
  /// A collection of an observation's severities.
  /// </summary>
  public interface IRINSServiceInspectionTypeObSeverityCollection : IRINSServiceInspectionTypeObSeverityCollectionBase
  {
    Result GetObservationDegreesByObsKey( DBOperativeCollection oWhere, out Hashtable myCollects );
  }
}
