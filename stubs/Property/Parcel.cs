// Stand-in for the neighbouring module Welririx.Property (parcels), as far as the reservoir module uses them:
// a small component of its own on the same database, table PARCEL.
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
  public interface IParcel : IComponent
  {
    int ParcelKey { get; set; }
    string ParcelID { get; set; }
  }

  /// <summary>A row of PARCEL.</summary>
  [Serializable]
  public class Parcel : Component, IParcel
  {
    private readonly ParcelBaseData _parcelBaseData = new ParcelBaseData();

    public Parcel()
    {
      m_sTableName = "PARCEL";
      KeyColumns.Add( new DBRef( m_sTableName, "PRCLKEY" ) );
      SetDefaultValues();
    }

    public override IComponentData UnderlyingDataStore => _parcelBaseData;

    /// <summary>Column PRCLKEY.</summary>
    public virtual int ParcelKey
    {
      get
      {
        return _parcelBaseData.PRCLKEY;
      }
      set { SetDataValue( "PRCLKEY", value ); }
    }

    /// <summary>Column PARCELID.</summary>
    public virtual string ParcelID
    {
      get
      {
        if ( CanAutoLoad( "PARCELID" ) )
        {
          LoadByKey();
        }
        return _parcelBaseData.PARCELID;
      }
      set { SetDataValue( "PARCELID", value ); }
    }

    public override void SetDefaultValues()
    {
      _parcelBaseData.PRCLKEY = NullDefault.IntDefault;
      _parcelBaseData.PARCELID = NullDefault.StringDefault;
      base.SetDefaultValues();
    }

    public override Result SetDataValue( string name, object value )
    {
      switch ( name.ToUpperInvariant() )
      {
        case "PRCLKEY":
          if ( !( value is int ) )
          {
            return new Result( 28011L, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString( value ) ) );
          }
          if ( (int)value != _parcelBaseData.PRCLKEY )
          {
            _parcelBaseData.SetDirty( "PRCLKEY" );
            _parcelBaseData.PRCLKEY = (int)value;
            IsLoaded = false;
            InternalOnPropertyChanged( "PRCLKEY", value );
          }
          if ( IsEmptyValue( value ) )
          {
            _parcelBaseData.SetNull( "PRCLKEY" );
          }
          else
          {
            _parcelBaseData.SetNotNull( "PRCLKEY" );
          }
          return Result.Success;
        case "PARCELID":
          if ( !( value is string ) )
          {
            return new Result( 28011L, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.String", Convert.ToString( value ) ) );
          }
          if ( (string)value != _parcelBaseData.PARCELID )
          {
            _parcelBaseData.SetDirty( "PARCELID" );
            _parcelBaseData.PARCELID = (string)value;
            InternalOnPropertyChanged( "PARCELID", value );
          }
          if ( IsEmptyValue( value ) )
          {
            _parcelBaseData.SetNull( "PARCELID" );
          }
          else
          {
            _parcelBaseData.SetNotNull( "PARCELID" );
          }
          return Result.Success;
        default:
          return base.SetDataValue( name, value );
      }
    }

    public static Result GetSchemaTable( out SchemaTable oTable )
    {
      oTable = new SchemaTable { Name = "PARCEL", CommonID = "Property.Parcel", ProductFamily = "Property", HasNullRec = true, Moniker = "Welririx.Property.Parcel" };
      oTable.Columns.Add( "PRCLKEY", new SchemaColumn { Name = "PRCLKEY", CommonID = "ParcelKey", DataType = "I", Key = "PRIMARY", ParentObject = oTable } );
      oTable.Columns.Add( "PARCELID", new SchemaColumn { Name = "PARCELID", CommonID = "ParcelID", DataType = "V", Length = 30, ParentObject = oTable } );
      oTable.PrimaryKeyColl.Add( "PRCLKEY" );
      return Result.Success;
    }

    protected override Result GetTheSchemaTable( out SchemaTable oTable ) => GetSchemaTable( out oTable );

    /// <summary>The columns of a row of PARCEL.</summary>
    [Serializable]
    public class ParcelBaseData : ComponentData<ParcelBaseData>
    {
      public int PRCLKEY;
      public string PARCELID;

      public ParcelBaseData() : base( 2 )
      {
      }

      public override int GetColumnIndex( string name )
      {
        switch ( name.ToUpperInvariant() )
        {
          case "PRCLKEY": return 0;
          case "PARCELID": return 1;
          default: return -1;
        }
      }

      protected override void Copy( ParcelBaseData from, ParcelBaseData to )
      {
        to.PRCLKEY = from.PRCLKEY;
        to.PARCELID = from.PARCELID;
      }
    }
  }
}
