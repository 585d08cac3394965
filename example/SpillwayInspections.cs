/*
 * Drives the spillway inspection components against one spillway, passing each call's result to
 * Print with a label. It builds an inspection type with an observation, a degree, a component
 * link, a detail and a condition index, and reads them back through the collection lookups. It
 * then creates an inspection, records findings and index history against it, and tries two calls
 * with bad input. Objects made early are reused as parents later, so the steps must run in this
 * order, and the cleanup deletes children before the rows they point to.
 */
using System;
using System.Collections;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Reservoir;
using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.GISLib;

namespace ReservoirExample
{
  public static partial class Program
  {
    /// <summary>
    /// Service inspections of a spillway: set up an inspection type (observations, degrees, components,
    /// details, index), look types up, inspect a spillway, record what was found, keep its index
    /// history, and try an inspection of a type that does not exist.
    /// </summary>
    static partial void SpillwayInspections()
    {
      // The spillway is added first because the later inspections, link component and index
      // history are all tied to its AssetKey.
      IReservoirSpillway spillway = (IReservoirSpillway)New( "ReservoirSpillway" );
      spillway.SetDataValue( "UNITID", "SPL-INSP" );
      Print( "add spillway SPL-INSP", spillway.Add() );
      // The asset type record reuses the spillway's own asset type number rather than a fixed one.
      AssetType spillwayType = new AssetType { UserInfo = new UserInfo(), Description = "Spillway" };
      ( (IAssetTypeBase)spillwayType ).AssetType = spillway.AssetType.AssetType;
      Print( $"add asset type {spillway.AssetType.AssetType} Spillway", spillwayType.Add() );

      // An inspection type with an observation, its degree, a component, a detail and an index.
      IRSPLServiceInspectionType annual = (IRSPLServiceInspectionType)New( "RSPLServiceInspectionType" );
      annual.InspectionType = "Annual";
      annual.ObservationSetting = "SEV";
      annual.UsesComponents = "Y";
      // The type is created with its code, setting and component flag; Description is set only
      // afterwards and saved through UpdateInspType.
      Print( "create inspection type Annual", annual.CreateInspType() );
      annual.Description = "Annual spillway inspection";
      Print( "update inspection type Annual", annual.UpdateInspType() );
      IRSPLServiceInspectionType old = (IRSPLServiceInspectionType)New( "RSPLServiceInspectionType" );
      old.InspectionType = "Old";
      // Expiring yesterday makes Old the case the not-expired lookup further down can leave out.
      old.ExpireDate = DateTime.Today.AddDays( -1 );
      Print( "create inspection type Old (expired)", old.CreateInspType() );

      IRSPLServiceInspectionTypeObservation crack = (IRSPLServiceInspectionTypeObservation)New( "RSPLServiceInspectionTypeObservation" );
      // The observation points at the Annual type object, not a key value; the degree below
      // likewise points at this observation through ObservationDefinitionKey, which also takes an
      // object.
      crack.InspectionType = annual;
      crack.ObservationCode = "CRK";
      Print( "create observation CRK", crack.CreateInspObservation() );
      crack.ObservationDescription = "Crack";
      Print( "update observation CRK", crack.UpdateInspObservation() );
      IRSPLServiceInspectionTypeObSeverity minor = (IRSPLServiceInspectionTypeObSeverity)New( "RSPLServiceInspectionTypeObSeverity" );
      minor.ObservationDefinitionKey = crack;
      minor.ObservationSeverity = "MIN";
      Print( "create degree MIN of CRK", minor.CreateInspObsDegree() );

      IRSPLComponentType gate = (IRSPLComponentType)New( "RSPLComponentType" );
      gate.Code = "GATE";
      gate.Description = "Gate";
      Print( "add component type GATE", gate.Add() );
      IRSPLServiceInspectionTypeComp appliesTo = (IRSPLServiceInspectionTypeComp)New( "RSPLServiceInspectionTypeComp" );
      appliesTo.InspectionType = annual;
      appliesTo.ComponentType = gate;
      // This links GATE to the inspection type; a separate RSPLLinkComponent further down links
      // the same component type to the spillway asset itself.
      Print( "link GATE to Annual", appliesTo.CreateComponentInspLink() );
      Print( "update GATE link", appliesTo.UpdateComponentInspLink() );

      IRSPLServiceInspectionDetail detail = (IRSPLServiceInspectionDetail)New( "RSPLServiceInspectionDetail" );
      detail.Title = "Gate operation";
      Print( "create detail Gate operation", detail.CreateServiceInspDetail() );
      IRSPLServiceInspectionTypeDetail detailLink = (IRSPLServiceInspectionTypeDetail)New( "RSPLServiceInspectionTypeDetail" );
      detailLink.InspTypeKey = annual;
      detailLink.ServiceInspDetailKey = detail;
      Print( "link detail to Annual", detailLink.CreateServiceInspTypeDetailLink() );

      // The same number is passed to RegisterSpecificEvent and stored as the index's HandlerKey;
      // if the two differed, the index would name a key with no handler registered under it here.
      const int conditionHandler = 9104;
      // The handler reads the spillway from args[2] and returns 70.0 plus the count of its
      // ServiceInspections collection, so with one inspection in it the value is 71.0.
      ServerApplication.RegisterSpecificEvent( conditionHandler, ( user, args ) =>
        70.0 + ( (IReservoirSpillway)args[2] ).ServiceInspections.Count );
      AssetInspectionIndex condition = new AssetInspectionIndex { UserInfo = new UserInfo(), InspectionIndex = "Spillway condition", HandlerKey = conditionHandler };
      Print( "add index Spillway condition", condition.Add() );
      IRSPLServiceInspectionTypeIndex typeIndex = (IRSPLServiceInspectionTypeIndex)New( "RSPLServiceInspectionTypeIndex" );
      typeIndex.InspectionType = annual;
      typeIndex.Index = condition;
      Print( "link index to Annual", typeIndex.CreateInspTypeIndex() );

      // Look types up.
      IRSPLServiceInspectionTypeCollection types = (IRSPLServiceInspectionTypeCollection)New( "RSPLServiceInspectionTypeCollection" );
      Print( "all inspection types", types.GetServiceInspTypes() );
      foreach ( IRSPLServiceInspectionType type in types )
      {
        Console.WriteLine( $"  {type.InspectionTypeKey}: {type.InspectionType}" );
      }
      Print( "inspection types not expired", types.GetServiceInspTypes( true, out Hashtable current ) );
      Console.WriteLine( "  " + Pairs( current ) );
      Print( "observations of Annual", ( (IRSPLServiceInspectionTypeObservationCollection)New( "RSPLServiceInspectionTypeObservationCollection" ) ).GetObservationsByInspKey( annual.InspectionTypeKey, out Hashtable observations ) );
      Console.WriteLine( "  " + Pairs( observations ) );
      // Unlike the other lookups, which take the type key directly, the degree lookup takes a
      // filter collection with one condition matching the severity's ObservationDefinitionKey
      // column to CRK's key.
      DBOperativeCollection ofCrack = new DBOperativeCollection { new IDOperativeByCommonID( "AssetManagement.Reservoir", "RSPLServiceInspectionTypeObSeverity.ObservationDefinitionKey", crack.ObservationDefinitionKey ) };
      Print( "degrees of CRK", ( (IRSPLServiceInspectionTypeObSeverityCollection)New( "RSPLServiceInspectionTypeObSeverityCollection" ) ).GetObservationDegreesByObsKey( ofCrack, out Hashtable degrees ) );
      Console.WriteLine( "  " + Pairs( degrees ) );
      Print( "indexes of Annual", ( (IRSPLServiceInspectionTypeIndexCollection)New( "RSPLServiceInspectionTypeIndexCollection" ) ).GetIndexByInspKey( annual.InspectionTypeKey, out Hashtable indexes ) );
      Console.WriteLine( "  " + Pairs( indexes ) );

      // Inspect the spillway.
      IRSPLServiceInspection inspection = (IRSPLServiceInspection)New( "RSPLServiceInspection" );
      // The key is written into the Asset object the inspection already holds, so only the key
      // identifies the spillway.
      inspection.Asset.AssetKey = spillway.AssetKey;
      inspection.InspectionType = annual;
      inspection.StartDateTime = DateTime.Today;
      // Neither the inspection number nor the observation setting is assigned in this code, so the
      // next line shows what the inspection holds after creation.
      Print( "create inspection", inspection.CreateInsp() );
      Console.WriteLine( $"  inspection {inspection.InspectionNumber}: observation setting {inspection.ObservationSetting}, label '{( (IGISComponent)inspection ).GISToString( "GISLabelOneLine" )}'" );
      inspection.CompletedDateTime = DateTime.Today;
      Print( "update inspection (completed)", inspection.UpdateInsp() );
      // The schedule date is saved through UpdateInspectionSchedules, separate from UpdateInsp,
      // before the general record is loaded to show both dates.
      inspection.ScheduledDateTime = DateTime.Today.AddYears( 1 );
      Print( "update inspection schedules", inspection.UpdateInspectionSchedules() );
      // The general record is identified by three values together: the inspection number, the
      // spillway's asset type and the RSPLService source; all are set before LoadByID.
      IAssetInspection record = (IAssetInspection)ServerApplication.NewComponent( "Welririx.AssetManagement.AssetInspection", new UserInfo() );
      record.InspectionNumber = inspection.InspectionNumber;
      record.AssetType = spillway.AssetType;
      record.Source = AssetInspectionSource.RSPLService;
      Print( "load asset inspection record", record.LoadByID() );
      Console.WriteLine( $"  {record.InspectionType}, completed {record.CompletedDateTime:d}, scheduled {record.ScheduledDateTime:d}" );
      // A second spillway object carrying only the AssetKey reads the inspections back through a
      // fresh load; it is loaded again after the deletions.
      IReservoirSpillway reloaded = (IReservoirSpillway)New( "ReservoirSpillway" );
      reloaded.AssetKey = spillway.AssetKey;
      Print( "spillway's inspections", reloaded.ServiceInspections.Load() );
      foreach ( IRSPLServiceInspection found in reloaded.ServiceInspections )
      {
        Console.WriteLine( $"  inspection {found.InspectionNumber} of type {found.InspectionType.InspectionType}" );
      }

      // What was found: a sample unit, an observation with an attachment, an inspection attachment, a link component, index history.
      IRSPLInspectionSampleUnit unit = (IRSPLInspectionSampleUnit)New( "RSPLInspectionSampleUnit" );
      unit.InspectionKey = inspection;
      unit.UnitNumber = "U1";
      Print( "add sample unit U1", unit.Add() );
      IRSPLServiceInspectionObservation finding = (IRSPLServiceInspectionObservation)New( "RSPLServiceInspectionObservation" );
      finding.InspectionKey = inspection;
      finding.ObservationDefinition = crack;
      finding.ObservationSeverity = minor;
      finding.SampleUnit = unit;
      // The absolute distances are 2.0 and 5.0; the loop below prints RelativeDistanceFrom and
      // RelativeDistanceTo instead, which this code never assigns.
      finding.StartDistance = 2.0;
      finding.DistanceTo = 5.0;
      Print( "record observation CRK", finding.CreateInspObs() );
      finding.Comments = "Hairline crack";
      Print( "update observation", finding.UpdateInspObs() );
      // One attachment with no properties set is added once and then linked twice, to the
      // observation and to the inspection, through two different link types.
      IAttachment photo = (IAttachment)ServerApplication.NewComponent( "Welririx.Core.Attachments.Attachment", new UserInfo() );
      Print( "add attachment", photo.Add() );
      IRSPLInspectionObsAttachment photoLink = (IRSPLInspectionObsAttachment)New( "RSPLInspectionObsAttachment" );
      photoLink.Observation = finding;
      photoLink.Attachment = photo;
      Print( "attach it to the observation", photoLink.Add() );
      IRSPLServiceInspectionAttachment report = (IRSPLServiceInspectionAttachment)New( "RSPLServiceInspectionAttachment" );
      report.Inspection = inspection;
      report.Attachment = photo;
      Print( "attach it to the inspection", report.Add() );
      IRSPLServiceInspectionObservationCollection findings = (IRSPLServiceInspectionObservationCollection)New( "RSPLServiceInspectionObservationCollection" );
      findings.InspectionKey = inspection.InspectionNumber;
      Print( "observations of the inspection", findings.Load() );
      foreach ( IRSPLServiceInspectionObservation found in findings )
      {
        // Each observation's attachments are loaded before their Count is read on the next line.
        found.InspectionAttachments.Load();
        Console.WriteLine( $"  {found.ObservationDefinition.ObservationCode} {found.ObservationSeverity.ObservationSeverity} from {found.RelativeDistanceFrom} to {found.RelativeDistanceTo} in {found.SampleUnit.UnitNumber}: {found.Comments}, {found.InspectionAttachments.Count} attachment(s)" );
      }

      IRSPLLinkComponent component = (IRSPLLinkComponent)New( "RSPLLinkComponent" );
      component.Asset = spillway;
      component.ComponentType = gate;
      Print( "link component GATE to the spillway", component.AddLinkComponent() );
      Print( "update link component", component.UpdateLinkComponent() );

      // History ties the spillway, the condition index and the inspection number together;
      // IndexValue is printed after create and after update so the two can be compared.
      IRSPLIndexHistory history = (IRSPLIndexHistory)New( "RSPLIndexHistory" );
      history.Asset = spillway;
      history.Index = condition;
      history.Inspection = inspection.InspectionNumber;
      Print( "create index history", history.CreateIndexHistory() );
      Console.WriteLine( $"  index value {history.IndexValue}" );
      Print( "update index history", history.UpdateIndexHistory() );
      Console.WriteLine( $"  index value {history.IndexValue}" );

      // An inspection of a type that does not exist, and a value of the wrong type.
      IRSPLServiceInspection wrong = (IRSPLServiceInspection)New( "RSPLServiceInspection" );
      wrong.Asset.AssetKey = spillway.AssetKey;
      // Type key 999 goes into the type object the new inspection holds, with no type created
      // under it and no start date set.
      wrong.InspectionType.InspectionTypeKey = 999;
      Print( "create inspection of type 999", wrong.CreateInsp() );
      // STARTDTTM is given text that is not a date, and only the returned result is printed.
      Print( "set STARTDTTM to 'today'", wrong.SetDataValue( "STARTDTTM", "today" ) );

      // Remove what was recorded.
      Print( "delete index history", history.DeleteIndexHistory() );
      Print( "delete link component", component.DeleteLinkComponent() );
      Print( "delete attachments", photoLink.Delete() + report.Delete() );
      Print( "delete observation", finding.Delete() );
      Print( "delete sample unit", unit.Delete() );
      Print( "delete inspection", inspection.DeleteInsp() );
      Print( "spillway's inspections after", reloaded.ServiceInspections.Load() );
      IRSPLServiceInspection next = (IRSPLServiceInspection)New( "RSPLServiceInspection" );
      next.Asset.AssetKey = spillway.AssetKey;
      next.InspectionType = annual;
      next.StartDateTime = DateTime.Today;
      Print( "create the next inspection", next.CreateInsp() );
      // A fresh inspection on the same spillway and type lets its number be printed beside the
      // deleted one's.
      Console.WriteLine( $"  inspection {next.InspectionNumber}; the deleted one was {inspection.InspectionNumber}" );
      Print( "delete it", next.DeleteInsp() );
      Print( "delete detail link and detail", detailLink.DeleteServiceInspTypeDetailLink() + detail.DeleteServiceInspDetail() );
      Print( "delete GATE link", appliesTo.DeleteComponentInspLink() );
      // Only Old is deleted; Annual with its observation, degree and index link, the GATE
      // component type, the condition index, the attachment and the spillway stay.
      Print( "delete inspection type Old", old.DeleteInspType() );
    }

  }
}
