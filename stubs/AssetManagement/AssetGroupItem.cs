// Stand-in for the platform's asset layer (Welririx.AssetManagement): the members of asset groups,
// table ASSETGROUPITEM, one row for each asset in a group.
using System;
using System.Collections.Generic;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement
{
  public interface IAssetGroupItemCollection : IComponentCollection
  {
    /// <summary>Takes the asset out of every group it is in.</summary>
    Result DeleteAssetFromAssetGroup( int assetKey );
  }

  /// <summary>A row of ASSETGROUPITEM: an asset in a group.</summary>
  [Serializable]
  public class AssetGroupItem : Component
  {
    internal const string Table = "ASSETGROUPITEM";
    private readonly AssetGroupItemData _assetGroupItemData = new AssetGroupItemData();

    public AssetGroupItem()
    {
      m_sTableName = Table;
      KeyColumns.Add( new DBRef( m_sTableName, "GROUPKEY" ) );
      KeyColumns.Add( new DBRef( m_sTableName, "COMPKEY" ) );
      _assetGroupItemData.Clear();
    }

    public override IComponentData UnderlyingDataStore => _assetGroupItemData;

    /// <summary>The group, column GROUPKEY.</summary>
    public virtual int AssetGroupKey
    {
      get { return _assetGroupItemData.GROUPKEY; }
      set { _assetGroupItemData.Set( "GROUPKEY", value ); IsLoaded = false; }
    }

    /// <summary>The asset, column COMPKEY.</summary>
    public virtual int AssetKey
    {
      get { return _assetGroupItemData.COMPKEY; }
      set { _assetGroupItemData.Set( "COMPKEY", value ); IsLoaded = false; }
    }

    protected override Result GetTheSchemaTable( out SchemaTable oTable ) => AssetGroupItemData.GetSchemaTable( out oTable );

    [Serializable]
    public class AssetGroupItemData : ComponentData<AssetGroupItemData>
    {
      public int GROUPKEY;
      public int COMPKEY;

      public AssetGroupItemData() : base( 2 )
      {
      }

      public override int GetColumnIndex( string name )
      {
        switch ( name.ToUpperInvariant() )
        {
          case "GROUPKEY": return 0;
          case "COMPKEY": return 1;
          default: return -1;
        }
      }

      protected override void Copy( AssetGroupItemData from, AssetGroupItemData to )
      {
        to.GROUPKEY = from.GROUPKEY;
        to.COMPKEY = from.COMPKEY;
      }

      internal void Clear()
      {
        GROUPKEY = NullDefault.IntDefault;
        COMPKEY = NullDefault.IntDefault;
      }

      internal void Set( string column, int value )
      {
        if ( column == "GROUPKEY" )
        {
          GROUPKEY = value;
        }
        else
        {
          COMPKEY = value;
        }
        SetDirty( column );
        if ( Component.IsEmptyValue( value ) )
        {
          SetNull( column );
        }
        else
        {
          SetNotNull( column );
        }
      }

      internal static Result GetSchemaTable( out SchemaTable oTable )
      {
        oTable = new SchemaTable { Name = Table, CommonID = "AssetGroupItem", ProductFamily = "AssetManagement", Moniker = typeof( AssetGroupItem ).FullName };
        oTable.Columns.Add( "GROUPKEY", new SchemaColumn { Name = "GROUPKEY", CommonID = "AssetGroup", DataType = "I", Key = "PRIMARY", ParentObject = oTable } );
        oTable.Columns.Add( "COMPKEY", new SchemaColumn { Name = "COMPKEY", CommonID = "Asset", DataType = "I", Key = "PRIMARY", FKey = "AssetManagement.COMP", FKeyColName = "COMPKEY", ParentObject = oTable } );
        oTable.PrimaryKeyColl.Add( "GROUPKEY" );
        oTable.PrimaryKeyColl.Add( "COMPKEY" );
        return Result.Success;
      }
    }
  }

  /// <summary>Asset group items; the filter selects them by group or by asset.</summary>
  [Serializable]
  public class AssetGroupItemCollection : ComponentCollection, IAssetGroupItemCollection
  {
    private readonly AssetGroupItem.AssetGroupItemData _filter = new AssetGroupItem.AssetGroupItemData();

    public AssetGroupItemCollection()
    {
      m_sTableName = AssetGroupItem.Table;
      KeyColumns.Add( new DBRef( m_sTableName, "GROUPKEY" ) );
      KeyColumns.Add( new DBRef( m_sTableName, "COMPKEY" ) );
      _filter.Clear();
    }

    protected override string ChildMoniker => typeof( AssetGroupItem ).FullName;

    public override IComponentData UnderlyingDataStore => _filter;

    protected override Result GetTheSchemaTable( out SchemaTable oTable ) => AssetGroupItem.AssetGroupItemData.GetSchemaTable( out oTable );

    public Result DeleteAssetFromAssetGroup( int assetKey )
    {
      EnsureTable();
      Database.Execute( $"DELETE FROM {Database.Quote( AssetGroupItem.Table )} WHERE COMPKEY = @key",
        new Dictionary<string, object> { ["@key"] = assetKey } );
      return Result.Success;
    }

    /// <summary>Puts the new asset in place of the old one in every group the old one is in.</summary>
    internal Result ReplaceAssetInAssetGroup( int oldAssetKey, int newAssetKey )
    {
      EnsureTable();
      Database.Execute( $"UPDATE {Database.Quote( AssetGroupItem.Table )} SET COMPKEY = @new WHERE COMPKEY = @old",
        new Dictionary<string, object> { ["@new"] = newAssetKey, ["@old"] = oldAssetKey } );
      return Result.Success;
    }
  }
}
