using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a link between an embankment service inspection type and a component type.
  /// </summary>
  public interface IREMBServiceInspectionTypeCompBase : ILinkComponent
  {
  }

  /// <summary>
  /// A link between an embankment service inspection type and a component type.
  /// </summary>
  public interface IREMBServiceInspectionTypeComp : IREMBServiceInspectionTypeCompBase
  {
  }

  /// <summary>
  /// The generated members of a collection of the link between an embankment service inspection type and a component type: its filter columns.
  /// </summary>
  public interface IREMBServiceInspectionTypeCompCollectionBase : ILinkComponentCollection
  {
  }
}
