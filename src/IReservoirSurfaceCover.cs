using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a ReservoirSurfaceCover code.
  /// </summary>
  public interface IReservoirSurfaceCoverBase : IComponentCode
  {
  }

  /// <summary>
  /// A ReservoirSurfaceCover code.
  /// </summary>
  public interface IReservoirSurfaceCover : IReservoirSurfaceCoverBase
  {
  }

  /// <summary>
  /// The generated members of a collection of ReservoirSurfaceCover codes.
  /// </summary>
  public interface IReservoirSurfaceCoverCollectionBase : IComponentCodeCollection
  {
  }

  /// <summary>
  /// A collection of ReservoirSurfaceCover codes.
  /// </summary>
  public interface IReservoirSurfaceCoverCollection : IReservoirSurfaceCoverCollectionBase
  {
  }
}
