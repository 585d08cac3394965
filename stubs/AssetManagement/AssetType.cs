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
  public class AssetType : RowComponent, IAssetType
  {
    private const string Table = "ASSETTYPE";
    private readonly AssetTypeData _assetTypeData = new AssetTypeData();

    public AssetType()
    {
      m_sTableName = Table;
      KeyColumns.Add( new DBRef( m_sTableName, "COMPTYPE" ) );
      _assetTypeData.Clear();
    }

    public override IComponentData UnderlyingDataStore => _assetTypeData;

    // A member cannot carry its class's name, so the type number is reached through the interface.
    int IAssetTypeBase.AssetType
    {
      get { return _assetTypeData.COMPTYPE; }
      set { SetDataValue( "COMPTYPE", value ); }
    }

    /// <summary>The description of the type, column DESCRIPT, read from the table when first asked for.</summary>
    public virtual string Description
    {
      get { return Value<string>( "DESCRIPT" ); }
      set { SetDataValue( "DESCRIPT", value ); }
    }

    protected override Result GetTheSchemaTable( out SchemaTable oTable )
    {
      oTable = StandInSchema.Table( Table, "AssetManagement", "AssetType", GetType().FullName, false, "COMPTYPE:AssetType:I", "DESCRIPT:Description:V" );
      return Result.Success;
    }

    [Serializable]
    public class AssetTypeData : RowData<AssetTypeData>
    {
      public int COMPTYPE;
      public string DESCRIPT;
    }
  }
}
