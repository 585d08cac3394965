using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of an index value recorded for a spillway inspection.
  /// </summary>
  public interface IRSPLIndexHistoryBase : ILinkComponent
  {
  }

  /// <summary>
  /// An index value recorded for a spillway inspection.
  /// </summary>
  public interface IRSPLIndexHistory : IRSPLIndexHistoryBase
  {
  }

  /// <summary>
  /// The generated members of a collection of <b>RSPLIndexHistory</b> components.
  /// </summary>
  public interface IRSPLIndexHistoryCollectionBase : ILinkComponentCollection
  {
  }

  /// <summary>
  /// A collection of <b>RSPLIndexHistory</b> components.
  /// </summary>
  public interface IRSPLIndexHistoryCollection : IRSPLIndexHistoryCollectionBase
  {
  }
}
