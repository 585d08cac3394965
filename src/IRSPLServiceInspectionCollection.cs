using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a collection of a spillway's service inspections.
  /// </summary>
  public interface IRSPLServiceInspectionCollectionBase : IComponentCollection
  {
    /// <summary>The key of the spillway whose inspections are listed (column COMPKEY).</summary>
    int Asset { get; set; }

    /// <summary>Whether the collection reads its inspections by itself once set.</summary>
    bool AutoLoad { get; set; }
  }

  /// <summary>
  /// A collection of a spillway's service inspections.
  /// </summary>
  public interface IRSPLServiceInspectionCollection : IRSPLServiceInspectionCollectionBase
  {
  }
}
