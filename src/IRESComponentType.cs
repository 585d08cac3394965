using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a reservoir component type code.
  /// </summary>
  public interface IRESComponentTypeBase : IComponentCode
  {
  }

  /// <summary>
  /// A reservoir component type code.
  /// </summary>
  public interface IRESComponentType : IRESComponentTypeBase
  {
  }

  /// <summary>
  /// The generated members of a collection of reservoir component type codes: its filter columns.
  /// </summary>
  public interface IRESComponentTypeCollectionBase : IComponentCodeCollection
  {
  }

  /// <summary>
  /// A collection of reservoir component type codes.
  /// </summary>
  public interface IRESComponentTypeCollection : IRESComponentTypeCollectionBase
  {
  }
}
