using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of an index value recorded for a spillway inspection.
  /// </summary>
  public interface IRSPLIndexHistoryBase : ILinkComponent
  {
    int IndexHistoryKey { get; set; }
    IAsset Asset { get; set; }
    IAssetInspectionIndex Index { get; set; }
    int Inspection { get; set; }
    double IndexValue { get; set; }
  }

  /// <summary>
  /// An index value recorded for a spillway inspection.
  /// </summary>
  public interface IRSPLIndexHistory : IRSPLIndexHistoryBase
  {
    Result CreateIndexHistory();
    Result UpdateIndexHistory();
    Result DeleteIndexHistory();
    Result AddIndexHistory();
    Result UpdateIndex();
  }

  /// <summary>
  /// The generated members of a collection of <b>RSPLIndexHistory</b> components.
  /// </summary>
  public interface IRSPLIndexHistoryCollectionBase : ILinkComponentCollection
  {
    int Asset { get; set; }
  }

  /// <summary>
  /// A collection of <b>RSPLIndexHistory</b> components.
  /// </summary>
  public interface IRSPLIndexHistoryCollection : IRSPLIndexHistoryCollectionBase
  {
    int Inspection { get; set; }
  }
}
