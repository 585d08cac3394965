using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Resources;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a service inspection of a storage basin.
  /// </summary>
  public interface IRSBServiceInspectionBase : IComponent
  {
    int InspectionNumber { get; set; }
    IAsset Asset { get; set; }
    IRSBServiceInspectionType InspectionType { get; set; }
    IEmployee AssignedTo { get; set; }
    DateTime ScheduledDateTime { get; set; }
    DateTime StartDateTime { get; set; }
    DateTime CompletedDateTime { get; set; }
    string Problem { get; set; }
    string ObservationSetting { get; set; }
    string UsesComponents { get; set; }
  }

  /// <summary>
  /// A service inspection of a storage basin.
  /// </summary>
  public interface IRSBServiceInspection : IRSBServiceInspectionBase
  {
    Result CreateInsp();
    Result UpdateInsp();
    Result DeleteInsp();
    Result UpdateInspectionSchedules();
    string GISToString(string FormatID);
  }
}
