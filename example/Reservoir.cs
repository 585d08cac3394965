// The reservoir asset: add one with an area code, load it back, update, find and delete it.
using System;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Reservoir;
using Welririx.Core;
using Welririx.Core.Business;

namespace ReservoirExample
{
  public static partial class Program
  {
    private static IReservoirArea Area( string code )
    {
      IReservoirArea area = (IReservoirArea)New( "ReservoirArea" );
      area.Code = code;
      return area;
    }

    static partial void Reservoir()
    {
      // Areas N and S are added first, and each Add result is printed rather than assumed to
      // succeed.
      IReservoirArea north = Area( "N" );
      north.Description = "North area";
      Print( "add area N", north.Add() );
      IReservoirArea south = Area( "S" );
      south.Description = "South area";
      Print( "add area S", south.Add() );

      IReservoir reservoir = (IReservoir)New( "Reservoir" );
      reservoir.SetDataValue( "UNITID", "RES-1" );
      reservoir.SetDataValue( "UNITDESC", "Upper lake" );
      reservoir.Area = Area( "N" );
      Print( "add reservoir RES-1", reservoir.Add() );

      // This new object gets only the key from the added reservoir, so the values printed next are
      // read through it, not copied from reservoir.
      IReservoir loaded = (IReservoir)New( "Reservoir" );
      loaded.AssetKey = reservoir.AssetKey;
      Console.WriteLine( $"load reservoir {loaded.AssetKey}: {loaded.GetDataValue( "UNITID" )} '{loaded.GetDataValue( "UNITDESC" )}', " +
        $"type {loaded.AssetType.AssetType}, area {loaded.Area.Code} ({loaded.Area.Description})" );

      loaded.Area = Area( "S" );
      Print( "move reservoir to area S", loaded.Update() );

      IReservoir wrong = (IReservoir)New( "Reservoir" );
      // AREA is given the number 5 instead of a code string, and SetDataValue's result is printed.
      Print( "set AREA to a number", wrong.SetDataValue( "AREA", 5 ) );
      wrong.SetDataValue( "UNITID", "RES-2" );
      wrong.Area = Area( "X" );
      Print( "add reservoir with unknown area X", wrong.Add() );

      // The collection filters on the plain code "S", and PageSize 10 caps the results to ten per
      // page.
      IReservoirCollection inSouth = (IReservoirCollection)New( "ReservoirCollection" );
      inSouth.Area = "S";
      inSouth.PageSize = 10;
      Print( "find reservoirs in area S", inSouth.Load() );
      foreach ( IReservoir found in inSouth )
      {
        Console.WriteLine( $"  {found.AssetKey}: {found.GetDataValue( "UNITID" )}" );
      }

      Console.WriteLine( $"service inspections: keyed to {loaded.ServiceInspections.Asset}" );
      // The delete goes through loaded, which by now holds area S after the update.
      Print( "delete reservoir RES-1", loaded.Delete() );
    }
  }
}
