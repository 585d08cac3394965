using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a collection of a storage basin's service inspections.
  /// </summary>
  public interface IRSBServiceInspectionCollectionBase : IComponentCollection
  {
    /// <summary>The key of the storage basin the inspections belong to (COMPKEY).</summary>
    int Asset { get; set; }
  }

  /// <summary>
  /// A collection of a storage basin's service inspections.
  /// </summary>
  public interface IRSBServiceInspectionCollection : IRSBServiceInspectionCollectionBase
  {
  }
}
