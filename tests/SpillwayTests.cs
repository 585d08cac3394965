/*
 * Exercises the reservoir spillway business objects against a database: adding, loading, updating
 * and deleting a spillway with its code-table children, paging a type-filtered collection, keeping
 * depth-discharge records per spillway, and refusing bad values. Helpers build objects through the
 * inherited New factory and assert their own setup steps, so a broken setup fails where it
 * happens. Tests that write rows compare counts taken through Rows before and after a call, so
 * they check relative change, not absolute totals.
 */
using System;
using System.Linq;
using Welririx.AssetManagement.Reservoir;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;
using Xunit;

namespace Reservoir.Tests
{
  public class SpillwayTests : DatabaseTest
  {
    /// <summary>
    /// Creates and adds a code-table row of the named class, then casts it to the caller's
    /// interface; the cast throws InvalidCastException if the class does not implement T, so
    /// className and T must agree.
    /// </summary>
    private T Code<T>( string className, string code, string description ) where T : class
    {
      IComponentCode row = New<IComponentCode>( className );
      row.Code = code;
      row.Description = description;
      Assert.True( row.Add().IsSuccess );
      return (T)row;
    }

    /// <summary>
    /// Builds an unsaved spillway with its unit id set by field name; the type may be null, and the
    /// tests that pass null still add successfully.
    /// </summary>
    private IReservoirSpillway NewSpillway( string unitId, IReservoirSpillwayType type )
    {
      IReservoirSpillway spillway = New<IReservoirSpillway>( "ReservoirSpillway" );
      Assert.True( spillway.SetDataValue( "UNITID", unitId ).IsSuccess );
      spillway.UnitType = type;
      return spillway;
    }

    /// <summary>
    /// Loads a fresh object by asset key, so the values checked afterwards come back from storage,
    /// not from the instance that wrote them.
    /// </summary>
    private IReservoirSpillway Load( int key )
    {
      IReservoirSpillway spillway = New<IReservoirSpillway>( "ReservoirSpillway" );
      spillway.AssetKey = key;
      Assert.True( spillway.LoadByKey().IsSuccess );
      return spillway;
    }

    /// <summary>
    /// Scans every message in a Result by index, because a failed call may carry several messages
    /// and the wanted code need not be first.
    /// </summary>
    private static bool Has( Result result, long code ) => Enumerable.Range( 0, result.Count ).Any( i => result[i].Code == code );

    [Fact]
    public void AddedSpillwayGetsAKeyAndLoadsBackWithItsCodeChildren()
    {
      IReservoirSpillwayType ogee = Code<IReservoirSpillwayType>( "ReservoirSpillwayType", "OG", "Ogee" );
      IReservoirDistrict north = Code<IReservoirDistrict>( "ReservoirDistrict", "N", "North" );

      IReservoirSpillway spillway = NewSpillway( "SPL-1", ogee );
      spillway.District = north;
      spillway.Capacity = 120.5;
      spillway.SpecialInstructions = "Clear debris";
      Assert.True( spillway.Add().IsSuccess );
      Assert.True( spillway.AssetKey > 1 );

      IReservoirSpillway loaded = Load( spillway.AssetKey );
      Assert.Equal( "SPL-1", loaded.GetDataValue( "UNITID" ) );
      Assert.Equal( 120.5, loaded.Capacity );
      Assert.Equal( "Clear debris", loaded.SpecialInstructions );
      Assert.Equal( "Ogee", loaded.UnitType.Description );
      Assert.Equal( "North", loaded.District.Description );
      // The test never assigns AssetType, so the asserted value comes from adding or loading the
      // spillway, not from the test's input.
      Assert.Equal( 104, loaded.AssetType.AssetType );
    }

    [Fact]
    public void UpdateAssetChangesFieldsAndACodeChildAndDeleteRemovesBothRows()
    {
      IReservoirSpillwayType ogee = Code<IReservoirSpillwayType>( "ReservoirSpillwayType", "OG", "Ogee" );
      IReservoirSpillwayType chute = Code<IReservoirSpillwayType>( "ReservoirSpillwayType", "CH", "Chute" );
      IReservoirSpillway spillway = NewSpillway( "SPL-1", ogee );
      Assert.True( spillway.AddAsset().IsSuccess );

      // Changes are made on a freshly loaded copy; the UNITID check below shows that a field the
      // update did not touch is kept.
      IReservoirSpillway changed = Load( spillway.AssetKey );
      changed.CrestLength = 42.0;
      changed.UnitType = chute;
      Assert.True( changed.UpdateAsset().IsSuccess );

      IReservoirSpillway loaded = Load( spillway.AssetKey );
      Assert.Equal( 42.0, loaded.CrestLength );
      Assert.Equal( "CH", loaded.UnitType.Code );
      Assert.Equal( "SPL-1", loaded.GetDataValue( "UNITID" ) );

      // The asset row count is taken before Delete so the check is relative; the NoDataFound on
      // reload covers the spillway row, and it is reported as a result code at index 0, not
      // thrown.
      long assets = Rows( "COMP" );
      Assert.True( loaded.Delete().IsSuccess );
      Assert.Equal( assets - 1, Rows( "COMP" ) );
      IReservoirSpillway gone = New<IReservoirSpillway>( "ReservoirSpillway" );
      gone.AssetKey = spillway.AssetKey;
      Assert.Equal( ResultCode.NoDataFound, gone.LoadByKey()[0].Code );
    }

    [Fact]
    public void TheCollectionFindsSpillwaysByTypeAPageAtATime()
    {
      IReservoirSpillwayType ogee = Code<IReservoirSpillwayType>( "ReservoirSpillwayType", "OG", "Ogee" );
      IReservoirSpillwayType chute = Code<IReservoirSpillwayType>( "ReservoirSpillwayType", "CH", "Chute" );
      // Three ogee spillways and one chute: with the filter on OG and two per page, page 1 holds A
      // and B and page 2 holds only C.
      foreach ( string id in new[] { "A", "B", "C" } )
      {
        Assert.True( NewSpillway( id, ogee ).Add().IsSuccess );
      }
      Assert.True( NewSpillway( "D", chute ).Add().IsSuccess );

      IReservoirSpillwayCollection spillways = New<IReservoirSpillwayCollection>( "ReservoirSpillwayCollection" );
      // The filter takes the code text, not the code object; paging is set through the IPager
      // interface, and TotalCount reports all 3 matches although the page holds 1.
      spillways.UnitType = "OG";
      ( (IPager)spillways ).PageSize = 2;
      ( (IPager)spillways ).PageNumber = 2;
      Assert.True( spillways.Load().IsSuccess );
      Assert.Equal( 3, ( (IPager)spillways ).TotalCount );
      Assert.Equal( new object[] { "C" }, spillways.Cast<IComponent>().Select( s => s.GetDataValue( "UNITID" ) ) );
    }

    [Fact]
    public void DepthDischargeRecordsAreKeptAndListedForTheirSpillway()
    {
      // Both spillways are added without a type; the second one owns a record that the collection
      // filter must leave out.
      IReservoirSpillway spillway = NewSpillway( "SPL-1", null );
      Assert.True( spillway.Add().IsSuccess );
      IReservoirSpillway other = NewSpillway( "SPL-2", null );
      Assert.True( other.Add().IsSuccess );

      // Each call adds one record owned by the given spillway and asserts the add.
      IReservoirSpillwayDepthDischarge Record( IReservoirSpillway owner, double depth, double discharge )
      {
        IReservoirSpillwayDepthDischarge record = New<IReservoirSpillwayDepthDischarge>( "ReservoirSpillwayDepthDischarge" );
        record.Asset = owner;
        record.Depth = depth;
        record.DischargeAtDepth = discharge;
        Assert.True( record.Add().IsSuccess );
        return record;
      }
      IReservoirSpillwayDepthDischarge low = Record( spillway, 1.0, 10.0 );
      IReservoirSpillwayDepthDischarge high = Record( spillway, 2.0, 25.0 );
      // This record shares depth 1.0 with low, so the single-result check below depends on the
      // Asset filter, not on depth.
      Record( other, 1.0, 5.0 );

      IReservoirSpillwayDepthDischarge loaded = New<IReservoirSpillwayDepthDischarge>( "ReservoirSpillwayDepthDischarge" );
      loaded.DepthDischargeKey = high.DepthDischargeKey;
      Assert.True( loaded.LoadByKey().IsSuccess );
      Assert.Equal( spillway.AssetKey, loaded.Asset.AssetKey );
      loaded.DischargeAtDepth = 30.0;
      Assert.True( loaded.Update().IsSuccess );
      // After the update and the delete the spillway holds only high, so the listed record must
      // show the stored 30, not the 25 it was added with.
      Assert.True( low.Delete().IsSuccess );

      IReservoirSpillwayDepthDischargeCollection records = New<IReservoirSpillwayDepthDischargeCollection>( "ReservoirSpillwayDepthDischargeCollection" );
      // The collection filter takes the asset key as a number, not the spillway object.
      records.Asset = spillway.AssetKey;
      Assert.True( records.Load().IsSuccess );
      IReservoirSpillwayDepthDischarge listed = Assert.Single( records.Cast<IReservoirSpillwayDepthDischarge>() );
      Assert.Equal( ( 2.0, 30.0 ), ( listed.Depth, listed.DischargeAtDepth ) );
    }

    [Fact]
    public void AWrongValueReturnsItsErrorAndWritesNothing()
    {
      // Adding SPL-0 first means the counts compared below already include a row.
      Assert.True( NewSpillway( "SPL-0", null ).Add().IsSuccess );
      IReservoirSpillway spillway = NewSpillway( "SPL-1", null );
      // Text in a numeric field is refused at SetDataValue, before any write is tried.
      Assert.Equal( ErrorNumbers.Component_ErrorInvalidValue, spillway.SetDataValue( "CRESTLEN", "long" )[0].Code );

      // A code that is not in its table fails the add with the link's own code; neither row is written.
      IReservoirSpillwayType missing = New<IReservoirSpillwayType>( "ReservoirSpillwayType" );
      missing.Code = "XX";
      spillway.UnitType = missing;
      // Both tables are counted before the add; equal counts afterwards show the failed add left
      // neither table changed.
      long spillways = Rows( "COMPRSPL" ), assets = Rows( "COMP" );
      Result added = spillway.Add();
      Assert.False( added.IsSuccess );
      Assert.True( Has( added, 2082014 ) );
      Assert.Equal( ( spillways, assets ), ( Rows( "COMPRSPL" ), Rows( "COMP" ) ) );

      // A depth-discharge record for a spillway that does not exist is refused the same way.
      IReservoirSpillwayDepthDischarge record = New<IReservoirSpillwayDepthDischarge>( "ReservoirSpillwayDepthDischarge" );
      // The owner key is written straight into COMPKEY, bypassing the Asset property, so the
      // record points at a key no spillway in this test was given.
      Assert.True( record.SetDataValue( "COMPKEY", 999 ).IsSuccess );
      record.Depth = 1.0;
      long records = Rows( "SWDEPDIS" );
      Result orphan = record.Add();
      Assert.False( orphan.IsSuccess );
      Assert.True( Has( orphan, 2086001 ) );
      Assert.Equal( records, Rows( "SWDEPDIS" ) );
    }
  }
}
