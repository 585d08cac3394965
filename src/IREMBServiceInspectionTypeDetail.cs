using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a link between an embankment service inspection type and a service inspection detail.
  /// </summary>
  public interface IREMBServiceInspectionTypeDetailBase : ILinkComponent
  {
  }

  /// <summary>
  /// A link between an embankment service inspection type and a service inspection detail.
  /// </summary>
  public interface IREMBServiceInspectionTypeDetail : IREMBServiceInspectionTypeDetailBase
  {
  }

  /// <summary>
  /// The generated members of a collection of the link between an embankment service inspection type and a service inspection detail: its filter columns.
  /// </summary>
  public interface IREMBServiceInspectionTypeDetailCollectionBase : ILinkComponentCollection
  {
  }

  /// <summary>
  /// A collection of the link between an embankment service inspection type and a service inspection detail.
  /// </summary>
  public interface IREMBServiceInspectionTypeDetailCollection : IREMBServiceInspectionTypeDetailCollectionBase
  {
  }
}
