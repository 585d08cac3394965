using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a ReservoirTunnelGallery code.
  /// </summary>
  public interface IReservoirTunnelGalleryBase : IComponentCode
  {
  }

  /// <summary>
  /// A ReservoirTunnelGallery code.
  /// </summary>
  public interface IReservoirTunnelGallery : IReservoirTunnelGalleryBase
  {
  }

  /// <summary>
  /// The generated members of a collection of ReservoirTunnelGallery codes.
  /// </summary>
  public interface IReservoirTunnelGalleryCollectionBase : IComponentCodeCollection
  {
  }

  /// <summary>
  /// A collection of ReservoirTunnelGallery codes.
  /// </summary>
  public interface IReservoirTunnelGalleryCollection : IReservoirTunnelGalleryCollectionBase
  {
  }
}
