using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a ReservoirStorageBasin.
  /// </summary>
  public interface IReservoirStorageBasinBase : IAsset, ISimpleAsset
  {
    IReservoirArea Area { get; set; }
    IReservoirDistrict District { get; set; }
    IReservoirStorageBasinType UnitType { get; set; }
    double TotalCapacity { get; set; }
    string TotalCapacityUOM { get; set; }
    string SpecialInstructions { get; set; }
  }

  /// <summary>
  /// A storage basin of a reservoir.
  /// </summary>
  public interface IReservoirStorageBasin : IReservoirStorageBasinBase
  {
    IRSBServiceInspectionCollection ServiceInspections { get; }

    [System.Obsolete( "This method has been deprecated, use the Add method" )]
    Welririx.Core.Result AddAsset();

    [System.Obsolete( "This method has been deprecated, use the Update method" )]
    Welririx.Core.Result UpdateAsset();
  }

  /// <summary>
  /// The generated members of a collection of ReservoirStorageBasins.
  /// </summary>
  public interface IReservoirStorageBasinCollectionBase : IComponentCollection
  {
    string District { get; set; }
  }

  /// <summary>
  /// A collection of ReservoirStorageBasins.
  /// </summary>
  public interface IReservoirStorageBasinCollection : IReservoirStorageBasinCollectionBase
  {
  }
}
