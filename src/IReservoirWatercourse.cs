using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a ReservoirWatercourse code.
  /// </summary>
  public interface IReservoirWatercourseBase : IComponentCode
  {
  }

  /// <summary>
  /// A ReservoirWatercourse code.
  /// </summary>
  public interface IReservoirWatercourse : IReservoirWatercourseBase
  {
  }

  /// <summary>
  /// The generated members of a collection of ReservoirWatercourse codes.
  /// </summary>
  public interface IReservoirWatercourseCollectionBase : IComponentCodeCollection
  {
  }

  /// <summary>
  /// A collection of ReservoirWatercourse codes.
  /// </summary>
  public interface IReservoirWatercourseCollection : IReservoirWatercourseCollectionBase
  {
  }
}
