using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a detail linked to a storage basin service inspection type.
  /// </summary>
  public interface IRSBServiceInspectionTypeDetailBase : ILinkComponent
  {
    IRSBServiceInspectionType InspTypeKey { get; set; }
    IRSBServiceInspectionDetail ServiceInspDetailKey { get; set; }
  }

  /// <summary>
  /// A detail linked to a storage basin service inspection type.
  /// </summary>
  public interface IRSBServiceInspectionTypeDetail : IRSBServiceInspectionTypeDetailBase
  {
    Result CreateServiceInspTypeDetailLink();
    Result UpdateServiceInspTypeDetailLink();
    Result DeleteServiceInspTypeDetailLink();
  }

  /// <summary>
  /// The generated members of a collection of RSBServiceInspectionTypeDetail records.
  /// </summary>
  public interface IRSBServiceInspectionTypeDetailCollectionBase : IComponentCollection
  {
    int InspTypeKey { get; set; }
  }

  /// <summary>
  /// A collection of RSBServiceInspectionTypeDetail records.
  /// </summary>
  public interface IRSBServiceInspectionTypeDetailCollection : IRSBServiceInspectionTypeDetailCollectionBase
  {
  }
}
