// Stand-in for the neighbouring module Welririx.AssetManagement.Building (building rooms), as far as the reservoir module uses them:
// a small component of its own on the same database, table BLDGROOM.
using System;
using System.Runtime.Serialization;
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
  public class BuildingRoom : Component, IBuildingRoom
  {
    private readonly BuildingRoomBaseData _buildingRoomBaseData = new BuildingRoomBaseData();

    public BuildingRoom()
    {
      m_sTableName = "BLDGROOM";
      KeyColumns.Add( new DBRef( m_sTableName, "BLDGDTLKEY" ) );
      SetDefaultValues();
    }

    public BuildingRoom( SerializationInfo info, StreamingContext context )
      : base( info, context )
    {
      m_sTableName = "BLDGROOM";
      KeyColumns.Add( new DBRef( m_sTableName, "BLDGDTLKEY" ) );
      SetDefaultValues();
    }

    public override IComponentData UnderlyingDataStore => _buildingRoomBaseData;

    /// <summary>Column BLDGDTLKEY.</summary>
    public virtual int RoomDetailKey
    {
      get
      {
        return _buildingRoomBaseData.BLDGDTLKEY;
      }
      set { SetDataValue( "BLDGDTLKEY", value ); }
    }

    public override void SetDefaultValues()
    {
      _buildingRoomBaseData.BLDGDTLKEY = NullDefault.IntDefault;
      base.SetDefaultValues();
    }

    public override Result SetDataValue( string name, object value )
    {
      switch ( name.ToUpperInvariant() )
      {
        case "BLDGDTLKEY":
          if ( !( value is int ) )
          {
            return new Result( 28011L, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString( value ) ) );
          }
          if ( (int)value != _buildingRoomBaseData.BLDGDTLKEY )
          {
            _buildingRoomBaseData.SetDirty( "BLDGDTLKEY" );
            _buildingRoomBaseData.BLDGDTLKEY = (int)value;
            IsLoaded = false;
            InternalOnPropertyChanged( "BLDGDTLKEY", value );
          }
          if ( IsEmptyValue( value ) )
          {
            _buildingRoomBaseData.SetNull( "BLDGDTLKEY" );
          }
          else
          {
            _buildingRoomBaseData.SetNotNull( "BLDGDTLKEY" );
          }
          return Result.Success;
        default:
          return base.SetDataValue( name, value );
      }
    }

    public static Result GetSchemaTable( out SchemaTable oTable )
    {
      oTable = new SchemaTable { Name = "BLDGROOM", CommonID = "AssetManagement.Building.BuildingRoom", ProductFamily = "AssetManagement.Building", HasNullRec = true, Moniker = "Welririx.AssetManagement.Building.BuildingRoom" };
      oTable.Columns.Add( "BLDGDTLKEY", new SchemaColumn { Name = "BLDGDTLKEY", CommonID = "RoomDetailKey", DataType = "I", Key = "PRIMARY", ParentObject = oTable } );
      oTable.PrimaryKeyColl.Add( "BLDGDTLKEY" );
      return Result.Success;
    }

    protected override Result GetTheSchemaTable( out SchemaTable oTable ) => GetSchemaTable( out oTable );

    /// <summary>The columns of a row of BLDGROOM.</summary>
    [Serializable]
    public class BuildingRoomBaseData : ComponentData<BuildingRoomBaseData>
    {
      public int BLDGDTLKEY;

      public BuildingRoomBaseData() : base( 1 )
      {
      }

      public override int GetColumnIndex( string name )
      {
        switch ( name.ToUpperInvariant() )
        {
          case "BLDGDTLKEY": return 0;
          default: return -1;
        }
      }

      protected override void Copy( BuildingRoomBaseData from, BuildingRoomBaseData to )
      {
        to.BLDGDTLKEY = from.BLDGDTLKEY;
      }
    }
  }
}
