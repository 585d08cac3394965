using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of the link between an inspection type and a component type it applies to (table RINSSERVINSPTYPECOMP).
  /// </summary>
  public interface IRINSServiceInspectionTypeCompBase : ILinkComponent
  {
    IRINSComponentType ComponentType { get; set; }
    IRINSServiceInspectionType InspectionType { get; set; }
  }

  /// <summary>
  /// A component type that an inspection type applies to.
  /// </summary>
  public interface IRINSServiceInspectionTypeComp : IRINSServiceInspectionTypeCompBase
  {
    Result CreateComponentInspLink();
    Result UpdateComponentInspLink();
    Result DeleteComponentInspLink();
  }

  /// <summary>
  /// The generated members of a collection of an inspection type's component types: its filter.
  /// </summary>
  public interface IRINSServiceInspectionTypeCompCollectionBase : ILinkComponentCollection
  {
    string ComponentType { get; set; }
    int InspectionType { get; set; }
  }

  /// <summary>
  /// A collection of an inspection type's component types.
  /// </summary>
  public interface IRINSServiceInspectionTypeCompCollection : IRINSServiceInspectionTypeCompCollectionBase
  {
  }
}
