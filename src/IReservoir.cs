using Welririx.Core;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a Reservoir asset.
  /// </summary>
  public interface IReservoirBase : IAsset
  {
    IReservoirArea Area { get; set; }
    IReservoirDistrict District { get; set; }
    IReservoirDownstreamHazard DownstreamHazardPotential { get; set; }
    IReservoirHazardCategory HazardCategory { get; set; }
    IReservoirLimitRestrictions LimitRestrictions { get; set; }
  }

  /// <summary>
  /// A Reservoir asset.
  /// </summary>
  public interface IReservoir : IReservoirBase
  {
    IRESServiceInspectionCollection ServiceInspections { get; }
    Result AddAsset();
    Result UpdateAsset();
  }
}
