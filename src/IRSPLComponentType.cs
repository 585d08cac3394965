using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a spillway component type code.
  /// </summary>
  public interface IRSPLComponentTypeBase : IComponentCode
  {
  }

  /// <summary>
  /// A spillway component type code.
  /// </summary>
  public interface IRSPLComponentType : IRSPLComponentTypeBase
  {
  }
}
