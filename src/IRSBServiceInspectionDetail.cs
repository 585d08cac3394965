using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a service inspection detail.
  /// </summary>
  public interface IRSBServiceInspectionDetailBase : IComponent
  {
    int ServiceInspDetailKey { get; set; }
    int DisplayOrder { get; set; }
    string Title { get; set; }
  }

  /// <summary>
  /// A service inspection detail.
  /// </summary>
  public interface IRSBServiceInspectionDetail : IRSBServiceInspectionDetailBase
  {
    Result CreateServiceInspDetail();
    Result UpdateServiceInspDetail();
    Result DeleteServiceInspDetail();
  }

  /// <summary>
  /// The generated members of a collection of RSBServiceInspectionDetail records.
  /// </summary>
  public interface IRSBServiceInspectionDetailCollectionBase : IComponentCollection
  {
  }

  /// <summary>
  /// A collection of RSBServiceInspectionDetail records.
  /// </summary>
  public interface IRSBServiceInspectionDetailCollection : IRSBServiceInspectionDetailCollectionBase
  {
  }
}
