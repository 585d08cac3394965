using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a service inspection detail.
  /// </summary>
  public interface IREMBServiceInspectionDetailBase : IComponent
  {
    /// <summary>The key of the service inspection detail, column SERVICEINSPDETAILKEY.</summary>
    int ServiceInspDetailKey { get; set; }
  }

  /// <summary>
  /// A service inspection detail.
  /// </summary>
  public interface IREMBServiceInspectionDetail : IREMBServiceInspectionDetailBase
  {
  }

  /// <summary>
  /// The generated members of a collection of the service inspection detail: its filter columns.
  /// </summary>
  public interface IREMBServiceInspectionDetailCollectionBase : IComponentCollection
  {
  }

  /// <summary>
  /// A collection of the service inspection detail.
  /// </summary>
  public interface IREMBServiceInspectionDetailCollection : IREMBServiceInspectionDetailCollectionBase
  {
  }
}
