using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a reservoir embankment.
  /// </summary>
  public interface IReservoirEmbankmentBase : IAsset
  {
  }

  /// <summary>
  /// A reservoir embankment.
  /// </summary>
  public interface IReservoirEmbankment : IReservoirEmbankmentBase
  {
    /// <summary>The embankment's service inspections.</summary>
    IREMBServiceInspectionCollection ServiceInspections { get; }
  }

  /// <summary>
  /// The generated members of a collection of reservoir embankments.
  /// </summary>
  public interface IReservoirEmbankmentCollectionBase : IComponentCollection
  {
  }
}
