using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a service inspection detail (table RMSSERVICEINSPDETAIL).
  /// </summary>
  public interface IRMSServiceInspectionDetailBase : IComponent
  {
    int ServiceInspDetailKey { get; set; }
    string Title { get; set; }
    string ClassName { get; set; }
    string ClassDescription { get; set; }
    int DisplayOrder { get; set; }
    int AddConditionFormula { get; set; }
    DateTime EffectiveDate { get; set; }
    DateTime ExpireDate { get; set; }
  }

  /// <summary>
  /// A service inspection detail.
  /// </summary>
  public interface IRMSServiceInspectionDetail : IRMSServiceInspectionDetailBase
  {
    Result CreateServiceInspDetail();
    Result UpdateServiceInspDetail();
    Result DeleteServiceInspDetail();
  }

  /// <summary>
  /// The generated members of a collection of service inspection details.
  /// </summary>
  public interface IRMSServiceInspectionDetailCollectionBase : IComponentCollection
  {
    int ServiceInspDetailKey { get; set; }
  }

  /// <summary>
  /// A collection of service inspection details.
  /// </summary>
  public interface IRMSServiceInspectionDetailCollection : IRMSServiceInspectionDetailCollectionBase
  {
  }
}
