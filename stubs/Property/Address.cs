// Stand-in for the neighbouring module Welririx.Property (addresses), as far as the reservoir module uses them:
// a small component of its own on the same database, table ADDRESS.
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
  public interface IAddress : IComponent
  {
    int AddressKey { get; set; }
  }

  /// <summary>A row of ADDRESS.</summary>
  [Serializable]
  public class Address : Component, IAddress
  {
    private readonly AddressBaseData _addressBaseData = new AddressBaseData();

    public Address()
    {
      m_sTableName = "ADDRESS";
      KeyColumns.Add( new DBRef( m_sTableName, "ADDRKEY" ) );
      SetDefaultValues();
    }

    public override IComponentData UnderlyingDataStore => _addressBaseData;

    /// <summary>Column ADDRKEY.</summary>
    public virtual int AddressKey
    {
      get
      {
        return _addressBaseData.ADDRKEY;
      }
      set { SetDataValue( "ADDRKEY", value ); }
    }

    public override void SetDefaultValues()
    {
      _addressBaseData.ADDRKEY = NullDefault.IntDefault;
      base.SetDefaultValues();
    }

    public override Result SetDataValue( string name, object value )
    {
      switch ( name.ToUpperInvariant() )
      {
        case "ADDRKEY":
          if ( !( value is int ) )
          {
            return new Result( 28011L, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString( value ) ) );
          }
          if ( (int)value != _addressBaseData.ADDRKEY )
          {
            _addressBaseData.SetDirty( "ADDRKEY" );
            _addressBaseData.ADDRKEY = (int)value;
            IsLoaded = false;
            InternalOnPropertyChanged( "ADDRKEY", value );
          }
          if ( IsEmptyValue( value ) )
          {
            _addressBaseData.SetNull( "ADDRKEY" );
          }
          else
          {
            _addressBaseData.SetNotNull( "ADDRKEY" );
          }
          return Result.Success;
        default:
          return base.SetDataValue( name, value );
      }
    }

    public static Result GetSchemaTable( out SchemaTable oTable )
    {
      oTable = new SchemaTable { Name = "ADDRESS", CommonID = "Property.Address", ProductFamily = "Property", HasNullRec = true, Moniker = "Welririx.Property.Address" };
      oTable.Columns.Add( "ADDRKEY", new SchemaColumn { Name = "ADDRKEY", CommonID = "AddressKey", DataType = "I", Key = "PRIMARY", ParentObject = oTable } );
      oTable.PrimaryKeyColl.Add( "ADDRKEY" );
      return Result.Success;
    }

    protected override Result GetTheSchemaTable( out SchemaTable oTable ) => GetSchemaTable( out oTable );

    /// <summary>The columns of a row of ADDRESS.</summary>
    [Serializable]
    public class AddressBaseData : ComponentData<AddressBaseData>
    {
      public int ADDRKEY;

      public AddressBaseData() : base( 1 )
      {
      }

      public override int GetColumnIndex( string name )
      {
        switch ( name.ToUpperInvariant() )
        {
          case "ADDRKEY": return 0;
          default: return -1;
        }
      }

      protected override void Copy( AddressBaseData from, AddressBaseData to )
      {
        to.ADDRKEY = from.ADDRKEY;
      }
    }
  }
}
