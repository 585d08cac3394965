/*
 * Exercises the reservoir embankment business object against a database: adding, loading back,
 * updating, deleting, paging through a district-filtered collection, and refusing bad values or
 * codes. Three helpers build the fixtures. Code adds or references lookup-code rows, NewEmbankment
 * fills in a unit ID and a district reference, and Load makes a new object keyed by asset key so
 * that assertions read what was stored rather than the object in memory. Each test adds its lookup
 * codes before saving an embankment that refers to them. Rows counts a table's rows, showing
 * whether a refused save left anything behind.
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
  /// New&lt;T&gt; and Rows are not defined here and come from the DatabaseTest base.
  /// </summary>
  public class EmbankmentTests : DatabaseTest
  {
    /// <summary>
    /// With a description, the code row is added and the add must succeed. Without one, the row is
    /// only built, giving a reference to a code the test added earlier or deliberately never added.
    /// An expiry date is applied only when a description is given.
    /// </summary>
    private T Code<T>( string className, string code, string description = null, DateTime? expires = null ) where T : class, IComponentCode
    {
      T row = New<T>( className );
      row.Code = code;
      if ( description != null )
      {
        row.Description = description;
        if ( expires.HasValue )
        {
          row.ExpireDate = expires.Value;
        }
        Assert.True( row.Add().IsSuccess );
      }
      return row;
    }

    private ReservoirEmbankment NewEmbankment( string unitId, string district )
    {
      ReservoirEmbankment embankment = New<ReservoirEmbankment>( "ReservoirEmbankment" );
      // UNITID goes in through SetDataValue, which returns a Result, so a refused unit ID fails
      // the test here.
      Assert.True( embankment.SetDataValue( "UNITID", unitId ).IsSuccess );
      // The district is a reference built without a description, so nothing is added; a later save
      // succeeds only if that code already exists.
      embankment.District = Code<IReservoirDistrict>( "ReservoirDistrict", district );
      return embankment;
    }

    private ReservoirEmbankment Load( int key )
    {
      ReservoirEmbankment embankment = New<ReservoirEmbankment>( "ReservoirEmbankment" );
      // Only the key is set; callers read properties straight after, relying on the key to bring
      // the saved values back.
      embankment.AssetKey = key;
      return embankment;
    }

    [Fact]
    public void AddedEmbankmentGetsAKeyAndLoadsBackWithItsCodeChildren()
    {
      Code<IReservoirDistrict>( "ReservoirDistrict", "E", "East" );
      Code<IReservoirEmbankmentType>( "ReservoirEmbankmentType", "EARTH", "Earth fill" );
      Code<IReservoirTunnelGallery>( "ReservoirTunnelGallery", "T1", "Gallery one" );

      ReservoirEmbankment embankment = NewEmbankment( "EMB-1", "E" );
      embankment.Height = 12.5;
      // These are references to the code rows added at the top of the test, not new rows.
      embankment.UnitType = Code<IReservoirEmbankmentType>( "ReservoirEmbankmentType", "EARTH" );
      embankment.Tunnel = Code<IReservoirTunnelGallery>( "ReservoirTunnelGallery", "T1" );
      // AddAsset is used here, while the other tests use Add; both are expected to hand out a key.
      // The key is above 1 because key 1 belongs to the null record.
      Assert.True( embankment.AddAsset().IsSuccess );
      Assert.True( embankment.AssetKey > 1 );
      // A second embankment is saved so that loading by key has to pick out the right row.
      Assert.True( NewEmbankment( "EMB-2", "E" ).Add().IsSuccess );

      ReservoirEmbankment loaded = Load( embankment.AssetKey );
      Assert.Equal( "EMB-1", loaded.GetDataValue( "UNITID" ) );
      Assert.Equal( 12.5, loaded.Height );
      Assert.Equal( "East", loaded.District.Description );
      Assert.Equal( "Earth fill", loaded.UnitType.Description );
      Assert.Equal( "Gallery one", loaded.Tunnel.Description );
      // An area that was never set reads back as a code of a single space, not null or empty.
      Assert.Equal( " ", loaded.Area.Code );
      Assert.Equal( 105, Load( embankment.AssetKey ).AssetType.AssetType );
    }

    [Fact]
    public void UpdateChangesFieldsAndACodeChildAndDeleteRemovesTheEmbankment()
    {
      Code<IReservoirDistrict>( "ReservoirDistrict", "E", "East" );
      Code<IReservoirDistrict>( "ReservoirDistrict", "W", "West" );
      ReservoirEmbankment embankment = NewEmbankment( "EMB-1", "E" );
      Assert.True( embankment.Add().IsSuccess );
      int key = embankment.AssetKey;

      ReservoirEmbankment changed = Load( key );
      changed.Height = 13;
      changed.District = Code<IReservoirDistrict>( "ReservoirDistrict", "W" );
      Assert.True( changed.UpdateAsset().IsSuccess );
      // Each check uses a new Load so it reads the stored row. The unchanged UNITID shows the
      // update touched only height and district.
      Assert.Equal( 13, Load( key ).Height );
      Assert.Equal( "West", Load( key ).District.Description );
      Assert.Equal( "EMB-1", Load( key ).GetDataValue( "UNITID" ) );

      Assert.True( Load( key ).Delete().IsSuccess );
      // After the delete, loading by that key reports no data found rather than failing.
      Assert.True( Load( key ).LoadByKey().IsNoDataFound );
      // One row is left in each table, the same starting count the wrong-value test sees as 2
      // after one add. The delete therefore removed both the embankment row and its asset row.
      Assert.Equal( 1, Rows( "COMPREMB" ) );
      Assert.Equal( 1, Rows( "COMP" ) );
    }

    [Fact]
    public void TheCollectionFindsEmbankmentsByDistrictAPageAtATime()
    {
      Code<IReservoirDistrict>( "ReservoirDistrict", "E", "East" );
      Code<IReservoirDistrict>( "ReservoirDistrict", "W", "West" );
      foreach ( string unit in new[] { "EMB-1", "EMB-2", "EMB-3" } )
      {
        Assert.True( NewEmbankment( unit, "E" ).Add().IsSuccess );
      }
      Assert.True( NewEmbankment( "EMB-4", "W" ).Add().IsSuccess );

      ReservoirEmbankmentCollectionBase east = New<ReservoirEmbankmentCollectionBase>( "ReservoirEmbankmentCollectionBase" );
      east.District = "E";
      // Three embankments match "E", so TotalCount is 3 while the first page holds only two: EMB-1
      // and EMB-2. EMB-4 is left out by the district filter.
      east.PageSize = 2;
      Assert.True( east.Load().IsSuccess );
      Assert.Equal( 3, east.TotalCount );
      Assert.Equal( new object[] { "EMB-1", "EMB-2" }, east.Cast<IComponent>().Select( e => e.GetDataValue( "UNITID" ) ) );
      // A new page number needs another Load; page 2 holds the remaining EMB-3 alone.
      east.PageNumber = 2;
      Assert.True( east.Load().IsSuccess );
      Assert.Equal( "EMB-3", Assert.Single( east ) is IComponent last ? last.GetDataValue( "UNITID" ) : null );

      // Without a filter every embankment is listed, but not the null record.
      ReservoirEmbankmentCollectionBase all = New<ReservoirEmbankmentCollectionBase>( "ReservoirEmbankmentCollectionBase" );
      Assert.True( all.Load().IsSuccess );
      Assert.Equal( 4, all.Count );
    }

    [Fact]
    public void AWrongValueReturnsTheErrorResultAndWritesNothing()
    {
      Code<IReservoirDistrict>( "ReservoirDistrict", "E", "East" );
      ReservoirEmbankment embankment = NewEmbankment( "EMB-1", "E" );
      embankment.Height = 12.5;
      Assert.True( embankment.Add().IsSuccess );

      // "tall" cannot be taken as a number, so the result carries the invalid-value code and the
      // height stays 12.5.
      Result text = embankment.SetDataValue( "EMBHT", "tall" );
      Assert.False( text.IsSuccess );
      Assert.Equal( ErrorNumbers.Component_ErrorInvalidValue, text[0].Code );
      Assert.Equal( 12.5, embankment.Height );
      // The collection's DISTRICT filter refuses an integer.
      Assert.False( New<ReservoirEmbankmentCollectionBase>( "ReservoirEmbankmentCollectionBase" ).SetDataValue( "DISTRICT", 5 ).IsSuccess );

      // A code that is not in its table: the add rolls back, neither the embankment's row nor its asset row is written.
      Result missing = NewEmbankment( "EMB-2", "X" ).Add();
      Assert.False( missing.IsSuccess );
      Assert.Contains( Enumerable.Range( 0, missing.Count ), i => missing[i].Code == 2080008 );
      // 2 is the starting row plus EMB-1; the refused EMB-2 added neither its embankment row nor
      // its asset row.
      Assert.Equal( 2, Rows( "COMPREMB" ) );
      Assert.Equal( 2, Rows( "COMP" ) );

      // The same on update: the row keeps its values.
      ReservoirEmbankment changed = Load( embankment.AssetKey );
      // Height and district go in one update. Because district X is refused, height 20 is not
      // written either, and the stored row keeps 12.5 and E.
      changed.Height = 20;
      changed.District = Code<IReservoirDistrict>( "ReservoirDistrict", "X" );
      Assert.False( changed.Update().IsSuccess );
      Assert.Equal( 12.5, Load( embankment.AssetKey ).Height );
      Assert.Equal( "E", Load( embankment.AssetKey ).District.Code );
    }

    [Fact]
    public void AnExpiredCodeIsRefusedWhenSetButKeepsAnUnchangedEmbankmentSaving()
    {
      Code<IReservoirDistrict>( "ReservoirDistrict", "E", "East" );
      // This code's expiry is yesterday, so it is no longer in effect.
      Code<IReservoirDistrict>( "ReservoirDistrict", "OLD", "Old", DateTime.Today.AddDays( -1 ) );

      Result expired = NewEmbankment( "EMB-1", "OLD" ).Add();
      Assert.False( expired.IsSuccess );
      Assert.Contains( Enumerable.Range( 0, expired.Count ), i => expired[i].Code == ResultCode.ComponentErrorNotEffective );

      // An embankment that kept its code while the code expired still saves its other changes.
      ReservoirEmbankment embankment = NewEmbankment( "EMB-2", "E" );
      Assert.True( embankment.Add().IsSuccess );
      IReservoirDistrict east = Code<IReservoirDistrict>( "ReservoirDistrict", "E" );
      // E expires only after EMB-2 was saved with it.
      east.ExpireDate = DateTime.Today.AddDays( -1 );
      Assert.True( east.Update().IsSuccess );
      ReservoirEmbankment changed = Load( embankment.AssetKey );
      changed.Height = 3;
      // Only the height changed, so the expired district the row already holds does not block the
      // update, and a new load shows height 3 stored.
      Assert.True( changed.Update().IsSuccess );
      Assert.Equal( 3, Load( embankment.AssetKey ).Height );
    }
  }
}
