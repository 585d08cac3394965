// Stand-in for the neighbouring module Welririx.AssetManagement.Building (building floors), as far as the reservoir module uses them:
// a small component of its own on the same database, table BLDGFLOR.
using System;
using System.Runtime.Serialization;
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
  public class BuildingFloor : Component, IBuildingFloor
  {
    private readonly BuildingFloorBaseData _buildingFloorBaseData = new BuildingFloorBaseData();

    public BuildingFloor()
    {
      m_sTableName = "BLDGFLOR";
      KeyColumns.Add( new DBRef( m_sTableName, "BLDGDTLKEY" ) );
      SetDefaultValues();
    }

    public BuildingFloor( SerializationInfo info, StreamingContext context )
      : base( info, context )
    {
      m_sTableName = "BLDGFLOR";
      KeyColumns.Add( new DBRef( m_sTableName, "BLDGDTLKEY" ) );
      SetDefaultValues();
    }

    public override IComponentData UnderlyingDataStore => _buildingFloorBaseData;

    /// <summary>Column BLDGDTLKEY.</summary>
    public virtual int FloorDetailKey
    {
      get
      {
        return _buildingFloorBaseData.BLDGDTLKEY;
      }
      set { SetDataValue( "BLDGDTLKEY", value ); }
    }

    public override void SetDefaultValues()
    {
      _buildingFloorBaseData.BLDGDTLKEY = NullDefault.IntDefault;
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
          if ( (int)value != _buildingFloorBaseData.BLDGDTLKEY )
          {
            _buildingFloorBaseData.SetDirty( "BLDGDTLKEY" );
            _buildingFloorBaseData.BLDGDTLKEY = (int)value;
            IsLoaded = false;
            InternalOnPropertyChanged( "BLDGDTLKEY", value );
          }
          if ( IsEmptyValue( value ) )
          {
            _buildingFloorBaseData.SetNull( "BLDGDTLKEY" );
          }
          else
          {
            _buildingFloorBaseData.SetNotNull( "BLDGDTLKEY" );
          }
          return Result.Success;
        default:
          return base.SetDataValue( name, value );
      }
    }

    public static Result GetSchemaTable( out SchemaTable oTable )
    {
      oTable = new SchemaTable { Name = "BLDGFLOR", CommonID = "AssetManagement.Building.BuildingFloor", ProductFamily = "AssetManagement.Building", HasNullRec = true, Moniker = "Welririx.AssetManagement.Building.BuildingFloor" };
      oTable.Columns.Add( "BLDGDTLKEY", new SchemaColumn { Name = "BLDGDTLKEY", CommonID = "FloorDetailKey", DataType = "I", Key = "PRIMARY", ParentObject = oTable } );
      oTable.PrimaryKeyColl.Add( "BLDGDTLKEY" );
      return Result.Success;
    }

    protected override Result GetTheSchemaTable( out SchemaTable oTable ) => GetSchemaTable( out oTable );

    /// <summary>The columns of a row of BLDGFLOR.</summary>
    [Serializable]
    public class BuildingFloorBaseData : ComponentData<BuildingFloorBaseData>
    {
      public int BLDGDTLKEY;

      public BuildingFloorBaseData() : base( 1 )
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

      protected override void Copy( BuildingFloorBaseData from, BuildingFloorBaseData to )
      {
        to.BLDGDTLKEY = from.BLDGDTLKEY;
      }
    }
  }
}
