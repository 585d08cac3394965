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
  public class Address : RowComponent, IAddress
  {
    private readonly AddressBaseData _addressBaseData = new AddressBaseData();

    public Address()
    {
      m_sTableName = "ADDRESS";
      KeyColumns.Add( new DBRef( m_sTableName, "ADDRKEY" ) );
      _addressBaseData.Clear();
    }

    public override IComponentData UnderlyingDataStore => _addressBaseData;

    /// <summary>Column ADDRKEY.</summary>
    public virtual int AddressKey
    {
      get { return _addressBaseData.ADDRKEY; }
      set { SetDataValue( "ADDRKEY", value ); }
    }

    public static Result GetSchemaTable( out SchemaTable oTable )
    {
      oTable = StandInSchema.Table( "ADDRESS", "Property", "Property.Address", "Welririx.Property.Address", true, "ADDRKEY:AddressKey:I" );
      return Result.Success;
    }

    protected override Result GetTheSchemaTable( out SchemaTable oTable ) => GetSchemaTable( out oTable );

    /// <summary>The columns of a row of ADDRESS.</summary>
    [Serializable]
    public class AddressBaseData : RowData<AddressBaseData>
    {
      public int ADDRKEY;
    }
  }
}
