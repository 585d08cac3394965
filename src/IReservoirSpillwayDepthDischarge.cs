using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a spillway's depth-discharge record.
  /// </summary>
  public interface IReservoirSpillwayDepthDischargeBase : IComponent
  {
    IAsset Asset { get; set; }
    double Depth { get; set; }
    double DischargeAtDepth { get; set; }
    int DepthDischargeKey { get; set; }
  }

  /// <summary>
  /// A spillway's depth-discharge record.
  /// </summary>
  public interface IReservoirSpillwayDepthDischarge : IReservoirSpillwayDepthDischargeBase
  {
  }

  /// <summary>
  /// The generated members of a collection of depth-discharge records: the key of their spillway.
  /// </summary>
  public interface IReservoirSpillwayDepthDischargeCollectionBase : IComponentCollection
  {
    int Asset { get; set; }
  }

  /// <summary>
  /// A collection of a spillway's depth-discharge records.
  /// </summary>
  public interface IReservoirSpillwayDepthDischargeCollection : IReservoirSpillwayDepthDischargeCollectionBase
  {
  }
}
