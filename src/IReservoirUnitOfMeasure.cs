using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a ReservoirUnitOfMeasure code.
  /// </summary>
  public interface IReservoirUnitOfMeasureBase : IComponentCode
  {
  }

  /// <summary>
  /// A ReservoirUnitOfMeasure code.
  /// </summary>
  public interface IReservoirUnitOfMeasure : IReservoirUnitOfMeasureBase
  {
  }

  /// <summary>
  /// The generated members of a collection of ReservoirUnitOfMeasure codes.
  /// </summary>
  public interface IReservoirUnitOfMeasureCollectionBase : IComponentCodeCollection
  {
  }

  /// <summary>
  /// A collection of ReservoirUnitOfMeasure codes.
  /// </summary>
  public interface IReservoirUnitOfMeasureCollection : IReservoirUnitOfMeasureCollectionBase
  {
  }
}
