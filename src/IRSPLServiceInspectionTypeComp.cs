using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a link between a spillway inspection type and a component type it applies to.
  /// </summary>
  public interface IRSPLServiceInspectionTypeCompBase : ILinkComponent
  {
    IRSPLComponentType ComponentType { get; set; }
    IRSPLServiceInspectionType InspectionType { get; set; }
  }

  /// <summary>
  /// A link between a spillway inspection type and a component type it applies to.
  /// </summary>
  public interface IRSPLServiceInspectionTypeComp : IRSPLServiceInspectionTypeCompBase
  {
    Result CreateComponentInspLink();
    Result UpdateComponentInspLink();
    Result DeleteComponentInspLink();
  }

  /// <summary>
  /// The generated members of a collection of <b>RSPLServiceInspectionTypeComp</b> components.
  /// </summary>
  public interface IRSPLServiceInspectionTypeCompCollectionBase : ILinkComponentCollection
  {
    int InspectionType { get; set; }
  }

  /// <summary>
  /// A collection of <b>RSPLServiceInspectionTypeComp</b> components.
  /// </summary>
  public interface IRSPLServiceInspectionTypeCompCollection : IRSPLServiceInspectionTypeCompCollectionBase
  {
  }
}
