/*
 * Declares the contract for a reservoir instrument asset: its location and equipment attributes,
 * the operations that add, update, install, remove and exchange it, and the string filter columns
 * of an instrument collection.
 */
using System;
using Welririx.AssetManagement.Building;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Property;
using Welririx.Resources;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a reservoir instrument, and the equipment members its callers use.
  /// </summary>
  public interface IReservoirInstrumentBase : IAsset
  {
    /// <summary>
    /// Asset and Address have getters only, while Parcel and Complex can also be set.
    /// </summary>
    IAsset Asset { get; }
    IAddress Address { get; }
    IParcel Parcel { get; set; }
    IAsset Complex { get; set; }
    int Position { get; set; }
    string AddressQualifier { get; set; }
    string MapNumber { get; set; }
    double XCoordinate { get; set; }
    double YCoordinate { get; set; }
    double ZCoordinate { get; set; }
    IReservoirArea Area { get; set; }
    string AsBuilt { get; set; }
    IBudgetNumber Budget { get; set; }
    IBuildingFloor BuildingFloor { get; set; }
    IBuildingRoom BuildingRoom { get; set; }
    IReservoirDistrict District { get; set; }
    DateTime InstalledDate { get; set; }
    IReservoirLocation Location { get; set; }
    string SerialNumber { get; set; }
    IReservoirSubArea SubArea { get; set; }
    IReservoirInstrumentType UnitType { get; set; }
  }

  /// <summary>
  /// A reservoir instrument.
  /// </summary>
  public interface IReservoirInstrument : IReservoirInstrumentBase
  {
    Result AddAsset();
    Result UpdateAsset();
    /// <summary>
    /// Overload of UpdateAsset that also takes a DateTime for the effective time.
    /// </summary>
    Result UpdateAsset( DateTime EffectiveDateTime );
    Result InstallAsset();
    /// <summary>
    /// Removal takes one DateTime argument, which its name ties to location history.
    /// </summary>
    Result RemoveAsset( DateTime p_dtLocationHistoryRemovedDate );
    /// <summary>
    /// The other instrument in the exchange is passed as an IReservoirInstrument.
    /// </summary>
    Result ExchangeAsset( IReservoirInstrument p_objInstallableReservoirInstrument );
  }

  /// <summary>
  /// The generated members of a collection of reservoir instruments: its filter.
  /// </summary>
  public interface IReservoirInstrumentCollectionBase : IComponentCollection
  {
    /// <summary>
    /// Filters are strings here, whereas the instrument's Area and UnitType are typed code objects.
    /// </summary>
    string Area { get; set; }
    string UnitType { get; set; }
  }
}
