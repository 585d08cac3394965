using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a severity (degree) of a spillway inspection type's observation.
  /// </summary>
  public interface IRSPLServiceInspectionTypeObSeverityBase : IComponent
  {
    int ObservationSeverityKey { get; set; }
  }

  /// <summary>
  /// A severity (degree) of a spillway inspection type's observation.
  /// </summary>
  public interface IRSPLServiceInspectionTypeObSeverity : IRSPLServiceInspectionTypeObSeverityBase
  {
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
  }
}
