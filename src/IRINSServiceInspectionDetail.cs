using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a detail of instruments' service inspections (table RINSSERVICEINSPDETAIL).
  /// </summary>
  public interface IRINSServiceInspectionDetailBase : IComponent
  {
    int AddConditionFormula { get; set; }
    string ClassDescription { get; set; }
    string ClassName { get; set; }
    int DisplayOrder { get; set; }
    DateTime EffectiveDate { get; set; }
    DateTime ExpireDate { get; set; }
    int ServiceInspDetailKey { get; set; }
    string Title { get; set; }
  }

  /// <summary>
  /// A detail of instruments' service inspections.
  /// </summary>
  public interface IRINSServiceInspectionDetail : IRINSServiceInspectionDetailBase
  {
    Result CreateServiceInspDetail();
    Result UpdateServiceInspDetail();
    Result DeleteServiceInspDetail();
  }

  /// <summary>
  /// The generated members of a collection of service inspection details: its filter.
  /// </summary>
  public interface IRINSServiceInspectionDetailCollectionBase : IComponentCollection
  {
    int ServiceInspDetailKey { get; set; }
  }

  /// <summary>
  /// A collection of service inspection details.
  /// </summary>
  public interface IRINSServiceInspectionDetailCollection : IRINSServiceInspectionDetailCollectionBase
  {
  }
}
