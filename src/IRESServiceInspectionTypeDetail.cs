using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a detail linked to a reservoir inspection type.
  /// </summary>
  public interface IRESServiceInspectionTypeDetailBase : ILinkComponent
  {
    IRESServiceInspectionType InspTypeKey { get; set; }
    IRESServiceInspectionDetail ServiceInspDetailKey { get; set; }
  }

  /// <summary>
  /// A detail linked to a reservoir inspection type.
  /// </summary>
  public interface IRESServiceInspectionTypeDetail : IRESServiceInspectionTypeDetailBase
  {
    Result CreateServiceInspTypeDetailLink();
    Result UpdateServiceInspTypeDetailLink();
    Result DeleteServiceInspTypeDetailLink();
  }

  /// <summary>
  /// The generated members of a collection of detail linked to a reservoir inspection types: its filter columns.
  /// </summary>
  public interface IRESServiceInspectionTypeDetailCollectionBase : ILinkComponentCollection
  {
    int InspTypeKey { get; set; }
    int ServiceInspDetailKey { get; set; }
  }

  /// <summary>
  /// A collection of detail linked to a reservoir inspection types.
  /// </summary>
  public interface IRESServiceInspectionTypeDetailCollection : IRESServiceInspectionTypeDetailCollectionBase
  {
  }
}
