using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a calculation constant of a reservoir instrument.
  /// </summary>
  public interface IReservoirInstConstBase : IComponent
  {
    IAsset Asset { get; set; }
    IReservoirCalcConstantType CalculationConstantType { get; set; }
    double CalculationConstantValue { get; set; }
  }

  /// <summary>
  /// A calculation constant of a reservoir instrument.
  /// </summary>
  public interface IReservoirInstConst : IReservoirInstConstBase
  {
  }

  /// <summary>
  /// The generated members of a collection of an instrument's calculation constants: its filter.
  /// </summary>
  public interface IReservoirInstConstCollectionBase : IComponentCollection
  {
    int Asset { get; set; }
    string CalculationConstantType { get; set; }
  }

  /// <summary>
  /// A collection of an instrument's calculation constants.
  /// </summary>
  public interface IReservoirInstConstCollection : IReservoirInstConstCollectionBase
  {
  }
}
