using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a ReservoirSubArea code.
  /// </summary>
  public interface IReservoirSubAreaBase : IComponentCode
  {
  }

  /// <summary>
  /// A ReservoirSubArea code.
  /// </summary>
  public interface IReservoirSubArea : IReservoirSubAreaBase
  {
  }
}
