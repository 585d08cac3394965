using Welririx.AssetManagement;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a component linked to a reservoir.
  /// </summary>
  public interface IRESLinkComponentBase : ILinkComponent
  {
    IAsset Asset { get; set; }
    IRESComponentType ComponentType { get; set; }
  }

  /// <summary>
  /// A component linked to a reservoir.
  /// </summary>
  public interface IRESLinkComponent : IRESLinkComponentBase
  {
    Result AddLinkComponent();
    Result UpdateLinkComponent();
    Result DeleteLinkComponent();
  }

  /// <summary>
  /// The generated members of a collection of component linked to a reservoirs: its filter columns.
  /// </summary>
  public interface IRESLinkComponentCollectionBase : ILinkComponentCollection
  {
    int Asset { get; set; }
    string ComponentType { get; set; }
  }

  /// <summary>
  /// A collection of component linked to a reservoirs.
  /// </summary>
  public interface IRESLinkComponentCollection : IRESLinkComponentCollectionBase
  {
  }
}
