using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of the link of an asset to a component type (table RMSLINKCOMPONENT).
  /// </summary>
  public interface IRMSLinkComponentBase : ILinkComponent
  {
    IAsset Asset { get; set; }
    IRMSComponentType ComponentType { get; set; }
  }

  /// <summary>
  /// The link of an asset to a component type.
  /// </summary>
  public interface IRMSLinkComponent : IRMSLinkComponentBase
  {
    Result AddLinkComponent();
    Result UpdateLinkComponent();
    Result DeleteLinkComponent();
  }
}
