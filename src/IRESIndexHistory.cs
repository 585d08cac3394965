using System;
using Welririx.AssetManagement;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a index value recorded for a reservoir inspection.
  /// </summary>
  public interface IRESIndexHistoryBase : ILinkComponent
  {
    int IndexHistoryKey { get; set; }
    IAsset Asset { get; set; }
    IAssetInspectionIndex Index { get; set; }
    int Inspection { get; set; }
    double IndexValue { get; set; }
    DateTime InspectionDate { get; set; }
  }

  /// <summary>
  /// A index value recorded for a reservoir inspection.
  /// </summary>
  public interface IRESIndexHistory : IRESIndexHistoryBase
  {
    Result CreateIndexHistory();
    Result AddIndexHistory();
    Result UpdateIndexHistory();
    Result UpdateIndex();
    Result DeleteIndexHistory();
  }

  /// <summary>
  /// The generated members of a collection of index value recorded for a reservoir inspections: its filter columns.
  /// </summary>
  public interface IRESIndexHistoryCollectionBase : ILinkComponentCollection
  {
    int Asset { get; set; }
    int Index { get; set; }
  }

  /// <summary>
  /// A collection of index value recorded for a reservoir inspections.
  /// </summary>
  public interface IRESIndexHistoryCollection : IRESIndexHistoryCollectionBase
  {
    int Inspection { get; set; }
  }
}
