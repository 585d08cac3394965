// Stand-in for the neighbouring module Welririx.Resources (employees), as far as the inspections use
// them: a small component of its own on the same database, table EMPLOYEE, keyed by the employee id.
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
  public interface IEmployeeBase : IComponent
  {
    /// <summary>Column EMPID.</summary>
    string EmployeeID { get; set; }
  }

  public interface IEmployee : IEmployeeBase
  {
  }

  /// <summary>A row of EMPLOYEE; its null record (id " ") stands for "no employee".</summary>
  [Serializable]
  public class Employee : RowComponent, IEmployee
  {
    private readonly EmployeeData _employeeData = new EmployeeData();

    public Employee()
    {
      m_sTableName = "EMPLOYEE";
      KeyColumns.Add( new DBRef( m_sTableName, "EMPID" ) );
      _employeeData.Clear();
    }

    public override IComponentData UnderlyingDataStore => _employeeData;

    public virtual string EmployeeID
    {
      get { return _employeeData.EMPID; }
      set { SetDataValue( "EMPID", value ); }
    }

    public static Result GetSchemaTable( out SchemaTable oTable )
    {
      oTable = StandInSchema.Table( "EMPLOYEE", "Resources", "Employee", "Welririx.Resources.Employee", true, "EMPID:EmployeeID:V" );
      return Result.Success;
    }

    protected override Result GetTheSchemaTable( out SchemaTable oTable ) => GetSchemaTable( out oTable );

    [Serializable]
    public class EmployeeData : RowData<EmployeeData>
    {
      public string EMPID;
    }
  }
}
