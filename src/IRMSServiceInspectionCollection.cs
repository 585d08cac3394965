using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a collection of the service inspections of a miscellaneous asset.
  /// </summary>
  public interface IRMSServiceInspectionCollectionBase : IComponentCollection
  {
    /// <summary>The key of the asset whose inspections the collection holds.</summary>
    int Asset { get; set; }
  }

  /// <summary>
  /// A collection of the service inspections of a miscellaneous asset.
  /// </summary>
  public interface IRMSServiceInspectionCollection : IRMSServiceInspectionCollectionBase
  {
  }
}
