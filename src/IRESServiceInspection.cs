/*
 * Declares a reservoir service inspection in two layers: the base interface carries its record
 * fields and get-only collections of observations, attachments and sample units, and the derived
 * interface adds create, update, delete and schedule operations, each reporting through a Result.
 */
using System;
using Welririx.AssetManagement;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Resources;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a reservoir service inspection.
  /// </summary>
  public interface IRESServiceInspectionBase : IComponent
  {
    int InspectionNumber { get; set; }
    IAsset Asset { get; set; }
    IRESServiceInspectionType InspectionType { get; set; }
    IEmployee AssignedTo { get; set; }
    DateTime ScheduledDateTime { get; set; }
    DateTime StartDateTime { get; set; }
    DateTime CompletedDateTime { get; set; }
    string Problem { get; set; }
    /// <summary>
    /// Kept as strings, matching the same-named string properties of the inspection type.
    /// </summary>
    string ObservationSetting { get; set; }
    string UsesComponents { get; set; }
    /// <summary>
    /// Get-only, so callers work with these collections rather than replacing them.
    /// </summary>
    IRESServiceInspectionObservationCollection Observations { get; }
    IRESServiceInspectionAttachmentCollection InspectionAttachments { get; }
    IRESInspectionSampleUnitCollection SampleUnits { get; }
  }

  /// <summary>
  /// A reservoir service inspection.
  /// </summary>
  public interface IRESServiceInspection : IRESServiceInspectionBase
  {
    Result CreateInsp();
    Result UpdateInsp();
    Result DeleteInsp();
    Result UpdateInspectionSchedules();
    string GISToString( string FormatID );
  }
}
