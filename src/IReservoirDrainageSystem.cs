using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a ReservoirDrainageSystem code.
  /// </summary>
  public interface IReservoirDrainageSystemBase : IComponentCode
  {
  }

  /// <summary>
  /// A ReservoirDrainageSystem code.
  /// </summary>
  public interface IReservoirDrainageSystem : IReservoirDrainageSystemBase
  {
  }
}
