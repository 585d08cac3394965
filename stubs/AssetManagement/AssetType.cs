// Stand-in for the platform's asset layer (Welririx.AssetManagement): the asset types, a table of
// type numbers and their descriptions, and the type numbers the reservoir assets are added with.
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement
{
  public interface IAssetTypeBase : IComponent
  {
    /// <summary>The type number, column COMPTYPE.</summary>
    int AssetType { get; set; }

    string Description { get; }
  }

  public interface IAssetType : IAssetTypeBase
  {
  }

  /// <summary>Type numbers of the reservoir assets.</summary>
  public static class AssetTypes
  {
    // Assumed: the module gives 103 to 106 to the storage basin, spillway, embankment and
    // instrument; the reservoir's and the miscellaneous asset's numbers are not in the code.
    public const int Reservoir = 101;
  }

  public static class AssetTypeType
  {
    public const int Miscellaneous = 102;
  }

  /// <summary>A row of the asset type table ASSETTYPE: the type number and its description.</summary>
  [Serializable]
  public class AssetType : Component, IAssetType
  {
    private const string Table = "ASSETTYPE";
    private readonly AssetTypeData _assetTypeData = new AssetTypeData();

    public AssetType()
    {
      m_sTableName = Table;
      KeyColumns.Add( new DBRef( m_sTableName, "COMPTYPE" ) );
      SetDefaultValues();
    }

    public override IComponentData UnderlyingDataStore => _assetTypeData;

    // A member cannot carry its class's name, so the type number is reached through the interface.
    int IAssetTypeBase.AssetType
    {
      get { return _assetTypeData.COMPTYPE; }
      set
      {
        if ( value != _assetTypeData.COMPTYPE )
        {
          _assetTypeData.SetDirty( "COMPTYPE" );
          _assetTypeData.COMPTYPE = value;
          IsLoaded = false;
        }
        if ( IsEmptyValue( value ) )
        {
          _assetTypeData.SetNull( "COMPTYPE" );
        }
        else
        {
          _assetTypeData.SetNotNull( "COMPTYPE" );
        }
      }
    }

    /// <summary>The description of the type, column DESCRIPT, read from the table when first asked for.</summary>
    public virtual string Description
    {
      get
      {
        if ( CanAutoLoad( "DESCRIPT" ) )
        {
          LoadByKey();
        }
        return _assetTypeData.DESCRIPT;
      }
      set
      {
        if ( value != _assetTypeData.DESCRIPT )
        {
          _assetTypeData.SetDirty( "DESCRIPT" );
          _assetTypeData.DESCRIPT = value;
        }
        if ( IsEmptyValue( value ) )
        {
          _assetTypeData.SetNull( "DESCRIPT" );
        }
        else
        {
          _assetTypeData.SetNotNull( "DESCRIPT" );
        }
      }
    }

    public override void SetDefaultValues()
    {
      _assetTypeData.COMPTYPE = NullDefault.IntDefault;
      _assetTypeData.DESCRIPT = NullDefault.StringDefault;
      base.SetDefaultValues();
    }

    protected override Result GetTheSchemaTable( out SchemaTable oTable )
    {
      oTable = new SchemaTable { Name = Table, CommonID = "AssetType", ProductFamily = "AssetManagement", Moniker = GetType().FullName };
      oTable.Columns.Add( "COMPTYPE", new SchemaColumn { Name = "COMPTYPE", CommonID = "AssetType", DataType = "I", Key = "PRIMARY", ParentObject = oTable } );
      oTable.Columns.Add( "DESCRIPT", new SchemaColumn { Name = "DESCRIPT", CommonID = "Description", DataType = "V", Length = 60, ParentObject = oTable } );
      oTable.PrimaryKeyColl.Add( "COMPTYPE" );
      return Result.Success;
    }

    [Serializable]
    public class AssetTypeData : ComponentData<AssetTypeData>
    {
      public int COMPTYPE;
      public string DESCRIPT;

      public AssetTypeData() : base( 2 )
      {
      }

      public override int GetColumnIndex( string name )
      {
        switch ( name.ToUpperInvariant() )
        {
          case "COMPTYPE": return 0;
          case "DESCRIPT": return 1;
          default: return -1;
        }
      }

      protected override void Copy( AssetTypeData from, AssetTypeData to )
      {
        to.COMPTYPE = from.COMPTYPE;
        to.DESCRIPT = from.DESCRIPT;
      }
    }
  }
}
