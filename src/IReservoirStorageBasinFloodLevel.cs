using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a ReservoirStorageBasinFloodLevel.
  /// </summary>
  public interface IReservoirStorageBasinFloodLevelBase : IComponent
  {
    IAsset Asset { get; set; }
    int FloodLevelKey { get; set; }
    double FloodLevel { get; set; }
    IReservoirFloodLevelEvent FloodLevelEvent { get; set; }
  }

  /// <summary>
  /// A ReservoirStorageBasinFloodLevel.
  /// </summary>
  public interface IReservoirStorageBasinFloodLevel : IReservoirStorageBasinFloodLevelBase
  {
  }

  /// <summary>
  /// The generated members of a collection of ReservoirStorageBasinFloodLevel records.
  /// </summary>
  public interface IReservoirStorageBasinFloodLevelCollectionBase : IComponentCollection
  {
    int Asset { get; set; }
  }

  /// <summary>
  /// A collection of ReservoirStorageBasinFloodLevel records.
  /// </summary>
  public interface IReservoirStorageBasinFloodLevelCollection : IReservoirStorageBasinFloodLevelCollectionBase
  {
  }
}
