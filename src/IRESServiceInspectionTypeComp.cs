using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a component type a reservoir inspection type applies to.
  /// </summary>
  public interface IRESServiceInspectionTypeCompBase : ILinkComponent
  {
    IRESComponentType ComponentType { get; set; }
    IRESServiceInspectionType InspectionType { get; set; }
  }

  /// <summary>
  /// A component type a reservoir inspection type applies to.
  /// </summary>
  public interface IRESServiceInspectionTypeComp : IRESServiceInspectionTypeCompBase
  {
    Result CreateComponentInspLink();
    Result UpdateComponentInspLink();
    Result DeleteComponentInspLink();
  }

  /// <summary>
  /// The generated members of a collection of component type a reservoir inspection type applies tos: its filter columns.
  /// </summary>
  public interface IRESServiceInspectionTypeCompCollectionBase : ILinkComponentCollection
  {
    string ComponentType { get; set; }
    int InspectionType { get; set; }
  }

  /// <summary>
  /// A collection of component type a reservoir inspection type applies tos.
  /// </summary>
  public interface IRESServiceInspectionTypeCompCollection : IRESServiceInspectionTypeCompCollectionBase
  {
  }
}
