using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a ReservoirConstructMaterial code.
  /// </summary>
  public interface IReservoirConstructMaterialBase : IComponentCode
  {
  }

  /// <summary>
  /// A ReservoirConstructMaterial code.
  /// </summary>
  public interface IReservoirConstructMaterial : IReservoirConstructMaterialBase
  {
  }

  /// <summary>
  /// The generated members of a collection of ReservoirConstructMaterial codes.
  /// </summary>
  public interface IReservoirConstructMaterialCollectionBase : IComponentCodeCollection
  {
  }

  /// <summary>
  /// A collection of ReservoirConstructMaterial codes.
  /// </summary>
  public interface IReservoirConstructMaterialCollection : IReservoirConstructMaterialCollectionBase
  {
  }
}
