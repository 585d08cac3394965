using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a ReservoirStorageBasinDrainage.
  /// </summary>
  public interface IReservoirStorageBasinDrainageBase : IComponent
  {
    IAsset Asset { get; set; }
    int DrainKey { get; set; }
    double DrainageCapacity { get; set; }
    IReservoirDrainageSystem DrainageSystem { get; set; }
  }

  /// <summary>
  /// A ReservoirStorageBasinDrainage.
  /// </summary>
  public interface IReservoirStorageBasinDrainage : IReservoirStorageBasinDrainageBase
  {
  }

  /// <summary>
  /// The generated members of a collection of ReservoirStorageBasinDrainage records.
  /// </summary>
  public interface IReservoirStorageBasinDrainageCollectionBase : IComponentCollection
  {
    int Asset { get; set; }
  }

  /// <summary>
  /// A collection of ReservoirStorageBasinDrainage records.
  /// </summary>
  public interface IReservoirStorageBasinDrainageCollection : IReservoirStorageBasinDrainageCollectionBase
  {
  }
}
