using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a link between a spillway inspection type and a component type it applies to.
  /// </summary>
  public interface IRSPLServiceInspectionTypeCompBase : ILinkComponent
  {
  }

  /// <summary>
  /// A link between a spillway inspection type and a component type it applies to.
  /// </summary>
  public interface IRSPLServiceInspectionTypeComp : IRSPLServiceInspectionTypeCompBase
  {
  }

  /// <summary>
  /// The generated members of a collection of <b>RSPLServiceInspectionTypeComp</b> components.
  /// </summary>
  public interface IRSPLServiceInspectionTypeCompCollectionBase : ILinkComponentCollection
  {
  }

  /// <summary>
  /// A collection of <b>RSPLServiceInspectionTypeComp</b> components.
  /// </summary>
  public interface IRSPLServiceInspectionTypeCompCollection : IRSPLServiceInspectionTypeCompCollectionBase
  {
  }
}
