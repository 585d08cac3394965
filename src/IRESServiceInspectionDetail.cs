using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a reservoir service inspection detail.
  /// </summary>
  public interface IRESServiceInspectionDetailBase : IComponent
  {
    int ServiceInspDetailKey { get; set; }
    string Title { get; set; }
    int DisplayOrder { get; set; }
  }

  /// <summary>
  /// A reservoir service inspection detail.
  /// </summary>
  public interface IRESServiceInspectionDetail : IRESServiceInspectionDetailBase
  {
    Result CreateServiceInspDetail();
    Result UpdateServiceInspDetail();
    Result DeleteServiceInspDetail();
  }

  /// <summary>
  /// The generated members of a collection of reservoir service inspection details: its filter columns.
  /// </summary>
  public interface IRESServiceInspectionDetailCollectionBase : IComponentCollection
  {
    int ServiceInspDetailKey { get; set; }
  }

  /// <summary>
  /// A collection of reservoir service inspection details.
  /// </summary>
  public interface IRESServiceInspectionDetailCollection : IRESServiceInspectionDetailCollectionBase
  {
  }
}
