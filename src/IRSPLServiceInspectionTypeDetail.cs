using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a link between a spillway inspection type and a detail.
  /// </summary>
  public interface IRSPLServiceInspectionTypeDetailBase : ILinkComponent
  {
    IRSPLServiceInspectionType InspTypeKey { get; set; }
    IRSPLServiceInspectionDetail ServiceInspDetailKey { get; set; }
  }

  /// <summary>
  /// A link between a spillway inspection type and a detail.
  /// </summary>
  public interface IRSPLServiceInspectionTypeDetail : IRSPLServiceInspectionTypeDetailBase
  {
    Result CreateServiceInspTypeDetailLink();
    Result UpdateServiceInspTypeDetailLink();
    Result DeleteServiceInspTypeDetailLink();
  }

  /// <summary>
  /// The generated members of a collection of <b>RSPLServiceInspectionTypeDetail</b> components.
  /// </summary>
  public interface IRSPLServiceInspectionTypeDetailCollectionBase : ILinkComponentCollection
  {
    int InspTypeKey { get; set; }
  }

  /// <summary>
  /// A collection of <b>RSPLServiceInspectionTypeDetail</b> components.
  /// </summary>
  public interface IRSPLServiceInspectionTypeDetailCollection : IRSPLServiceInspectionTypeDetailCollectionBase
  {
  }
}
