using System.Collections;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of the link of an inspection type to an inspection index (table RMSSERVICEINSPTYPENDX).
  /// </summary>
  public interface IRMSServiceInspectionTypeIndexBase : ILinkComponent
  {
    IAssetInspectionIndex Index { get; set; }
    IRMSServiceInspectionType InspectionType { get; set; }
  }

  /// <summary>
  /// The link of an inspection type to an inspection index.
  /// </summary>
  public interface IRMSServiceInspectionTypeIndex : IRMSServiceInspectionTypeIndexBase
  {
    Result CreateInspTypeIndex();
  }

  /// <summary>
  /// The generated members of a collection of links of inspection types to indexes.
  /// </summary>
  public interface IRMSServiceInspectionTypeIndexCollectionBase : ILinkComponentCollection
  {
    int Index { get; set; }
    int InspectionType { get; set; }
  }

  /// <summary>
  /// A collection of links of inspection types to indexes.
  /// </summary>
  public interface IRMSServiceInspectionTypeIndexCollection : IRMSServiceInspectionTypeIndexCollectionBase
  {
    Result GetIndexByInspKey( int nodeKey, out Hashtable myCollects );
  }
}
