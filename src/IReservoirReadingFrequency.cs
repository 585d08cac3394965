using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a ReservoirReadingFrequency code.
  /// </summary>
  public interface IReservoirReadingFrequencyBase : IComponentCode
  {
  }

  /// <summary>
  /// A ReservoirReadingFrequency code.
  /// </summary>
  public interface IReservoirReadingFrequency : IReservoirReadingFrequencyBase
  {
  }
}
