// Stand-in for the platform's asset layer (Welririx.AssetManagement): group inspections, the
// inspections of several assets done as one. A small component on the same database, table
// GROUPINSP, keyed by the group inspection key.
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement
{
  public interface IGroupInspectionBase : IComponent
  {
    /// <summary>Column GROUPINSPKEY.</summary>
    int GroupInspectionKey { get; set; }
  }

  public interface IGroupInspection : IGroupInspectionBase
  {
  }

  /// <summary>A row of GROUPINSP; its null record (key 1) stands for "in no group".</summary>
  [Serializable]
  public class GroupInspection : RowComponent, IGroupInspection
  {
    private readonly GroupInspectionData _groupInspectionData = new GroupInspectionData();

    public GroupInspection()
    {
      m_sTableName = "GROUPINSP";
      KeyColumns.Add( new DBRef( m_sTableName, "GROUPINSPKEY" ) );
      _groupInspectionData.Clear();
    }

    public override IComponentData UnderlyingDataStore => _groupInspectionData;

    public virtual int GroupInspectionKey
    {
      get { return _groupInspectionData.GROUPINSPKEY; }
      set { SetDataValue( "GROUPINSPKEY", value ); }
    }

    public static Result GetSchemaTable( out SchemaTable oTable )
    {
      oTable = StandInSchema.Table( "GROUPINSP", "AssetManagement", "GroupInspection", "Welririx.AssetManagement.GroupInspection", true, "GROUPINSPKEY:GroupInspectionKey:I" );
      return Result.Success;
    }

    protected override Result GetTheSchemaTable( out SchemaTable oTable ) => GetSchemaTable( out oTable );

    [Serializable]
    public class GroupInspectionData : RowData<GroupInspectionData>
    {
      public int GROUPINSPKEY;
    }
  }
}
