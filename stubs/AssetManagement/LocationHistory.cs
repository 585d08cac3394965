// Stand-in for the platform's asset layer (Welririx.AssetManagement): the location history of
// equipment, table LOCHIST, one row for each period an asset was installed at an address.
using System;
using System.Collections.Generic;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement
{
  public interface ILocationHistory : IComponent
  {
    DateTime RemovedDate { get; set; }

    /// <summary>Reads the asset's open row (installed, not removed); NoDataFound when it has none.</summary>
    Result GetInstalledAssetHistory( int assetKey );

    Result UpdateLocationHistory();
  }

  /// <summary>A row of LOCHIST.</summary>
  [Serializable]
  public class LocationHistory : RowComponent, ILocationHistory
  {
    private const string Table = "LOCHIST";
    private readonly LocationHistoryData _locationHistoryData = new LocationHistoryData();

    public LocationHistory()
    {
      m_sTableName = Table;
      KeyColumns.Add( new DBRef( m_sTableName, "HISTKEY" ) );
      _locationHistoryData.Clear();
    }

    public override IComponentData UnderlyingDataStore => _locationHistoryData;

    /// <summary>The asset, column COMPKEY.</summary>
    public virtual int AssetKey
    {
      get { return Value<int>( "COMPKEY" ); }
      set { SetDataValue( "COMPKEY", value ); }
    }

    /// <summary>The address the asset was installed at, column ADDRKEY.</summary>
    public virtual int AddressKey
    {
      get { return Value<int>( "ADDRKEY" ); }
      set { SetDataValue( "ADDRKEY", value ); }
    }

    /// <summary>Column INSTDATE.</summary>
    public virtual DateTime InstalledDate
    {
      get { return Value<DateTime>( "INSTDATE" ); }
      set { SetDataValue( "INSTDATE", value ); }
    }

    /// <summary>Column REMDATE; null while the asset is installed.</summary>
    public virtual DateTime RemovedDate
    {
      get { return Value<DateTime>( "REMDATE" ); }
      set { SetDataValue( "REMDATE", value ); }
    }

    public Result GetInstalledAssetHistory( int assetKey )
    {
      EnsureTable();
      return FillFirst( Database.Query( $"SELECT * FROM {Database.Quote( Table )} WHERE COMPKEY = @key AND REMDATE IS NULL ORDER BY INSTDATE DESC, HISTKEY DESC",
        new Dictionary<string, object> { ["@key"] = assetKey } ) );
    }

    public Result UpdateLocationHistory() => Update();

    protected override Result GetTheSchemaTable( out SchemaTable oTable )
    {
      oTable = StandInSchema.Table( Table, "AssetManagement", "LocationHistory", GetType().FullName, false,
        "HISTKEY:HistoryKey:I", "COMPKEY:Asset:I", "ADDRKEY:Address:I", "INSTDATE:InstalledDate:T", "REMDATE:RemovedDate:T" )
        .Refers( "COMPKEY", "AssetManagement.COMP", null, "COMPKEY" )
        .Refers( "ADDRKEY", "Property.ADDRESS", null, "ADDRKEY" );
      return Result.Success;
    }

    [Serializable]
    public class LocationHistoryData : RowData<LocationHistoryData>
    {
      public int HISTKEY;
      public int COMPKEY;
      public int ADDRKEY;
      public DateTime INSTDATE;
      public DateTime REMDATE;
    }
  }
}
