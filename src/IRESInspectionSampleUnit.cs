using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a sample unit of a reservoir inspection.
  /// </summary>
  public interface IRESInspectionSampleUnitBase : IComponent
  {
    int InspectionSampleUnitKey { get; set; }
    IRESServiceInspection InspectionKey { get; set; }
    string UnitNumber { get; set; }
    string SampleDescription { get; set; }
  }

  /// <summary>
  /// A sample unit of a reservoir inspection.
  /// </summary>
  public interface IRESInspectionSampleUnit : IRESInspectionSampleUnitBase
  {
    string Units { get; }
  }

  /// <summary>
  /// The generated members of a collection of sample unit of a reservoir inspections: its filter columns.
  /// </summary>
  public interface IRESInspectionSampleUnitCollectionBase : IComponentCollection
  {
    int InspectionKey { get; set; }
    int InspectionSampleUnitKey { get; set; }
  }

  /// <summary>
  /// A collection of sample unit of a reservoir inspections.
  /// </summary>
  public interface IRESInspectionSampleUnitCollection : IRESInspectionSampleUnitCollectionBase
  {
  }
}
