// The instrument part: a reservoir instrument with its code children, its collection, installing,
// exchanging and removing it, and its calculation constants.
using System;
using Welririx.AssetManagement.Reservoir;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;

namespace ReservoirExample
{
  public static partial class Program
  {
    /// <summary>
    /// Adds a code row and returns it cast to T. The class constraint allows the reference cast.
    /// The row is returned even when Add fails, because the Result is only printed.
    /// </summary>
    private static T InstrumentCode<T>( string className, string code, string description ) where T : class
    {
      IComponentCode row = (IComponentCode)New( className );
      row.Code = code;
      row.Description = description;
      Print( $"add {className} {code}", row.Add() );
      return (T)row;
    }

    /// <summary>
    /// Sets only AssetKey, with no explicit load. Each call yields a new object, so one line
    /// further down that calls it twice builds two separate instances.
    /// </summary>
    private static IReservoirInstrument LoadInstrument( int key )
    {
      IReservoirInstrument instrument = (IReservoirInstrument)New( "ReservoirInstrument" );
      instrument.AssetKey = key;
      return instrument;
    }

    static partial void Instrument()
    {
      IReservoirInstrumentType piezometer = InstrumentCode<IReservoirInstrumentType>( "ReservoirInstrumentType", "PZ", "Piezometer" );
      IReservoirArea north = InstrumentCode<IReservoirArea>( "ReservoirArea", "INS", "Instrument area" );
      IReservoirCalcConstantType factor = InstrumentCode<IReservoirCalcConstantType>( "ReservoirCalcConstantType", "GF", "Gauge factor" );

      IReservoirInstrument first = (IReservoirInstrument)New( "ReservoirInstrument" );
      first.SetDataValue( "UNITID", "PZ-1" );
      first.SerialNumber = "SN-100";
      first.UnitType = piezometer;
      first.Area = north;
      Print( "add instrument PZ-1", first.Add() );
      // AssetKey is read from first after Add, and the printout reads its values back through a
      // separate object.
      IReservoirInstrument loaded = LoadInstrument( first.AssetKey );
      Console.WriteLine( $"load instrument {first.AssetKey}: {loaded.GetDataValue( "UNITID" )}, serial {loaded.SerialNumber}, type {loaded.UnitType.Code} {loaded.UnitType.Description}, area {loaded.Area.Code}" );
      // The serial goes from SN-100 to SN-200 through loaded, not first, so first still holds
      // SN-100 in memory.
      loaded.SerialNumber = "SN-200";
      Print( "update serial number", loaded.Update() );

      IReservoirInstrument second = (IReservoirInstrument)New( "ReservoirInstrument" );
      second.SetDataValue( "UNITID", "PZ-2" );
      second.UnitType = piezometer;
      Print( "add instrument PZ-2", second.Add() );

      // The filter uses the code string "PZ", which matches the piezometer type added above. With
      // PageSize 1, the loop prints one row per item on the loaded page, beside TotalCount.
      IReservoirInstrumentCollectionBase found = (IReservoirInstrumentCollectionBase)New( "ReservoirInstrumentCollectionBase" );
      found.UnitType = "PZ";
      ( (IPager)found ).PageSize = 1;
      Print( "find type PZ, page 1", found.Load() );
      foreach ( IReservoirInstrument instrument in found )
      {
        Console.WriteLine( $"  {instrument.GetDataValue( "UNITID" )} of {( (IPager)found ).TotalCount}" );
      }

      // The install date and address key 7 are set on loaded before InstallAsset. Only then does
      // ExchangeAsset swap PZ-1 out for PZ-2.
      loaded.InstalledDate = new DateTime( 2024, 1, 15 );
      loaded.Address.AddressKey = 7;
      Print( "install PZ-1 at address 7", loaded.InstallAsset() );
      // PZ-2's install date is set before the exchange. Both instruments are then reloaded by key
      // to print what ExchangeAsset left on each.
      second.InstalledDate = new DateTime( 2024, 3, 1 );
      Print( "exchange PZ-1 for PZ-2", loaded.ExchangeAsset( second ) );
      IReservoirInstrument placed = LoadInstrument( second.AssetKey );
      IReservoirInstrument taken = LoadInstrument( first.AssetKey );
      // Area codes are printed in quotes so that an empty code shows as ''. PZ-1's install date
      // prints as True or False, by comparing it with NullDefault.DateTimeDefault.
      Console.WriteLine( $"  PZ-2 installed {placed.InstalledDate:yyyy-MM-dd} at address {placed.Address.AddressKey}, area '{placed.Area.Code}'; PZ-1 at address {taken.Address.AddressKey}, installed {taken.InstalledDate != NullDefault.DateTimeDefault}, area '{taken.Area.Code}'" );
      // The update goes through second, the object from before the exchange. The area is then read
      // from a fresh load to show what that update left in place.
      second.SerialNumber = "SN-300";
      Print( "update PZ-2's serial number", second.Update() );
      Console.WriteLine( $"  PZ-2 reloaded: serial {LoadInstrument( second.AssetKey ).SerialNumber}, area '{LoadInstrument( second.AssetKey ).Area.Code}'" );
      Print( "remove PZ-2", placed.RemoveAsset( new DateTime( 2024, 6, 1 ) ) );

      IReservoirInstConst constant = (IReservoirInstConst)New( "ReservoirInstConst" );
      // The constant hangs on PZ-2 and the GF type. The collection below is filtered by PZ-2's int
      // key, so it lists the value after the update from 1.5 to 2.5.
      constant.Asset = placed;
      constant.CalculationConstantType = factor;
      constant.CalculationConstantValue = 1.5;
      Print( "add constant GF of PZ-2", constant.Add() );
      constant.CalculationConstantValue = 2.5;
      Print( "update constant GF", constant.Update() );
      IReservoirInstConstCollection constants = (IReservoirInstConstCollection)New( "ReservoirInstConstCollection" );
      constants.Asset = second.AssetKey;
      Print( "list constants of PZ-2", constants.Load() );
      foreach ( IReservoirInstConst row in constants )
      {
        Console.WriteLine( $"  {row.CalculationConstantType.Code} = {row.CalculationConstantValue}" );
      }
      Print( "delete constant GF", constant.Delete() );

      // SerialNumber holds text, so this error path passes the int 42 and prints the Result.
      Print( "serial number 42", placed.SetDataValue( "SERIALNO", 42 ) );
      Print( "delete PZ-1", LoadInstrument( first.AssetKey ).Delete() );
      Print( "delete PZ-2, the newest", LoadInstrument( second.AssetKey ).Delete() );
      // PZ-3's key is printed beside the keys of the two deleted instruments, so the printout
      // shows whether the newest deleted key is given out again.
      IReservoirInstrument third = (IReservoirInstrument)New( "ReservoirInstrument" );
      third.SetDataValue( "UNITID", "PZ-3" );
      third.UnitType = piezometer;
      Print( "add instrument PZ-3", third.Add() );
      Console.WriteLine( $"  PZ-3 has key {third.AssetKey}; PZ-1 had {first.AssetKey}, PZ-2 {second.AssetKey}" );
    }
  }
}
