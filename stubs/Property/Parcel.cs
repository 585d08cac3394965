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
  public class Parcel : RowComponent, IParcel
  {
    private readonly ParcelBaseData _parcelBaseData = new ParcelBaseData();

    public Parcel()
    {
      m_sTableName = "PARCEL";
      KeyColumns.Add( new DBRef( m_sTableName, "PRCLKEY" ) );
      _parcelBaseData.Clear();
    }

    public override IComponentData UnderlyingDataStore => _parcelBaseData;

    /// <summary>Column PRCLKEY.</summary>
    public virtual int ParcelKey
    {
      get { return _parcelBaseData.PRCLKEY; }
      set { SetDataValue( "PRCLKEY", value ); }
    }

    /// <summary>Column PARCELID.</summary>
    public virtual string ParcelID
    {
      get { return Value<string>( "PARCELID" ); }
      set { SetDataValue( "PARCELID", value ); }
    }

    public static Result GetSchemaTable( out SchemaTable oTable )
    {
      oTable = StandInSchema.Table( "PARCEL", "Property", "Property.Parcel", "Welririx.Property.Parcel", true, "PRCLKEY:ParcelKey:I", "PARCELID:ParcelID:V" );
      return Result.Success;
    }

    protected override Result GetTheSchemaTable( out SchemaTable oTable ) => GetSchemaTable( out oTable );

    /// <summary>The columns of a row of PARCEL.</summary>
    [Serializable]
    public class ParcelBaseData : RowData<ParcelBaseData>
    {
      public int PRCLKEY;
      public string PARCELID;
    }
  }
}
