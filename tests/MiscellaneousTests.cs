/*
 * Tests the miscellaneous reservoir asset against the test database: adding it with code children,
 * reading it back by key, updating and deleting it, and refusing bad values or expired codes. Code
 * rows come from one helper that saves a row only when it is given a description. A code set
 * without a description therefore points at a row saved earlier, or at none. Each read-back uses a
 * fresh component loaded by key, so assertions see stored values rather than the instance just
 * written.
 */
using System;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Reservoir;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;
using Xunit;

namespace Reservoir.Tests
{
  public class MiscellaneousTests : DatabaseTest
  {
    /// <summary>
    /// Builds a code component of the named class with the given code, and saves it (asserting the
    /// add) only when a description is passed. Otherwise the unsaved instance just names a code:
    /// Code("ReservoirMiscType", "PUMP") refers to the PUMP row added earlier in the test.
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
    /// The unit type is set by code without a description, so no type row is created here; tests
    /// that expect the add to pass save the type first.
    /// </summary>
    private static IReservoirMiscellaneous NewMisc( string unitId, string typeCode )
    {
      IReservoirMiscellaneous misc = New<IReservoirMiscellaneous>( "ReservoirMiscellaneous" );
      Assert.True( misc.SetDataValue( "UNITID", unitId ).IsSuccess );
      misc.UnitType = Code<IReservoirMiscType>( "ReservoirMiscType", typeCode );
      return misc;
    }

    private static IReservoirMiscellaneous Load( int key )
    {
      IReservoirMiscellaneous misc = New<IReservoirMiscellaneous>( "ReservoirMiscellaneous" );
      misc.AssetKey = key;
      return misc;
    }

    [Fact]
    public void AnAddedAssetGetsAKeyAndLoadsBackWithItsCodeChildren()
    {
      Code<IReservoirMiscType>( "ReservoirMiscType", "GATE", "Gate" );
      IReservoirMiscellaneous misc = NewMisc( "MISC-1", "GATE" );
      misc.District = Code<IReservoirDistrict>( "ReservoirDistrict", "N", "North" );
      misc.Height = 2.5;
      misc.SerialNumber = "SN-77";
      Assert.True( misc.Add().IsSuccess );
      Assert.True( misc.AssetKey > 1 );

      IReservoirMiscellaneous loaded = Load( misc.AssetKey );
      Assert.Equal( "MISC-1", loaded.GetDataValue( "UNITID" ) );
      Assert.Equal( 2.5, loaded.Height );
      Assert.Equal( "SN-77", loaded.SerialNumber );
      // The code children come back with their descriptions, not only the codes that were set.
      Assert.Equal( "Gate", loaded.UnitType.Description );
      Assert.Equal( "North", loaded.District.Description );
      Assert.Equal( AssetTypeType.Miscellaneous, loaded.AssetType.AssetType );
    }

    [Fact]
    public void UpdateAssetChangesAFieldAndACodeChildAndDeleteRemovesTheAsset()
    {
      Code<IReservoirMiscType>( "ReservoirMiscType", "GATE", "Gate" );
      Code<IReservoirMiscType>( "ReservoirMiscType", "PUMP", "Pump" );
      IReservoirMiscellaneous misc = NewMisc( "MISC-1", "GATE" );
      misc.Height = 2.5;
      Assert.True( misc.AddAsset().IsSuccess );
      int key = misc.AssetKey;

      IReservoirMiscellaneous changed = Load( key );
      changed.Height = 4;
      changed.UnitType = Code<IReservoirMiscType>( "ReservoirMiscType", "PUMP" );
      Assert.True( changed.UpdateAsset().IsSuccess );
      Assert.Equal( 4, Load( key ).Height );
      Assert.Equal( "Pump", Load( key ).UnitType.Description );

      Assert.True( Load( key ).Delete().IsSuccess );
      // Once the asset is deleted, loading by the same key reports NoDataFound in its first result
      // entry rather than throwing.
      Assert.Equal( ResultCode.NoDataFound, Load( key ).LoadByKey()[0].Code );
      Assert.Equal( 1, Rows( "COMP" ) );
    }

    [Fact]
    public void AWrongValueReturnsTheErrorResultAndWritesNothing()
    {
      IReservoirMiscellaneous misc = NewMisc( "MISC-1", "NONE" );
      Result wrongType = misc.SetDataValue( "HT", "tall" );
      Assert.False( wrongType.IsSuccess );
      Assert.Equal( ErrorNumbers.Component_ErrorInvalidValue, wrongType[0].Code );
      // "tall" is not a number, so the setter returns the invalid-value error and Height keeps its
      // unset default.
      Assert.Equal( NullDefault.DoubleDefault, misc.Height );

      // A type code that is not in its table fails the add under the type's own code.
      Result added = misc.Add();
      Assert.False( added.IsSuccess );
      Assert.Equal( 2110016, added[0].Code );
      // Neither table gains a row, so the failed add leaves nothing behind.
      Assert.Equal( 0, Rows( "COMPRMS" ) );
      Assert.Equal( 0, Rows( "COMP" ) );
    }

    [Fact]
    public void AnExpiredCodeIsRefusedOnlyWhenItIsNewlySet()
    {
      IReservoirColor red = Code<IReservoirColor>( "ReservoirColor", "RED", "Red" );
      IReservoirMiscellaneous misc = NewMisc( "MISC-1", " " );
      misc.Color = red;
      Assert.True( misc.Add().IsSuccess );
      red.ExpireDate = DateTime.Today.AddDays( -1 );
      Assert.True( red.Update().IsSuccess );

      // The stored, now expired colour still passes; setting an expired colour again does not.
      IReservoirMiscellaneous kept = Load( misc.AssetKey );
      kept.Height = 3;
      Assert.True( kept.Update().IsSuccess );

      IReservoirMiscellaneous changed = Load( misc.AssetKey );
      // BLUE must already be expired when it is saved, so it is built without a description, then
      // given one and an expire date and added directly instead of through the helper.
      IReservoirColor expired = Code<IReservoirColor>( "ReservoirColor", "BLUE" );
      expired.Description = "Blue";
      expired.ExpireDate = DateTime.Today.AddDays( -1 );
      Assert.True( expired.Add().IsSuccess );
      // A new instance naming the saved, expired BLUE code; setting it is what brings the
      // effective-date check into play.
      changed.Color = Code<IReservoirColor>( "ReservoirColor", "BLUE" );
      Result refused = changed.Update();
      Assert.False( refused.IsSuccess );
      Assert.Equal( ResultCode.ComponentErrorNotEffective, refused[0].Code );
      Assert.Equal( "RED", Load( misc.AssetKey ).Color.Code );
    }
  }
}
