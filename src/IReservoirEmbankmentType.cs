using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a ReservoirEmbankmentType code.
  /// </summary>
  public interface IReservoirEmbankmentTypeBase : IComponentCode
  {
  }

  /// <summary>
  /// A ReservoirEmbankmentType code.
  /// </summary>
  public interface IReservoirEmbankmentType : IReservoirEmbankmentTypeBase
  {
  }

  /// <summary>
  /// The generated members of a collection of ReservoirEmbankmentType codes.
  /// </summary>
  public interface IReservoirEmbankmentTypeCollectionBase : IComponentCodeCollection
  {
  }

  /// <summary>
  /// A collection of ReservoirEmbankmentType codes.
  /// </summary>
  public interface IReservoirEmbankmentTypeCollection : IReservoirEmbankmentTypeCollectionBase
  {
  }
}
