using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a ReservoirInstrumentType code.
  /// </summary>
  public interface IReservoirInstrumentTypeBase : IComponentCode
  {
  }

  /// <summary>
  /// A ReservoirInstrumentType code.
  /// </summary>
  public interface IReservoirInstrumentType : IReservoirInstrumentTypeBase
  {
  }

  /// <summary>
  /// The generated members of a collection of ReservoirInstrumentType codes.
  /// </summary>
  public interface IReservoirInstrumentTypeCollectionBase : IComponentCodeCollection
  {
  }

  /// <summary>
  /// A collection of ReservoirInstrumentType codes.
  /// </summary>
  public interface IReservoirInstrumentTypeCollection : IReservoirInstrumentTypeCollectionBase
  {
  }
}
