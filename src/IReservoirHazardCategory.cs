using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a ReservoirHazardCategory code.
  /// </summary>
  public interface IReservoirHazardCategoryBase : IComponentCode
  {
  }

  /// <summary>
  /// A ReservoirHazardCategory code.
  /// </summary>
  public interface IReservoirHazardCategory : IReservoirHazardCategoryBase
  {
  }
}
