// Stand-in for the neighbouring module Welririx.AssetManagement.Building (building rooms), as far as the reservoir module uses them:
// a small component of its own on the same database, table BLDGROOM; its null record (key 1) stands
// for "none".
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Building
{
  public interface IBuildingRoomBase : IComponent
  {
    int RoomDetailKey { get; set; }
  }

  public interface IBuildingRoom : IBuildingRoomBase
  {
  }

  /// <summary>A row of BLDGROOM.</summary>
  [Serializable]
  public class BuildingRoom : RowComponent, IBuildingRoom
  {
    private readonly BuildingRoomData _data = new BuildingRoomData();

    public BuildingRoom()
    {
      m_sTableName = "BLDGROOM";
      KeyColumns.Add( new DBRef( m_sTableName, "BLDGDTLKEY" ) );
      _data.Clear();
    }

    public override IComponentData UnderlyingDataStore => _data;

    /// <summary>Column BLDGDTLKEY.</summary>
    public virtual int RoomDetailKey
    {
      get { return _data.BLDGDTLKEY; }
      set { SetDataValue( "BLDGDTLKEY", value ); }
    }

    public static Result GetSchemaTable( out SchemaTable oTable )
    {
      oTable = StandInSchema.Table( "BLDGROOM", "AssetManagement.Building", "AssetManagement.Building.BuildingRoom", "Welririx.AssetManagement.Building.BuildingRoom", true, "BLDGDTLKEY:RoomDetailKey:I" );
      return Result.Success;
    }

    protected override Result GetTheSchemaTable( out SchemaTable oTable ) => GetSchemaTable( out oTable );

    [Serializable]
    public class BuildingRoomData : RowData<BuildingRoomData>
    {
      public int BLDGDTLKEY;
    }
  }
}
