// Stand-in for the platform's asset layer (Welririx.AssetManagement): the inspection indexes (a
// measure such as a condition index that an inspection type yields, table ASSETINSPINDEX, with the
// event handler that calculates it) and AssetIndex, which adds an index history row of a module with
// its value calculated.
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement
{
  public interface IAssetInspectionIndexBase : IComponent
  {
    /// <summary>Column INSPNDXKEY.</summary>
    int InspectionIndexKey { get; set; }
  }

  public interface IAssetInspectionIndex : IAssetInspectionIndexBase
  {
    /// <summary>The name of the index, column INSPNDX.</summary>
    string InspectionIndex { get; set; }

    /// <summary>The event handler that calculates the index, by its key in column HANDLERKEY; null when none is set.</summary>
    EventHandlerReference EventHandler { get; }
  }

  /// <summary>The event handler an index names: the key under which the host registers the code that runs.</summary>
  public class EventHandlerReference
  {
    public EventHandlerReference( int handlerKey )
    {
      HandlerKey = handlerKey;
    }

    public int HandlerKey { get; }
  }

  /// <summary>A row of ASSETINSPINDEX; its null record (key 1) stands for "no index".</summary>
  [Serializable]
  public class AssetInspectionIndex : RowComponent, IAssetInspectionIndex
  {
    private readonly AssetInspectionIndexData _assetInspectionIndexData = new AssetInspectionIndexData();

    public AssetInspectionIndex()
    {
      m_sTableName = "ASSETINSPINDEX";
      KeyColumns.Add( new DBRef( m_sTableName, "INSPNDXKEY" ) );
      _assetInspectionIndexData.Clear();
    }

    public override IComponentData UnderlyingDataStore => _assetInspectionIndexData;

    public virtual int InspectionIndexKey
    {
      get { return _assetInspectionIndexData.INSPNDXKEY; }
      set { SetDataValue( "INSPNDXKEY", value ); }
    }

    public virtual string InspectionIndex
    {
      get { return Value<string>( "INSPNDX" ); }
      set { SetDataValue( "INSPNDX", value ); }
    }

    /// <summary>Column HANDLERKEY, the key of the event handler.</summary>
    public virtual int HandlerKey
    {
      get { return Value<int>( "HANDLERKEY" ); }
      set { SetDataValue( "HANDLERKEY", value ); }
    }

    public virtual EventHandlerReference EventHandler => IsEmptyValue( HandlerKey ) ? null : new EventHandlerReference( HandlerKey );

    public static Result GetSchemaTable( out SchemaTable oTable )
    {
      oTable = StandInSchema.Table( "ASSETINSPINDEX", "AssetManagement", "AssetInspectionIndex", "Welririx.AssetManagement.AssetInspectionIndex", true,
        "INSPNDXKEY:InspectionIndexKey:I", "INSPNDX:InspectionIndex:V", "HANDLERKEY:EventHandler:I" );
      return Result.Success;
    }

    protected override Result GetTheSchemaTable( out SchemaTable oTable ) => GetSchemaTable( out oTable );

    [Serializable]
    public class AssetInspectionIndexData : RowData<AssetInspectionIndexData>
    {
      public int INSPNDXKEY;
      public string INSPNDX;
      public int HANDLERKEY;
    }
  }

  /// <summary>The platform's handling of the index history rows that the modules keep per asset and inspection.</summary>
  public static class AssetIndex
  {
    /// <summary>
    /// Adds an index history row (columns INDEXKEY, COMPKEY, INSPKEY, INDEXVAL): the inspection it
    /// names (a component of the inspection moniker) must exist; when its index has an event
    /// handler, the handler gets ("Service", the inspection key, the asset loaded as a component of
    /// the asset moniker) and what it returns is the index value. The row is added in a transaction.
    /// </summary>
    public static Result Add( Component history, string inspectionMoniker, string assetMoniker )
    {
      object inspectionKey = history.GetDataValue( "INSPKEY" );
      IComponent inspection = ServerApplication.NewComponent( inspectionMoniker, history.UserInfo );
      if ( !( inspection is Component found ) || found.KeyColumns.Count == 0 )
      {
        return new Result( ResultCode.DatabaseError, ResultSeverity.Error, history.LoadLocalString( "Component_ErrorUnknownMoniker", inspectionMoniker ) );
      }
      Result result = inspection.SetDataValue( found.KeyColumns[0].Column, inspectionKey );
      if ( result.IsSuccess && ( Component.IsEmptyValue( inspectionKey ) || !inspection.CheckInDatabase().IsSuccess ) )
      {
        result = new Result( Constant.BusinessScriptCategoryIds.Component_ErrorInvalidRecord, ResultSeverity.Error, history.LoadLocalString( "Component_ErrorInvalidRecord", "Inspection" ) );
      }
      if ( !result.IsSuccess )
      {
        return result;
      }

      IAssetInspectionIndex index = new AssetInspectionIndex { UserInfo = history.UserInfo };
      index.InspectionIndexKey = (int)history.GetDataValue( "INDEXKEY" );
      if ( index.InspectionIndexKey > 1 && index.EventHandler != null && index.EventHandler.HandlerKey > 1 )
      {
        IComponent asset = ServerApplication.NewComponent( assetMoniker, history.UserInfo );
        if ( !( asset is IAssetBase assetBase ) )
        {
          return new Result( ResultCode.DatabaseError, ResultSeverity.Error, history.LoadLocalString( "Component_ErrorUnknownMoniker", assetMoniker ) );
        }
        assetBase.AssetKey = (int)history.GetDataValue( "COMPKEY" );
        result = asset.LoadByKey();
        object value = null;
        result += ServerApplication.InvokeSpecificEvent( index.EventHandler.HandlerKey, history.UserInfo, ref value, "Service", inspectionKey, asset );
        if ( result.IsSuccess && value != null )
        {
          result += history.SetDataValue( "INDEXVAL", Convert.ToDouble( value ) );
        }
        if ( !result.IsSuccess )
        {
          return result;
        }
      }

      return Database.InTransaction( "AssetIndex.Add", history.AddRow );
    }
  }
}
