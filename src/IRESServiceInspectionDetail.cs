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
  }

  /// <summary>
  /// A reservoir service inspection detail.
  /// </summary>
  public interface IRESServiceInspectionDetail : IRESServiceInspectionDetailBase
  {
  }

  /// <summary>
  /// The generated members of a collection of reservoir service inspection details: its filter columns.
  /// </summary>
  public interface IRESServiceInspectionDetailCollectionBase : IComponentCollection
  {
  }

  /// <summary>
  /// A collection of reservoir service inspection details.
  /// </summary>
  public interface IRESServiceInspectionDetailCollection : IRESServiceInspectionDetailCollectionBase
  {
  }
}
