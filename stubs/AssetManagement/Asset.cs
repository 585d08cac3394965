// Stand-in for the platform's asset layer (Welririx.AssetManagement): the interfaces every asset
// answers to, the common asset base, and the generic asset row. Every asset has one row in the
// asset table COMP (its key COMPKEY, unique over all asset types, and its type COMPTYPE) besides
// the row in its own table, which its generated data store describes.
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement
{
  /// <summary>The key of an asset.</summary>
  public interface IAssetBase : IComponent
  {
    int AssetKey { get; set; }
  }

  /// <summary>An asset of any type.</summary>
  public interface IAsset : IAssetBase
  {
    IAssetType AssetType { get; }
    IAsset Site { get; set; }
    IAsset UsageArea { get; set; }
    IAsset Intersection { get; set; }
  }

  public interface IBaseAsset : IComponent
  {
  }

  public interface ISimpleAsset : IBaseAsset
  {
  }

  // Marks an asset that has an address, a complex, a parcel, a site or a main line.
  public interface IAssetHasAddress
  {
  }

  public interface IAssetHasComplex
  {
  }

  public interface IAssetHasParcel
  {
  }

  public interface IAssetHasSite
  {
  }

  public interface IAssetHasMainLine
  {
  }

  /// <summary>
  /// Base of every asset. The concrete asset's data store holds its columns (COMPKEY, SITEKEY, ...);
  /// this base reads and writes them by name and keeps the asset's row in COMP along with the
  /// asset's own row.
  /// </summary>
  [Serializable]
  public abstract class BaseAsset : Component, IAsset, IBaseAsset
  {
    internal const string AssetTable = "COMP";
    private const string AssetMoniker = "Welririx.AssetManagement.Asset";

    protected BaseAsset()
    {
    }

    protected BaseAsset( SerializationInfo info, StreamingContext context )
      : base( info, context )
    {
    }

    /// <summary>The asset's key, column COMPKEY.</summary>
    public virtual int AssetKey
    {
      get { return KeyOf( "COMPKEY" ); }
      set { SetDataValue( "COMPKEY", value ); }
    }

    /// <summary>The date the asset expires, column EXPDATE.</summary>
    public virtual DateTime ExpireDate
    {
      get { return GetDataValue( "EXPDATE" ) is DateTime date ? date : NullDefault.DateTimeDefault; }
    }

    /// <summary>The type of the asset, as its row in COMP holds it; Add writes what is set here.</summary>
    public virtual IAssetType AssetType
    {
      get
      {
        IComponent child = null;
        Result result = GetChild( "Welririx.AssetManagement.AssetType", "AssetType", ref child );
        if ( result[0].Code == ResultCode.LAZY_LOAD_CREATE )
        {
          ( (IAssetTypeBase)child ).AssetType = StoredAssetType();
        }
        return (IAssetType)child;
      }
    }

    /// <summary>The site the asset belongs to, column SITEKEY.</summary>
    public virtual IAsset Site
    {
      get { return AssetChild( "Site", "SITEKEY" ); }
      set { SetAssetChild( "Site", "SITEKEY", value ); }
    }

    /// <summary>The usage area of the asset, column USGAREAKEY.</summary>
    public virtual IAsset UsageArea
    {
      get { return AssetChild( "UsageArea", "USGAREAKEY" ); }
      set { SetAssetChild( "UsageArea", "USGAREAKEY", value ); }
    }

    /// <summary>The intersection the asset is at, column INTKEY.</summary>
    public virtual IAsset Intersection
    {
      get { return AssetChild( "Intersection", "INTKEY" ); }
      set { SetAssetChild( "Intersection", "INTKEY", value ); }
    }

    /// <summary>Writes the keys of the referenced assets, as changed on the children kept, to their columns.</summary>
    protected override Result CheckChildrenInDatabase()
    {
      Result result = base.CheckChildrenInDatabase();
      if ( HasColumn( "SITEKEY" ) )
      {
        _ = Site;
      }
      if ( HasColumn( "USGAREAKEY" ) )
      {
        _ = UsageArea;
      }
      if ( HasColumn( "INTKEY" ) )
      {
        _ = Intersection;
      }
      return result;
    }

    #region Helpers for the asset bases

    /// <summary>Whether the data store has the column.</summary>
    protected bool HasColumn( string column ) => DataStoreColumns.Of( UnderlyingDataStore ).ContainsKey( column );

    /// <summary>An integer column of the data store; the null value when it is null or missing.</summary>
    protected int KeyOf( string column ) => IntKey( GetDataValue( column ) );

    /// <summary>An integer key; the null value for anything else (a column that is missing).</summary>
    protected static int IntKey( object value ) => value is int key ? key : NullDefault.IntDefault;

    /// <summary>The asset that an integer column refers to, kept as the named child.</summary>
    protected IAsset AssetChild( string name, string column ) => Child<IAsset>( AssetMoniker, name, column, a => a.AssetKey, ( a, key ) => a.AssetKey = IntKey( key ) );

    /// <summary>Keeps the given asset as the named child and its key in the column; null clears both.</summary>
    protected void SetAssetChild( string name, string column, IAsset value ) => SetChild( AssetMoniker, name, column, value, a => a.AssetKey );

    /// <summary>The type that the asset's row in COMP holds; the null value before the row exists.</summary>
    protected virtual int StoredAssetType()
    {
      int key = KeyOf( "COMPKEY" );
      if ( key == NullDefault.IntDefault || !Database.IsOpen )
      {
        return NullDefault.IntDefault;
      }
      Asset.EnsureAssetTable();
      object type = Database.Scalar( $"SELECT COMPTYPE FROM {Database.Quote( AssetTable )} WHERE COMPKEY = @key",
        new Dictionary<string, object> { ["@key"] = key } );
      return type == null ? NullDefault.IntDefault : Convert.ToInt32( type );
    }

    #endregion

    #region Persistence of the row in COMP

    /// <summary>
    /// Gives an asset without a key the next key over all assets, adds its own row and then its
    /// row in COMP with the type set on AssetType; both rows are added or neither.
    /// </summary>
    protected override Result AddInternal()
    {
      if ( this is Asset )
      {
        return base.AddInternal();
      }
      return Database.InTransaction( "BaseAsset.AddInternal", () =>
      {
        if ( IsNull( "COMPKEY" ) || KeyOf( "COMPKEY" ) == NullDefault.IntDefault )
        {
          Asset.EnsureAssetTable();
          SetDataValue( "COMPKEY", Database.NextKey( AssetTable, "COMPKEY" ) );
        }
        Result result = base.AddInternal();
        if ( result.IsSuccess )
        {
          Asset row = new Asset { UserInfo = UserInfo };
          row.AssetKey = AssetKey;
          row.SetDataValue( "COMPTYPE", AssetType.AssetType );
          result = result.Add( row.Add() );
        }
        return result;
      } );
    }

    /// <summary>Removes the asset's own row and its row in COMP; both or neither.</summary>
    protected override Result DeleteInternal()
    {
      if ( this is Asset )
      {
        return base.DeleteInternal();
      }
      return Database.InTransaction( "BaseAsset.DeleteInternal", () =>
      {
        int key = AssetKey;
        Result result = base.DeleteInternal();
        if ( result.IsSuccess )
        {
          Asset row = new Asset { UserInfo = UserInfo };
          row.AssetKey = key;
          result = result.Add( row.Delete() );
        }
        return result;
      } );
    }

    #endregion
  }

  /// <summary>
  /// An asset of any type, read by its key from the asset table COMP: what a component that
  /// refers to "an asset" holds as its child.
  /// </summary>
  [Serializable]
  public class Asset : BaseAsset
  {
    private readonly AssetData _assetData = new AssetData();

    public Asset()
    {
      m_sTableName = AssetTable;
      KeyColumns.Add( new DBRef( m_sTableName, "COMPKEY" ) );
      _assetData.Clear();
    }

    public override IComponentData UnderlyingDataStore => _assetData;

    internal static void EnsureAssetTable() => new Asset().EnsureTable();

    public override object GetDataValue( string name )
    {
      if ( string.Equals( name, "COMPTYPE", StringComparison.OrdinalIgnoreCase ) && CanAutoLoad( name ) )
      {
        LoadByKey();
      }
      return base.GetDataValue( name );
    }

    /// <summary>The type is the row's own COMPTYPE column.</summary>
    protected override int StoredAssetType() => (int)GetDataValue( "COMPTYPE" );

    protected override Result GetTheSchemaTable( out SchemaTable oTable )
    {
      oTable = StandInSchema.Table( AssetTable, "AssetManagement", "Asset", GetType().FullName, true, "COMPKEY:AssetKey:I", "COMPTYPE:AssetType:I" );
      return Result.Success;
    }

    /// <summary>The row of COMP.</summary>
    [Serializable]
    public class AssetData : RowData<AssetData>
    {
      public int COMPKEY;
      public int COMPTYPE;
    }
  }
}
