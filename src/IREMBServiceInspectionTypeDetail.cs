using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a link between an embankment service inspection type and a service inspection detail.
  /// </summary>
  public partial interface IREMBServiceInspectionTypeDetailBase : ILinkComponent
  {
  }

  /// <summary>
  /// A link between an embankment service inspection type and a service inspection detail.
  /// </summary>
  public partial interface IREMBServiceInspectionTypeDetail : IREMBServiceInspectionTypeDetailBase
  {
  }

  /// <summary>
  /// The generated members of a collection of the link between an embankment service inspection type and a service inspection detail: its filter columns.
  /// </summary>
  public partial interface IREMBServiceInspectionTypeDetailCollectionBase : ILinkComponentCollection
  {
  }

  /// <summary>
  /// A collection of the link between an embankment service inspection type and a service inspection detail.
  /// </summary>
  public partial interface IREMBServiceInspectionTypeDetailCollection : IREMBServiceInspectionTypeDetailCollectionBase
  {
  }
}
