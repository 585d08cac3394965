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
  }

  /// <summary>
  /// A observation defined for a reservoir inspection type.
  /// </summary>
  public interface IRESServiceInspectionTypeObservation : IRESServiceInspectionTypeObservationBase
  {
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
  }
}
