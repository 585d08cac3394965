using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a spillway asset.
  /// </summary>
  public interface IReservoirSpillwayBase : IAsset, ISimpleAsset
  {
    IReservoirSpillwayType UnitType { get; set; }
    IReservoirDistrict District { get; set; }
    double Capacity { get; set; }
    double CrestLength { get; set; }
    string SpecialInstructions { get; set; }
  }

  /// <summary>
  /// A spillway asset.
  /// </summary>
  public interface IReservoirSpillway : IReservoirSpillwayBase
  {
    IRSPLServiceInspectionCollection ServiceInspections { get; }
    Result AddAsset();
    Result UpdateAsset();
  }

  /// <summary>
  /// The generated members of a collection of spillways: the filter columns.
  /// </summary>
  public interface IReservoirSpillwayCollectionBase : IComponentCollection
  {
    string UnitType { get; set; }
  }

  /// <summary>
  /// A collection of spillways.
  /// </summary>
  public interface IReservoirSpillwayCollection : IReservoirSpillwayCollectionBase
  {
  }
}
