using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a storage basin component type code.
  /// </summary>
  public interface IRSBComponentTypeBase : IComponentCode
  {
  }

  /// <summary>
  /// A storage basin component type code.
  /// </summary>
  public interface IRSBComponentType : IRSBComponentTypeBase
  {
  }
}
