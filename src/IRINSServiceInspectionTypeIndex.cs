using System.Collections;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of an index that an inspection type calculates (table RINSSERVICEINSPTYPENDX).
  /// </summary>
  public interface IRINSServiceInspectionTypeIndexBase : ILinkComponent
  {
    IAssetInspectionIndex Index { get; set; }
    IRINSServiceInspectionType InspectionType { get; set; }
  }

  /// <summary>
  /// An index that an inspection type calculates.
  /// </summary>
  public interface IRINSServiceInspectionTypeIndex : IRINSServiceInspectionTypeIndexBase
  {
    Result CreateInspTypeIndex();
  }

  /// <summary>
  /// The generated members of a collection of an inspection type's indexes: its filter.
  /// </summary>
  public interface IRINSServiceInspectionTypeIndexCollectionBase : ILinkComponentCollection
  {
    int Index { get; set; }
    int InspectionType { get; set; }
  }

  /// <summary>
  /// A collection of an inspection type's indexes.
  /// </summary>
  public interface IRINSServiceInspectionTypeIndexCollection : IRINSServiceInspectionTypeIndexCollectionBase
  {
    Result GetIndexByInspKey( int nodeKey, out Hashtable myCollects );
  }
}
