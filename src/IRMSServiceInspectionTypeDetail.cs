using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of the link of an inspection type to a detail (table RMSSERVICEINSPTYPEDETAIL).
  /// </summary>
  public interface IRMSServiceInspectionTypeDetailBase : ILinkComponent
  {
    IRMSServiceInspectionType InspTypeKey { get; set; }
    IRMSServiceInspectionDetail ServiceInspDetailKey { get; set; }
  }

  /// <summary>
  /// The link of an inspection type to a detail.
  /// </summary>
  public interface IRMSServiceInspectionTypeDetail : IRMSServiceInspectionTypeDetailBase
  {
    Result CreateServiceInspTypeDetailLink();
    Result UpdateServiceInspTypeDetailLink();
    Result DeleteServiceInspTypeDetailLink();
  }

  /// <summary>
  /// The generated members of a collection of links of inspection types to details.
  /// </summary>
  public interface IRMSServiceInspectionTypeDetailCollectionBase : ILinkComponentCollection
  {
    int InspTypeKey { get; set; }
    int ServiceInspDetailKey { get; set; }
  }

  /// <summary>
  /// A collection of links of inspection types to details.
  /// </summary>
  public interface IRMSServiceInspectionTypeDetailCollection : IRMSServiceInspectionTypeDetailCollectionBase
  {
  }
}
