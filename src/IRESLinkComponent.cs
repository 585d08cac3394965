using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a component linked to a reservoir.
  /// </summary>
  public interface IRESLinkComponentBase : ILinkComponent
  {
  }

  /// <summary>
  /// A component linked to a reservoir.
  /// </summary>
  public interface IRESLinkComponent : IRESLinkComponentBase
  {
  }

  /// <summary>
  /// The generated members of a collection of component linked to a reservoirs: its filter columns.
  /// </summary>
  public interface IRESLinkComponentCollectionBase : ILinkComponentCollection
  {
  }

  /// <summary>
  /// A collection of component linked to a reservoirs.
  /// </summary>
  public interface IRESLinkComponentCollection : IRESLinkComponentCollectionBase
  {
  }
}
