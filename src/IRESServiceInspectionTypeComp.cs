using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a component type a reservoir inspection type applies to.
  /// </summary>
  public interface IRESServiceInspectionTypeCompBase : ILinkComponent
  {
  }

  /// <summary>
  /// A component type a reservoir inspection type applies to.
  /// </summary>
  public interface IRESServiceInspectionTypeComp : IRESServiceInspectionTypeCompBase
  {
  }

  /// <summary>
  /// The generated members of a collection of component type a reservoir inspection type applies tos: its filter columns.
  /// </summary>
  public interface IRESServiceInspectionTypeCompCollectionBase : ILinkComponentCollection
  {
  }

  /// <summary>
  /// A collection of component type a reservoir inspection type applies tos.
  /// </summary>
  public interface IRESServiceInspectionTypeCompCollection : IRESServiceInspectionTypeCompCollectionBase
  {
  }
}
