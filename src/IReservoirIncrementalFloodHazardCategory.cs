using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a ReservoirIncrementalFloodHazardCategory code.
  /// </summary>
  public interface IReservoirIncrementalFloodHazardCategoryBase : IComponentCode
  {
  }

  /// <summary>
  /// A ReservoirIncrementalFloodHazardCategory code.
  /// </summary>
  public interface IReservoirIncrementalFloodHazardCategory : IReservoirIncrementalFloodHazardCategoryBase
  {
  }

  /// <summary>
  /// The generated members of a collection of ReservoirIncrementalFloodHazardCategory codes.
  /// </summary>
  public interface IReservoirIncrementalFloodHazardCategoryCollectionBase : IComponentCodeCollection
  {
  }

  /// <summary>
  /// A collection of ReservoirIncrementalFloodHazardCategory codes.
  /// </summary>
  public interface IReservoirIncrementalFloodHazardCategoryCollection : IReservoirIncrementalFloodHazardCategoryCollectionBase
  {
  }
}
