using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a ReservoirColor code.
  /// </summary>
  public interface IReservoirColorBase : IComponentCode
  {
  }

  /// <summary>
  /// A ReservoirColor code.
  /// </summary>
  public interface IReservoirColor : IReservoirColorBase
  {
  }

  /// <summary>
  /// The generated members of a collection of ReservoirColor codes.
  /// </summary>
  public interface IReservoirColorCollectionBase : IComponentCodeCollection
  {
  }

  /// <summary>
  /// A collection of ReservoirColor codes.
  /// </summary>
  public interface IReservoirColorCollection : IReservoirColorCollectionBase
  {
  }
}
