/*
 * Exercises the reservoir instrument component against a test database. It covers adding, loading,
 * updating and deleting instruments, paging a filtered collection, installing and removing at an
 * address, exchanging one instrument for another, calculation constants, key allocation and the
 * refusal of bad values. Helpers build an unsaved instrument with a unit id and a type code from
 * the code table, install a saved one at address key 7, and make a fresh component that holds only
 * a key. Results are checked both on reloaded components and on raw rows that Table reads from the
 * platform tables.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Building;
using Welririx.AssetManagement.Reservoir;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Resources;
using Xunit;

namespace Reservoir.Tests
{
  public class InstrumentTests : DatabaseTest
  {
    /// <summary>
    /// Install date shared by InstalledAtAddress7 and by the assertions that expect the first
    /// instrument's history to open on it, including the failed exchange, where it must stay
    /// unchanged.
    /// </summary>
    private static readonly DateTime Installed = new DateTime( 2024, 1, 15 );

    /// <summary>A row of a code table, added when it is not there yet.</summary>
    private static T Code<T>( string className, string code, DateTime? expires = null ) where T : class
    {
      // The code is looked up before anything is written, so calling Code twice with the same
      // class and code adds the row once and then reuses it. In that case an expiry passed on a
      // later call is ignored. The returned object is this same component cast to T, which throws
      // InvalidCastException if the component made for className does not implement T.
      IComponentCode row = New<IComponentCode>( className );
      row.Code = code;
      if ( !row.CheckInDatabase().IsSuccess )
      {
        row.Description = code + " description";
        // ExpireDate is set only when asked for, so a code made without one stays effective; the
        // expired-code check passes one day before today.
        if ( expires.HasValue )
        {
          row.ExpireDate = expires.Value;
        }
        Assert.True( row.Add().IsSuccess );
      }
      return (T)row;
    }

    private static IReservoirInstrument NewInstrument( string unitId, string type = "PZ" )
    {
      // Every instrument gets type PZ unless told otherwise and is returned unsaved. The UNITID
      // write is asserted, so a refused unit id fails here rather than later at Add.
      IReservoirInstrument instrument = New<IReservoirInstrument>( "ReservoirInstrument" );
      Assert.True( instrument.SetDataValue( "UNITID", unitId ).IsSuccess );
      instrument.UnitType = Code<IReservoirInstrumentType>( "ReservoirInstrumentType", type );
      return instrument;
    }

    /// <summary>An instrument added and installed at address 7.</summary>
    private static IReservoirInstrument InstalledAtAddress7( string unitId )
    {
      IReservoirInstrument instrument = NewInstrument( unitId );
      instrument.Area = Code<IReservoirArea>( "ReservoirArea", "N" );
      // Add comes before InstallAsset so the asset has a key; the install date and address key are
      // set on the saved component only afterwards.
      Assert.True( instrument.Add().IsSuccess );
      instrument.InstalledDate = Installed;
      instrument.Address.AddressKey = 7;
      Assert.True( instrument.InstallAsset().IsSuccess );
      return instrument;
    }

    private static IReservoirInstrument Load( int key )
    {
      // A new component is made on each call, so later reads are not served by an object the test
      // has already changed; callers read properties straight away and expect the values stored
      // under the key.
      IReservoirInstrument instrument = New<IReservoirInstrument>( "ReservoirInstrument" );
      instrument.AssetKey = key;
      return instrument;
    }

    /// <summary>
    /// Builds a component from another namespace by its full moniker, with a fresh UserInfo.
    /// </summary>
    private static T Neighbour<T>( string moniker ) where T : class => (T)ServerApplication.NewComponent( moniker, new UserInfo() );

    /// <summary>The rows of a table the platform keeps, as "column=value" lists, in key order.</summary>
    private static string[] Table( string sql )
    {
      // Each row becomes its columns as name=value, joined by spaces. Convert.ToString turns
      // DBNull into an empty string, which is why an open history row reads REMDATE=. Rows come
      // back in whatever order the query returns them, so the checks that expect more than one row
      // add ORDER BY.
      return Database.Query( sql, new Dictionary<string, object>() ).Rows.Cast<System.Data.DataRow>()
        .Select( r => string.Join( " ", r.Table.Columns.Cast<System.Data.DataColumn>().Select( c => c.ColumnName + "=" + Convert.ToString( r[c] ) ) ) ).ToArray();
    }

    [Fact]
    public void AnAddedInstrumentGetsAKeyAndLoadsBackWithItsCodeChildren()
    {
      // Budget key 5 and floor key 3 are added first so the instrument refers to rows that exist;
      // both come back below by these keys.
      IBudgetNumber budget = Neighbour<IBudgetNumber>( "Welririx.Resources.BudgetNumber" );
      budget.BudgetNumberKey = 5;
      Assert.True( budget.Add().IsSuccess );
      IBuildingFloor floor = Neighbour<IBuildingFloor>( "Welririx.AssetManagement.Building.BuildingFloor" );
      floor.FloorDetailKey = 3;
      Assert.True( floor.Add().IsSuccess );

      IReservoirInstrument instrument = NewInstrument( "PZ-1" );
      instrument.SerialNumber = "SN-100";
      instrument.Area = Code<IReservoirArea>( "ReservoirArea", "N" );
      instrument.Budget = budget;
      instrument.BuildingFloor = floor;
      Assert.True( instrument.Add().IsSuccess );
      Assert.True( instrument.AssetKey > 1 );

      // The reload shows that the type description, area code, budget and floor are read back as
      // child components, not just as stored keys.
      IReservoirInstrument loaded = Load( instrument.AssetKey );
      Assert.Equal( "PZ-1", loaded.GetDataValue( "UNITID" ) );
      Assert.Equal( "SN-100", loaded.SerialNumber );
      Assert.Equal( "PZ description", loaded.UnitType.Description );
      Assert.Equal( "N", loaded.Area.Code );
      Assert.Equal( 5, loaded.Budget.BudgetNumberKey );
      Assert.Equal( 3, loaded.BuildingFloor.FloorDetailKey );
      Assert.Equal( 106, loaded.AssetType.AssetType );
    }

    [Fact]
    public void UpdateChangesFieldsAndACodeChildAndDeleteRemovesTheInstrument()
    {
      IReservoirInstrument instrument = NewInstrument( "PZ-1" );
      instrument.SerialNumber = "SN-100";
      // AddAsset and UpdateAsset are used first and the plain Update afterwards; both paths must
      // persist the serial number.
      Assert.True( instrument.AddAsset().IsSuccess );

      IReservoirInstrument loaded = Load( instrument.AssetKey );
      loaded.SerialNumber = "SN-200";
      // Switching the type to IN, a second code row, checks that an update rewrites a code child.
      loaded.UnitType = Code<IReservoirInstrumentType>( "ReservoirInstrumentType", "IN" );
      Assert.True( loaded.UpdateAsset().IsSuccess );
      IReservoirInstrument again = Load( instrument.AssetKey );
      Assert.Equal( "SN-200", again.SerialNumber );
      Assert.Equal( "IN", again.UnitType.Code );

      again.SerialNumber = "SN-300";
      Assert.True( again.Update().IsSuccess );
      Assert.Equal( "SN-300", Load( instrument.AssetKey ).SerialNumber );

      Assert.True( Load( instrument.AssetKey ).Delete().IsSuccess );
      // After Delete, loading the key must report NoDataFound as the result's first entry, and
      // COMP must no longer hold the key.
      Assert.Equal( ResultCode.NoDataFound, Load( instrument.AssetKey ).LoadByKey()[0].Code );
      Assert.Empty( Table( $"SELECT COMPKEY FROM COMP WHERE COMPKEY = {instrument.AssetKey}" ) );
    }

    [Fact]
    public void TheCollectionFindsInstrumentsByTypeAPageAtATime()
    {
      // Two instruments of type PZ and one of type IN, so the type filter has to drop one.
      Assert.True( NewInstrument( "PZ-1" ).Add().IsSuccess );
      Assert.True( NewInstrument( "IN-1", "IN" ).Add().IsSuccess );
      Assert.True( NewInstrument( "PZ-2" ).Add().IsSuccess );

      IReservoirInstrumentCollectionBase piezometers = New<IReservoirInstrumentCollectionBase>( "ReservoirInstrumentCollectionBase" );
      piezometers.UnitType = "PZ";
      IPager pager = (IPager)piezometers;
      // With page size 1, page 2 is the second PZ match. TotalCount counts all matches (2), not
      // the rows on the page, and the single loaded item is expected to be PZ-2, the second PZ
      // added.
      pager.PageSize = 1;
      pager.PageNumber = 2;
      Assert.True( piezometers.Load().IsSuccess );
      Assert.Equal( 2, pager.TotalCount );
      Assert.Equal( "PZ-2", ( (IReservoirInstrument)Assert.Single( piezometers ) ).GetDataValue( "UNITID" ) );
    }

    [Fact]
    public void InstallOpensTheHistoryAndLinksTheAddressAndRemoveUndoesBoth()
    {
      IReservoirInstrument instrument = InstalledAtAddress7( "PZ-1" );
      // Membership in group 9 is added so the removal below can be shown to drop it.
      Assert.True( new AssetGroupItem { AssetGroupKey = 9, AssetKey = instrument.AssetKey }.Add().IsSuccess );

      IReservoirInstrument installed = Load( instrument.AssetKey );
      Assert.Equal( Installed, installed.InstalledDate );
      Assert.Equal( 7, installed.Address.AddressKey );
      string key = instrument.AssetKey.ToString();
      // Install writes one address link carrying the asset's key, address 7 and its asset type,
      // plus one open history row whose REMDATE is empty.
      Assert.Equal( new[] { $"COMPKEY={key} ADDRKEY=7 COMPTYPE=106" }, Table( "SELECT * FROM COMPADDR" ) );
      Assert.Equal( new[] { $"COMPKEY={key} ADDRKEY=7 INSTDATE=2024-01-15 00:00:00 REMDATE=" }, Table( "SELECT COMPKEY, ADDRKEY, INSTDATE, REMDATE FROM LOCHIST" ) );

      // Removal is expected to close the history row with the removal date rather than delete it.
      // It also resets the install date to the platform's null default, the address key to 1 and
      // the area code to a single space, and drops the address link and the group membership.
      Assert.True( installed.RemoveAsset( new DateTime( 2024, 6, 1 ) ).IsSuccess );
      IReservoirInstrument removed = Load( instrument.AssetKey );
      Assert.Equal( NullDefault.DateTimeDefault, removed.InstalledDate );
      Assert.Equal( 1, removed.Address.AddressKey );
      Assert.Equal( " ", removed.Area.Code );
      Assert.Empty( Table( "SELECT * FROM COMPADDR" ) );
      Assert.Empty( Table( "SELECT * FROM ASSETGROUPITEM" ) );
      Assert.Equal( new[] { $"COMPKEY={key} REMDATE=2024-06-01 00:00:00" }, Table( "SELECT COMPKEY, REMDATE FROM LOCHIST" ) );
    }

    [Fact]
    public void ExchangePutsTheIncomingInstrumentInThePlaceOfTheOldOne()
    {
      IReservoirInstrument old = InstalledAtAddress7( "PZ-1" );
      // Sub-area, district and location are saved with Update after the install, so the exchange
      // has a full set of location codes to hand over.
      old.SubArea = Code<IReservoirSubArea>( "ReservoirSubArea", "N1" );
      old.District = Code<IReservoirDistrict>( "ReservoirDistrict", "W" );
      old.Location = Code<IReservoirLocation>( "ReservoirLocation", "CREST" );
      Assert.True( old.Update().IsSuccess );
      Assert.True( new AssetGroupItem { AssetGroupKey = 9, AssetKey = old.AssetKey }.Add().IsSuccess );
      IReservoirInstrument incoming = NewInstrument( "PZ-2" );
      Assert.True( incoming.Add().IsSuccess );
      // The incoming instrument's install date, set before the exchange, becomes both the old
      // instrument's removal date and the install date of the new history row.
      incoming.InstalledDate = new DateTime( 2024, 3, 1 );

      Assert.True( old.ExchangeAsset( incoming ).IsSuccess );
      // Updating the incoming instrument after the exchange must keep what the exchange wrote: the
      // serial number changes while the date, address and codes stay.
      incoming.SerialNumber = "SN-2";
      Assert.True( incoming.Update().IsSuccess );

      IReservoirInstrument placed = Load( incoming.AssetKey );
      Assert.Equal( new DateTime( 2024, 3, 1 ), placed.InstalledDate );
      Assert.Equal( 7, placed.Address.AddressKey );
      // Area, sub-area, district and location are copied from the old instrument. The old one is
      // left with single-space codes, address key 1 and the null install date.
      Assert.Equal( new[] { "SN-2", "N", "N1", "W", "CREST" }, new[] { placed.SerialNumber, placed.Area.Code, placed.SubArea.Code, placed.District.Code, placed.Location.Code } );
      IReservoirInstrument taken = Load( old.AssetKey );
      Assert.Equal( NullDefault.DateTimeDefault, taken.InstalledDate );
      Assert.Equal( 1, taken.Address.AddressKey );
      Assert.Equal( new[] { " ", " ", " ", " " }, new[] { taken.Area.Code, taken.SubArea.Code, taken.District.Code, taken.Location.Code } );
      // The address link and the group membership move to the incoming key, so each table holds
      // exactly one row.
      Assert.Equal( new[] { $"COMPKEY={incoming.AssetKey} ADDRKEY=7" }, Table( "SELECT COMPKEY, ADDRKEY FROM COMPADDR" ) );
      Assert.Equal( new[] { $"GROUPKEY=9 COMPKEY={incoming.AssetKey}" }, Table( "SELECT * FROM ASSETGROUPITEM" ) );
      // Ordered by HISTKEY, the history shows the old row closed on the exchange date, followed by
      // the incoming row, which is still open.
      Assert.Equal( new[]
      {
        $"COMPKEY={old.AssetKey} INSTDATE=2024-01-15 00:00:00 REMDATE=2024-03-01 00:00:00",
        $"COMPKEY={incoming.AssetKey} INSTDATE=2024-03-01 00:00:00 REMDATE=",
      }, Table( "SELECT COMPKEY, INSTDATE, REMDATE FROM LOCHIST ORDER BY HISTKEY" ) );
    }

    [Fact]
    public void AFailedInstallOfTheIncomingInstrumentRollsBackTheWholeExchange()
    {
      IReservoirInstrument old = InstalledAtAddress7( "PZ-1" );
      IReservoirInstrument incoming = NewInstrument( "PZ-2" );
      Assert.True( incoming.Add().IsSuccess );
      incoming.InstalledDate = new DateTime( 2024, 3, 1 );
      // Type code ZZ is never added to the code table, which makes the install of the incoming
      // instrument fail part way through the exchange.
      IComponentCode unknown = New<IComponentCode>( "ReservoirInstrumentType" );
      unknown.Code = "ZZ";
      incoming.UnitType = (IReservoirInstrumentType)unknown;

      Result exchange = old.ExchangeAsset( incoming );
      Assert.False( exchange.IsSuccess );
      // Result is read by index, so Enumerable.Range over its count searches every entry; the
      // expected code may be any entry, not just the first.
      Assert.Contains( Enumerable.Range( 0, exchange.Count ), i => exchange[i].Code == 2081016 );
      // Nothing of the exchange survives. The old instrument keeps its link, its open history and
      // its install date, and the incoming instrument stays uninstalled.
      Assert.Equal( new[] { $"COMPKEY={old.AssetKey} ADDRKEY=7" }, Table( "SELECT COMPKEY, ADDRKEY FROM COMPADDR" ) );
      Assert.Equal( new[] { $"COMPKEY={old.AssetKey} REMDATE=" }, Table( "SELECT COMPKEY, REMDATE FROM LOCHIST" ) );
      Assert.Equal( Installed, Load( old.AssetKey ).InstalledDate );
      Assert.Equal( NullDefault.DateTimeDefault, Load( incoming.AssetKey ).InstalledDate );
    }

    [Fact]
    public void ConstantsAreAddedLoadedUpdatedListedAndDeletedForTheirInstrument()
    {
      IReservoirInstrument instrument = NewInstrument( "PZ-1" );
      Assert.True( instrument.Add().IsSuccess );
      IReservoirInstrument other = NewInstrument( "PZ-2" );
      Assert.True( other.Add().IsSuccess );
      // Tuple deconstruction adds K and C for the first instrument and one K for the second, so
      // owners can be told apart in the collection and after the delete.
      foreach ( (IReservoirInstrument owner, string type, double value) in new[] { ( instrument, "K", 1.5 ), ( instrument, "C", 0.25 ), ( other, "K", 9.0 ) } )
      {
        IReservoirInstConst constant = New<IReservoirInstConst>( "ReservoirInstConst" );
        constant.Asset = owner;
        constant.CalculationConstantType = Code<IReservoirCalcConstantType>( "ReservoirCalcConstantType", type );
        constant.CalculationConstantValue = value;
        Assert.True( constant.Add().IsSuccess );
      }

      IReservoirInstConst loaded = New<IReservoirInstConst>( "ReservoirInstConst" );
      // A constant is found by its instrument and its type; with both set, the first instrument's
      // K value is expected to read back.
      loaded.Asset = Load( instrument.AssetKey );
      loaded.CalculationConstantType = Code<IReservoirCalcConstantType>( "ReservoirCalcConstantType", "K" );
      Assert.Equal( 1.5, loaded.CalculationConstantValue );
      loaded.CalculationConstantValue = 2.5;
      Assert.True( loaded.Update().IsSuccess );

      IReservoirInstConstCollection constants = New<IReservoirInstConstCollection>( "ReservoirInstConstCollection" );
      constants.Asset = instrument.AssetKey;
      Assert.True( constants.Load().IsSuccess );
      // The invariant culture fixes the decimal point regardless of the machine; C is expected
      // before K even though K was added first.
      Assert.Equal( new[] { "C=0.25", "K=2.5" },
        constants.Cast<IReservoirInstConst>().Select( c => c.CalculationConstantType.Code + "=" + c.CalculationConstantValue.ToString( System.Globalization.CultureInfo.InvariantCulture ) ).ToArray() );

      Assert.True( loaded.Delete().IsSuccess );
      Assert.True( constants.Load().IsSuccess );
      Assert.Equal( "C", ( (IReservoirInstConst)Assert.Single( constants ) ).CalculationConstantType.Code );
      // Two rows remain: the first instrument's C and the other instrument's K, which deleting
      // this K must not touch.
      Assert.Equal( 2, Rows( "INSCONST" ) );
    }

    [Fact]
    public void ADeletedAssetsKeyIsNotGivenAgain()
    {
      IReservoirInstrument first = NewInstrument( "PZ-1" );
      Assert.True( first.Add().IsSuccess );
      IReservoirInstrument newest = InstalledAtAddress7( "PZ-2" );
      // Keys are expected to be handed out one after another.
      Assert.Equal( first.AssetKey + 1, newest.AssetKey );
      IReservoirInstConst constant = New<IReservoirInstConst>( "ReservoirInstConst" );
      constant.Asset = newest;
      constant.CalculationConstantType = Code<IReservoirCalcConstantType>( "ReservoirCalcConstantType", "K" );
      Assert.True( constant.Add().IsSuccess );
      // The deleted asset has both a constant and an install history, so the next asset can be
      // checked for inherited rows.
      Assert.True( Load( newest.AssetKey ).Delete().IsSuccess );

      IReservoirMiscellaneous third = New<IReservoirMiscellaneous>( "ReservoirMiscellaneous" );
      Assert.True( third.SetDataValue( "UNITID", "MX-1" ).IsSuccess );
      third.UnitType = Code<IReservoirMiscType>( "ReservoirMiscType", "GATE" );
      Assert.True( third.Add().IsSuccess );
      // A miscellaneous asset added next takes the following key rather than the freed one, and
      // finds no constants and no history under it.
      Assert.Equal( newest.AssetKey + 1, third.AssetKey );
      IReservoirInstConstCollection constants = New<IReservoirInstConstCollection>( "ReservoirInstConstCollection" );
      constants.Asset = third.AssetKey;
      Assert.True( constants.Load().IsSuccess );
      Assert.Empty( constants );
      Assert.Empty( Table( $"SELECT * FROM LOCHIST WHERE COMPKEY = {third.AssetKey}" ) );
    }

    [Fact]
    public void AWrongValueReturnsTheErrorResultAndWritesNothing()
    {
      IReservoirInstrument instrument = NewInstrument( "PZ-1" );
      instrument.SerialNumber = "SN-100";
      // A number for the string SERIALNO is refused, with the invalid-value error as the first
      // entry, and the serial number set before keeps its value.
      Assert.Equal( ErrorNumbers.Component_ErrorInvalidValue, instrument.SetDataValue( "SERIALNO", 42 )[0].Code );
      Assert.Equal( "SN-100", instrument.SerialNumber );
      // The collection's UNITTYPE filter also refuses a number.
      Assert.False( New<IComponent>( "ReservoirInstrumentCollectionBase" ).SetDataValue( "UNITTYPE", 42 ).IsSuccess );
      Assert.Equal( ErrorNumbers.Component_ErrorInvalidValue, New<IComponent>( "ReservoirInstConst" ).SetDataValue( "CONSTVAL", "high" )[0].Code );

      // A code that is not in its table, or one that has expired, is refused; neither row is written.
      IReservoirInstrument added = NewInstrument( "PZ-3" );
      Assert.True( added.Add().IsSuccess );
      IComponentCode unknown = New<IComponentCode>( "ReservoirArea" );
      unknown.Code = "ZZ";
      instrument.Area = (IReservoirArea)unknown;
      // This Add is on PZ-1, never saved and now carrying the unknown area. It fails with the
      // checked code, and only key 1 and the instrument added above remain in COMPRINS and COMP.
      Assert.Equal( 2081000, instrument.Add()[0].Code );
      IReservoirInstrument expired = NewInstrument( "PZ-2" );
      expired.UnitType = Code<IReservoirInstrumentType>( "ReservoirInstrumentType", "OLD", DateTime.Today.AddDays( -1 ) );
      // The type expired yesterday, so Add reports it as not effective instead of writing the row.
      Assert.Equal( ResultCode.ComponentErrorNotEffective, expired.Add()[0].Code );
      Assert.Equal( new[] { "COMPKEY=1", $"COMPKEY={added.AssetKey}" }, Table( "SELECT COMPKEY FROM COMPRINS ORDER BY COMPKEY" ) );
      Assert.Equal( new[] { "COMPKEY=1", $"COMPKEY={added.AssetKey}" }, Table( "SELECT COMPKEY FROM COMP ORDER BY COMPKEY" ) );

      // An install whose update is refused writes neither the date, the history nor the address link.
      added.InstalledDate = Installed;
      added.Address.AddressKey = 7;
      added.Area = (IReservoirArea)unknown;
      Assert.False( added.InstallAsset().IsSuccess );
      // The refused install leaves the install date at the null default and writes no history row
      // and no address link.
      Assert.Equal( NullDefault.DateTimeDefault, Load( added.AssetKey ).InstalledDate );
      Assert.Equal( 0, Rows( "LOCHIST" ) );
      Assert.Equal( 0, Rows( "COMPADDR" ) );

      IReservoirInstConst constant = New<IReservoirInstConst>( "ReservoirInstConst" );
      constant.Asset = added;
      constant.CalculationConstantType = New<IReservoirCalcConstantType>( "ReservoirCalcConstantType" );
      constant.CalculationConstantType.Code = "ZZ";
      constant.CalculationConstantValue = 1.0;
      // A constant whose type code ZZ is not in the code table is refused with the checked code,
      // and INSCONST stays empty.
      Assert.Equal( 2087003, constant.Add()[0].Code );
      Assert.Equal( 0, Rows( "INSCONST" ) );
    }
  }
}
