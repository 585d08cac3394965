// The start: a short host program. It opens the SQLite database file it is given, creates the
// module's components by moniker through the platform stand-in, runs them and prints what came back.
using System;
using System.Collections;
using System.Linq;
using Welririx.Core;
using Welririx.Core.Business;

namespace ReservoirExample
{
  public static partial class Program
  {
    private const string Module = "Welririx.AssetManagement.Reservoir.";

    public static int Main( string[] args )
    {
      if ( args.Length != 1 )
      {
        Console.Error.WriteLine( "usage: ReservoirExample <sqlite database file>" );
        return 2;
      }
      ServerApplication.LoadModule( "Welririx.AssetManagement.Reservoir" );
      ServerApplication.OpenDatabase( args[0] );
      try
      {
        CodeTable();
        Reservoir();
        Embankment();
        Spillway();
        StorageBasin();
        Instrument();
        Miscellaneous();
        ReservoirInspections();
        EmbankmentInspections();
        InstrumentInspections();
        MiscellaneousInspections();
        StorageBasinInspections();
        SpillwayInspections();
      }
      finally
      {
        ServerApplication.CloseDatabase();
      }
      return 0;
    }

    // Each part of the module runs in a file of its own (example/<Part>.cs).
    static partial void Reservoir();
    static partial void Embankment();
    static partial void Spillway();
    static partial void StorageBasin();
    static partial void Instrument();
    static partial void Miscellaneous();
    static partial void ReservoirInspections();
    static partial void EmbankmentInspections();
    static partial void InstrumentInspections();
    static partial void MiscellaneousInspections();
    static partial void StorageBasinInspections();
    static partial void SpillwayInspections();

    private static IComponent New( string className ) => ServerApplication.NewComponent( Module + className, new UserInfo() );

    /// <summary>A key-to-name table on one line, in key order.</summary>
    private static string Pairs( Hashtable table ) => string.Join( ", ", table.Keys.Cast<object>().OrderBy( k => k ).Select( k => $"{k}={table[k]}" ) );

    /// <summary>Prints a result and the key-to-name table that came with it.</summary>
    private static void PrintTable( string what, Result result, Hashtable table )
    {
      Print( what, result );
      foreach ( DictionaryEntry entry in table )
      {
        Console.WriteLine( $"  {entry.Key}: {entry.Value}" );
      }
    }

    /// <summary>Prints what was done and how it went; a plain success is just "ok".</summary>
    private static void Print( string what, Result result )
    {
      bool plain = result.IsSuccess && result.Count == 1 && result[0].Code == ResultCode.Success;
      Console.WriteLine( $"{what}: {( result.IsSuccess ? "ok" : "FAILED" )}{( plain ? "" : $" [{result}]" )}" );
    }

    /// <summary>A code table: add a code, load it back, list the table, delete the code.</summary>
    private static void CodeTable()
    {
      IComponentCode district = (IComponentCode)New( "ReservoirDistrict" );
      district.Code = "N";
      district.Description = "North district";
      district.EffectiveDate = DateTime.Today.AddYears( -1 );
      Print( "add district N", district.Add() );

      IComponentCode loaded = (IComponentCode)New( "ReservoirDistrict" );
      loaded.Code = "N";
      Console.WriteLine( $"load district N: {loaded.Description}, effective {loaded.IsEffective}" );

      IComponentCollection districts = (IComponentCollection)New( "ReservoirDistrictCollection" );
      Print( "list districts", districts.Load() );
      foreach ( IComponentCode code in districts )
      {
        Console.WriteLine( $"  {code.Code}: {code.Description}" );
      }

      Print( "delete district N", loaded.Delete() );
    }
  }
}
