// Stand-in for the neighbouring module Welririx.WorkManagement (work orders), as far as the
// inspections use them: a small component of its own on the same database, table HISTORY, keyed by
// the work order number.
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.WorkManagement
{
  public interface IWorkOrderBase : IComponent
  {
    /// <summary>Column HISTKEY.</summary>
    int WorkOrderNumber { get; set; }
  }

  public interface IWorkOrder : IWorkOrderBase
  {
  }

  /// <summary>A row of HISTORY; its null record (number 1) stands for "no work order".</summary>
  [Serializable]
  public class WorkOrder : RowComponent, IWorkOrder
  {
    private readonly WorkOrderData _workOrderData = new WorkOrderData();

    public WorkOrder()
    {
      m_sTableName = "HISTORY";
      KeyColumns.Add( new DBRef( m_sTableName, "HISTKEY" ) );
      _workOrderData.Clear();
    }

    public override IComponentData UnderlyingDataStore => _workOrderData;

    public virtual int WorkOrderNumber
    {
      get { return _workOrderData.HISTKEY; }
      set { SetDataValue( "HISTKEY", value ); }
    }

    public static Result GetSchemaTable( out SchemaTable oTable )
    {
      oTable = StandInSchema.Table( "HISTORY", "WorkManagement", "WorkOrder", "Welririx.WorkManagement.WorkOrder", true, "HISTKEY:WorkOrderNumber:I" );
      return Result.Success;
    }

    protected override Result GetTheSchemaTable( out SchemaTable oTable ) => GetSchemaTable( out oTable );

    [Serializable]
    public class WorkOrderData : RowData<WorkOrderData>
    {
      public int HISTKEY;
    }
  }
}
