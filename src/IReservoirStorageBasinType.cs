using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a ReservoirStorageBasinType code.
  /// </summary>
  public interface IReservoirStorageBasinTypeBase : IComponentCode
  {
  }

  /// <summary>
  /// A ReservoirStorageBasinType code.
  /// </summary>
  public interface IReservoirStorageBasinType : IReservoirStorageBasinTypeBase
  {
  }

  /// <summary>
  /// The generated members of a collection of ReservoirStorageBasinType codes.
  /// </summary>
  public interface IReservoirStorageBasinTypeCollectionBase : IComponentCodeCollection
  {
  }

  /// <summary>
  /// A collection of ReservoirStorageBasinType codes.
  /// </summary>
  public interface IReservoirStorageBasinTypeCollection : IReservoirStorageBasinTypeCollectionBase
  {
  }
}
