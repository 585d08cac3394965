using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a ReservoirStorageBasinCapacity.
  /// </summary>
  public interface IReservoirStorageBasinCapacityBase : IComponent
  {
    IAsset Asset { get; set; }
    int DepthCapacityKey { get; set; }
    double Depth { get; set; }
    double CapacityAtDepth { get; set; }
  }

  /// <summary>
  /// A ReservoirStorageBasinCapacity.
  /// </summary>
  public interface IReservoirStorageBasinCapacity : IReservoirStorageBasinCapacityBase
  {
  }

  /// <summary>
  /// The generated members of a collection of ReservoirStorageBasinCapacity records.
  /// </summary>
  public interface IReservoirStorageBasinCapacityCollectionBase : IComponentCollection
  {
    int Asset { get; set; }
  }

  /// <summary>
  /// A collection of ReservoirStorageBasinCapacity records.
  /// </summary>
  public interface IReservoirStorageBasinCapacityCollection : IReservoirStorageBasinCapacityCollectionBase
  {
  }
}
