using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a collection of reservoir service inspections: its filter columns.
  /// </summary>
  public interface IRESServiceInspectionCollectionBase : IComponentCollection
  {
    /// <summary>The key of the reservoir whose inspections are listed.</summary>
    int Asset { get; set; }
  }

  /// <summary>
  /// A collection of reservoir service inspections.
  /// </summary>
  public interface IRESServiceInspectionCollection : IRESServiceInspectionCollectionBase
  {
    bool AutoLoad { get; set; }
  }
}
