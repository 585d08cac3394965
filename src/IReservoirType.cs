using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a ReservoirType code.
  /// </summary>
  public interface IReservoirTypeBase : IComponentCode
  {
  }

  /// <summary>
  /// A ReservoirType code.
  /// </summary>
  public interface IReservoirType : IReservoirTypeBase
  {
  }
}
