using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a severity of a reservoir inspection type observation.
  /// </summary>
  public interface IRESServiceInspectionTypeObSeverityBase : IComponent
  {
    int ObservationSeverityKey { get; set; }
  }

  /// <summary>
  /// A severity of a reservoir inspection type observation.
  /// </summary>
  public interface IRESServiceInspectionTypeObSeverity : IRESServiceInspectionTypeObSeverityBase
  {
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
  }
}
