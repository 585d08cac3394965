using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a ReservoirMiscType code.
  /// </summary>
  public interface IReservoirMiscTypeBase : IComponentCode
  {
  }

  /// <summary>
  /// A ReservoirMiscType code.
  /// </summary>
  public interface IReservoirMiscType : IReservoirMiscTypeBase
  {
  }

  /// <summary>
  /// The generated members of a collection of ReservoirMiscType codes.
  /// </summary>
  public interface IReservoirMiscTypeCollectionBase : IComponentCodeCollection
  {
  }

  /// <summary>
  /// A collection of ReservoirMiscType codes.
  /// </summary>
  public interface IReservoirMiscTypeCollection : IReservoirMiscTypeCollectionBase
  {
  }
}
