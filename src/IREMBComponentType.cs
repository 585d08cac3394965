using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a component type code of an embankment service inspection.
  /// </summary>
  public interface IREMBComponentTypeBase : IComponentCode
  {
  }

  /// <summary>
  /// A component type code of an embankment service inspection.
  /// </summary>
  public interface IREMBComponentType : IREMBComponentTypeBase
  {
  }

  /// <summary>
  /// The generated members of a collection of the component type code of an embankment service inspection: its filter columns.
  /// </summary>
  public interface IREMBComponentTypeCollectionBase : IComponentCodeCollection
  {
  }

  /// <summary>
  /// A collection of the component type code of an embankment service inspection.
  /// </summary>
  public interface IREMBComponentTypeCollection : IREMBComponentTypeCollectionBase
  {
  }
}
