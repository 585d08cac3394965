using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a severity (degree) of an embankment service inspection type observation.
  /// </summary>
  public interface IREMBServiceInspectionTypeObSeverityBase : IComponent
  {
    /// <summary>The key of the severity, column OBSEVKEY.</summary>
    int ObservationSeverityKey { get; set; }
  }

  /// <summary>
  /// A severity (degree) of an embankment service inspection type observation.
  /// </summary>
  public interface IREMBServiceInspectionTypeObSeverity : IREMBServiceInspectionTypeObSeverityBase
  {
  }

  /// <summary>
  /// The generated members of a collection of the severity (degree) of an embankment service inspection type observation: its filter columns.
  /// </summary>
  public interface IREMBServiceInspectionTypeObSeverityCollectionBase : IComponentCollection
  {
    /// <summary>The observation definition whose severities the collection holds, column OBKEY.</summary>
    int ObservationDefinitionKey { get; set; }
  }

  /// <summary>
  /// A collection of the severity (degree) of an embankment service inspection type observation.
  /// </summary>
  public interface IREMBServiceInspectionTypeObSeverityCollection : IREMBServiceInspectionTypeObSeverityCollectionBase
  {
  }
}
