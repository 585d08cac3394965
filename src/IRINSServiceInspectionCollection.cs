using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a collection of an instrument's service inspections.
  /// </summary>
  public partial interface IRINSServiceInspectionCollectionBase : IComponentCollection
  {
    /// <summary>The key of the instrument whose inspections the collection holds, column COMPKEY.</summary>
    int Asset { get; set; }
  }

  /// <summary>
  /// A collection of an instrument's service inspections.
  /// </summary>
  public partial interface IRINSServiceInspectionCollection : IRINSServiceInspectionCollectionBase
  {
  }
}
