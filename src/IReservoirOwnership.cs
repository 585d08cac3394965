using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a ReservoirOwnership code.
  /// </summary>
  public interface IReservoirOwnershipBase : IComponentCode
  {
  }

  /// <summary>
  /// A ReservoirOwnership code.
  /// </summary>
  public interface IReservoirOwnership : IReservoirOwnershipBase
  {
  }
}
