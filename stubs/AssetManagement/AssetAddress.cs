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
  public class AssetAddress : RowComponent, IAssetAddress
  {
    private const string Table = "COMPADDR";
    private readonly AssetAddressData _assetAddressData = new AssetAddressData();

    public AssetAddress()
    {
      m_sTableName = Table;
      KeyColumns.Add( new DBRef( m_sTableName, "COMPKEY" ) );
      KeyColumns.Add( new DBRef( m_sTableName, "ADDRKEY" ) );
      _assetAddressData.Clear();
    }

    public override IComponentData UnderlyingDataStore => _assetAddressData;

    /// <summary>The asset, column COMPKEY.</summary>
    public virtual IAsset Asset => Child<IAsset>( "Welririx.AssetManagement.Asset", "Asset", "COMPKEY", a => a.AssetKey, ( a, key ) => a.AssetKey = (int)key );

    /// <summary>The address, column ADDRKEY.</summary>
    public virtual IAddress Address => Child<IAddress>( "Welririx.Property.Address", "Address", "ADDRKEY", a => a.AddressKey, ( a, key ) => a.AddressKey = (int)key );

    public virtual int AssetType
    {
      get { return Value<int>( "COMPTYPE" ); }
      set { SetDataValue( "COMPTYPE", value ); }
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
      oTable = StandInSchema.Table( Table, "AssetManagement", "AssetAddress", GetType().FullName, false, "COMPKEY:Asset:I", "ADDRKEY:Address:I", "COMPTYPE:AssetType:I" )
        .Refers( "COMPKEY", "AssetManagement.COMP", null, "COMPKEY" )
        .Refers( "ADDRKEY", "Property.ADDRESS", null, "ADDRKEY" );
      oTable.PrimaryKeyColl.Add( "ADDRKEY" );
      return Result.Success;
    }

    [Serializable]
    public class AssetAddressData : RowData<AssetAddressData>
    {
      public int COMPKEY;
      public int ADDRKEY;
      public int COMPTYPE;
    }
  }
}
