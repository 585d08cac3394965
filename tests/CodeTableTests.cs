/*
 * Exercises the reservoir module's code-table components, each test on a fresh database made by
 * DatabaseTest. NewCode builds a row by class name and sets its code. Setting the code of a row
 * that is already stored loads that row, so a second NewCode call with the same code reads back
 * what an earlier call wrote. The tests check Add, Update, Delete and LoadByKey against row
 * counts, the listing and filtering of code collections, and the refusal of wrong values,
 * duplicate codes and empty codes. A theory runs one add, read, update, list and delete round trip
 * over every code class.
 */
using System;
using System.Linq;
using Welririx.AssetManagement.Reservoir;
using Welririx.Core;
using Welririx.Core.Business;
using Xunit;

namespace Reservoir.Tests
{
  /// <summary>
  /// Runs on a new database file per test, so the counts taken with Codes start from the null
  /// record alone, which gives 0.
  /// </summary>
  public class CodeTableTests : DatabaseTest
  {
    /// <summary>The codes stored in a code table, less its null record (the blank code that stands for no value).</summary>
    private static long Codes( string table ) => Rows( table ) - 1;

    /// <summary>
    /// The description is set only when one is given. A call with just a code, made to read a
    /// stored row, therefore keeps the description it loaded instead of blanking it.
    /// </summary>
    private IComponentCode NewCode( string className, string code, string description = null )
    {
      IComponentCode row = New<IComponentCode>( className );
      row.Code = code;
      if ( description != null )
      {
        row.Description = description;
      }
      return row;
    }

    [Fact]
    public void AddedCodeLoadsBackByCodeInANewObject()
    {
      IComponentCode area = NewCode( "ReservoirArea", "N", "North" );
      area.EffectiveDate = new DateTime( 2020, 1, 1 );
      area.ExpireDate = new DateTime( 2090, 12, 31 );
      Assert.True( area.Add().IsSuccess );

      // Only the code is set on this fresh object, yet the description, both dates and IsLoaded
      // come back from the added row. This shows that setting the code loads the matching row.
      IComponentCode loaded = NewCode( "ReservoirArea", "N" );
      Assert.Equal( "North", loaded.Description );
      Assert.Equal( new DateTime( 2020, 1, 1 ), loaded.EffectiveDate );
      Assert.Equal( new DateTime( 2090, 12, 31 ), loaded.ExpireDate );
      Assert.True( loaded.IsLoaded );
    }

    [Fact]
    public void UpdateChangesTheDescriptionAndDeleteRemovesTheCode()
    {
      Assert.True( NewCode( "ReservoirDistrict", "N", "North" ).Add().IsSuccess );

      IComponentCode district = NewCode( "ReservoirDistrict", "N" );
      district.Description = "North district";
      Assert.True( district.Update().IsSuccess );
      // A third object with the same code reads the new description, so the update reached the
      // table and not just the object that made it.
      Assert.Equal( "North district", NewCode( "ReservoirDistrict", "N" ).Description );

      Assert.True( NewCode( "ReservoirDistrict", "N" ).Delete().IsSuccess );
      // After the delete only the null record is left, so Rows is 1 and Codes gives 1 - 1 = 0.
      Assert.Equal( 0, Codes( "RESERVOIRDISTRICT" ) );
      // LoadByKey reports the missing row through the code of its first result entry, not by
      // throwing.
      Assert.Equal( ResultCode.NoDataFound, NewCode( "ReservoirDistrict", "N" ).LoadByKey()[0].Code );
    }

    [Fact]
    public void AFailedStepRollsBackAndReportsItsError()
    {
      Assert.True( NewCode( "ReservoirDistrict", "N", "North" ).Add().IsSuccess );

      // A second row with the same code fails inside AddInternal: the add's transaction rolls back.
      Result duplicate = NewCode( "ReservoirDistrict", "N", "Again" ).Add();
      Assert.False( duplicate.IsSuccess );
      // A failed add can carry several result entries. Any one of them holding COMPONENT_ADD is
      // enough for this check.
      Assert.Contains( Enumerable.Range( 0, duplicate.Count ), i => duplicate[i].Code == ResultCode.COMPONENT_ADD );
      // The count stays at 1 and the first row keeps "North", so the failed second add left the
      // first row as it was.
      Assert.Equal( 1, Codes( "RESERVOIRDISTRICT" ) );
      Assert.Equal( "North", NewCode( "ReservoirDistrict", "N" ).Description );

      // Updating or deleting a code that is not there fails and changes nothing.
      IComponentCode missing = NewCode( "ReservoirDistrict", "S" );
      missing.Description = "South";
      // An update of a code that has no row fails; the check at the end of this block shows it
      // adds no row either.
      Assert.False( missing.Update().IsSuccess );
      Assert.False( NewCode( "ReservoirDistrict", "S" ).Delete().IsSuccess );
      Assert.Equal( 1, Codes( "RESERVOIRDISTRICT" ) );

      // The next change runs in a transaction of its own again.
      Assert.True( NewCode( "ReservoirDistrict", "S", "South" ).Add().IsSuccess );
    }

    [Fact]
    public void TheCollectionListsTheCodesAndTellsEffectiveFromExpired()
    {
      IComponentCode current = NewCode( "ReservoirSizeCategory", "S", "Small" );
      current.EffectiveDate = DateTime.Today.AddYears( -1 );
      Assert.True( current.Add().IsSuccess );
      IComponentCode expired = NewCode( "ReservoirSizeCategory", "L", "Large" );
      expired.ExpireDate = DateTime.Today.AddDays( -1 );
      Assert.True( expired.Add().IsSuccess );
      IComponentCode future = NewCode( "ReservoirSizeCategory", "M", "Medium" );
      future.EffectiveDate = DateTime.Today.AddDays( 1 );
      Assert.True( future.Add().IsSuccess );

      IComponentCollection all = New<IComponentCollection>( "ReservoirSizeCategoryCollection" );
      Assert.True( all.Load().IsSuccess );
      // The rows were added in the order S, L, M but are listed as L, M, S, ordered by code. S
      // took effect a year ago and has no expiry date, so it is effective. L expired yesterday and
      // M takes effect tomorrow, so neither is.
      Assert.Equal( new[] { "L:False", "M:False", "S:True" },
        all.Cast<IComponentCode>().Select( c => c.Code + ":" + c.IsEffective ).ToArray() );

      IReservoirSizeCategoryCollectionBase one = New<IReservoirSizeCategoryCollectionBase>( "ReservoirSizeCategoryCollection" );
      // Setting CODE on the collection before Load narrows the load to the rows with that code,
      // here the single row S.
      Assert.True( one.SetDataValue( "CODE", "S" ).IsSuccess );
      Assert.True( one.Load().IsSuccess );
      Assert.Equal( "Small", ( (IComponentCode)Assert.Single( one ) ).Description );
    }

    [Fact]
    public void AWrongValueReturnsTheErrorResultAndWritesNothing()
    {
      IComponentCode district = NewCode( "ReservoirDistrict", "N", "North" );
      // A text that is not a date is refused with Component_ErrorInvalidValue, and EffectiveDate
      // stays at the null default, so the bad value was never stored.
      Result wrongType = district.SetDataValue( "EFFDATE", "yesterday" );
      Assert.False( wrongType.IsSuccess );
      Assert.Equal( ErrorNumbers.Component_ErrorInvalidValue, wrongType[0].Code );
      Assert.Equal( NullDefault.DateTimeDefault, district.EffectiveDate );

      // Every class reports a wrong value as a failure, whichever severity name it gives it.
      Assert.False( NewCode( "ReservoirType", "T" ).SetDataValue( "DESCRIPT", 42 ).IsSuccess );
      // A collection refuses a number for its text column CODE in the same way a row refuses one.
      Assert.False( New<IComponent>( "ReservoirSizeCategoryCollection" ).SetDataValue( "CODE", 42 ).IsSuccess );

      IComponentCode empty = NewCode( "ReservoirDistrict", "", "Nameless" );
      // A blank code fails on Add, and no row is written: the count stays at 0.
      Assert.False( empty.Add().IsSuccess );
      Assert.Equal( 0, Codes( "RESERVOIRDISTRICT" ) );
    }

    /// <summary>
    /// Each entry pairs a code class with the collection class that lists it, or null where the
    /// theory checks no collection.
    /// </summary>
    public static TheoryData<string, string> CodeClasses => new TheoryData<string, string>
    {
      { "ReservoirArea", null },
      { "ReservoirDistrict", "ReservoirDistrictCollection" },
      { "ReservoirDownstreamHazard", null },
      { "ReservoirReadingFrequency", null },
      { "ReservoirSizeCategory", "ReservoirSizeCategoryCollection" },
      { "ReservoirType", null },
      { "ReservoirServiceStatus", "ReservoirServiceStatusCollection" },
      { "ReservoirUnitOfMeasure", "ReservoirUnitOfMeasureCollection" },
      { "ReservoirCalcConstantType", "ReservoirCalcConstantTypeCollection" },
      { "ReservoirColor", "ReservoirColorCollection" },
      { "ReservoirConstructMaterial", "ReservoirConstructMaterialCollection" },
      { "ReservoirIncrementalFloodHazardCategory", "ReservoirIncrementalFloodHazardCategoryCollection" },
      { "ReservoirLimitRestrictions", "ReservoirLimitRestrictionsCollection" },
      { "ReservoirSurfaceCover", "ReservoirSurfaceCoverCollection" },
      { "ReservoirCondition", null },
      { "ReservoirWatercourse", "ReservoirWatercourseCollection" },
      { "ReservoirDrainageSystem", null },
      { "ReservoirTerminalStructure", null },
      { "ReservoirTunnelGallery", "ReservoirTunnelGalleryCollection" },
      { "ReservoirSpillwayType", null },
      { "ReservoirStorageBasinType", "ReservoirStorageBasinTypeCollection" },
      { "ReservoirInstrumentType", "ReservoirInstrumentTypeCollection" },
      { "ReservoirMiscType", "ReservoirMiscTypeCollection" },
      { "ReservoirEmbankmentCutoffType", "ReservoirEmbankmentCutoffTypeCollection" },
      { "ReservoirEmbankmentFoundationType", "ReservoirEmbankmentFoundationTypeCollection" },
      { "ReservoirEmbankmentType", "ReservoirEmbankmentTypeCollection" },
      { "ReservoirLocation", null },
      { "ReservoirOwnership", null },
      { "ReservoirSubArea", null },
      { "ReservoirHazardCategory", null },
      { "ReservoirReadoutLocation", null },
    };

    /// <summary>Every code class stores each of its columns under its own name and reads it back.</summary>
    [Theory]
    [MemberData( nameof( CodeClasses ) )]
    public void EveryCodeClassKeepsItsColumns( string className, string collectionName )
    {
      IComponentCode row = NewCode( className, "C1", "First" );
      row.EffectiveDate = new DateTime( 2021, 2, 3 );
      row.ExpireDate = new DateTime( 2091, 4, 5 );
      // MODBY has no typed property on IComponentCode, so it is set and read by column name to
      // show that this column is kept too.
      Assert.True( row.SetDataValue( "MODBY", "tester" ).IsSuccess );
      Assert.True( row.Add().IsSuccess );
      Assert.True( NewCode( className, "C2", "Second" ).Add().IsSuccess );

      IComponentCode loaded = NewCode( className, "C1" );
      Assert.Equal( "First", loaded.Description );
      Assert.Equal( new DateTime( 2021, 2, 3 ), loaded.EffectiveDate );
      Assert.Equal( new DateTime( 2091, 4, 5 ), loaded.ExpireDate );
      Assert.Equal( "tester", loaded.GetDataValue( "MODBY" ) );
      // Effective from 2021 and expiring in 2091, so the row is effective on any date in between.
      Assert.True( loaded.IsEffective );

      loaded.Description = "Changed";
      Assert.True( loaded.Update().IsSuccess );
      Assert.Equal( "Changed", NewCode( className, "C1" ).Description );
      // C2 keeps "Second" while C1 changes, so Update touched only the row with its own key.
      Assert.Equal( "Second", NewCode( className, "C2" ).Description );

      if ( collectionName != null )
      {
        IComponentCollection all = New<IComponentCollection>( collectionName );
        Assert.True( all.Load().IsSuccess );
        // The collection holds exactly C1 and C2. The table also holds the null record, but it is
        // not among the loaded items.
        Assert.Equal( 2, all.Count );
      }

      Assert.True( NewCode( className, "C1" ).Delete().IsSuccess );
      // CheckInDatabase fails for the deleted code and still succeeds for C2, so Delete removed
      // only one row.
      Assert.False( NewCode( className, "C1" ).CheckInDatabase().IsSuccess );
      Assert.True( NewCode( className, "C2" ).CheckInDatabase().IsSuccess );
    }
  }
}
