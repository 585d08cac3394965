/*
 * Exercises the reservoir storage basin component and its capacity, drainage and flood-level
 * records against a database, through the component API rather than SQL. Small helpers build code
 * rows, new basins, key-loaded basins and bare asset references. Each test adds rows with them,
 * reloads by key, and compares fields and table row counts. A code row must be added with a
 * description before a basin can point at it, and the last test relies on an unadded code to
 * provoke its errors. The absolute counts asserted assume the tables hold only rows written within
 * the test.
 */
using System;
using System.Linq;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Reservoir;
using Welririx.Core;
using Welririx.Core.Business;
using Xunit;

namespace Reservoir.Tests
{
  public class StorageBasinTests : DatabaseTest
  {
    /// <summary>The rows of a table less its null record.</summary>
    private static long Records( string table ) => Math.Max( 0, Rows( table ) - 1 );

    /// <summary>
    /// With a description, this creates and adds the code row and asserts that the add worked.
    /// Without one, it returns an unsaved component that carries only the code. That component is
    /// used as a reference to a row added earlier, or to a missing one such as "X" to force a
    /// failure.
    /// </summary>
    private static T Code<T>( string className, string code, string description = null ) where T : class, IComponentCode
    {
      T row = New<T>( className );
      row.Code = code;
      if ( description != null )
      {
        row.Description = description;
        Assert.True( row.Add().IsSuccess );
      }
      return row;
    }

    /// <summary>
    /// Sets the unit id through SetDataValue, the untyped field path, and asserts that the value
    /// was accepted. The district, when given, is only a code reference, so that district must
    /// already be added for a later Add to succeed.
    /// </summary>
    private static IReservoirStorageBasin NewBasin( string unitId, string district = null )
    {
      IReservoirStorageBasin basin = New<IReservoirStorageBasin>( "ReservoirStorageBasin" );
      Assert.True( basin.SetDataValue( "UNITID", unitId ).IsSuccess );
      if ( district != null )
      {
        basin.District = Code<IReservoirDistrict>( "ReservoirDistrict", district );
      }
      return basin;
    }

    /// <summary>
    /// Sets only the key on a fresh basin. The tests read stored fields right after this, so they
    /// rely on the key assignment alone to bring back the row.
    /// </summary>
    private static IReservoirStorageBasin LoadBasin( int key )
    {
      IReservoirStorageBasin basin = New<IReservoirStorageBasin>( "ReservoirStorageBasin" );
      basin.AssetKey = key;
      return basin;
    }

    /// <summary>
    /// Builds a plain asset component holding only a key, with a fresh UserInfo. The records below
    /// take it as their parent basin, and the key need not match a stored basin, as key 999 shows.
    /// </summary>
    private static IAsset AssetOf( int key )
    {
      IAsset asset = (IAsset)ServerApplication.NewComponent( "Welririx.AssetManagement.Asset", new UserInfo() );
      asset.AssetKey = key;
      return asset;
    }

    /// <summary>
    /// Writes a basin with a capacity, notes and two code children, then reloads it. The code
    /// children come back with the descriptions stored in their own tables, the asset type is
    /// asserted as 103, and exactly one COMPRSB row exists.
    /// </summary>
    [Fact]
    public void AnAddedBasinGetsAKeyAndLoadsBackWithItsCodeChildren()
    {
      Code<IReservoirArea>( "ReservoirArea", "N", "North" );
      Code<IReservoirStorageBasinType>( "ReservoirStorageBasinType", "T1", "Lined" );
      IReservoirStorageBasin basin = NewBasin( "SB-1" );
      basin.TotalCapacity = 1250.5;
      basin.SpecialInstructions = "Check the inlet";
      basin.Area = Code<IReservoirArea>( "ReservoirArea", "N" );
      basin.UnitType = Code<IReservoirStorageBasinType>( "ReservoirStorageBasinType", "T1" );
      Assert.True( basin.Add().IsSuccess );
      // The key is assigned by the add, and a positive value shows it was filled in.
      Assert.True( basin.AssetKey > 0 );

      IReservoirStorageBasin loaded = LoadBasin( basin.AssetKey );
      Assert.Equal( "SB-1", loaded.GetDataValue( "UNITID" ) );
      Assert.Equal( 1250.5, loaded.TotalCapacity );
      Assert.Equal( "Check the inlet", loaded.SpecialInstructions );
      Assert.Equal( "North", loaded.Area.Description );
      Assert.Equal( "Lined", loaded.UnitType.Description );
      Assert.Equal( 103, loaded.AssetType.AssetType );
      Assert.Equal( 1, Records( "COMPRSB" ) );
    }

    /// <summary>
    /// Uses the AddAsset and UpdateAsset entry points rather than Add and Update. The update swaps
    /// area N for S and changes the capacity, while the unit id, never set on the changed copy,
    /// stays as stored.
    /// </summary>
    [Fact]
    public void UpdateChangesFieldsAndACodeChildAndDeleteRemovesTheBasin()
    {
      Code<IReservoirArea>( "ReservoirArea", "N", "North" );
      Code<IReservoirArea>( "ReservoirArea", "S", "South" );
      IReservoirStorageBasin basin = NewBasin( "SB-1" );
      basin.Area = Code<IReservoirArea>( "ReservoirArea", "N" );
      Assert.True( basin.AddAsset().IsSuccess );

      IReservoirStorageBasin changed = LoadBasin( basin.AssetKey );
      changed.TotalCapacity = 900;
      changed.Area = Code<IReservoirArea>( "ReservoirArea", "S" );
      Assert.True( changed.UpdateAsset().IsSuccess );
      IReservoirStorageBasin loaded = LoadBasin( basin.AssetKey );
      Assert.Equal( 900, loaded.TotalCapacity );
      Assert.Equal( "South", loaded.Area.Description );
      Assert.Equal( "SB-1", loaded.GetDataValue( "UNITID" ) );

      // The delete is measured against the COMP count taken just before it, so it must drop
      // exactly one asset row as well as the basin row. Loading the key afterwards reports no data
      // rather than a failure.
      long assets = Rows( "COMP" );
      Assert.True( LoadBasin( basin.AssetKey ).Delete().IsSuccess );
      Assert.Equal( 0, Records( "COMPRSB" ) );
      Assert.Equal( assets - 1, Rows( "COMP" ) );
      Assert.True( LoadBasin( basin.AssetKey ).LoadByKey().IsNoDataFound );
    }

    /// <summary>
    /// Four basins are added, three of them in district N. With PageSize 2, page 1 holds SB-1 and
    /// SB-2 and page 2 holds only SB-3. TotalCount stays 3 because it counts all matches, not just
    /// the page, and SB-4 in S is never listed.
    /// </summary>
    [Fact]
    public void TheCollectionFindsBasinsByDistrictAPageAtATime()
    {
      Code<IReservoirDistrict>( "ReservoirDistrict", "N", "North" );
      Code<IReservoirDistrict>( "ReservoirDistrict", "S", "South" );
      foreach ( string id in new[] { "SB-1", "SB-2", "SB-3" } )
      {
        Assert.True( NewBasin( id, "N" ).Add().IsSuccess );
      }
      Assert.True( NewBasin( "SB-4", "S" ).Add().IsSuccess );

      IReservoirStorageBasinCollection north = New<IReservoirStorageBasinCollection>( "ReservoirStorageBasinCollection" );
      north.District = "N";
      // The paging members live on ComponentCollection, so the district collection is cast to
      // reach them; both variables name the same object.
      ComponentCollection pages = (ComponentCollection)north;
      pages.PageSize = 2;
      Assert.True( north.Load().IsSuccess );
      Assert.Equal( 3, pages.TotalCount );
      Assert.Equal( new object[] { "SB-1", "SB-2" }, north.Cast<IComponent>().Select( b => b.GetDataValue( "UNITID" ) ).ToArray() );
      pages.PageNumber = 2;
      Assert.True( north.Load().IsSuccess );
      Assert.Equal( "SB-3", ( (IComponent)Assert.Single( north ) ).GetDataValue( "UNITID" ) );
    }

    [Fact]
    public void CapacityDrainageAndFloodLevelRecordsLiveAndAreListedForTheirBasin()
    {
      // A second basin lets the collection checks below show that another basin's records are left
      // out.
      int key = NewBasinKey( "SB-1" );
      int other = NewBasinKey( "SB-2" );

      IReservoirStorageBasinCapacity capacity = New<IReservoirStorageBasinCapacity>( "ReservoirStorageBasinCapacity" );
      capacity.Asset = AssetOf( key );
      capacity.Depth = 2.5;
      capacity.CapacityAtDepth = 400;
      Assert.True( capacity.Add().IsSuccess );
      // Reloaded by its own key, then updated from 400 to 450; the collection assertion later
      // expects 450, which shows the update was written.
      IReservoirStorageBasinCapacity capacityLoaded = New<IReservoirStorageBasinCapacity>( "ReservoirStorageBasinCapacity" );
      capacityLoaded.DepthCapacityKey = capacity.DepthCapacityKey;
      Assert.Equal( 400, capacityLoaded.CapacityAtDepth );
      capacityLoaded.CapacityAtDepth = 450;
      Assert.True( capacityLoaded.Update().IsSuccess );

      Code<IReservoirDrainageSystem>( "ReservoirDrainageSystem", "G", "Gravity" );
      IReservoirStorageBasinDrainage drainage = New<IReservoirStorageBasinDrainage>( "ReservoirStorageBasinDrainage" );
      drainage.Asset = AssetOf( key );
      drainage.DrainageCapacity = 12;
      drainage.DrainageSystem = Code<IReservoirDrainageSystem>( "ReservoirDrainageSystem", "G" );
      Assert.True( drainage.Add().IsSuccess );
      IReservoirStorageBasinDrainage drainageLoaded = New<IReservoirStorageBasinDrainage>( "ReservoirStorageBasinDrainage" );
      drainageLoaded.DrainKey = drainage.DrainKey;
      Assert.Equal( "Gravity", drainageLoaded.DrainageSystem.Description );
      drainageLoaded.DrainageCapacity = 15;
      Assert.True( drainageLoaded.Update().IsSuccess );

      // The event is added as "Probable maximum flood" and then renamed. The loaded flood level
      // reports the new description, so it reads the event row's current text.
      IReservoirFloodLevelEvent flood = Code<IReservoirFloodLevelEvent>( "ReservoirFloodLevelEvent", "PMF", "Probable maximum flood" );
      flood.Description = "Probable maximum";
      Assert.True( flood.Update().IsSuccess );
      IReservoirStorageBasinFloodLevel level = New<IReservoirStorageBasinFloodLevel>( "ReservoirStorageBasinFloodLevel" );
      level.Asset = AssetOf( key );
      level.FloodLevel = 101.25;
      level.FloodLevelEvent = Code<IReservoirFloodLevelEvent>( "ReservoirFloodLevelEvent", "PMF" );
      Assert.True( level.Add().IsSuccess );
      IReservoirStorageBasinFloodLevel levelLoaded = New<IReservoirStorageBasinFloodLevel>( "ReservoirStorageBasinFloodLevel" );
      levelLoaded.FloodLevelKey = level.FloodLevelKey;
      Assert.Equal( "Probable maximum", levelLoaded.FloodLevelEvent.Description );
      levelLoaded.FloodLevel = 102;
      Assert.True( levelLoaded.Update().IsSuccess );

      // Each collection lists the records of the basin it is given, and no other.
      IReservoirStorageBasinCapacity otherCapacity = New<IReservoirStorageBasinCapacity>( "ReservoirStorageBasinCapacity" );
      otherCapacity.Asset = AssetOf( other );
      Assert.True( otherCapacity.Add().IsSuccess );
      IReservoirStorageBasinCapacityCollection capacities = New<IReservoirStorageBasinCapacityCollection>( "ReservoirStorageBasinCapacityCollection" );
      capacities.Asset = key;
      Assert.True( capacities.Load().IsSuccess );
      Assert.Equal( 450, ( (IReservoirStorageBasinCapacity)Assert.Single( capacities ) ).CapacityAtDepth );
      IReservoirStorageBasinDrainageCollection drainages = New<IReservoirStorageBasinDrainageCollection>( "ReservoirStorageBasinDrainageCollection" );
      drainages.Asset = key;
      Assert.True( drainages.Load().IsSuccess );
      Assert.Equal( 15, ( (IReservoirStorageBasinDrainage)Assert.Single( drainages ) ).DrainageCapacity );
      IReservoirStorageBasinFloodLevelCollection levels = New<IReservoirStorageBasinFloodLevelCollection>( "ReservoirStorageBasinFloodLevelCollection" );
      levels.Asset = key;
      Assert.True( levels.Load().IsSuccess );
      Assert.Equal( 102, ( (IReservoirStorageBasinFloodLevel)Assert.Single( levels ) ).FloodLevel );
      // The event collection is given no basin and lists the flood event codes. Only PMF was
      // added, so Single holds.
      IReservoirFloodLevelEventCollection events = New<IReservoirFloodLevelEventCollection>( "ReservoirFloodLevelEventCollection" );
      Assert.True( events.Load().IsSuccess );
      Assert.Equal( "PMF", ( (IComponentCode)Assert.Single( events ) ).Code );

      // The flood level is deleted before the event it references. SBDEPCAP still counts 1
      // afterwards because otherCapacity, on the second basin, is never deleted.
      Assert.True( capacityLoaded.Delete().IsSuccess );
      Assert.True( drainageLoaded.Delete().IsSuccess );
      Assert.True( levelLoaded.Delete().IsSuccess );
      Assert.True( Code<IReservoirFloodLevelEvent>( "ReservoirFloodLevelEvent", "PMF" ).Delete().IsSuccess );
      Assert.Equal( 1, Records( "SBDEPCAP" ) );
      Assert.Equal( 0, Records( "SBDRAIN" ) );
      Assert.Equal( 0, Records( "SBFLDLEV" ) );
      Assert.Equal( 0, Records( "RESERVOIRFLOODEVENT" ) );
    }

    /// <summary>
    /// Adds a basin with nothing but its unit id, so every other field keeps its default, and
    /// returns the key the add assigned.
    /// </summary>
    private static int NewBasinKey( string unitId )
    {
      IReservoirStorageBasin basin = NewBasin( unitId );
      Assert.True( basin.Add().IsSuccess );
      return basin.AssetKey;
    }

    [Fact]
    public void AWrongValueReturnsTheCodesErrorAndWritesNothing()
    {
      IReservoirStorageBasin basin = NewBasin( "SB-1" );
      // A text value for TOTCAP, a number field, is refused by SetDataValue itself with
      // Component_ErrorInvalidValue.
      Result wrongType = basin.SetDataValue( "TOTCAP", "a lot" );
      Assert.False( wrongType.IsSuccess );
      Assert.Equal( ErrorNumbers.Component_ErrorInvalidValue, wrongType[0].Code );

      // A code child that is not in its table fails the add; neither the basin nor its asset row is written.
      long assets = Rows( "COMP" );
      basin.Area = Code<IReservoirArea>( "ReservoirArea", "X" );
      Result add = basin.Add();
      Assert.False( add.IsSuccess );
      // The add reports 2079000 for the missing area, and the row counts taken before and after
      // show that nothing partial remains.
      Assert.Equal( 2079000, add[0].Code );
      Assert.Equal( 0, Records( "COMPRSB" ) );
      Assert.Equal( assets, Rows( "COMP" ) );

      // The same check guards an update: the stored basin keeps its values.
      int key = NewBasinKey( "SB-2" );
      IReservoirStorageBasin changed = LoadBasin( key );
      changed.TotalCapacity = 5;
      changed.District = Code<IReservoirDistrict>( "ReservoirDistrict", "X" );
      Result update = changed.Update();
      Assert.False( update.IsSuccess );
      Assert.Equal( 2079005, update[0].Code );
      // SB-2 was added without a capacity, so the stored value is still NullDefault.DoubleDefault;
      // had the failed update written capacity 5, this would read 5.
      Assert.Equal( NullDefault.DoubleDefault, LoadBasin( key ).TotalCapacity );

      // A record for a basin that does not exist, or with a flood event that does not, is refused.
      IReservoirStorageBasinDrainage drainage = New<IReservoirStorageBasinDrainage>( "ReservoirStorageBasinDrainage" );
      // Each kind of record reports its own code: 2084001 for a drainage on key 999 and 2085001
      // for a capacity on key 999. The flood level on a real basin fails with 2083002 for its
      // missing event.
      drainage.Asset = AssetOf( 999 );
      Assert.Equal( 2084001, drainage.Add()[0].Code );
      IReservoirStorageBasinFloodLevel level = New<IReservoirStorageBasinFloodLevel>( "ReservoirStorageBasinFloodLevel" );
      level.Asset = AssetOf( key );
      level.FloodLevelEvent = Code<IReservoirFloodLevelEvent>( "ReservoirFloodLevelEvent", "X" );
      Assert.Equal( 2083002, level.Add()[0].Code );
      IReservoirStorageBasinCapacity capacity = New<IReservoirStorageBasinCapacity>( "ReservoirStorageBasinCapacity" );
      capacity.Asset = AssetOf( 999 );
      Assert.Equal( 2085001, capacity.Add()[0].Code );
      // Summing the three counts checks in one assertion that none of the refused records left a
      // row.
      Assert.Equal( 0, Records( "SBDRAIN" ) + Records( "SBFLDLEV" ) + Records( "SBDEPCAP" ) );
    }
  }
}
