// The storage basin part: a basin with its code children, found through its collection, with its
// capacity, drainage and flood-level records.
using System;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Reservoir;
using Welririx.Core;
using Welririx.Core.Business;

namespace ReservoirExample
{
  public static partial class Program
  {
    static partial void StorageBasin()
    {
      // The area and basin type codes are added before the basin, which is then given these code
      // objects as its Area and UnitType.
      IComponentCode area = (IComponentCode)New( "ReservoirArea" );
      area.Code = "E";
      area.Description = "East";
      Print( "add area E", area.Add() );
      IComponentCode type = (IComponentCode)New( "ReservoirStorageBasinType" );
      type.Code = "L";
      type.Description = "Lined";
      Print( "add basin type L", type.Add() );

      IReservoirStorageBasin basin = (IReservoirStorageBasin)New( "ReservoirStorageBasin" );
      basin.SetDataValue( "UNITID", "SB-100" );
      // Capacity 1250 is stored with the unit text ML; the reload below changes only the number,
      // to 1300.
      basin.TotalCapacity = 1250;
      basin.TotalCapacityUOM = "ML";
      basin.Area = (IReservoirArea)area;
      basin.UnitType = (IReservoirStorageBasinType)type;
      Print( "add storage basin SB-100", basin.Add() );

      // The second object gets only the AssetKey, and its UNITID, capacity, area and type are read
      // straight away with no explicit load call.
      IReservoirStorageBasin loaded = (IReservoirStorageBasin)New( "ReservoirStorageBasin" );
      loaded.AssetKey = basin.AssetKey;
      Console.WriteLine( $"load basin {loaded.AssetKey}: {loaded.GetDataValue( "UNITID" )}, {loaded.TotalCapacity} {loaded.TotalCapacityUOM}, area {loaded.Area.Description}, type {loaded.UnitType.Description}" );
      loaded.TotalCapacity = 1300;
      Print( "update capacity to 1300", loaded.Update() );

      IReservoirStorageBasinCollection basins = (IReservoirStorageBasinCollection)New( "ReservoirStorageBasinCollection" );
      // The search condition is the area's code, set through the AREA data value, and PageSize is
      // set to 10 before Load.
      basins.SetDataValue( "AREA", "E" );
      ( (ComponentCollection)basins ).PageSize = 10;
      Print( "find basins in area E", basins.Load() );
      foreach ( IReservoirStorageBasin found in basins )
      {
        Console.WriteLine( $"  {found.AssetKey}: {found.GetDataValue( "UNITID" )}, {found.TotalCapacity}" );
      }

      // The capacity, drainage and flood-level records are tied to this general asset object
      // carrying the basin's key, not to the basin object.
      IAsset asset = (IAsset)ServerApplication.NewComponent( "Welririx.AssetManagement.Asset", new UserInfo() );
      asset.AssetKey = basin.AssetKey;
      IReservoirStorageBasinCapacity capacity = (IReservoirStorageBasinCapacity)New( "ReservoirStorageBasinCapacity" );
      capacity.Asset = asset;
      capacity.Depth = 3;
      capacity.CapacityAtDepth = 600;
      Print( "add capacity at depth 3", capacity.Add() );
      IReservoirStorageBasinDrainage drainage = (IReservoirStorageBasinDrainage)New( "ReservoirStorageBasinDrainage" );
      drainage.Asset = asset;
      drainage.DrainageCapacity = 40;
      Print( "add drainage", drainage.Add() );
      IComponentCode pmf = (IComponentCode)New( "ReservoirFloodLevelEvent" );
      pmf.Code = "PMF";
      pmf.Description = "Probable maximum flood";
      Print( "add flood event PMF", pmf.Add() );
      IReservoirStorageBasinFloodLevel level = (IReservoirStorageBasinFloodLevel)New( "ReservoirStorageBasinFloodLevel" );
      level.Asset = asset;
      level.FloodLevel = 101.5;
      level.FloodLevelEvent = (IReservoirFloodLevelEvent)pmf;
      Print( "add flood level 101.5 (PMF)", level.Add() );

      IReservoirStorageBasinFloodLevelCollection levels = (IReservoirStorageBasinFloodLevelCollection)New( "ReservoirStorageBasinFloodLevelCollection" );
      // The flood level list is filtered by the basin's AssetKey value rather than an asset
      // object.
      levels.Asset = basin.AssetKey;
      Print( "list the basin's flood levels", levels.Load() );
      foreach ( IReservoirStorageBasinFloodLevel found in levels )
      {
        Console.WriteLine( $"  {found.FloodLevelKey}: {found.FloodLevel} ({found.FloodLevelEvent.Description})" );
      }

      IReservoirStorageBasin wrong = (IReservoirStorageBasin)New( "ReservoirStorageBasin" );
      wrong.SetDataValue( "UNITID", "SB-101" );
      // The NONE district is only constructed, never added, so the basin refers to a district code
      // with no stored row.
      IReservoirDistrict none = (IReservoirDistrict)New( "ReservoirDistrict" );
      none.Code = "NONE";
      wrong.District = none;
      Print( "add basin with unknown district NONE", wrong.Add() );

      // The child records go before the basin, which is deleted through the object loaded by key;
      // the area, basin type and PMF codes stay.
      Print( "delete flood level", level.Delete() );
      Print( "delete drainage", drainage.Delete() );
      Print( "delete capacity", capacity.Delete() );
      Print( "delete storage basin SB-100", loaded.Delete() );
    }
  }
}
