// Stand-in for the neighbouring module Welririx.Resources (budget numbers), as far as the reservoir module uses them:
// a small component of its own on the same database, table BUDGETNUMBER.
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
  public interface IBudgetNumberBase : IComponent
  {
    int BudgetNumberKey { get; set; }
  }

  public interface IBudgetNumber : IBudgetNumberBase
  {
  }

  /// <summary>A row of BUDGETNUMBER.</summary>
  [Serializable]
  public class BudgetNumber : Component, IBudgetNumber
  {
    private readonly BudgetNumberBaseData _budgetNumberBaseData = new BudgetNumberBaseData();

    public BudgetNumber()
    {
      m_sTableName = "BUDGETNUMBER";
      KeyColumns.Add( new DBRef( m_sTableName, "BUDGETNUMBERKEY" ) );
      SetDefaultValues();
    }

    public BudgetNumber( SerializationInfo info, StreamingContext context )
      : base( info, context )
    {
      m_sTableName = "BUDGETNUMBER";
      KeyColumns.Add( new DBRef( m_sTableName, "BUDGETNUMBERKEY" ) );
      SetDefaultValues();
    }

    public override IComponentData UnderlyingDataStore => _budgetNumberBaseData;

    /// <summary>Column BUDGETNUMBERKEY.</summary>
    public virtual int BudgetNumberKey
    {
      get
      {
        return _budgetNumberBaseData.BUDGETNUMBERKEY;
      }
      set { SetDataValue( "BUDGETNUMBERKEY", value ); }
    }

    public override void SetDefaultValues()
    {
      _budgetNumberBaseData.BUDGETNUMBERKEY = NullDefault.IntDefault;
      base.SetDefaultValues();
    }

    public override Result SetDataValue( string name, object value )
    {
      switch ( name.ToUpperInvariant() )
      {
        case "BUDGETNUMBERKEY":
          if ( !( value is int ) )
          {
            return new Result( 28011L, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString( value ) ) );
          }
          if ( (int)value != _budgetNumberBaseData.BUDGETNUMBERKEY )
          {
            _budgetNumberBaseData.SetDirty( "BUDGETNUMBERKEY" );
            _budgetNumberBaseData.BUDGETNUMBERKEY = (int)value;
            IsLoaded = false;
            InternalOnPropertyChanged( "BUDGETNUMBERKEY", value );
          }
          if ( IsEmptyValue( value ) )
          {
            _budgetNumberBaseData.SetNull( "BUDGETNUMBERKEY" );
          }
          else
          {
            _budgetNumberBaseData.SetNotNull( "BUDGETNUMBERKEY" );
          }
          return Result.Success;
        default:
          return base.SetDataValue( name, value );
      }
    }

    public static Result GetSchemaTable( out SchemaTable oTable )
    {
      oTable = new SchemaTable { Name = "BUDGETNUMBER", CommonID = "BudgetNumber", ProductFamily = "Resources", HasNullRec = true, Moniker = "Welririx.Resources.BudgetNumber" };
      oTable.Columns.Add( "BUDGETNUMBERKEY", new SchemaColumn { Name = "BUDGETNUMBERKEY", CommonID = "BudgetNumberKey", DataType = "I", Key = "PRIMARY", ParentObject = oTable } );
      oTable.PrimaryKeyColl.Add( "BUDGETNUMBERKEY" );
      return Result.Success;
    }

    protected override Result GetTheSchemaTable( out SchemaTable oTable ) => GetSchemaTable( out oTable );

    /// <summary>The columns of a row of BUDGETNUMBER.</summary>
    [Serializable]
    public class BudgetNumberBaseData : ComponentData<BudgetNumberBaseData>
    {
      public int BUDGETNUMBERKEY;

      public BudgetNumberBaseData() : base( 1 )
      {
      }

      public override int GetColumnIndex( string name )
      {
        switch ( name.ToUpperInvariant() )
        {
          case "BUDGETNUMBERKEY": return 0;
          default: return -1;
        }
      }

      protected override void Copy( BudgetNumberBaseData from, BudgetNumberBaseData to )
      {
        to.BUDGETNUMBERKEY = from.BUDGETNUMBERKEY;
      }
    }
  }
}
