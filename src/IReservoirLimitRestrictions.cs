using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a ReservoirLimitRestrictions code.
  /// </summary>
  public interface IReservoirLimitRestrictionsBase : IComponentCode
  {
  }

  /// <summary>
  /// A ReservoirLimitRestrictions code.
  /// </summary>
  public interface IReservoirLimitRestrictions : IReservoirLimitRestrictionsBase
  {
  }

  /// <summary>
  /// The generated members of a collection of ReservoirLimitRestrictions codes.
  /// </summary>
  public interface IReservoirLimitRestrictionsCollectionBase : IComponentCodeCollection
  {
  }

  /// <summary>
  /// A collection of ReservoirLimitRestrictions codes.
  /// </summary>
  public interface IReservoirLimitRestrictionsCollection : IReservoirLimitRestrictionsCollectionBase
  {
  }
}
