using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of an observation defined for an embankment service inspection type.
  /// </summary>
  public interface IREMBServiceInspectionTypeObservationBase : IComponent
  {
    /// <summary>The key of the observation definition, column OBKEY.</summary>
    int ObservationDefinitionKey { get; set; }
  }

  /// <summary>
  /// An observation defined for an embankment service inspection type.
  /// </summary>
  public interface IREMBServiceInspectionTypeObservation : IREMBServiceInspectionTypeObservationBase
  {
  }

  /// <summary>
  /// The generated members of a collection of the observation defined for an embankment service inspection type: its filter columns.
  /// </summary>
  public interface IREMBServiceInspectionTypeObservationCollectionBase : IComponentCollection
  {
  }

  /// <summary>
  /// A collection of the observation defined for an embankment service inspection type.
  /// </summary>
  public interface IREMBServiceInspectionTypeObservationCollection : IREMBServiceInspectionTypeObservationCollectionBase
  {
  }
}
