/*
 * Declares the contract for an instrument's service inspection in two layers: the base interface
 * holds its stored values, linking it to an asset, three employee roles, a budget number, a group
 * inspection, an inspection type and a responsibility, and the derived interface adds the
 * operations that persist it, each reporting its outcome as a Result.
 */
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Resources;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The generated members of a service inspection of an instrument (table RINSSERVICEINSP).
  /// </summary>
  public interface IRINSServiceInspectionBase : IComponent
  {
    IAsset Asset { get; set; }
    IEmployee AssignedTo { get; set; }
    IBudgetNumber BudgetNumber { get; set; }
    string CancelInspection { get; set; }
    IEmployee CompletedBy { get; set; }
    /// <summary>
    /// DateTime is a value type, so these timestamps can never be null; an unset time still holds
    /// some DateTime value.
    /// </summary>
    DateTime CompletedDateTime { get; set; }
    IGroupInspection GroupInspection { get; set; }
    IEmployee InitiatedBy { get; set; }
    DateTime InitiatedDateTime { get; set; }
    int InspectionNumber { get; set; }
    string InspectionSource { get; set; }
    IRINSServiceInspectionType InspectionType { get; set; }
    string ObservationSetting { get; set; }
    string Priority { get; set; }
    string Problem { get; set; }
    string Project { get; set; }
    string ReferenceNumber { get; set; }
    IResponsibility Responsibility { get; set; }
    DateTime ScheduledDateTime { get; set; }
    DateTime StartDateTime { get; set; }
    double UsageReading { get; set; }
    string UsesComponents { get; set; }
  }

  /// <summary>
  /// A service inspection of an instrument.
  /// </summary>
  public interface IRINSServiceInspection : IRINSServiceInspectionBase
  {
    /// <summary>
    /// Create, update and delete act on this one inspection.
    /// </summary>
    Result CreateInsp();
    Result UpdateInsp();
    Result DeleteInsp();
    Result UpdateInspectionSchedules();
  }
}
