using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a component type a storage basin service inspection type applies to.
  /// </summary>
  public interface IRSBServiceInspectionTypeCompBase : ILinkComponent
  {
    IRSBComponentType ComponentType { get; set; }
    IRSBServiceInspectionType InspectionType { get; set; }
  }

  /// <summary>
  /// A component type a storage basin service inspection type applies to.
  /// </summary>
  public interface IRSBServiceInspectionTypeComp : IRSBServiceInspectionTypeCompBase
  {
    Result CreateComponentInspLink();
    Result UpdateComponentInspLink();
    Result DeleteComponentInspLink();
  }

  /// <summary>
  /// The generated members of a collection of RSBServiceInspectionTypeComp records.
  /// </summary>
  public interface IRSBServiceInspectionTypeCompCollectionBase : IComponentCollection
  {
    int InspectionType { get; set; }
  }

  /// <summary>
  /// A collection of RSBServiceInspectionTypeComp records.
  /// </summary>
  public interface IRSBServiceInspectionTypeCompCollection : IRSBServiceInspectionTypeCompCollectionBase
  {
  }
}
