using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a link between an embankment and a component.
  /// </summary>
  public interface IREMBLinkComponentBase : ILinkComponent
  {
  }

  /// <summary>
  /// A link between an embankment and a component.
  /// </summary>
  public interface IREMBLinkComponent : IREMBLinkComponentBase
  {
  }
}
