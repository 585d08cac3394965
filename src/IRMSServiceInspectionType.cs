using System;
using System.Collections;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a service inspection type of the miscellaneous assets (table RMSSERVICEINSPTYPE).
  /// </summary>
  public interface IRMSServiceInspectionTypeBase : IComponent
  {
    int InspectionTypeKey { get; set; }
    string InspectionType { get; set; }
    string Description { get; set; }
    DateTime ExpireDate { get; set; }
    string ObservationSetting { get; set; }
    string UsesComponents { get; set; }
    string StandardOperatingProcedure { get; set; }
    string UnitOfWork { get; set; }
  }

  /// <summary>
  /// A service inspection type of the miscellaneous assets.
  /// </summary>
  public interface IRMSServiceInspectionType : IRMSServiceInspectionTypeBase
  {
    Result CreateInspType();
    Result UpdateInspType();
    Result DeleteInspType();
  }

  /// <summary>
  /// The generated members of a collection of service inspection types.
  /// </summary>
  public interface IRMSServiceInspectionTypeCollectionBase : IComponentCollection
  {
    int InspectionTypeKey { get; set; }
    string UnitOfWork { get; set; }
  }

  /// <summary>
  /// A collection of service inspection types.
  /// </summary>
  public interface IRMSServiceInspectionTypeCollection : IRMSServiceInspectionTypeCollectionBase
  {
    Result GetServiceInspTypes();
    Result GetServiceInspTypes( bool ExcludeExpired, out Hashtable myCollects );
  }
}
