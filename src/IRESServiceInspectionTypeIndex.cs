using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a index of a reservoir inspection type.
  /// </summary>
  public interface IRESServiceInspectionTypeIndexBase : ILinkComponent
  {
  }

  /// <summary>
  /// A index of a reservoir inspection type.
  /// </summary>
  public interface IRESServiceInspectionTypeIndex : IRESServiceInspectionTypeIndexBase
  {
  }

  /// <summary>
  /// The generated members of a collection of index of a reservoir inspection types: its filter columns.
  /// </summary>
  public interface IRESServiceInspectionTypeIndexCollectionBase : ILinkComponentCollection
  {
  }

  /// <summary>
  /// A collection of index of a reservoir inspection types.
  /// </summary>
  public interface IRESServiceInspectionTypeIndexCollection : IRESServiceInspectionTypeIndexCollectionBase
  {
  }
}
