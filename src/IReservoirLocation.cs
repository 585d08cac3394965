using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a ReservoirLocation code.
  /// </summary>
  public interface IReservoirLocationBase : IComponentCode
  {
  }

  /// <summary>
  /// A ReservoirLocation code.
  /// </summary>
  public interface IReservoirLocation : IReservoirLocationBase
  {
  }
}
