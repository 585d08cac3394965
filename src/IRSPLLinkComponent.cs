using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a link between a spillway and a component type.
  /// </summary>
  public interface IRSPLLinkComponentBase : ILinkComponent
  {
  }

  /// <summary>
  /// A link between a spillway and a component type.
  /// </summary>
  public interface IRSPLLinkComponent : IRSPLLinkComponentBase
  {
  }
}
