using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a component type of a miscellaneous asset's inspection.
  /// </summary>
  public interface IRMSComponentTypeBase : IComponentCode
  {
  }

  /// <summary>
  /// A component type of a miscellaneous asset's inspection.
  /// </summary>
  public interface IRMSComponentType : IRMSComponentTypeBase
  {
  }

  /// <summary>
  /// The generated members of a collection of component types.
  /// </summary>
  public interface IRMSComponentTypeCollectionBase : IComponentCodeCollection
  {
  }

  /// <summary>
  /// A collection of component types.
  /// </summary>
  public interface IRMSComponentTypeCollection : IRMSComponentTypeCollectionBase
  {
  }
}
