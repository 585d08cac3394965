using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of an index history row of an embankment.
  /// </summary>
  public interface IREMBIndexHistoryBase : ILinkComponent
  {
  }

  /// <summary>
  /// An index history row of an embankment.
  /// </summary>
  public interface IREMBIndexHistory : IREMBIndexHistoryBase
  {
  }

  /// <summary>
  /// The generated members of a collection of the index history row of an embankment: its filter columns.
  /// </summary>
  public interface IREMBIndexHistoryCollectionBase : ILinkComponentCollection
  {
  }

  /// <summary>
  /// A collection of the index history row of an embankment.
  /// </summary>
  public interface IREMBIndexHistoryCollection : IREMBIndexHistoryCollectionBase
  {
  }
}
