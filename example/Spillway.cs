/*
 * Runs a spillway through the database. Its type OG is stored first, so the spillway can take that
 * object as its UnitType. The spillway is added, reloaded by key into a second object, updated and
 * found by type code. It is then given a depth-discharge table and finally deleted through the
 * reloaded object. One add with an unstored type code is made to fail.
 */
using System;
using Welririx.AssetManagement.Reservoir;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;

namespace ReservoirExample
{
  public static partial class Program
  {
    /// <summary>A spillway: add it with its type, load it back, update it, find it, keep its depth-discharge table, delete it.</summary>
    static partial void Spillway()
    {
      IReservoirSpillwayType ogee = (IReservoirSpillwayType)New( "ReservoirSpillwayType" );
      ogee.Code = "OG";
      ogee.Description = "Ogee";
      Print( "add spillway type OG", ogee.Add() );

      IReservoirSpillway spillway = (IReservoirSpillway)New( "ReservoirSpillway" );
      spillway.SetDataValue( "UNITID", "SPL-1" );
      spillway.UnitType = ogee;
      spillway.Capacity = 120.5;
      Print( "add spillway SPL-1", spillway.AddAsset() );

      IReservoirSpillway loaded = (IReservoirSpillway)New( "ReservoirSpillway" );
      loaded.AssetKey = spillway.AssetKey;
      Print( $"load spillway {spillway.AssetKey}", loaded.LoadByKey() );
      Console.WriteLine( $"  {loaded.GetDataValue( "UNITID" )}: {loaded.UnitType.Description}, capacity {loaded.Capacity}, asset type {loaded.AssetType.AssetType}" );

      loaded.CrestLength = 42.0;
      Print( "update spillway crest length", loaded.UpdateAsset() );

      IReservoirSpillwayCollection spillways = (IReservoirSpillwayCollection)New( "ReservoirSpillwayCollection" );
      spillways.UnitType = "OG";
      ( (IPager)spillways ).PageSize = 10;
      Print( "find ogee spillways", spillways.Load() );
      foreach ( IReservoirSpillway found in spillways )
      {
        Console.WriteLine( $"  {found.AssetKey} {found.GetDataValue( "UNITID" )}: crest length {found.CrestLength}" );
      }

      foreach ( double depth in new[] { 1.0, 2.0 } )
      {
        IReservoirSpillwayDepthDischarge record = (IReservoirSpillwayDepthDischarge)New( "ReservoirSpillwayDepthDischarge" );
        record.Asset = spillway;
        record.Depth = depth;
        // Discharge is 12.5 times the depth, so 1.0 gives 12.5 and 2.0 gives 25.0.
        record.DischargeAtDepth = depth * 12.5;
        Print( $"add depth {depth}", record.Add() );
      }
      IReservoirSpillwayDepthDischargeCollection records = (IReservoirSpillwayDepthDischargeCollection)New( "ReservoirSpillwayDepthDischargeCollection" );
      // The collection is filtered by the spillway's AssetKey, while each record above took the
      // spillway object itself.
      records.Asset = spillway.AssetKey;
      Print( "list depth-discharge", records.Load() );
      foreach ( IReservoirSpillwayDepthDischarge record in records )
      {
        Console.WriteLine( $"  depth {record.Depth}: discharge {record.DischargeAtDepth}" );
        // Each record the load returned is deleted right after it is printed.
        Print( $"delete depth {record.Depth}", record.Delete() );
      }

      IReservoirSpillway wrong = (IReservoirSpillway)New( "ReservoirSpillway" );
      IReservoirSpillwayType missing = (IReservoirSpillwayType)New( "ReservoirSpillwayType" );
      // XX was never stored as a spillway type, so the add is meant to be refused.
      missing.Code = "XX";
      wrong.UnitType = missing;
      Print( "add spillway of unknown type XX", wrong.Add() );

      Print( "delete spillway SPL-1", loaded.Delete() );
    }
  }
}
