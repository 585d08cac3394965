using System;
using System.Collections;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a spillway service inspection type.
  /// </summary>
  public interface IRSPLServiceInspectionTypeBase : IComponent
  {
    int InspectionTypeKey { get; set; }
    string InspectionType { get; set; }
    string Description { get; set; }
    DateTime ExpireDate { get; set; }
    string ObservationSetting { get; set; }
    string UsesComponents { get; set; }
  }

  /// <summary>
  /// A spillway service inspection type.
  /// </summary>
  public interface IRSPLServiceInspectionType : IRSPLServiceInspectionTypeBase
  {
    Result CreateInspType();
    Result UpdateInspType();
    Result DeleteInspType();
  }

  /// <summary>
  /// The generated members of a collection of <b>RSPLServiceInspectionType</b> components.
  /// </summary>
  public interface IRSPLServiceInspectionTypeCollectionBase : IComponentCollection
  {
  }

  /// <summary>
  /// A collection of <b>RSPLServiceInspectionType</b> components.
  /// </summary>
  public interface IRSPLServiceInspectionTypeCollection : IRSPLServiceInspectionTypeCollectionBase
  {
    Result GetServiceInspTypes();
    Result GetServiceInspTypes( bool ExcludeExpired, out Hashtable myCollects );
  }
}
