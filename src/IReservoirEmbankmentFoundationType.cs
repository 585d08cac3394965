using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a ReservoirEmbankmentFoundationType code.
  /// </summary>
  public interface IReservoirEmbankmentFoundationTypeBase : IComponentCode
  {
  }

  /// <summary>
  /// A ReservoirEmbankmentFoundationType code.
  /// </summary>
  public interface IReservoirEmbankmentFoundationType : IReservoirEmbankmentFoundationTypeBase
  {
  }

  /// <summary>
  /// The generated members of a collection of ReservoirEmbankmentFoundationType codes.
  /// </summary>
  public interface IReservoirEmbankmentFoundationTypeCollectionBase : IComponentCodeCollection
  {
  }

  /// <summary>
  /// A collection of ReservoirEmbankmentFoundationType codes.
  /// </summary>
  public interface IReservoirEmbankmentFoundationTypeCollection : IReservoirEmbankmentFoundationTypeCollectionBase
  {
  }
}
