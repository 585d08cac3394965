using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a observation defined for an embankment service inspection type.
  /// </summary>
  public partial interface IREMBServiceInspectionTypeObservationBase : IComponent
  {
    /// <summary>The key of the observation definition, column OBKEY.</summary>
    int ObservationDefinitionKey { get; set; }
  }

  /// <summary>
  /// A observation defined for an embankment service inspection type.
  /// </summary>
  public partial interface IREMBServiceInspectionTypeObservation : IREMBServiceInspectionTypeObservationBase
  {
  }

  /// <summary>
  /// The generated members of a collection of the observation defined for an embankment service inspection type: its filter columns.
  /// </summary>
  public partial interface IREMBServiceInspectionTypeObservationCollectionBase : IComponentCollection
  {
  }

  /// <summary>
  /// A collection of the observation defined for an embankment service inspection type.
  /// </summary>
  public partial interface IREMBServiceInspectionTypeObservationCollection : IREMBServiceInspectionTypeObservationCollectionBase
  {
  }
}
