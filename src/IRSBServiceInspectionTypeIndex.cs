using System;
using Welririx.Core;
using Welririx.Core.Business;
using System.Collections;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of an inspection index of a storage basin service inspection type.
  /// </summary>
  public interface IRSBServiceInspectionTypeIndexBase : ILinkComponent
  {
    IAssetInspectionIndex Index { get; set; }
    IRSBServiceInspectionType InspectionType { get; set; }
  }

  /// <summary>
  /// An inspection index of a storage basin service inspection type.
  /// </summary>
  public interface IRSBServiceInspectionTypeIndex : IRSBServiceInspectionTypeIndexBase
  {
    Result CreateInspTypeIndex();
  }

  /// <summary>
  /// The generated members of a collection of RSBServiceInspectionTypeIndex records.
  /// </summary>
  public interface IRSBServiceInspectionTypeIndexCollectionBase : IComponentCollection
  {
    int InspectionType { get; set; }
  }

  /// <summary>
  /// A collection of RSBServiceInspectionTypeIndex records.
  /// </summary>
  public interface IRSBServiceInspectionTypeIndexCollection : IRSBServiceInspectionTypeIndexCollectionBase
  {
    Result GetIndexByInspKey(int nodeKey, out Hashtable myCollects);
  }
}
