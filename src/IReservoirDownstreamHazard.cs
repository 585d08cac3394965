using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a ReservoirDownstreamHazard code.
  /// </summary>
  public interface IReservoirDownstreamHazardBase : IComponentCode
  {
  }

  /// <summary>
  /// A ReservoirDownstreamHazard code.
  /// </summary>
  public interface IReservoirDownstreamHazard : IReservoirDownstreamHazardBase
  {
  }
}
