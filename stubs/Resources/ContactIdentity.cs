// Stand-in for the neighbouring module Welririx.Resources (contact identities), as far as the reservoir module uses them:
// a small component of its own on the same database, table CNTCTID.
using System;
using System.Runtime.Serialization;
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
  public class ContactIdentity : Component, IContactIdentity
  {
    private readonly ContactIdentityBaseData _contactIdentityBaseData = new ContactIdentityBaseData();

    public ContactIdentity()
    {
      m_sTableName = "CNTCTID";
      KeyColumns.Add( new DBRef( m_sTableName, "IDKEY" ) );
      SetDefaultValues();
    }

    public ContactIdentity( SerializationInfo info, StreamingContext context )
      : base( info, context )
    {
      m_sTableName = "CNTCTID";
      KeyColumns.Add( new DBRef( m_sTableName, "IDKEY" ) );
      SetDefaultValues();
    }

    public override IComponentData UnderlyingDataStore => _contactIdentityBaseData;

    /// <summary>Column IDKEY.</summary>
    public virtual int IdentityKey
    {
      get
      {
        return _contactIdentityBaseData.IDKEY;
      }
      set { SetDataValue( "IDKEY", value ); }
    }

    public override void SetDefaultValues()
    {
      _contactIdentityBaseData.IDKEY = NullDefault.IntDefault;
      base.SetDefaultValues();
    }

    public override Result SetDataValue( string name, object value )
    {
      switch ( name.ToUpperInvariant() )
      {
        case "IDKEY":
          if ( !( value is int ) )
          {
            return new Result( 28011L, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString( value ) ) );
          }
          if ( (int)value != _contactIdentityBaseData.IDKEY )
          {
            _contactIdentityBaseData.SetDirty( "IDKEY" );
            _contactIdentityBaseData.IDKEY = (int)value;
            IsLoaded = false;
            InternalOnPropertyChanged( "IDKEY", value );
          }
          if ( IsEmptyValue( value ) )
          {
            _contactIdentityBaseData.SetNull( "IDKEY" );
          }
          else
          {
            _contactIdentityBaseData.SetNotNull( "IDKEY" );
          }
          return Result.Success;
        default:
          return base.SetDataValue( name, value );
      }
    }

    public static Result GetSchemaTable( out SchemaTable oTable )
    {
      oTable = new SchemaTable { Name = "CNTCTID", CommonID = "ContactIdentity", ProductFamily = "Resources", HasNullRec = true, Moniker = "Welririx.Resources.ContactIdentity" };
      oTable.Columns.Add( "IDKEY", new SchemaColumn { Name = "IDKEY", CommonID = "IdentityKey", DataType = "I", Key = "PRIMARY", ParentObject = oTable } );
      oTable.PrimaryKeyColl.Add( "IDKEY" );
      return Result.Success;
    }

    protected override Result GetTheSchemaTable( out SchemaTable oTable ) => GetSchemaTable( out oTable );

    /// <summary>The columns of a row of CNTCTID.</summary>
    [Serializable]
    public class ContactIdentityBaseData : ComponentData<ContactIdentityBaseData>
    {
      public int IDKEY;

      public ContactIdentityBaseData() : base( 1 )
      {
      }

      public override int GetColumnIndex( string name )
      {
        switch ( name.ToUpperInvariant() )
        {
          case "IDKEY": return 0;
          default: return -1;
        }
      }

      protected override void Copy( ContactIdentityBaseData from, ContactIdentityBaseData to )
      {
        to.IDKEY = from.IDKEY;
      }
    }
  }
}
