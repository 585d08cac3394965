using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a sample unit of an embankment service inspection.
  /// </summary>
  public interface IREMBInspectionSampleUnitBase : IComponent
  {
    /// <summary>The key of the sample unit, column CONDSAMPLEUNITKEY.</summary>
    int InspectionSampleUnitKey { get; set; }
  }

  /// <summary>
  /// A sample unit of an embankment service inspection.
  /// </summary>
  public interface IREMBInspectionSampleUnit : IREMBInspectionSampleUnitBase
  {
  }

  /// <summary>
  /// The generated members of a collection of the sample unit of an embankment service inspection: its filter columns.
  /// </summary>
  public interface IREMBInspectionSampleUnitCollectionBase : IComponentCollection
  {
  }

  /// <summary>
  /// A collection of the sample unit of an embankment service inspection.
  /// </summary>
  public interface IREMBInspectionSampleUnitCollection : IREMBInspectionSampleUnitCollectionBase
  {
  }
}
