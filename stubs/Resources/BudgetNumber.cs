// Stand-in for the neighbouring module Welririx.Resources (budget numbers), as far as the reservoir module uses them:
// a small component of its own on the same database, table BUDGETNUMBER; its null record (key 1) stands
// for "none".
using System;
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
  public class BudgetNumber : RowComponent, IBudgetNumber
  {
    private readonly BudgetNumberData _data = new BudgetNumberData();

    public BudgetNumber()
    {
      m_sTableName = "BUDGETNUMBER";
      KeyColumns.Add( new DBRef( m_sTableName, "BUDGETNUMBERKEY" ) );
      _data.Clear();
    }

    public override IComponentData UnderlyingDataStore => _data;

    /// <summary>Column BUDGETNUMBERKEY.</summary>
    public virtual int BudgetNumberKey
    {
      get { return _data.BUDGETNUMBERKEY; }
      set { SetDataValue( "BUDGETNUMBERKEY", value ); }
    }

    public static Result GetSchemaTable( out SchemaTable oTable )
    {
      oTable = StandInSchema.Table( "BUDGETNUMBER", "Resources", "BudgetNumber", "Welririx.Resources.BudgetNumber", true, "BUDGETNUMBERKEY:BudgetNumberKey:I" );
      return Result.Success;
    }

    protected override Result GetTheSchemaTable( out SchemaTable oTable ) => GetSchemaTable( out oTable );

    [Serializable]
    public class BudgetNumberData : RowData<BudgetNumberData>
    {
      public int BUDGETNUMBERKEY;
    }
  }
}
