using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of an observation recorded on an embankment service inspection.
  /// </summary>
  public interface IREMBServiceInspectionObservationBase : IComponent
  {
    /// <summary>The key of the observation, column OBSKEY.</summary>
    int ObservationKey { get; set; }
  }

  /// <summary>
  /// An observation recorded on an embankment service inspection.
  /// </summary>
  public interface IREMBServiceInspectionObservation : IREMBServiceInspectionObservationBase
  {
  }

  /// <summary>
  /// The generated members of a collection of the observation recorded on an embankment service inspection: its filter columns.
  /// </summary>
  public interface IREMBServiceInspectionObservationCollectionBase : IComponentCollection
  {
    /// <summary>The observation definition the observations are filtered by, column OBKEY.</summary>
    int ObservationDefinition { get; set; }
    /// <summary>The severity the observations are filtered by, column OBSEVKEY.</summary>
    int ObservationSeverity { get; set; }
  }

  /// <summary>
  /// A collection of the observation recorded on an embankment service inspection.
  /// </summary>
  public interface IREMBServiceInspectionObservationCollection : IREMBServiceInspectionObservationCollectionBase
  {
  }
}
