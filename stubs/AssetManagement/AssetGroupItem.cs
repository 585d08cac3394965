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
  public class AssetGroupItem : RowComponent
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
      set { SetDataValue( "GROUPKEY", value ); }
    }

    /// <summary>The asset, column COMPKEY.</summary>
    public virtual int AssetKey
    {
      get { return _assetGroupItemData.COMPKEY; }
      set { SetDataValue( "COMPKEY", value ); }
    }

    protected override Result GetTheSchemaTable( out SchemaTable oTable ) => AssetGroupItemData.GetSchemaTable( out oTable );

    [Serializable]
    public class AssetGroupItemData : RowData<AssetGroupItemData>
    {
      public int GROUPKEY;
      public int COMPKEY;

      internal static Result GetSchemaTable( out SchemaTable oTable )
      {
        oTable = StandInSchema.Table( Table, "AssetManagement", "AssetGroupItem", typeof( AssetGroupItem ).FullName, false, "GROUPKEY:AssetGroup:I", "COMPKEY:Asset:I" )
          .Refers( "COMPKEY", "AssetManagement.COMP", null, "COMPKEY" );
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
