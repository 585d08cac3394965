using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a ReservoirFloodLevelEvent code.
  /// </summary>
  public interface IReservoirFloodLevelEventBase : IComponentCode
  {
  }

  /// <summary>
  /// A ReservoirFloodLevelEvent code.
  /// </summary>
  public interface IReservoirFloodLevelEvent : IReservoirFloodLevelEventBase
  {
  }

  /// <summary>
  /// The generated members of a collection of ReservoirFloodLevelEvent codes.
  /// </summary>
  public interface IReservoirFloodLevelEventCollectionBase : IComponentCodeCollection
  {
  }

  /// <summary>
  /// A collection of ReservoirFloodLevelEvent codes.
  /// </summary>
  public interface IReservoirFloodLevelEventCollection : IReservoirFloodLevelEventCollectionBase
  {
  }
}
