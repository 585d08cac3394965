using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a ReservoirSizeCategory code.
  /// </summary>
  public interface IReservoirSizeCategoryBase : IComponentCode
  {
  }

  /// <summary>
  /// A ReservoirSizeCategory code.
  /// </summary>
  public interface IReservoirSizeCategory : IReservoirSizeCategoryBase
  {
  }

  /// <summary>
  /// The generated members of a collection of ReservoirSizeCategory codes.
  /// </summary>
  public interface IReservoirSizeCategoryCollectionBase : IComponentCodeCollection
  {
  }

  /// <summary>
  /// A collection of ReservoirSizeCategory codes.
  /// </summary>
  public interface IReservoirSizeCategoryCollection : IReservoirSizeCategoryCollectionBase
  {
  }
}
