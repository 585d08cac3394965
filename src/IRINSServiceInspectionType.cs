using System;
using System.Collections;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a service inspection type of instruments (table RINSSERVICEINSPTYPE).
  /// </summary>
  public interface IRINSServiceInspectionTypeBase : IComponent
  {
    DateTime ExpireDate { get; set; }
    string InspectionType { get; set; }
    int InspectionTypeKey { get; set; }
    string ObservationSetting { get; set; }
    string StandardOperatingProcedure { get; set; }
    string TypeDescription { get; set; }
    string UnitOfWork { get; set; }
    string UsesComponents { get; set; }
  }

  /// <summary>
  /// A service inspection type of instruments.
  /// </summary>
  public interface IRINSServiceInspectionType : IRINSServiceInspectionTypeBase
  {
    Result CreateInspType();
    Result UpdateInspType();
    Result DeleteInspType();
  }

  /// <summary>
  /// The generated members of a collection of service inspection types: its filter.
  /// </summary>
  public interface IRINSServiceInspectionTypeCollectionBase : IComponentCollection
  {
    int InspectionTypeKey { get; set; }
    string UnitOfWork { get; set; }
  }

  /// <summary>
  /// A collection of service inspection types.
  /// </summary>
  public interface IRINSServiceInspectionTypeCollection : IRINSServiceInspectionTypeCollectionBase
  {
    Result GetServiceInspTypes();
    Result GetServiceInspTypes( bool ExcludeExpired, out Hashtable myCollects );
  }
}
