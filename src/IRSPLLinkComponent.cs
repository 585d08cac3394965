using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a link between a spillway and a component type.
  /// </summary>
  public interface IRSPLLinkComponentBase : ILinkComponent
  {
    IAsset Asset { get; set; }
    IRSPLComponentType ComponentType { get; set; }
  }

  /// <summary>
  /// A link between a spillway and a component type.
  /// </summary>
  public interface IRSPLLinkComponent : IRSPLLinkComponentBase
  {
    Result AddLinkComponent();
    Result UpdateLinkComponent();
    Result DeleteLinkComponent();
  }
}
