/*
 * Describes a miscellaneous asset's service inspection. The base interface carries its stored
 * values: a number, the asset, an RMS inspection type, the assigned, completing and initiating
 * employees, budget, group inspection, responsibility, four timestamps and several string flags.
 * The derived interface adds create, update, delete and schedule-update operations that return a
 * Result.
 */
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Resources;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a service inspection of a miscellaneous asset (table RMSSERVICEINSP).
  /// </summary>
  public interface IRMSServiceInspectionBase : IComponent
  {
    int InspectionNumber { get; set; }
    IAsset Asset { get; set; }
    IRMSServiceInspectionType InspectionType { get; set; }
    IEmployee AssignedTo { get; set; }
    IEmployee CompletedBy { get; set; }
    IEmployee InitiatedBy { get; set; }
    IBudgetNumber BudgetNumber { get; set; }
    IGroupInspection GroupInspection { get; set; }
    IResponsibility Responsibility { get; set; }
    /// <summary>
    /// These four DateTime properties are value types, so none can be null; callers can't test them
    /// against null to find an unset time.
    /// </summary>
    DateTime ScheduledDateTime { get; set; }
    DateTime StartDateTime { get; set; }
    DateTime CompletedDateTime { get; set; }
    DateTime InitiatedDateTime { get; set; }
    string CancelInspection { get; set; }
    string Problem { get; set; }
    string Priority { get; set; }
    string Project { get; set; }
    string InspectionSource { get; set; }
    string ReferenceNumber { get; set; }
    string ObservationSetting { get; set; }
    string UsesComponents { get; set; }
  }

  /// <summary>
  /// A service inspection of a miscellaneous asset.
  /// </summary>
  public interface IRMSServiceInspection : IRMSServiceInspectionBase
  {
    /// <summary>
    /// Each call reports success or failure through its Result.
    /// </summary>
    Result CreateInsp();
    Result UpdateInsp();
    Result DeleteInsp();
    Result UpdateInspectionSchedules();
  }
}
