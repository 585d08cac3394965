using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a index value recorded for a reservoir inspection.
  /// </summary>
  public interface IRESIndexHistoryBase : ILinkComponent
  {
  }

  /// <summary>
  /// A index value recorded for a reservoir inspection.
  /// </summary>
  public interface IRESIndexHistory : IRESIndexHistoryBase
  {
  }

  /// <summary>
  /// The generated members of a collection of index value recorded for a reservoir inspections: its filter columns.
  /// </summary>
  public interface IRESIndexHistoryCollectionBase : ILinkComponentCollection
  {
  }

  /// <summary>
  /// A collection of index value recorded for a reservoir inspections.
  /// </summary>
  public interface IRESIndexHistoryCollection : IRESIndexHistoryCollectionBase
  {
  }
}
