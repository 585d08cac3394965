// Stand-in for the neighbouring module Welririx.AssetManagement.Building (building floors), as far as the reservoir module uses them:
// a small component of its own on the same database, table BLDGFLOR; its null record (key 1) stands
// for "none".
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Building
{
  public interface IBuildingFloorBase : IComponent
  {
    int FloorDetailKey { get; set; }
  }

  public interface IBuildingFloor : IBuildingFloorBase
  {
  }

  /// <summary>A row of BLDGFLOR.</summary>
  [Serializable]
  public class BuildingFloor : RowComponent, IBuildingFloor
  {
    private readonly BuildingFloorData _data = new BuildingFloorData();

    public BuildingFloor()
    {
      m_sTableName = "BLDGFLOR";
      KeyColumns.Add( new DBRef( m_sTableName, "BLDGDTLKEY" ) );
      _data.Clear();
    }

    public override IComponentData UnderlyingDataStore => _data;

    /// <summary>Column BLDGDTLKEY.</summary>
    public virtual int FloorDetailKey
    {
      get { return _data.BLDGDTLKEY; }
      set { SetDataValue( "BLDGDTLKEY", value ); }
    }

    public static Result GetSchemaTable( out SchemaTable oTable )
    {
      oTable = StandInSchema.Table( "BLDGFLOR", "AssetManagement.Building", "AssetManagement.Building.BuildingFloor", "Welririx.AssetManagement.Building.BuildingFloor", true, "BLDGDTLKEY:FloorDetailKey:I" );
      return Result.Success;
    }

    protected override Result GetTheSchemaTable( out SchemaTable oTable ) => GetSchemaTable( out oTable );

    [Serializable]
    public class BuildingFloorData : RowData<BuildingFloorData>
    {
      public int BLDGDTLKEY;
    }
  }
}
