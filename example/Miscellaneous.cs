/*
 * Runs a miscellaneous asset through its life in the database and prints each step through Print.
 * The GATE and PUMP types are stored first, so that the codes later set on each asset's UnitType
 * name stored types. The asset is added, read through a second object holding its key, updated and
 * joined by a second asset. Both are deleted at the end, and two calls in between are made to
 * fail.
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
    /// <summary>A miscellaneous asset: add it with its type, load it back, update it, find it by type a page at a time, refuse a wrong value, delete it.</summary>
    static partial void Miscellaneous()
    {
      foreach ( string code in new[] { "GATE", "PUMP" } )
      {
        IReservoirMiscType type = (IReservoirMiscType)New( "ReservoirMiscType" );
        type.Code = code;
        // Only two codes pass through the loop, so any code other than GATE gets Pump.
        type.Description = code == "GATE" ? "Gate" : "Pump";
        Print( "add misc type " + code, type.Add() );
      }

      IReservoirMiscellaneous misc = (IReservoirMiscellaneous)New( "ReservoirMiscellaneous" );
      misc.SetDataValue( "UNITID", "MISC-1" );
      misc.UnitType = (IReservoirMiscType)New( "ReservoirMiscType" );
      misc.UnitType.Code = "GATE";
      misc.Height = 2.5;
      misc.SerialNumber = "SN-77";
      Print( "add miscellaneous MISC-1", misc.Add() );
      Console.WriteLine( $"  key {misc.AssetKey}" );

      IReservoirMiscellaneous loaded = (IReservoirMiscellaneous)New( "ReservoirMiscellaneous" );
      // Only the key is copied, so the values printed next come from the object holding this key
      // and not from misc.
      loaded.AssetKey = misc.AssetKey;
      Console.WriteLine( $"load miscellaneous {misc.AssetKey}: {loaded.GetDataValue( "UNITID" )}, {loaded.UnitType.Code} ({loaded.UnitType.Description}), height {loaded.Height}, serial {loaded.SerialNumber}, asset type {loaded.AssetType.AssetType}" );

      loaded.Height = 4;
      loaded.UnitType = (IReservoirMiscType)New( "ReservoirMiscType" );
      loaded.UnitType.Code = "PUMP";
      Print( "update miscellaneous", loaded.Update() );

      IReservoirMiscellaneous second = (IReservoirMiscellaneous)New( "ReservoirMiscellaneous" );
      second.SetDataValue( "UNITID", "MISC-2" );
      second.UnitType = (IReservoirMiscType)New( "ReservoirMiscType" );
      second.UnitType.Code = "PUMP";
      second.Height = 1.5;
      Print( "add miscellaneous MISC-2", second.AddAsset() );

      // Text is offered for the numeric HT field. Print shows FAILED with the result detail when a
      // call is refused, and prints a line either way.
      Print( "set height to text", second.SetDataValue( "HT", "tall" ) );
      IReservoirMiscellaneous wrong = (IReservoirMiscellaneous)New( "ReservoirMiscellaneous" );
      wrong.SetDataValue( "UNITID", "MISC-3" );
      wrong.UnitType = (IReservoirMiscType)New( "ReservoirMiscType" );
      // NONE is not one of the codes the loop above added.
      wrong.UnitType.Code = "NONE";
      Print( "add miscellaneous with unknown type", wrong.Add() );

      Print( "delete miscellaneous MISC-1", loaded.Delete() );
      Print( "delete miscellaneous MISC-2", second.Delete() );
    }
  }
}
