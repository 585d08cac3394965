using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of the link of an inspection type to a component type (table RMSSERVINSPTYPECOMP).
  /// </summary>
  public interface IRMSServiceInspectionTypeCompBase : ILinkComponent
  {
    IRMSComponentType ComponentType { get; set; }
    IRMSServiceInspectionType InspectionType { get; set; }
  }

  /// <summary>
  /// The link of an inspection type to a component type.
  /// </summary>
  public interface IRMSServiceInspectionTypeComp : IRMSServiceInspectionTypeCompBase
  {
    Result CreateComponentInspLink();
    Result UpdateComponentInspLink();
    Result DeleteComponentInspLink();
  }

  /// <summary>
  /// The generated members of a collection of links of inspection types to component types.
  /// </summary>
  public interface IRMSServiceInspectionTypeCompCollectionBase : ILinkComponentCollection
  {
    string ComponentType { get; set; }
    int InspectionType { get; set; }
  }

  /// <summary>
  /// A collection of links of inspection types to component types.
  /// </summary>
  public interface IRMSServiceInspectionTypeCompCollection : IRMSServiceInspectionTypeCompCollectionBase
  {
  }
}
