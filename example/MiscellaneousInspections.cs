// The service inspections of the miscellaneous assets (RMS*): set up an inspection type, look types
// up, inspect an asset, record what was found, refuse a missing type, and clean up.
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

    static partial void MiscellaneousInspections()
    {
      // An inspection type with an observation and its severity, a component, a detail and an index.
      IRMSServiceInspectionType type = (IRMSServiceInspectionType)New( "RMSServiceInspectionType" );
      // The type is built before anything refers to it. The observation, component link, detail
      // link and index link below take this object as their parent, and the lookups further down
      // use its InspectionTypeKey.
      type.InspectionType = "GATE CHECK";
      type.Description = "Gate walk-round";
      type.ObservationSetting = "OBS";
      type.UsesComponents = "Y";
      Print( "add inspection type GATE CHECK", type.CreateInspType() );
      // This is set after the create, so it reaches the stored type only through UpdateInspType.
      type.StandardOperatingProcedure = "SOP-12";
      Print( "update inspection type", type.UpdateInspType() );
      IRMSServiceInspectionType expired = (IRMSServiceInspectionType)New( "RMSServiceInspectionType" );
      expired.InspectionType = "OLD CHECK";
      // This type expires today. The current-only lookup further down lists which types remain, so
      // it shows how a type on its last day is treated.
      expired.ExpireDate = DateTime.Today;
      Print( "add inspection type OLD CHECK, expiring today", expired.CreateInspType() );

      IRMSServiceInspectionTypeObservation crack = (IRMSServiceInspectionTypeObservation)New( "RMSServiceInspectionTypeObservation" );
      crack.InspectionType = type;
      crack.ObservationCode = "CRACK";
      Print( "add observation CRACK", crack.CreateInspObservation() );
      crack.ObservationDescription = "Crack in the gate leaf";
      Print( "update observation CRACK", crack.UpdateInspObservation() );
      IRMSServiceInspectionTypeObSeverity high = (IRMSServiceInspectionTypeObSeverity)New( "RMSServiceInspectionTypeObSeverity" );
      // The severity points at the observation object. The same ObservationDefinitionKey is the
      // value the severity lookup filters on further down.
      high.ObservationDefinitionKey = crack;
      high.ObservationSeverity = "HIGH";
      Print( "add severity HIGH", high.CreateInspObsDegree() );

      IRMSComponentType valve = (IRMSComponentType)New( "RMSComponentType" );
      valve.Code = "VALVE";
      valve.Description = "Valve";
      // VALVE is used twice: it is linked to the inspection type here and to the asset itself
      // further down.
      Print( "add component type VALVE", valve.Add() );
      IRMSServiceInspectionTypeComp component = (IRMSServiceInspectionTypeComp)New( "RMSServiceInspectionTypeComp" );
      component.InspectionType = type;
      component.ComponentType = valve;
      Print( "link VALVE to the type", component.CreateComponentInspLink() );
      component.SetDataValue( "MODBY", "ANNE" );
      Print( "update the component link", component.UpdateComponentInspLink() );

      IRMSServiceInspectionDetail seals = (IRMSServiceInspectionDetail)New( "RMSServiceInspectionDetail" );
      seals.Title = "Gate seals";
      Print( "add detail 'Gate seals'", seals.CreateServiceInspDetail() );
      IRMSServiceInspectionTypeDetail detailLink = (IRMSServiceInspectionTypeDetail)New( "RMSServiceInspectionTypeDetail" );
      detailLink.InspTypeKey = type;
      detailLink.ServiceInspDetailKey = seals;
      Print( "link the detail to the type", detailLink.CreateServiceInspTypeDetailLink() );
      detailLink.SetDataValue( "MODBY", "ANNE" );
      Print( "update the detail link", detailLink.UpdateServiceInspTypeDetailLink() );

      // New prefixes every class name with the Reservoir module, so a component from another
      // namespace, such as this index or the attachment further down, is created with its full
      // name through ServerApplication.NewComponent.
      IAssetInspectionIndex condition = (IAssetInspectionIndex)ServerApplication.NewComponent( "Welririx.AssetManagement.AssetInspectionIndex", new UserInfo() );
      condition.InspectionIndex = "Condition";
      Print( "add inspection index Condition", condition.Add() );
      IRMSServiceInspectionTypeIndex index = (IRMSServiceInspectionTypeIndex)New( "RMSServiceInspectionTypeIndex" );
      index.InspectionType = type;
      index.Index = condition;
      Print( "link the index to the type", index.CreateInspTypeIndex() );

      // Look types up.
      IRMSServiceInspectionTypeCollection types = (IRMSServiceInspectionTypeCollection)New( "RMSServiceInspectionTypeCollection" );
      Print( "get service inspection types", types.GetServiceInspTypes() );
      Console.WriteLine( $"  {types.Count} types" );
      // With true, this overload also fills a key-to-name Hashtable of current types. Pairs sorts
      // its keys, so the printed line does not follow the Hashtable's own order.
      Print( "get current types", types.GetServiceInspTypes( true, out Hashtable current ) );
      Console.WriteLine( "  " + Pairs( current ) );
      // InspectionTypeKey is read after CreateInspType, so this lookup relies on the create having
      // filled in the key. The observations found come back in the Hashtable.
      Print( "get observations of the type", ( (IRMSServiceInspectionTypeObservationCollection)New( "RMSServiceInspectionTypeObservationCollection" ) ).GetObservationsByInspKey( type.InspectionTypeKey, out Hashtable observations ) );
      Console.WriteLine( "  " + Pairs( observations ) );
      // The severity lookup takes a filter list rather than a key. The list holds one
      // IDOperativeByCommonID that pairs the severity table's ObservationDefinitionKey column with
      // the key of CRACK.
      DBOperativeCollection ofCrack = new DBOperativeCollection { new IDOperativeByCommonID( "AssetManagement.Reservoir", "RMSServiceInspectionTypeObSeverity.ObservationDefinitionKey", crack.ObservationDefinitionKey ) };
      Print( "get severities of CRACK", ( (IRMSServiceInspectionTypeObSeverityCollection)New( "RMSServiceInspectionTypeObSeverityCollection" ) ).GetObservationDegreesByObsKey( ofCrack, out Hashtable degrees ) );
      Console.WriteLine( "  " + Pairs( degrees ) );
      Print( "get indexes of the type", ( (IRMSServiceInspectionTypeIndexCollection)New( "RMSServiceInspectionTypeIndexCollection" ) ).GetIndexByInspKey( type.InspectionTypeKey, out Hashtable indexes ) );
      Console.WriteLine( "  " + Pairs( indexes ) );

      // Inspect a miscellaneous asset.
      IAssetType miscType = (IAssetType)ServerApplication.NewComponent( "Welririx.AssetManagement.AssetType", new UserInfo() );
      miscType.AssetType = AssetTypeType.Miscellaneous;
      ( (AssetType)miscType ).Description = "Reservoir miscellaneous";
      Print( "add asset type " + AssetTypeType.Miscellaneous, miscType.Add() );
      IReservoirMiscellaneous misc = (IReservoirMiscellaneous)New( "ReservoirMiscellaneous" );
      misc.SetDataValue( "UNITID", "MISC-9" );
      misc.UnitType = (IReservoirMiscType)New( "ReservoirMiscType" );
      // The code is a single space, and this method adds no ReservoirMiscType with that code.
      misc.UnitType.Code = " ";
      Print( "add miscellaneous MISC-9", misc.Add() );
      IRMSServiceInspection inspection = (IRMSServiceInspection)New( "RMSServiceInspection" );
      // The inspection takes the asset and type objects built above. The ObservationSetting and
      // UsesComponents printed after the create can be compared with the OBS and Y set on the
      // type.
      inspection.Asset = misc;
      inspection.InspectionType = type;
      inspection.StartDateTime = new DateTime( 2024, 5, 1 );
      inspection.Problem = "LEAK";
      Print( "create inspection", inspection.CreateInsp() );
      Console.WriteLine( $"  inspection {inspection.InspectionNumber}, observation setting {inspection.ObservationSetting}, uses components {inspection.UsesComponents}" );
      inspection.Problem = "CRACK";
      Print( "update inspection", inspection.UpdateInsp() );
      // The scheduled time is changed after the create. It is written with
      // UpdateInspectionSchedules, a separate call from UpdateInsp.
      inspection.ScheduledDateTime = new DateTime( 2024, 6, 1 );
      Print( "update inspection schedules", inspection.UpdateInspectionSchedules() );
      // The inspection is cast to IGISComponent and asked for its one-line map label by format
      // name.
      Console.WriteLine( $"  map label: {( (IGISComponent)inspection ).GISToString( "GISLabelOneLine" )}" );
      // The collection comes from the asset's ServiceInspections property and is loaded before it
      // is enumerated.
      IRMSServiceInspectionCollection ofMisc = misc.ServiceInspections;
      Print( "load the asset's inspections", ofMisc.Load() );
      foreach ( IRMSServiceInspection found in ofMisc )
      {
        Console.WriteLine( $"  inspection {found.InspectionNumber}: {found.InspectionType.InspectionType}, problem {found.Problem}" );
      }

      // Record what was found.
      IRMSServiceInspectionObservation observation = (IRMSServiceInspectionObservation)New( "RMSServiceInspectionObservation" );
      // The observation ties together three objects made earlier: the inspection, the CRACK
      // definition and its HIGH severity. Its span is given as 1.5 to 4.
      observation.InspectionKey = inspection;
      observation.ObservationDefinition = crack;
      observation.ObservationSeverity = high;
      observation.StartDistance = 1.5;
      observation.DistanceTo = 4;
      Print( "record observation CRACK", observation.CreateInspObs() );
      observation.Comments = "Hairline";
      Print( "update the observation", observation.UpdateInspObs() );
      // One attachment record is used twice, linked to the observation and to the inspection. Both
      // link records are deleted before the observation and inspection they point at.
      IAttachment photo = (IAttachment)ServerApplication.NewComponent( "Welririx.Core.Attachments.Attachment", new UserInfo() );
      Print( "add an attachment", photo.Add() );
      IRMSInspectionObsAttachment obsPhoto = (IRMSInspectionObsAttachment)New( "RMSInspectionObsAttachment" );
      obsPhoto.Attachment = photo;
      obsPhoto.Observation = observation;
      Print( "attach it to the observation", obsPhoto.Add() );
      IRMSServiceInspectionAttachment inspPhoto = (IRMSServiceInspectionAttachment)New( "RMSServiceInspectionAttachment" );
      inspPhoto.Attachment = photo;
      inspPhoto.Inspection = inspection;
      // IsDefault takes the same Y/N string form as UsesComponents on the type.
      inspPhoto.IsDefault = "Y";
      Print( "attach it to the inspection", inspPhoto.Add() );
      IRMSInspectionSampleUnit unit = (IRMSInspectionSampleUnit)New( "RMSInspectionSampleUnit" );
      unit.InspectionKey = inspection;
      unit.UnitNumber = "U1";
      unit.LengthFt = 12;
      Print( "add sample unit U1", unit.Add() );
      IRMSLinkComponent link = (IRMSLinkComponent)New( "RMSLinkComponent" );
      link.Asset = misc;
      link.ComponentType = valve;
      Print( "link VALVE to the asset", link.AddLinkComponent() );
      link.SetDataValue( "MODBY", "ANNE" );
      Print( "update the asset's component link", link.UpdateLinkComponent() );

      IRMSServiceInspectionObservationCollection observed = (IRMSServiceInspectionObservationCollection)New( "RMSServiceInspectionObservationCollection" );
      // The observation collection is filtered by the inspection's number, not by the inspection
      // object.
      observed.InspectionKey = inspection.InspectionNumber;
      Print( "load the inspection's observations", observed.Load() );
      foreach ( IRMSServiceInspectionObservation seen in observed )
      {
        // Each observation's attachments are a collection of their own that is loaded before its
        // Count is printed. The result of that Load is not printed.
        IRMSInspectionObsAttachmentCollection photos = seen.InspectionAttachments;
        photos.Load();
        Console.WriteLine( $"  {seen.ObservationDefinition.ObservationCode} {seen.ObservationSeverity.ObservationSeverity} from {seen.RelativeDistanceFrom} to {seen.RelativeDistanceTo}: {seen.Comments}, {photos.Count} attachment(s)" );
      }

      // Error paths: a missing inspection type, a value of the wrong type.
      IRMSServiceInspectionType missing = (IRMSServiceInspectionType)New( "RMSServiceInspectionType" );
      // Key 99 is set on a type object that was never added here, and the create that uses it is
      // meant to be refused. Print shows FAILED with the result detail if it is.
      missing.InspectionTypeKey = 99;
      IRMSServiceInspection refused = (IRMSServiceInspection)New( "RMSServiceInspection" );
      refused.Asset = misc;
      refused.InspectionType = missing;
      Print( "create inspection with missing type 99", refused.CreateInsp() );
      // An int is offered for PROBLEM, which holds text everywhere else in this method.
      Print( "set PROBLEM to a number", inspection.SetDataValue( "PROBLEM", 5 ) );

      // Clean up.
      Print( "delete the asset's component link", link.DeleteLinkComponent() );
      Print( "delete sample unit U1", unit.Delete() );
      Print( "delete the inspection attachment", inspPhoto.Delete() );
      Print( "delete the observation attachment", obsPhoto.Delete() );
      Print( "delete the observation", observation.Delete() );
      Print( "delete the inspection", inspection.DeleteInsp() );
      Print( "delete the detail link", detailLink.DeleteServiceInspTypeDetailLink() );
      Print( "delete detail 'Gate seals'", seals.DeleteServiceInspDetail() );
      Print( "delete the component link", component.DeleteComponentInspLink() );
      Print( "delete inspection type OLD CHECK", expired.DeleteInspType() );
    }
  }
}
