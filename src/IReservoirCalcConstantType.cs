using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a ReservoirCalcConstantType code.
  /// </summary>
  public interface IReservoirCalcConstantTypeBase : IComponentCode
  {
  }

  /// <summary>
  /// A ReservoirCalcConstantType code.
  /// </summary>
  public interface IReservoirCalcConstantType : IReservoirCalcConstantTypeBase
  {
  }

  /// <summary>
  /// The generated members of a collection of ReservoirCalcConstantType codes.
  /// </summary>
  public interface IReservoirCalcConstantTypeCollectionBase : IComponentCodeCollection
  {
  }

  /// <summary>
  /// A collection of ReservoirCalcConstantType codes.
  /// </summary>
  public interface IReservoirCalcConstantTypeCollection : IReservoirCalcConstantTypeCollectionBase
  {
  }
}
