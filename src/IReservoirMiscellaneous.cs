using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a miscellaneous reservoir asset.
  /// </summary>
  public interface IReservoirMiscellaneousBase : IAsset
  {
    IReservoirColor Color { get; set; }
    IReservoirDistrict District { get; set; }
    double Height { get; set; }
    string SerialNumber { get; set; }
    IReservoirMiscType UnitType { get; set; }
  }

  /// <summary>
  /// A miscellaneous reservoir asset.
  /// </summary>
  public interface IReservoirMiscellaneous : IReservoirMiscellaneousBase
  {
    IRMSServiceInspectionCollection ServiceInspections { get; }

    Result AddAsset();
    Result UpdateAsset();
  }
}
