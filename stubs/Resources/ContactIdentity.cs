// Stand-in for the neighbouring module Welririx.Resources (contact identities), as far as the reservoir module uses them:
// a small component of its own on the same database, table CNTCTID; its null record (key 1) stands
// for "none".
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
  public interface IContactIdentityBase : IComponent
  {
    int IdentityKey { get; set; }
  }

  public interface IContactIdentity : IContactIdentityBase
  {
  }

  /// <summary>A row of CNTCTID.</summary>
  [Serializable]
  public class ContactIdentity : RowComponent, IContactIdentity
  {
    private readonly ContactIdentityData _data = new ContactIdentityData();

    public ContactIdentity()
    {
      m_sTableName = "CNTCTID";
      KeyColumns.Add( new DBRef( m_sTableName, "IDKEY" ) );
      _data.Clear();
    }

    public override IComponentData UnderlyingDataStore => _data;

    /// <summary>Column IDKEY.</summary>
    public virtual int IdentityKey
    {
      get { return _data.IDKEY; }
      set { SetDataValue( "IDKEY", value ); }
    }

    public static Result GetSchemaTable( out SchemaTable oTable )
    {
      oTable = StandInSchema.Table( "CNTCTID", "Resources", "ContactIdentity", "Welririx.Resources.ContactIdentity", true, "IDKEY:IdentityKey:I" );
      return Result.Success;
    }

    protected override Result GetTheSchemaTable( out SchemaTable oTable ) => GetSchemaTable( out oTable );

    [Serializable]
    public class ContactIdentityData : RowData<ContactIdentityData>
    {
      public int IDKEY;
    }
  }
}
