using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  // IRINSServiceInspectionTypeDetailBase stands in RINSServiceInspectionTypeDetailBase.cs.

  /// <summary>
  /// A detail that an inspection type has.
  /// </summary>
  public interface IRINSServiceInspectionTypeDetail : IRINSServiceInspectionTypeDetailBase
  {
    Result CreateServiceInspTypeDetailLink();
    Result UpdateServiceInspTypeDetailLink();
    Result DeleteServiceInspTypeDetailLink();
  }

  /// <summary>
  /// The generated members of a collection of an inspection type's details: its filter.
  /// </summary>
  public interface IRINSServiceInspectionTypeDetailCollectionBase : ILinkComponentCollection
  {
    int InspTypeKey { get; set; }
    int ServiceInspDetailKey { get; set; }
  }

  /// <summary>
  /// A collection of an inspection type's details.
  /// </summary>
  public interface IRINSServiceInspectionTypeDetailCollection : IRINSServiceInspectionTypeDetailCollectionBase
  {
  }
}
