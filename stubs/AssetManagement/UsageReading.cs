// Stand-in for the platform's asset layer (Welririx.AssetManagement): the usage readings of an asset
// (a meter value read at a time, optionally during an inspection), table USAGEREADING.
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement
{
  public interface IUsageReading : IComponent
  {
    /// <summary>The asset read, column COMPKEY.</summary>
    IAsset Asset { get; set; }

    /// <summary>The inspection during which it was read, column INSPKEY.</summary>
    int Inspection { get; set; }

    /// <summary>Column READING.</summary>
    double Reading { get; set; }

    /// <summary>Column READINGDTTM.</summary>
    DateTime ReadingDateTime { get; set; }

    /// <summary>Loads the first reading that meets the conditions; NoDataFound when none does.</summary>
    Result Load( DBOperativeCollection where );

    /// <summary>Adds the reading, or updates it when it was loaded.</summary>
    Result AddOrUpdateUsage();
  }

  /// <summary>A row of USAGEREADING.</summary>
  [Serializable]
  public class UsageReading : RowComponent, IUsageReading
  {
    private const string Table = "USAGEREADING";
    private readonly UsageReadingData _usageReadingData = new UsageReadingData();

    public UsageReading()
    {
      m_sTableName = Table;
      KeyColumns.Add( new DBRef( Table, "READINGKEY" ) );
      _usageReadingData.Clear();
    }

    public override IComponentData UnderlyingDataStore => _usageReadingData;

    public virtual IAsset Asset
    {
      get { return Child<IAsset>( "Welririx.AssetManagement.Asset", "Asset", "COMPKEY", a => a.AssetKey, ( a, key ) => a.AssetKey = (int)key ); }
      set { SetChild( "Welririx.AssetManagement.Asset", "Asset", "COMPKEY", value, a => a.AssetKey ); }
    }

    public virtual int Inspection { get { return Value<int>( "INSPKEY" ); } set { SetDataValue( "INSPKEY", value ); } }

    public virtual double Reading { get { return Value<double>( "READING" ); } set { SetDataValue( "READING", value ); } }

    public virtual DateTime ReadingDateTime { get { return Value<DateTime>( "READINGDTTM" ); } set { SetDataValue( "READINGDTTM", value ); } }

    /// <summary>Writes the key of the asset, as changed on the child kept, to its column.</summary>
    protected override Result CheckChildrenInDatabase()
    {
      Result result = base.CheckChildrenInDatabase();
      _ = Asset;
      return result;
    }

    public virtual Result Load( DBOperativeCollection where )
    {
      CDBSchema schema = null;
      Result result = ServerApplication.GetSchemaLoader( GetProvider() ).GenerateSchemaByCommonID( "AssetManagement", "UsageReading", ref schema );
      DataSource source = new DataSource();
      if ( result.IsSuccess )
      {
        result = source.Init( schema, GetProvider() );
      }
      DataSetPager pager = null;
      if ( result.IsSuccess )
      {
        result = source.Select_AsSingleTable( new DBOperativeCollection(), where, out pager );
      }
      return result.IsSuccess ? FillFirst( pager.Tables[0] ) : result;
    }

    public virtual Result AddOrUpdateUsage() => IsLoaded ? Update() : Add();

    public static Result GetSchemaTable( out SchemaTable oTable )
    {
      oTable = StandInSchema.Table( Table, "AssetManagement", "UsageReading", "Welririx.AssetManagement.UsageReading", false,
        "READINGKEY:UsageReadingKey:I", "COMPKEY:Asset:I", "INSPKEY:Inspection:I", "READING:Reading:F", "READINGDTTM:ReadingDateTime:T" )
        .Refers( "COMPKEY", "AssetManagement.COMP", "AssetManagement.Asset", "COMPKEY" );
      return Result.Success;
    }

    protected override Result GetTheSchemaTable( out SchemaTable oTable ) => GetSchemaTable( out oTable );

    [Serializable]
    public class UsageReadingData : RowData<UsageReadingData>
    {
      public int READINGKEY;
      public int COMPKEY;
      public int INSPKEY;
      public double READING;
      public DateTime READINGDTTM;
    }
  }
}
