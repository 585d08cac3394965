using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a ReservoirTerminalStructure code.
  /// </summary>
  public interface IReservoirTerminalStructureBase : IComponentCode
  {
  }

  /// <summary>
  /// A ReservoirTerminalStructure code.
  /// </summary>
  public interface IReservoirTerminalStructure : IReservoirTerminalStructureBase
  {
  }
}
