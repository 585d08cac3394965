// Stand-in for the platform's asset layer (Welririx.AssetManagement): the location history of
// equipment, table LOCHIST, one row for each period an asset was installed at an address.
using System;
using System.Collections.Generic;
using System.Data;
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
  public class LocationHistory : Component, ILocationHistory
  {
    private const string Table = "LOCHIST";
    private readonly LocationHistoryData _locationHistoryData = new LocationHistoryData();

    public LocationHistory()
    {
      m_sTableName = Table;
      KeyColumns.Add( new DBRef( m_sTableName, "HISTKEY" ) );
      SetDefaultValues();
    }

    public override IComponentData UnderlyingDataStore => _locationHistoryData;

    /// <summary>Column HISTKEY.</summary>
    public virtual int HistoryKey
    {
      get { return _locationHistoryData.HISTKEY; }
      set { SetDataValue( "HISTKEY", value ); }
    }

    /// <summary>The asset, column COMPKEY.</summary>
    public virtual int AssetKey
    {
      get { return (int)GetDataValue( "COMPKEY" ); }
      set { SetDataValue( "COMPKEY", value ); }
    }

    /// <summary>The address the asset was installed at, column ADDRKEY.</summary>
    public virtual int AddressKey
    {
      get { return (int)GetDataValue( "ADDRKEY" ); }
      set { SetDataValue( "ADDRKEY", value ); }
    }

    /// <summary>Column INSTDATE.</summary>
    public virtual DateTime InstalledDate
    {
      get { return (DateTime)GetDataValue( "INSTDATE" ); }
      set { SetDataValue( "INSTDATE", value ); }
    }

    /// <summary>Column REMDATE; null while the asset is installed.</summary>
    public virtual DateTime RemovedDate
    {
      get { return (DateTime)GetDataValue( "REMDATE" ); }
      set { SetDataValue( "REMDATE", value ); }
    }

    public override object GetDataValue( string name )
    {
      if ( !string.Equals( name, "HISTKEY", StringComparison.OrdinalIgnoreCase ) && CanAutoLoad( name ) )
      {
        LoadByKey();
      }
      return base.GetDataValue( name );
    }

    public override void SetDefaultValues()
    {
      _locationHistoryData.HISTKEY = NullDefault.IntDefault;
      _locationHistoryData.COMPKEY = NullDefault.IntDefault;
      _locationHistoryData.ADDRKEY = NullDefault.IntDefault;
      _locationHistoryData.INSTDATE = NullDefault.DateTimeDefault;
      _locationHistoryData.REMDATE = NullDefault.DateTimeDefault;
      base.SetDefaultValues();
    }

    public override Result SetDataValue( string name, object value )
    {
      string column = name.ToUpperInvariant();
      if ( !DataStoreColumns.Of( _locationHistoryData ).TryGetValue( column, out System.Reflection.MemberInfo member ) )
      {
        return base.SetDataValue( name, value );
      }
      Type type = DataStoreColumns.TypeOf( member );
      if ( value == null || value.GetType() != type )
      {
        return new Result( 28011L, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, type.FullName, Convert.ToString( value ) ) );
      }
      if ( !Equals( DataStoreColumns.Get( _locationHistoryData, member ), value ) )
      {
        _locationHistoryData.SetDirty( column );
        DataStoreColumns.Set( _locationHistoryData, member, value );
        if ( column == "HISTKEY" )
        {
          IsLoaded = false;
        }
        InternalOnPropertyChanged( column, value );
      }
      if ( IsEmptyValue( value ) )
      {
        _locationHistoryData.SetNull( column );
      }
      else
      {
        _locationHistoryData.SetNotNull( column );
      }
      return Result.Success;
    }

    public Result GetInstalledAssetHistory( int assetKey )
    {
      EnsureTable();
      DataTable rows = Database.Query( $"SELECT * FROM {Database.Quote( Table )} WHERE COMPKEY = @key AND REMDATE IS NULL ORDER BY INSTDATE DESC, HISTKEY DESC",
        new Dictionary<string, object> { ["@key"] = assetKey } );
      if ( rows.Rows.Count == 0 )
      {
        return Result.NoDataFound;
      }
      Fill( rows.Rows[0] );
      return Result.Success;
    }

    public Result UpdateLocationHistory() => Update();

    protected override Result GetTheSchemaTable( out SchemaTable oTable )
    {
      oTable = new SchemaTable { Name = Table, CommonID = "LocationHistory", ProductFamily = "AssetManagement", Moniker = GetType().FullName };
      oTable.Columns.Add( "HISTKEY", new SchemaColumn { Name = "HISTKEY", CommonID = "HistoryKey", DataType = "I", Key = "PRIMARY", ParentObject = oTable } );
      oTable.Columns.Add( "COMPKEY", new SchemaColumn { Name = "COMPKEY", CommonID = "Asset", DataType = "I", FKey = "AssetManagement.COMP", FKeyColName = "COMPKEY", ParentObject = oTable } );
      oTable.Columns.Add( "ADDRKEY", new SchemaColumn { Name = "ADDRKEY", CommonID = "Address", DataType = "I", FKey = "Property.ADDRESS", FKeyColName = "ADDRKEY", ParentObject = oTable } );
      oTable.Columns.Add( "INSTDATE", new SchemaColumn { Name = "INSTDATE", CommonID = "InstalledDate", DataType = "T", ParentObject = oTable } );
      oTable.Columns.Add( "REMDATE", new SchemaColumn { Name = "REMDATE", CommonID = "RemovedDate", DataType = "T", ParentObject = oTable } );
      oTable.PrimaryKeyColl.Add( "HISTKEY" );
      return Result.Success;
    }

    [Serializable]
    public class LocationHistoryData : ComponentData<LocationHistoryData>
    {
      public int HISTKEY;
      public int COMPKEY;
      public int ADDRKEY;
      public DateTime INSTDATE;
      public DateTime REMDATE;

      public LocationHistoryData() : base( 5 )
      {
      }

      public override int GetColumnIndex( string name )
      {
        switch ( name.ToUpperInvariant() )
        {
          case "HISTKEY": return 0;
          case "COMPKEY": return 1;
          case "ADDRKEY": return 2;
          case "INSTDATE": return 3;
          case "REMDATE": return 4;
          default: return -1;
        }
      }

      protected override void Copy( LocationHistoryData from, LocationHistoryData to )
      {
        to.HISTKEY = from.HISTKEY;
        to.COMPKEY = from.COMPKEY;
        to.ADDRKEY = from.ADDRKEY;
        to.INSTDATE = from.INSTDATE;
        to.REMDATE = from.REMDATE;
      }
    }
  }
}
