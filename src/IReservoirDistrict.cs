using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a ReservoirDistrict code.
  /// </summary>
  public interface IReservoirDistrictBase : IComponentCode
  {
  }

  /// <summary>
  /// A ReservoirDistrict code.
  /// </summary>
  public interface IReservoirDistrict : IReservoirDistrictBase
  {
  }

  /// <summary>
  /// The generated members of a collection of ReservoirDistrict codes.
  /// </summary>
  public interface IReservoirDistrictCollectionBase : IComponentCodeCollection
  {
  }

  /// <summary>
  /// A collection of ReservoirDistrict codes.
  /// </summary>
  public interface IReservoirDistrictCollection : IReservoirDistrictCollectionBase
  {
  }
}
