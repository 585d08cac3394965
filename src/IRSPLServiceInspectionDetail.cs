using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a spillway service inspection detail.
  /// </summary>
  public interface IRSPLServiceInspectionDetailBase : IComponent
  {
    int ServiceInspDetailKey { get; set; }
    string Title { get; set; }
    int DisplayOrder { get; set; }
  }

  /// <summary>
  /// A spillway service inspection detail.
  /// </summary>
  public interface IRSPLServiceInspectionDetail : IRSPLServiceInspectionDetailBase
  {
    Result CreateServiceInspDetail();
    Result UpdateServiceInspDetail();
    Result DeleteServiceInspDetail();
  }

  /// <summary>
  /// The generated members of a collection of <b>RSPLServiceInspectionDetail</b> components.
  /// </summary>
  public interface IRSPLServiceInspectionDetailCollectionBase : IComponentCollection
  {
  }

  /// <summary>
  /// A collection of <b>RSPLServiceInspectionDetail</b> components.
  /// </summary>
  public interface IRSPLServiceInspectionDetailCollection : IRSPLServiceInspectionDetailCollectionBase
  {
  }
}
