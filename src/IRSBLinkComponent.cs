using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a component type linked to a storage basin.
  /// </summary>
  public interface IRSBLinkComponentBase : ILinkComponent
  {
    IAsset Asset { get; set; }
    IRSBComponentType ComponentType { get; set; }
  }

  /// <summary>
  /// A component type linked to a storage basin.
  /// </summary>
  public interface IRSBLinkComponent : IRSBLinkComponentBase
  {
    Result AddLinkComponent();
    Result UpdateLinkComponent();
    Result DeleteLinkComponent();
  }
}
