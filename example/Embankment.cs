// The embankment part: add an embankment with its unit id, fields and code children, load it back by
// key, update it, find embankments through the collection a page at a time, and delete it.
using System;
using Welririx.AssetManagement.Reservoir;
using Welririx.Core;
using Welririx.Core.Business;

namespace ReservoirExample
{
  public static partial class Program
  {
    static partial void Embankment()
    {
      // Each triple is class name, code and description. The loop adds two districts, E and W, and
      // one embankment type, EARTH. Every later Code lookup in this file uses one of these codes,
      // except "X" in the error path further down.
      foreach ( string[] code in new[] { new[] { "ReservoirDistrict", "E", "East district" }, new[] { "ReservoirDistrict", "W", "West district" }, new[] { "ReservoirEmbankmentType", "EARTH", "Earth fill" } } )
      {
        // The cast only holds for class names whose components implement IComponentCode, because
        // Code and Description are set through that interface.
        IComponentCode row = (IComponentCode)New( code[0] );
        row.Code = code[1];
        row.Description = code[2];
        Print( $"add {code[0]} {code[1]}", row.Add() );
      }

      // NewEmbankment only builds the object, with UNITID "EMB-1" and a reference to district "E".
      // Nothing is stored until AddAsset runs on the next lines, after the height, unit and type
      // are set.
      ReservoirEmbankment embankment = NewEmbankment( "EMB-1", "E" );
      embankment.Height = 12.5;
      embankment.HeightUOM = "m";
      embankment.UnitType = (IReservoirEmbankmentType)Code( "ReservoirEmbankmentType", "EARTH" );
      Print( "add embankment EMB-1", embankment.AddAsset() );
      // The key is read after AddAsset and reused at each reload further down, including the one
      // made after the delete.
      int key = embankment.AssetKey;
      Console.WriteLine( $"  key {key}, asset type {embankment.AssetType.AssetType}" );

      // The fresh object is given only AssetKey before its values are read on the next line. No
      // Load call is made here, so what it prints is whatever the component yields for that key.
      ReservoirEmbankment loaded = (ReservoirEmbankment)New( "ReservoirEmbankment" );
      loaded.AssetKey = key;
      Console.WriteLine( $"load embankment {key}: {loaded.GetDataValue( "UNITID" )}, height {loaded.Height} {loaded.HeightUOM}, " +
        $"district {loaded.District.Code} ({loaded.District.Description}), type {loaded.UnitType.Code} ({loaded.UnitType.Description})" );

      // Height goes from 12.5 to 13, and the district moves from E to W. A second fresh object
      // below reads both back, so the printout shows what UpdateAsset stored rather than what this
      // object holds.
      loaded.Height = 13;
      loaded.District = (IReservoirDistrict)Code( "ReservoirDistrict", "W" );
      Print( "update embankment EMB-1", loaded.UpdateAsset() );
      ReservoirEmbankment again = (ReservoirEmbankment)New( "ReservoirEmbankment" );
      again.AssetKey = key;
      Console.WriteLine( $"  now height {again.Height}, district {again.District.Code} ({again.District.Description})" );

      // These three use Add rather than AddAsset, and all go into district E. EMB-1 now sits in W.
      // If E held only these three, two-row pages would show two rows on page 1 and one row on
      // page 2.
      foreach ( string unit in new[] { "EMB-2", "EMB-3", "EMB-4" } )
      {
        Print( $"add embankment {unit}", NewEmbankment( unit, "E" ).Add() );
      }
      // One collection object serves both pages. Only PageNumber changes between the two Load
      // calls, so the District filter and the PageSize carry over.
      ReservoirEmbankmentCollectionBase east = (ReservoirEmbankmentCollectionBase)New( "ReservoirEmbankmentCollectionBase" );
      east.District = "E";
      east.PageSize = 2;
      for ( int page = 1; page <= 2; page++ )
      {
        east.PageNumber = page;
        Print( $"list district E, page {page}", east.Load() );
        Console.WriteLine( $"  {east.TotalCount} in district E" );
        foreach ( IComponent item in east )
        {
          Console.WriteLine( $"  {item.GetDataValue( "COMPKEY" )}: {item.GetDataValue( "UNITID" )}" );
        }
      }

      // Height is held as a double, so this error path passes a word to its field and prints the
      // Result returned.
      Print( "height set to text", again.SetDataValue( "EMBHT", "tall" ) );
      // No district "X" was added by the loop at the top, so this add refers to a code row that
      // does not exist.
      Print( "add embankment EMB-9 in a district that is not there", NewEmbankment( "EMB-9", "X" ).Add() );

      Print( "delete embankment EMB-1", again.Delete() );
      ReservoirEmbankment gone = (ReservoirEmbankment)New( "ReservoirEmbankment" );
      gone.AssetKey = key;
      // The key belongs to the row just deleted, so the printed LoadByKey Result shows what a load
      // of a missing key returns.
      Print( "load embankment EMB-1 after delete", gone.LoadByKey() );
    }

    /// <summary>
    /// The district reference carries only its code, from Code below. The caller must still call
    /// Add or AddAsset to store the embankment.
    /// </summary>
    private static ReservoirEmbankment NewEmbankment( string unitId, string district )
    {
      ReservoirEmbankment embankment = (ReservoirEmbankment)New( "ReservoirEmbankment" );
      embankment.SetDataValue( "UNITID", unitId );
      embankment.District = (IReservoirDistrict)Code( "ReservoirDistrict", district );
      return embankment;
    }

    /// <summary>
    /// Builds a code component with only Code set. No Add is made and no description is given, so
    /// it serves only as a reference to a row added earlier.
    /// </summary>
    private static IComponentCode Code( string className, string code )
    {
      IComponentCode row = (IComponentCode)New( className );
      row.Code = code;
      return row;
    }
  }
}
