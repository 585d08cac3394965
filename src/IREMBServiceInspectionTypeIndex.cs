using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a link between an embankment service inspection type and an inspection index.
  /// </summary>
  public interface IREMBServiceInspectionTypeIndexBase : ILinkComponent
  {
  }

  /// <summary>
  /// A link between an embankment service inspection type and an inspection index.
  /// </summary>
  public interface IREMBServiceInspectionTypeIndex : IREMBServiceInspectionTypeIndexBase
  {
  }

  /// <summary>
  /// The generated members of a collection of the link between an embankment service inspection type and an inspection index: its filter columns.
  /// </summary>
  public interface IREMBServiceInspectionTypeIndexCollectionBase : ILinkComponentCollection
  {
  }

  /// <summary>
  /// A collection of the link between an embankment service inspection type and an inspection index.
  /// </summary>
  public interface IREMBServiceInspectionTypeIndexCollection : IREMBServiceInspectionTypeIndexCollectionBase
  {
  }
}
