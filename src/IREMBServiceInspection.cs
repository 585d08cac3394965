using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of an embankment service inspection.
  /// </summary>
  public interface IREMBServiceInspectionBase : IComponent
  {
    /// <summary>The key of the inspection, column INSPKEY.</summary>
    int InspectionNumber { get; set; }
  }

  /// <summary>
  /// An embankment service inspection.
  /// </summary>
  public interface IREMBServiceInspection : IREMBServiceInspectionBase
  {
  }
}
