// Stand-in for the platform's asset layer (Welririx.AssetManagement): the general asset-inspection
// record (table ASSETINSP) that every module's service inspection writes, updates and deletes along
// with its own row, found again by inspection number, asset type and source; the service inspections'
// common interface; and the helper that updates an inspection's schedule.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Resources;

namespace Welririx.AssetManagement
{
  /// <summary>Where a general asset-inspection record comes from. REMB's service inspections write source 83 by number.</summary>
  public enum AssetInspectionSource
  {
    Service = 1,
    ServiceInspection,
    RmsService,
    AssetServiceInspection,
    RSPLService,
  }

  /// <summary>What every module's service inspection is: a component that the platform's inspection helpers take.</summary>
  public interface IAssetServiceInspectionCommon : IComponent
  {
  }

  public interface IAssetInspection : IComponent
  {
    IAsset Asset { get; }
    IAssetType AssetType { get; set; }
    IEmployee AssignedTo { get; }
    string CompletedBy { get; set; }
    DateTime CompletedDateTime { get; set; }
    int GroupInspection { get; set; }
    int InspectionNumber { get; set; }
    string InspectionType { get; set; }
    string Responsibility { get; set; }
    DateTime ScheduledDateTime { get; set; }
    AssetInspectionSource Source { get; set; }
    DateTime StartDateTime { get; set; }
    string CancelInspection { get; set; }
    string Problem { get; set; }
    string Priority { get; set; }
    string Project { get; set; }
    string InspectionSource { get; set; }
    IEmployee InitiatedBy { get; }
    DateTime InitiatedDateTime { get; set; }
    string ReferenceNumber { get; set; }
    IBudgetNumber BudgetNumber { get; }

    /// <summary>Loads the record by inspection number, asset type and source; NoDataFound when there is none.</summary>
    Result LoadByID();

    /// <summary>Recalculates the index values recorded for the inspection.</summary>
    Result CalculateInspectionIndexes( IAssetServiceInspectionCommon inspection );
  }

  /// <summary>A row of ASSETINSP: one inspection of an asset, whichever module's inspection it is.</summary>
  [Serializable]
  public class AssetInspection : RowComponent, IAssetInspection
  {
    private const string Table = "ASSETINSP";
    private const string EmployeeMoniker = "Welririx.Resources.Employee";
    private readonly AssetInspectionData _assetInspectionData = new AssetInspectionData();

    public AssetInspection()
    {
      m_sTableName = Table;
      KeyColumns.Add( new DBRef( Table, "ASSETINSPKEY" ) );
      IDColumns.Add( new DBRef( Table, "INSPKEY" ) );
      IDColumns.Add( new DBRef( Table, "COMPTYPE" ) );
      IDColumns.Add( new DBRef( Table, "SOURCE" ) );
      _assetInspectionData.Clear();
    }

    public override IComponentData UnderlyingDataStore => _assetInspectionData;

    #region Columns

    /// <summary>The inspected asset, column COMPKEY.</summary>
    public virtual IAsset Asset => Child<IAsset>( "Welririx.AssetManagement.Asset", "Asset", "COMPKEY", a => a.AssetKey, ( a, key ) => a.AssetKey = (int)key );

    /// <summary>The type of the inspected asset, column COMPTYPE.</summary>
    public virtual IAssetType AssetType
    {
      get { return Child<IAssetType>( "Welririx.AssetManagement.AssetType", "AssetType", "COMPTYPE", t => t.AssetType, ( t, key ) => t.AssetType = (int)key ); }
      set { SetChild( "Welririx.AssetManagement.AssetType", "AssetType", "COMPTYPE", value, t => t.AssetType ); }
    }

    /// <summary>Column ASSIGNEDTO.</summary>
    public virtual IEmployee AssignedTo => Child<IEmployee>( EmployeeMoniker, "AssignedTo", "ASSIGNEDTO", e => e.EmployeeID, ( e, id ) => e.EmployeeID = (string)id );

    /// <summary>Column INITBY.</summary>
    public virtual IEmployee InitiatedBy => Child<IEmployee>( EmployeeMoniker, "InitiatedBy", "INITBY", e => e.EmployeeID, ( e, id ) => e.EmployeeID = (string)id );

    /// <summary>Column BUDGETNUMBERKEY.</summary>
    public virtual IBudgetNumber BudgetNumber => Child<IBudgetNumber>( "Welririx.Resources.BudgetNumber", "BudgetNumber", "BUDGETNUMBERKEY", b => b.BudgetNumberKey, ( b, key ) => b.BudgetNumberKey = (int)key );

    /// <summary>The employee id of who completed the inspection, column COMPBY.</summary>
    public virtual string CompletedBy { get { return Value<string>( "COMPBY" ); } set { SetDataValue( "COMPBY", value ); } }

    public virtual DateTime CompletedDateTime { get { return Value<DateTime>( "COMPDTTM" ); } set { SetDataValue( "COMPDTTM", value ); } }

    /// <summary>The key of the group inspection, column GROUPINSPKEY.</summary>
    public virtual int GroupInspection { get { return Value<int>( "GROUPINSPKEY" ); } set { SetDataValue( "GROUPINSPKEY", value ); } }

    /// <summary>The module's inspection key, column INSPKEY.</summary>
    public virtual int InspectionNumber { get { return Value<int>( "INSPKEY" ); } set { SetDataValue( "INSPKEY", value ); } }

    /// <summary>The name of the module's inspection type, column INSPTYPE.</summary>
    public virtual string InspectionType { get { return Value<string>( "INSPTYPE" ); } set { SetDataValue( "INSPTYPE", value ); } }

    /// <summary>The responsibility code, column RESPONSIBILITY.</summary>
    public virtual string Responsibility { get { return Value<string>( "RESPONSIBILITY" ); } set { SetDataValue( "RESPONSIBILITY", value ); } }

    public virtual DateTime ScheduledDateTime { get { return Value<DateTime>( "SCHEDDTTM" ); } set { SetDataValue( "SCHEDDTTM", value ); } }

    /// <summary>Column SOURCE.</summary>
    public virtual AssetInspectionSource Source { get { return (AssetInspectionSource)Value<int>( "SOURCE" ); } set { SetDataValue( "SOURCE", (int)value ); } }

    public virtual DateTime StartDateTime { get { return Value<DateTime>( "STARTDTTM" ); } set { SetDataValue( "STARTDTTM", value ); } }

    /// <summary>Column CANCEL.</summary>
    public virtual string CancelInspection { get { return Value<string>( "CANCEL" ); } set { SetDataValue( "CANCEL", value ); } }

    public virtual string Problem { get { return Value<string>( "PROBLEM" ); } set { SetDataValue( "PROBLEM", value ); } }

    public virtual string Priority { get { return Value<string>( "PRIORITY" ); } set { SetDataValue( "PRIORITY", value ); } }

    public virtual string Project { get { return Value<string>( "PROJECT" ); } set { SetDataValue( "PROJECT", value ); } }

    /// <summary>Column INSPSOURCE.</summary>
    public virtual string InspectionSource { get { return Value<string>( "INSPSOURCE" ); } set { SetDataValue( "INSPSOURCE", value ); } }

    public virtual DateTime InitiatedDateTime { get { return Value<DateTime>( "INITDTTM" ); } set { SetDataValue( "INITDTTM", value ); } }

    /// <summary>Column REFNUM.</summary>
    public virtual string ReferenceNumber { get { return Value<string>( "REFNUM" ); } set { SetDataValue( "REFNUM", value ); } }

    #endregion

    /// <summary>Writes the keys changed on the children kept (asset, asset type, employees, budget number) to their columns.</summary>
    protected override Result CheckChildrenInDatabase()
    {
      Result result = base.CheckChildrenInDatabase();
      _ = Asset;
      _ = AssetType;
      _ = AssignedTo;
      _ = InitiatedBy;
      _ = BudgetNumber;
      return result;
    }

    public virtual Result LoadByID()
    {
      EnsureTable();
      Dictionary<string, object> parameters = new Dictionary<string, object>();
      string where = string.Join( " AND ", IDColumns.Select( ( c, i ) =>
      {
        parameters["@id" + i] = IsNull( c.Column ) ? null : DataStoreColumns.Get( _assetInspectionData, DataStoreColumns.Of( _assetInspectionData )[c.Column] );
        return Database.Quote( c.Column ) + " = @id" + i;
      } ) );
      return FillFirst( Database.Query( $"SELECT * FROM {Database.Quote( Table )} WHERE {where} ORDER BY ASSETINSPKEY", parameters ) );
    }

    /// <summary>
    /// The index values of an inspection are the rows of the module's index-history tables (a
    /// column referring to an inspection index, and the asset and inspection columns) for the
    /// inspection's asset and number. Each is updated as its own component, which calculates its
    /// value again through the index's event handler.
    /// </summary>
    public virtual Result CalculateInspectionIndexes( IAssetServiceInspectionCommon inspection )
    {
      Result result = Result.Success;
      foreach ( SchemaTable history in SchemaRegistry.Tables( inspection.GetType().Assembly ) )
      {
        SchemaColumn asset = history.ColumnByCommonID( "Asset" );
        SchemaColumn number = history.ColumnByCommonID( "Inspection" );
        if ( asset == null || number == null || Database.TableColumns( history.Name ).Count == 0 ||
          !history.Columns.Values.Any( c => string.Equals( c.FKeyAsCommonID, "AssetManagement.AssetInspectionIndex", StringComparison.OrdinalIgnoreCase ) ) )
        {
          continue;
        }
        DataTable rows = Database.Query( $"SELECT * FROM {Database.Quote( history.Name )} WHERE {Database.Quote( asset.Name )} = @asset AND {Database.Quote( number.Name )} = @number",
          new Dictionary<string, object> { ["@asset"] = Asset.AssetKey, ["@number"] = InspectionNumber } );
        foreach ( DataRow row in rows.Rows )
        {
          if ( ServerApplication.NewComponent( history.Moniker, UserInfo ) is Component index )
          {
            index.Fill( row );
            result = result.Add( index.Update() );
          }
        }
      }
      return result;
    }

    public static Result GetSchemaTable( out SchemaTable oTable )
    {
      oTable = StandInSchema.Table( Table, "AssetManagement", "AssetInspection", "Welririx.AssetManagement.AssetInspection", false,
        "ASSETINSPKEY:AssetInspectionKey:I", "INSPKEY:InspectionNumber:I", "COMPKEY:Asset:I", "COMPTYPE:AssetType:I", "SOURCE:Source:I",
        "INSPTYPE:InspectionType:V", "ASSIGNEDTO:AssignedTo:V", "COMPBY:CompletedBy:V", "COMPDTTM:CompletedDateTime:T",
        "GROUPINSPKEY:GroupInspection:I", "RESPONSIBILITY:Responsibility:V", "SCHEDDTTM:ScheduledDateTime:T", "STARTDTTM:StartDateTime:T",
        "CANCEL:CancelInspection:V", "PROBLEM:Problem:V", "PRIORITY:Priority:V", "PROJECT:Project:V", "INSPSOURCE:InspectionSource:V",
        "INITBY:InitiatedBy:V", "INITDTTM:InitiatedDateTime:T", "REFNUM:ReferenceNumber:V", "BUDGETNUMBERKEY:BudgetNumber:I" );
      return Result.Success;
    }

    protected override Result GetTheSchemaTable( out SchemaTable oTable ) => GetSchemaTable( out oTable );

    [Serializable]
    public class AssetInspectionData : RowData<AssetInspectionData>
    {
      public int ASSETINSPKEY;
      public int INSPKEY;
      public int COMPKEY;
      public int COMPTYPE;
      public int SOURCE;
      public string INSPTYPE;
      public string ASSIGNEDTO;
      public string COMPBY;
      public DateTime COMPDTTM;
      public int GROUPINSPKEY;
      public string RESPONSIBILITY;
      public DateTime SCHEDDTTM;
      public DateTime STARTDTTM;
      public string CANCEL;
      public string PROBLEM;
      public string PRIORITY;
      public string PROJECT;
      public string INSPSOURCE;
      public string INITBY;
      public DateTime INITDTTM;
      public string REFNUM;
      public int BUDGETNUMBERKEY;
    }
  }

  /// <summary>The platform's helpers for the modules' service inspections.</summary>
  public static class AssetServiceInspectionUtils
  {
    /// <summary>
    /// Updates the inspection. The asset's inspection schedule (the scheduled, start and completed
    /// dates and the cancellation) is kept in the general asset-inspection record, which the
    /// inspection's own Update brings up to date along with its row.
    /// </summary>
    public static Result UpdateInspectionSchedules( IAssetServiceInspectionCommon inspection )
    {
      return inspection.Update();
    }
  }
}
