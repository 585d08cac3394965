using System;
using Welririx.Core;
using Welririx.Core.Business;
using System.Collections;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a storage basin service inspection type.
  /// </summary>
  public interface IRSBServiceInspectionTypeBase : IComponent
  {
    int InspectionTypeKey { get; set; }
    string InspectionType { get; set; }
    DateTime ExpireDate { get; set; }
    string ObservationSetting { get; set; }
    string UsesComponents { get; set; }
  }

  /// <summary>
  /// A storage basin service inspection type.
  /// </summary>
  public interface IRSBServiceInspectionType : IRSBServiceInspectionTypeBase
  {
    Result CreateInspType();
    Result UpdateInspType();
    Result DeleteInspType();
  }

  /// <summary>
  /// The generated members of a collection of RSBServiceInspectionType records.
  /// </summary>
  public interface IRSBServiceInspectionTypeCollectionBase : IComponentCollection
  {
  }

  /// <summary>
  /// A collection of RSBServiceInspectionType records.
  /// </summary>
  public interface IRSBServiceInspectionTypeCollection : IRSBServiceInspectionTypeCollectionBase
  {
    Result GetServiceInspTypes();
    Result GetServiceInspTypes(bool ExcludeExpired, out Hashtable myCollects);
  }
}
