/*
 * Exercises the reservoir asset component against a test database through the DatabaseTest base
 * class. The tests add, load, update and delete a reservoir, resolve its code-table references,
 * page a filtered collection, refuse wrong values and unknown or expired codes, and key service
 * inspections to a reservoir. Small helpers build unsaved components by class name. Each test
 * saves what it needs through the component's own Add or Create methods, then reads it back
 * through a fresh instance that holds only a key.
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
  public class ReservoirTests : DatabaseTest
  {
    /// <summary>
    /// Builds a code-table row of class T holding the given code. The row is added to its table
    /// only when a description is passed; otherwise it stays unsaved and serves as a reference by
    /// code value. The tests use that unsaved form to point a reservoir at a code already stored,
    /// or at one that is not in the table at all.
    /// </summary>
    private T Code<T>( string className, string code, string description = null ) where T : class, IComponentCode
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
    /// Returns an unsaved reservoir with UNITID set. When an area code is given, it also gets an
    /// area reference made by Code, so nothing is written to the area table here.
    /// </summary>
    private IReservoir NewReservoir( string unitId, string area = null )
    {
      IReservoir reservoir = New<IReservoir>( "Reservoir" );
      Assert.True( reservoir.SetDataValue( "UNITID", unitId ).IsSuccess );
      if ( area != null )
      {
        reservoir.Area = Code<IReservoirArea>( "ReservoirArea", area );
      }
      return reservoir;
    }

    /// <summary>
    /// Returns a reservoir with only AssetKey set and no explicit load call; the tests read stored
    /// fields from it directly and assert IsLoaded afterwards.
    /// </summary>
    private IReservoir Load( int key )
    {
      IReservoir reservoir = New<IReservoir>( "Reservoir" );
      reservoir.AssetKey = key;
      return reservoir;
    }

    /// <summary>
    /// Creates a service inspection of the given type on the reservoir, failing the test with the
    /// result text if creation fails, and returns the number the inspection was given.
    /// </summary>
    private int NewInspection( IReservoir reservoir, IRESServiceInspectionType type )
    {
      IRESServiceInspection inspection = New<IRESServiceInspection>( "RESServiceInspection" );
      inspection.Asset = reservoir;
      inspection.InspectionType = type;
      Result created = inspection.CreateInsp();
      Assert.True( created.IsSuccess, created.ToString() );
      return inspection.InspectionNumber;
    }

    /// <summary>
    /// Loads the collection and returns inspection numbers in the order the collection yields them,
    /// so callers comparing arrays also check that order.
    /// </summary>
    private static int[] InspectionNumbers( IRESServiceInspectionCollection inspections )
    {
      Assert.True( inspections.Load().IsSuccess );
      return inspections.Cast<IRESServiceInspection>().Select( i => i.InspectionNumber ).ToArray();
    }

    [Fact]
    public void AddedReservoirGetsKeyAndTypeAndLoadsBackWithItsCodes()
    {
      // Each code row is saved with a description, so reading the descriptions back later proves
      // that each reference was resolved from its own table.
      Code<IReservoirArea>( "ReservoirArea", "N", "North" );
      Code<IReservoirDistrict>( "ReservoirDistrict", "D1", "District one" );
      Code<IReservoirDownstreamHazard>( "ReservoirDownstreamHazard", "HI", "High" );
      Code<IReservoirHazardCategory>( "ReservoirHazardCategory", "C1", "Category one" );
      Code<IReservoirLimitRestrictions>( "ReservoirLimitRestrictions", "NONE", "No restriction" );

      // The reservoir itself gets only unsaved code references built from the same codes.
      IReservoir reservoir = NewReservoir( "RES-1", "N" );
      reservoir.SetDataValue( "UNITDESC", "Upper lake" );
      reservoir.District = Code<IReservoirDistrict>( "ReservoirDistrict", "D1" );
      reservoir.DownstreamHazardPotential = Code<IReservoirDownstreamHazard>( "ReservoirDownstreamHazard", "HI" );
      reservoir.HazardCategory = Code<IReservoirHazardCategory>( "ReservoirHazardCategory", "C1" );
      reservoir.LimitRestrictions = Code<IReservoirLimitRestrictions>( "ReservoirLimitRestrictions", "NONE" );
      Result added = reservoir.Add();
      Assert.True( added.IsSuccess, added.ToString() );
      Assert.True( reservoir.AssetKey > 1 );

      IReservoir loaded = Load( reservoir.AssetKey );
      Assert.Equal( "RES-1", loaded.GetDataValue( "UNITID" ) );
      Assert.Equal( "Upper lake", loaded.GetDataValue( "UNITDESC" ) );
      Assert.True( loaded.IsLoaded );
      // AssetType is never assigned in this test, so the check shows that Add stores the reservoir
      // type by itself.
      Assert.Equal( AssetTypes.Reservoir, loaded.AssetType.AssetType );
      Assert.Equal( "North", loaded.Area.Description );
      Assert.Equal( "District one", loaded.District.Description );
      Assert.Equal( "High", loaded.DownstreamHazardPotential.Description );
      Assert.Equal( "Category one", loaded.HazardCategory.Description );
      Assert.Equal( "No restriction", loaded.LimitRestrictions.Description );
    }

    [Fact]
    public void UpdateChangesFieldsAndAreaAndDeleteRemovesTheAsset()
    {
      Code<IReservoirArea>( "ReservoirArea", "N", "North" );
      Code<IReservoirArea>( "ReservoirArea", "S", "South" );
      IReservoir reservoir = NewReservoir( "RES-1", "N" );
      // AddAsset is used here instead of Add, and the reservoir asset type is still expected to be
      // stored.
      Assert.True( reservoir.AddAsset().IsSuccess );
      Assert.Equal( AssetTypes.Reservoir, Load( reservoir.AssetKey ).AssetType.AssetType );

      IReservoir changed = Load( reservoir.AssetKey );
      changed.SetDataValue( "UNITDESC", "Renamed" );
      changed.Area = Code<IReservoirArea>( "ReservoirArea", "S" );
      // Update must store both a plain field and a changed code reference, checked through two
      // fresh loads.
      Assert.True( changed.Update().IsSuccess );
      Assert.Equal( "S", Load( reservoir.AssetKey ).Area.Code );
      Assert.Equal( "Renamed", Load( reservoir.AssetKey ).GetDataValue( "UNITDESC" ) );

      IReservoir again = Load( reservoir.AssetKey );
      again.SetDataValue( "UNITID", "RES-2" );
      // UpdateAsset is a second update path, checked on its own with a change to UNITID.
      Assert.True( again.UpdateAsset().IsSuccess );
      Assert.Equal( "RES-2", Load( reservoir.AssetKey ).GetDataValue( "UNITID" ) );

      Assert.True( Load( reservoir.AssetKey ).Delete().IsSuccess );
      Assert.True( Load( reservoir.AssetKey ).LoadByKey().IsNoDataFound );
      // One row is still expected in each table after the delete, so the counts allow for a row
      // this test did not add.
      Assert.Equal( 1, Rows( "COMPRES" ) );
      Assert.Equal( 1, Rows( "COMP" ) );
    }

    [Fact]
    public void CollectionFindsReservoirsByAreaAPageAtATime()
    {
      Code<IReservoirArea>( "ReservoirArea", "N", "North" );
      Code<IReservoirArea>( "ReservoirArea", "S", "South" );
      foreach ( string unit in new[] { "N1", "N2", "N3" } )
      {
        Assert.True( NewReservoir( unit, "N" ).Add().IsSuccess );
      }
      Assert.True( NewReservoir( "S1", "S" ).Add().IsSuccess );

      IReservoirCollection found = New<IReservoirCollection>( "ReservoirCollection" );
      // With PageSize 2, TotalCount still counts all three N reservoirs while each page holds at
      // most two: page 1 gives N1 and N2 and page 2 only N3. The S reservoir is never counted.
      found.Area = "N";
      found.PageSize = 2;
      Assert.True( found.Load().IsSuccess );
      Assert.Equal( 3, found.TotalCount );
      Assert.Equal( new object[] { "N1", "N2" }, found.Cast<IReservoir>().Select( r => r.GetDataValue( "UNITID" ) ).ToArray() );
      found.PageNumber = 2;
      Assert.True( found.Load().IsSuccess );
      Assert.Equal( "N3", ( (IReservoir)Assert.Single( found ) ).GetDataValue( "UNITID" ) );

      IReservoirCollection all = New<IReservoirCollection>( "ReservoirCollection" );
      // Without an area filter the collection holds all four reservoirs.
      Assert.True( all.Load().IsSuccess );
      Assert.Equal( 4, all.Count );
    }

    [Fact]
    public void AWrongValueReturnsTheErrorResultAndLeavesTheField()
    {
      IReservoir reservoir = NewReservoir( "RES-1" );
      // A value of the wrong type is refused with Component_ErrorInvalidValue in the first result
      // entry rather than thrown. The final assertion shows the refused COMPDATE stays null.
      Result wrong = reservoir.SetDataValue( "AREA", 5 );
      Assert.False( wrong.IsSuccess );
      Assert.Equal( ErrorNumbers.Component_ErrorInvalidValue, wrong[0].Code );
      Assert.False( reservoir.SetDataValue( "COMPDATE", "yesterday" ).IsSuccess );
      // Collections check value types the same way as single components.
      Assert.False( New<IReservoirCollection>( "ReservoirCollection" ).SetDataValue( "SITEKEY", "one" ).IsSuccess );
      Assert.True( ( (IStateManager)reservoir ).IsNull( "COMPDATE" ) );
    }

    [Fact]
    public void ACodeChildNotInItsTableFailsAddAndUpdateAndStoresNothing()
    {
      Code<IReservoirArea>( "ReservoirArea", "N", "North" );
      IReservoir reservoir = NewReservoir( "RES-1", "N" );
      Assert.True( reservoir.Add().IsSuccess );

      // X is not in the area table, so the add must fail with 2078000 among its entries. Both
      // counts stay at two: the row the test did not add plus RES-1.
      Result added = NewReservoir( "RES-2", "X" ).Add();
      Assert.False( added.IsSuccess );
      Assert.Contains( Enumerable.Range( 0, added.Count ), i => added[i].Code == 2078000 );
      Assert.Equal( 2, Rows( "COMPRES" ) );
      Assert.Equal( 2, Rows( "COMP" ) );

      // The failed add left no transaction open: the next add runs and commits on its own.
      Assert.True( NewReservoir( "RES-3", "N" ).Add().IsSuccess );

      IReservoir changed = Load( reservoir.AssetKey );
      changed.District = Code<IReservoirDistrict>( "ReservoirDistrict", "NOPE" );
      Result updated = changed.Update();
      Assert.False( updated.IsSuccess );
      Assert.Contains( Enumerable.Range( 0, updated.Count ), i => updated[i].Code == 2078006 );
      // DISTRICT still reads back as the single space stored for RES-1 when no district was set,
      // so the failed update wrote nothing.
      Assert.Equal( " ", Load( reservoir.AssetKey ).GetDataValue( "DISTRICT" ) );

      // A code that is in its table but expired is refused when it is newly set.
      IReservoirArea expired = Code<IReservoirArea>( "ReservoirArea", "OLD" );
      // Code returned an unsaved row here, so the expiry date is set first and the row is then
      // added explicitly.
      expired.ExpireDate = DateTime.Today.AddDays( -1 );
      Assert.True( expired.Add().IsSuccess );
      IReservoir moved = Load( reservoir.AssetKey );
      moved.Area = Code<IReservoirArea>( "ReservoirArea", "OLD" );
      Result refused = moved.Update();
      Assert.Contains( Enumerable.Range( 0, refused.Count ), i => refused[i].Code == ResultCode.ComponentErrorNotEffective );
      // The refused update leaves the stored area at N.
      Assert.Equal( "N", Load( reservoir.AssetKey ).Area.Code );
    }

    [Fact]
    public void ServiceInspectionsAreKeyedToTheReservoir()
    {
      IRESServiceInspectionType type = New<IRESServiceInspectionType>( "RESServiceInspectionType" );
      type.InspectionType = "ANNUAL";
      Assert.True( type.CreateInspType().IsSuccess );
      IReservoir upper = NewReservoir( "RES-1" );
      Assert.True( upper.Add().IsSuccess );
      IReservoir lower = NewReservoir( "RES-2" );
      Assert.True( lower.Add().IsSuccess );
      // Inspections are created in turn on both reservoirs so that each collection must pick out
      // its own: upper gets first and third, lower only second.
      int first = NewInspection( upper, type ), second = NewInspection( lower, type ), third = NewInspection( upper, type );

      Assert.Equal( new[] { first, third }, InspectionNumbers( Load( upper.AssetKey ).ServiceInspections ) );
      Assert.Equal( new[] { second }, InspectionNumbers( Load( lower.AssetKey ).ServiceInspections ) );
    }
  }
}
