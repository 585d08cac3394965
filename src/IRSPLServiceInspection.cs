/*
 * Declares the contract for a spillway's service inspection: a base interface of stored fields
 * that link the inspection to an asset, inspection type, employee and responsibility, extended by
 * one that adds create, update, delete and schedule-update operations, each returning a Result.
 */
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Resources;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a spillway's service inspection.
  /// </summary>
  public interface IRSPLServiceInspectionBase : IComponent
  {
    /// <summary>
    /// Held as a plain number, while the asset, type and assignee are linked objects.
    /// </summary>
    int InspectionNumber { get; set; }
    IAsset Asset { get; set; }
    IRSPLServiceInspectionType InspectionType { get; set; }
    IEmployee AssignedTo { get; set; }
    IResponsibility Responsibility { get; set; }
    DateTime ScheduledDateTime { get; set; }
    DateTime StartDateTime { get; set; }
    DateTime CompletedDateTime { get; set; }
    string ObservationSetting { get; set; }
    string UsesComponents { get; set; }
    string Problem { get; set; }
  }

  /// <summary>
  /// A spillway's service inspection.
  /// </summary>
  public interface IRSPLServiceInspection : IRSPLServiceInspectionBase
  {
    Result CreateInsp();
    Result UpdateInsp();
    Result DeleteInsp();
    Result UpdateInspectionSchedules();
  }
}
