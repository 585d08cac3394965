using System;
using System.Collections;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a reservoir service inspection type.
  /// </summary>
  public interface IRESServiceInspectionTypeBase : IComponent
  {
    int InspectionTypeKey { get; set; }
    string InspectionType { get; set; }
    string InspectionTypeDescription { get; set; }
    string ObservationSetting { get; set; }
    string UsesComponents { get; set; }
    DateTime ExpireDate { get; set; }
    IRESServiceInspectionTypeObservationCollection ObservationDefinitions { get; }
  }

  /// <summary>
  /// A reservoir service inspection type.
  /// </summary>
  public interface IRESServiceInspectionType : IRESServiceInspectionTypeBase
  {
    Result CreateInspType();
    Result UpdateInspType();
    Result DeleteInspType();
  }

  /// <summary>
  /// The generated members of a collection of reservoir service inspection types: its filter columns.
  /// </summary>
  public interface IRESServiceInspectionTypeCollectionBase : IComponentCollection
  {
  }

  /// <summary>
  /// A collection of reservoir service inspection types.
  /// </summary>
  public interface IRESServiceInspectionTypeCollection : IRESServiceInspectionTypeCollectionBase
  {
    Result GetServiceInspTypes();
    Result GetServiceInspTypes( bool ExcludeExpired, out Hashtable myCollects );
  }
}
