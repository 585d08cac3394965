using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a ReservoirSpillwayType code.
  /// </summary>
  public interface IReservoirSpillwayTypeBase : IComponentCode
  {
  }

  /// <summary>
  /// A ReservoirSpillwayType code.
  /// </summary>
  public interface IReservoirSpillwayType : IReservoirSpillwayTypeBase
  {
  }
}
