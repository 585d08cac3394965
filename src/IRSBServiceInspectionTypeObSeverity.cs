using System;
using Welririx.Core;
using Welririx.Core.Business;
using System.Collections;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a severity of an observation of a storage basin service inspection type.
  /// </summary>
  public interface IRSBServiceInspectionTypeObSeverityBase : IComponent
  {
    int ObservationSeverityKey { get; set; }
    IRSBServiceInspectionTypeObservation ObservationDefinitionKey { get; set; }
    string ObservationSeverity { get; set; }
  }

  /// <summary>
  /// A severity of an observation of a storage basin service inspection type.
  /// </summary>
  public interface IRSBServiceInspectionTypeObSeverity : IRSBServiceInspectionTypeObSeverityBase
  {
    Result CreateInspObsDegree();
  }

  /// <summary>
  /// The generated members of a collection of RSBServiceInspectionTypeObSeverity records.
  /// </summary>
  public interface IRSBServiceInspectionTypeObSeverityCollectionBase : IComponentCollection
  {
    int ObservationDefinitionKey { get; set; }
  }

  /// <summary>
  /// A collection of RSBServiceInspectionTypeObSeverity records.
  /// </summary>
  public interface IRSBServiceInspectionTypeObSeverityCollection : IRSBServiceInspectionTypeObSeverityCollectionBase
  {
    Result GetObservationDegreesByObsKey(DBOperativeCollection oWhere, out Hashtable myCollects);
  }
}
