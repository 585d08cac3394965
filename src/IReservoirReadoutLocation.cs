using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a ReservoirReadoutLocation code.
  /// </summary>
  public interface IReservoirReadoutLocationBase : IComponentCode
  {
  }

  /// <summary>
  /// A ReservoirReadoutLocation code.
  /// </summary>
  public interface IReservoirReadoutLocation : IReservoirReadoutLocationBase
  {
  }
}
