// Stand-in for the neighbouring module Welririx.Resources (manufacturers), as far as the reservoir module uses them:
// a small component of its own on the same database, table MFG.
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
  public interface IManufacturerBase : IComponent
  {
    int ManufacturerKey { get; set; }
  }

  public interface IManufacturer : IManufacturerBase
  {
  }

  /// <summary>A row of MFG.</summary>
  [Serializable]
  public class Manufacturer : Component, IManufacturer
  {
    private readonly ManufacturerBaseData _manufacturerBaseData = new ManufacturerBaseData();

    public Manufacturer()
    {
      m_sTableName = "MFG";
      KeyColumns.Add( new DBRef( m_sTableName, "MFGKEY" ) );
      SetDefaultValues();
    }

    public Manufacturer( SerializationInfo info, StreamingContext context )
      : base( info, context )
    {
      m_sTableName = "MFG";
      KeyColumns.Add( new DBRef( m_sTableName, "MFGKEY" ) );
      SetDefaultValues();
    }

    public override IComponentData UnderlyingDataStore => _manufacturerBaseData;

    /// <summary>Column MFGKEY.</summary>
    public virtual int ManufacturerKey
    {
      get
      {
        return _manufacturerBaseData.MFGKEY;
      }
      set { SetDataValue( "MFGKEY", value ); }
    }

    public override void SetDefaultValues()
    {
      _manufacturerBaseData.MFGKEY = NullDefault.IntDefault;
      base.SetDefaultValues();
    }

    public override Result SetDataValue( string name, object value )
    {
      switch ( name.ToUpperInvariant() )
      {
        case "MFGKEY":
          if ( !( value is int ) )
          {
            return new Result( 28011L, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString( value ) ) );
          }
          if ( (int)value != _manufacturerBaseData.MFGKEY )
          {
            _manufacturerBaseData.SetDirty( "MFGKEY" );
            _manufacturerBaseData.MFGKEY = (int)value;
            IsLoaded = false;
            InternalOnPropertyChanged( "MFGKEY", value );
          }
          if ( IsEmptyValue( value ) )
          {
            _manufacturerBaseData.SetNull( "MFGKEY" );
          }
          else
          {
            _manufacturerBaseData.SetNotNull( "MFGKEY" );
          }
          return Result.Success;
        default:
          return base.SetDataValue( name, value );
      }
    }

    public static Result GetSchemaTable( out SchemaTable oTable )
    {
      oTable = new SchemaTable { Name = "MFG", CommonID = "Manufacturer", ProductFamily = "Resources", HasNullRec = true, Moniker = "Welririx.Resources.Manufacturer" };
      oTable.Columns.Add( "MFGKEY", new SchemaColumn { Name = "MFGKEY", CommonID = "ManufacturerKey", DataType = "I", Key = "PRIMARY", ParentObject = oTable } );
      oTable.PrimaryKeyColl.Add( "MFGKEY" );
      return Result.Success;
    }

    protected override Result GetTheSchemaTable( out SchemaTable oTable ) => GetSchemaTable( out oTable );

    /// <summary>The columns of a row of MFG.</summary>
    [Serializable]
    public class ManufacturerBaseData : ComponentData<ManufacturerBaseData>
    {
      public int MFGKEY;

      public ManufacturerBaseData() : base( 1 )
      {
      }

      public override int GetColumnIndex( string name )
      {
        switch ( name.ToUpperInvariant() )
        {
          case "MFGKEY": return 0;
          default: return -1;
        }
      }

      protected override void Copy( ManufacturerBaseData from, ManufacturerBaseData to )
      {
        to.MFGKEY = from.MFGKEY;
      }
    }
  }
}
