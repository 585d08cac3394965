using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a ReservoirArea code.
  /// </summary>
  public interface IReservoirAreaBase : IComponentCode
  {
  }

  /// <summary>
  /// A ReservoirArea code.
  /// </summary>
  public interface IReservoirArea : IReservoirAreaBase
  {
  }
}
