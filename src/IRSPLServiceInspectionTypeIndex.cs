using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a link between a spillway inspection type and an inspection index.
  /// </summary>
  public interface IRSPLServiceInspectionTypeIndexBase : ILinkComponent
  {
  }

  /// <summary>
  /// A link between a spillway inspection type and an inspection index.
  /// </summary>
  public interface IRSPLServiceInspectionTypeIndex : IRSPLServiceInspectionTypeIndexBase
  {
  }

  /// <summary>
  /// The generated members of a collection of <b>RSPLServiceInspectionTypeIndex</b> components.
  /// </summary>
  public interface IRSPLServiceInspectionTypeIndexCollectionBase : ILinkComponentCollection
  {
  }

  /// <summary>
  /// A collection of <b>RSPLServiceInspectionTypeIndex</b> components.
  /// </summary>
  public interface IRSPLServiceInspectionTypeIndexCollection : IRSPLServiceInspectionTypeIndexCollectionBase
  {
  }
}
