using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a ReservoirEmbankmentCutoffType code.
  /// </summary>
  public interface IReservoirEmbankmentCutoffTypeBase : IComponentCode
  {
  }

  /// <summary>
  /// A ReservoirEmbankmentCutoffType code.
  /// </summary>
  public interface IReservoirEmbankmentCutoffType : IReservoirEmbankmentCutoffTypeBase
  {
  }

  /// <summary>
  /// The generated members of a collection of ReservoirEmbankmentCutoffType codes.
  /// </summary>
  public interface IReservoirEmbankmentCutoffTypeCollectionBase : IComponentCodeCollection
  {
  }

  /// <summary>
  /// A collection of ReservoirEmbankmentCutoffType codes.
  /// </summary>
  public interface IReservoirEmbankmentCutoffTypeCollection : IReservoirEmbankmentCutoffTypeCollectionBase
  {
  }
}
