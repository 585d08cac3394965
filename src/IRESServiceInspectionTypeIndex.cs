using System.Collections;
using Welririx.AssetManagement;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a index of a reservoir inspection type.
  /// </summary>
  public interface IRESServiceInspectionTypeIndexBase : ILinkComponent
  {
    IAssetInspectionIndex Index { get; set; }
    IRESServiceInspectionType InspectionType { get; set; }
  }

  /// <summary>
  /// A index of a reservoir inspection type.
  /// </summary>
  public interface IRESServiceInspectionTypeIndex : IRESServiceInspectionTypeIndexBase
  {
    Result CreateInspTypeIndex();
  }

  /// <summary>
  /// The generated members of a collection of index of a reservoir inspection types: its filter columns.
  /// </summary>
  public interface IRESServiceInspectionTypeIndexCollectionBase : ILinkComponentCollection
  {
    int Index { get; set; }
    int InspectionType { get; set; }
  }

  /// <summary>
  /// A collection of index of a reservoir inspection types.
  /// </summary>
  public interface IRESServiceInspectionTypeIndexCollection : IRESServiceInspectionTypeIndexCollectionBase
  {
    Result GetIndexByInspKey( int nodeKey, out Hashtable myCollects );
  }
}
