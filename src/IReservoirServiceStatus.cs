using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a ReservoirServiceStatus code.
  /// </summary>
  public interface IReservoirServiceStatusBase : IComponentCode
  {
  }

  /// <summary>
  /// A ReservoirServiceStatus code.
  /// </summary>
  public interface IReservoirServiceStatus : IReservoirServiceStatusBase
  {
  }

  /// <summary>
  /// The generated members of a collection of ReservoirServiceStatus codes.
  /// </summary>
  public interface IReservoirServiceStatusCollectionBase : IComponentCodeCollection
  {
  }
}
