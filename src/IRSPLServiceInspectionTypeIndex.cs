using System.Collections;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a link between a spillway inspection type and an inspection index.
  /// </summary>
  public interface IRSPLServiceInspectionTypeIndexBase : ILinkComponent
  {
    IAssetInspectionIndex Index { get; set; }
    IRSPLServiceInspectionType InspectionType { get; set; }
  }

  /// <summary>
  /// A link between a spillway inspection type and an inspection index.
  /// </summary>
  public interface IRSPLServiceInspectionTypeIndex : IRSPLServiceInspectionTypeIndexBase
  {
    Result CreateInspTypeIndex();
  }

  /// <summary>
  /// The generated members of a collection of <b>RSPLServiceInspectionTypeIndex</b> components.
  /// </summary>
  public interface IRSPLServiceInspectionTypeIndexCollectionBase : ILinkComponentCollection
  {
  }

  /// <summary>
  /// A collection of <b>RSPLServiceInspectionTypeIndex</b> components.
  /// </summary>
  public interface IRSPLServiceInspectionTypeIndexCollection : IRSPLServiceInspectionTypeIndexCollectionBase
  {
    Result GetIndexByInspKey( int nodeKey, out Hashtable myCollects );
  }
}
