using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a ReservoirCondition code.
  /// </summary>
  public interface IReservoirConditionBase : IComponentCode
  {
  }

  /// <summary>
  /// A ReservoirCondition code.
  /// </summary>
  public interface IReservoirCondition : IReservoirConditionBase
  {
  }
}
