using Welririx.Core.Business;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a collection of reservoirs: its filter columns.
  /// </summary>
  public interface IReservoirCollectionBase : IComponentCollection, IPager
  {
    string Area { get; set; }
  }

  /// <summary>
  /// A collection of reservoirs.
  /// </summary>
  public interface IReservoirCollection : IReservoirCollectionBase
  {
  }
}
