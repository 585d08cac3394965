// Stand-in for the platform's asset layer (Welririx.AssetManagement): the link between an asset and
// a street address it is installed at, table COMPADDR, keyed by the asset and the address.
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Property;

namespace Welririx.AssetManagement
{
  public interface IAssetAddress : IComponent, IReadOnlyComponent
  {
    IAsset Asset { get; }
    IAddress Address { get; }

    /// <summary>The type number of the asset, column COMPTYPE.</summary>
    int AssetType { get; set; }

    Result AddAssetAddress();
    Result DeleteAssetAddress();
  }

  /// <summary>A row of COMPADDR. The keys are set on the Asset and Address children and taken from them when the row is read or written.</summary>
  [Serializable]
  public class AssetAddress : Component, IAssetAddress
  {
    private const string Table = "COMPADDR";
    private readonly AssetAddressData _assetAddressData = new AssetAddressData();

    public AssetAddress()
    {
      m_sTableName = Table;
      KeyColumns.Add( new DBRef( m_sTableName, "COMPKEY" ) );
      KeyColumns.Add( new DBRef( m_sTableName, "ADDRKEY" ) );
      SetDefaultValues();
    }

    public override IComponentData UnderlyingDataStore => _assetAddressData;

    /// <summary>The asset, column COMPKEY.</summary>
    public virtual IAsset Asset
    {
      get
      {
        IComponent child = null;
        Result result = GetChild( "Welririx.AssetManagement.Asset", "Asset", ref child, true );
        IAsset asset = (IAsset)child;
        if ( result[0].Code == ResultCode.LAZY_LOAD_CREATE )
        {
          asset.AssetKey = _assetAddressData.COMPKEY;
        }
        else
        {
          SetKey( "COMPKEY", asset.AssetKey );
        }
        return asset;
      }
    }

    /// <summary>The address, column ADDRKEY.</summary>
    public virtual IAddress Address
    {
      get
      {
        IComponent child = null;
        Result result = GetChild( "Welririx.Property.Address", "Address", ref child, true );
        IAddress address = (IAddress)child;
        if ( result[0].Code == ResultCode.LAZY_LOAD_CREATE )
        {
          address.AddressKey = _assetAddressData.ADDRKEY;
        }
        else
        {
          SetKey( "ADDRKEY", address.AddressKey );
        }
        return address;
      }
    }

    public virtual int AssetType
    {
      get
      {
        if ( CanAutoLoad( "COMPTYPE" ) )
        {
          LoadByKey();
        }
        return _assetAddressData.COMPTYPE;
      }
      set { SetKey( "COMPTYPE", value ); }
    }

    public override void SetDefaultValues()
    {
      _assetAddressData.COMPKEY = NullDefault.IntDefault;
      _assetAddressData.ADDRKEY = NullDefault.IntDefault;
      _assetAddressData.COMPTYPE = NullDefault.IntDefault;
      base.SetDefaultValues();
    }

    private void SetKey( string column, int value )
    {
      int old = column == "COMPKEY" ? _assetAddressData.COMPKEY : column == "ADDRKEY" ? _assetAddressData.ADDRKEY : _assetAddressData.COMPTYPE;
      if ( old != value )
      {
        _assetAddressData.SetDirty( column );
        if ( column == "COMPKEY" )
        {
          _assetAddressData.COMPKEY = value;
        }
        else if ( column == "ADDRKEY" )
        {
          _assetAddressData.ADDRKEY = value;
        }
        else
        {
          _assetAddressData.COMPTYPE = value;
        }
        if ( column != "COMPTYPE" )
        {
          IsLoaded = false;
        }
      }
      if ( IsEmptyValue( value ) )
      {
        _assetAddressData.SetNull( column );
      }
      else
      {
        _assetAddressData.SetNotNull( column );
      }
    }

    /// <summary>Takes the keys set on the Asset and Address children.</summary>
    private void TakeChildKeys()
    {
      _ = Asset;
      _ = Address;
    }

    /// <summary>Reads the link of the asset and the address set on the children; NoDataFound when there is none.</summary>
    public override Result Load()
    {
      TakeChildKeys();
      return LoadByKey();
    }

    public Result AddAssetAddress()
    {
      TakeChildKeys();
      return Add();
    }

    public Result DeleteAssetAddress()
    {
      TakeChildKeys();
      return Delete();
    }

    protected override Result GetTheSchemaTable( out SchemaTable oTable )
    {
      oTable = new SchemaTable { Name = Table, CommonID = "AssetAddress", ProductFamily = "AssetManagement", Moniker = GetType().FullName };
      oTable.Columns.Add( "COMPKEY", new SchemaColumn { Name = "COMPKEY", CommonID = "Asset", DataType = "I", Key = "PRIMARY", FKey = "AssetManagement.COMP", FKeyColName = "COMPKEY", ParentObject = oTable } );
      oTable.Columns.Add( "ADDRKEY", new SchemaColumn { Name = "ADDRKEY", CommonID = "Address", DataType = "I", Key = "PRIMARY", FKey = "Property.ADDRESS", FKeyColName = "ADDRKEY", ParentObject = oTable } );
      oTable.Columns.Add( "COMPTYPE", new SchemaColumn { Name = "COMPTYPE", CommonID = "AssetType", DataType = "I", ParentObject = oTable } );
      oTable.PrimaryKeyColl.Add( "COMPKEY" );
      oTable.PrimaryKeyColl.Add( "ADDRKEY" );
      return Result.Success;
    }

    [Serializable]
    public class AssetAddressData : ComponentData<AssetAddressData>
    {
      public int COMPKEY;
      public int ADDRKEY;
      public int COMPTYPE;

      public AssetAddressData() : base( 3 )
      {
      }

      public override int GetColumnIndex( string name )
      {
        switch ( name.ToUpperInvariant() )
        {
          case "COMPKEY": return 0;
          case "ADDRKEY": return 1;
          case "COMPTYPE": return 2;
          default: return -1;
        }
      }

      protected override void Copy( AssetAddressData from, AssetAddressData to )
      {
        to.COMPKEY = from.COMPKEY;
        to.ADDRKEY = from.ADDRKEY;
        to.COMPTYPE = from.COMPTYPE;
      }
    }
  }
}
