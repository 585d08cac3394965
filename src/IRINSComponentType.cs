using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a component type of an instrument's service inspections (table RINSCOMPTYPE).
  /// </summary>
  public interface IRINSComponentTypeBase : IComponentCode
  {
  }

  /// <summary>
  /// A component type of an instrument's service inspections.
  /// </summary>
  public interface IRINSComponentType : IRINSComponentTypeBase
  {
  }

  /// <summary>
  /// The generated members of a collection of component types: its filter.
  /// </summary>
  public interface IRINSComponentTypeCollectionBase : IComponentCodeCollection
  {
    string Code { get; set; }
  }

  /// <summary>
  /// A collection of component types.
  /// </summary>
  public interface IRINSComponentTypeCollection : IRINSComponentTypeCollectionBase
  {
  }
}
