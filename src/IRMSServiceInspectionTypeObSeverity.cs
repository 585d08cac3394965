using System.Collections;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a severity of an inspection type's observation (table RMSSERVINSPTYPEOBSEV).
  /// </summary>
  public interface IRMSServiceInspectionTypeObSeverityBase : IComponent
  {
    int ObservationSeverityKey { get; set; }
    IRMSServiceInspectionTypeObservation ObservationDefinitionKey { get; set; }
    string ObservationSeverity { get; set; }
    string ObservationSeverityDescription { get; set; }
    double WeightingFactor { get; set; }
    IRMSServiceInspectionObservationCollection ServiceInspectionObservationSeverity { get; }
  }

  /// <summary>
  /// A severity of an inspection type's observation.
  /// </summary>
  public interface IRMSServiceInspectionTypeObSeverity : IRMSServiceInspectionTypeObSeverityBase
  {
    Result CreateInspObsDegree();
  }

  /// <summary>
  /// The generated members of a collection of observation severities.
  /// </summary>
  public interface IRMSServiceInspectionTypeObSeverityCollectionBase : IComponentCollection
  {
    int ObservationDefinitionKey { get; set; }
    int ObservationSeverityKey { get; set; }
  }

  /// <summary>
  /// A collection of observation severities.
  /// </summary>
  public interface IRMSServiceInspectionTypeObSeverityCollection : IRMSServiceInspectionTypeObSeverityCollectionBase
  {
    Result GetObservationDegreesByObsKey( DBOperativeCollection oWhere, out Hashtable myCollects );
  }
}
