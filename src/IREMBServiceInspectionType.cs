using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of an embankment service inspection type.
  /// </summary>
  public interface IREMBServiceInspectionTypeBase : IComponent
  {
    /// <summary>The key of the inspection type, column INSPTYPEKEY.</summary>
    int InspectionTypeKey { get; set; }
    /// <summary>The name of the inspection type, column INSPTYPE.</summary>
    string InspectionType { get; set; }
    /// <summary>How observations are recorded on inspections of this type, column OBSERVATIONSETTING.</summary>
    string ObservationSetting { get; set; }
    /// <summary>Whether inspections of this type record components, column COMPONENTS.</summary>
    string UsesComponents { get; set; }
  }

  /// <summary>
  /// An embankment service inspection type.
  /// </summary>
  public interface IREMBServiceInspectionType : IREMBServiceInspectionTypeBase
  {
  }

  /// <summary>
  /// The generated members of a collection of the embankment service inspection type: its filter columns.
  /// </summary>
  public interface IREMBServiceInspectionTypeCollectionBase : IComponentCollection
  {
  }

  /// <summary>
  /// A collection of the embankment service inspection type.
  /// </summary>
  public interface IREMBServiceInspectionTypeCollection : IREMBServiceInspectionTypeCollectionBase
  {
  }
}
