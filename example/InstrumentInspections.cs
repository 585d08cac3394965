// The instrument-inspection part: an inspection type with its observations, severities, component
// types, details and index; looking types up; inspecting an instrument; recording what was found;
// and an inspection refused for a missing type.
using System;
using System.Collections;
using System.Linq;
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

    static partial void InstrumentInspections()
    {
      // The instrument has only UNITID, with no type or area. Its asset type is still read later
      // for the asset-inspection record.
      IReservoirInstrument instrument = (IReservoirInstrument)New( "ReservoirInstrument" );
      instrument.SetDataValue( "UNITID", "PZ-INSP" );
      Print( "add instrument PZ-INSP", instrument.Add() );

      // An inspection type, its observations with their severities, component types, details and index.
      IRINSServiceInspectionType annual = (IRINSServiceInspectionType)New( "RINSServiceInspectionType" );
      annual.InspectionType = "ANNUAL";
      annual.ObservationSetting = "OBS";
      annual.UsesComponents = "Y";
      Print( "create inspection type ANNUAL", annual.CreateInspType() );
      // The description is added through UpdateInspType, after CreateInspType has written ANNUAL.
      annual.TypeDescription = "Annual instrument check";
      Print( "update inspection type ANNUAL", annual.UpdateInspType() );
      IRINSServiceInspectionType retired = (IRINSServiceInspectionType)New( "RINSServiceInspectionType" );
      retired.InspectionType = "RETIRED";
      // Being expired a day ago lets the "types in force" call give a different list from the
      // first call.
      retired.ExpireDate = DateTime.Today.AddDays( -1 );
      Print( "create inspection type RETIRED, expired yesterday", retired.CreateInspType() );

      // CRK is created without a description, and its description is then set through
      // UpdateInspObservation.
      IRINSServiceInspectionTypeObservation crack = (IRINSServiceInspectionTypeObservation)New( "RINSServiceInspectionTypeObservation" );
      crack.InspectionType = annual;
      crack.ObservationCode = "CRK";
      Print( "create observation CRK", crack.CreateInspObservation() );
      crack.ObservationDescription = "Crack in the casing";
      Print( "update observation CRK", crack.UpdateInspObservation() );
      IRINSServiceInspectionTypeObSeverity high = (IRINSServiceInspectionTypeObSeverity)New( "RINSServiceInspectionTypeObSeverity" );
      high.ObservationDefinitionKey = crack;
      high.ObservationSeverity = "HI";
      Print( "create severity HI of CRK", high.CreateInspObsDegree() );

      IRINSComponentType casing = (IRINSComponentType)New( "RINSComponentType" );
      casing.Code = "CASING";
      casing.Description = "Casing";
      Print( "add component type CASING", casing.Add() );
      IRINSServiceInspectionTypeComp component = (IRINSServiceInspectionTypeComp)New( "RINSServiceInspectionTypeComp" );
      component.ComponentType = casing;
      component.InspectionType = annual;
      Print( "link CASING to ANNUAL", component.CreateComponentInspLink() );
      // MODBY is set by field name before UpdateComponentInspLink, so the update has a changed
      // value to write.
      component.SetDataValue( "MODBY", "EXAMPLE" );
      Print( "update the link", component.UpdateComponentInspLink() );

      IRINSServiceInspectionDetail weather = (IRINSServiceInspectionDetail)New( "RINSServiceInspectionDetail" );
      weather.Title = "Weather";
      Print( "create detail Weather", weather.CreateServiceInspDetail() );
      IRINSServiceInspectionTypeDetail typeDetail = (IRINSServiceInspectionTypeDetail)New( "RINSServiceInspectionTypeDetail" );
      typeDetail.InspTypeKey = annual;
      typeDetail.ServiceInspDetailKey = weather;
      Print( "link detail Weather to ANNUAL", typeDetail.CreateServiceInspTypeDetailLink() );

      // Unlike the embankment index, no HandlerKey is set on CONDITION.
      IAssetInspectionIndex condition = (IAssetInspectionIndex)ServerApplication.NewComponent( "Welririx.AssetManagement.AssetInspectionIndex", new UserInfo() );
      condition.InspectionIndex = "CONDITION";
      Print( "add inspection index CONDITION", condition.Add() );
      IRINSServiceInspectionTypeIndex index = (IRINSServiceInspectionTypeIndex)New( "RINSServiceInspectionTypeIndex" );
      index.Index = condition;
      index.InspectionType = annual;
      Print( "give ANNUAL the index CONDITION", index.CreateInspTypeIndex() );

      // Looking types up.
      IRINSServiceInspectionTypeCollection types = (IRINSServiceInspectionTypeCollection)New( "RINSServiceInspectionTypeCollection" );
      Print( $"all inspection types", types.GetServiceInspTypes() );
      // Cast turns the non-generic collection into typed items, so that Select can read each
      // InspectionType.
      Console.WriteLine( $"  {string.Join( ", ", types.Cast<IRINSServiceInspectionType>().Select( t => t.InspectionType ) )}" );
      Print( "types in force", types.GetServiceInspTypes( true, out Hashtable current ) );
      Console.WriteLine( $"  {Pairs( current )}" );
      Print( "observations of ANNUAL", ( (IRINSServiceInspectionTypeObservationCollection)New( "RINSServiceInspectionTypeObservationCollection" ) ).GetObservationsByInspKey( annual.InspectionTypeKey, out Hashtable observations ) );
      Console.WriteLine( $"  {Pairs( observations )}" );
      // The filter needs CRK's ObservationDefinitionKey, so it comes after CRK is created.
      DBOperativeCollection ofCrack = new DBOperativeCollection { new IDOperativeByCommonID( "AssetManagement.Reservoir", "RINSServiceInspectionTypeObSeverity.ObservationDefinitionKey", crack.ObservationDefinitionKey ) };
      Print( "severities of CRK", ( (IRINSServiceInspectionTypeObSeverityCollection)New( "RINSServiceInspectionTypeObSeverityCollection" ) ).GetObservationDegreesByObsKey( ofCrack, out Hashtable severities ) );
      Console.WriteLine( $"  {Pairs( severities )}" );
      Print( "indexes of ANNUAL", ( (IRINSServiceInspectionTypeIndexCollection)New( "RINSServiceInspectionTypeIndexCollection" ) ).GetIndexByInspKey( annual.InspectionTypeKey, out Hashtable indexes ) );
      Console.WriteLine( $"  {Pairs( indexes )}" );

      // Inspecting the instrument.
      IRINSServiceInspection inspection = (IRINSServiceInspection)New( "RINSServiceInspection" );
      inspection.Asset = instrument;
      inspection.InspectionType = annual;
      // Only the scheduled date is set at create. Priority and reading go through UpdateInsp, and
      // the start date goes through UpdateInspectionSchedules. These are three separate writes.
      inspection.ScheduledDateTime = new DateTime( 2024, 5, 1 );
      Print( "create inspection of PZ-INSP", inspection.CreateInsp() );
      Console.WriteLine( $"  inspection {inspection.InspectionNumber}: observation setting {inspection.ObservationSetting}, uses components {inspection.UsesComponents}" );
      inspection.Priority = "2";
      inspection.UsageReading = 120;
      Print( "update inspection: priority 2, reading 120", inspection.UpdateInsp() );
      inspection.StartDateTime = new DateTime( 2024, 5, 2 );
      Print( "update inspection schedules", inspection.UpdateInspectionSchedules() );
      // The general record is found by inspection number, the instrument's asset type and the
      // ServiceInspection source. Its printed fields show which of the writes above reached it.
      IAssetInspection record = (IAssetInspection)ServerApplication.NewComponent( "Welririx.AssetManagement.AssetInspection", new UserInfo() );
      record.InspectionNumber = inspection.InspectionNumber;
      record.AssetType = instrument.AssetType;
      record.Source = AssetInspectionSource.ServiceInspection;
      Print( "load its asset-inspection record", record.LoadByID() );
      Console.WriteLine( $"  type {record.InspectionType}, priority {record.Priority}, scheduled {record.ScheduledDateTime:yyyy-MM-dd}, started {record.StartDateTime:yyyy-MM-dd}" );
      AssetType instrumentType = (AssetType)ServerApplication.NewComponent( "Welririx.AssetManagement.AssetType", new UserInfo() );
      ( (IAssetTypeBase)instrumentType ).AssetType = instrument.AssetType.AssetType;
      instrumentType.Description = "Reservoir instrument";
      Print( "describe asset type of instruments", instrumentType.Add() );
      Console.WriteLine( $"  map label: {( (IGISComponent)inspection ).GISToString( "GISLabelOneLine" )}" );
      // The cast to ReservoirInstrument reaches ServiceInspections, which the interface does not
      // expose here.
      IRINSServiceInspectionCollection inspections = ( (ReservoirInstrument)instrument ).ServiceInspections;
      Print( "inspections of PZ-INSP", inspections.Load() );
      Console.WriteLine( $"  {string.Join( ", ", inspections.Cast<IRINSServiceInspection>().Select( i => $"{i.InspectionNumber} {i.InspectionType.InspectionType} priority {i.Priority}" ) )}" );

      // Recording what was found.
      IRINSServiceInspectionObservation found = (IRINSServiceInspectionObservation)New( "RINSServiceInspectionObservation" );
      found.InspectionKey = inspection;
      found.ObservationDefinition = crack;
      found.ObservationSeverity = high;
      // Distances 2 to 5 are stored now. The sample unit is linked later by a second
      // UpdateInspObs, once U1 exists.
      found.StartDistance = 2;
      found.DistanceTo = 5;
      Print( "record observation CRK HI", found.CreateInspObs() );
      found.Comments = "hairline";
      Print( "update observation", found.UpdateInspObs() );
      IAttachment photo = (IAttachment)ServerApplication.NewComponent( "Welririx.Core.Attachments.Attachment", new UserInfo() );
      Print( "add attachment", photo.Add() );
      IRINSInspectionObsAttachment observationPhoto = (IRINSInspectionObsAttachment)New( "RINSInspectionObsAttachment" );
      observationPhoto.Observation = found;
      observationPhoto.Attachment = photo;
      Print( "attach it to the observation", observationPhoto.Add() );
      IRINSServiceInspectionAttachment inspectionPhoto = (IRINSServiceInspectionAttachment)New( "RINSServiceInspectionAttachment" );
      inspectionPhoto.Inspection = inspection;
      inspectionPhoto.Attachment = photo;
      Print( "attach it to the inspection", inspectionPhoto.Add() );
      IRINSInspectionSampleUnit unit = (IRINSInspectionSampleUnit)New( "RINSInspectionSampleUnit" );
      unit.InspectionKey = inspection;
      unit.UnitNumber = "U1";
      unit.LengthFeet = 10;
      Print( "add sample unit U1", unit.Add() );
      found.SampleUnit = unit;
      Print( "put the observation in U1", found.UpdateInspObs() );
      // The collection is filtered by the inspection number. Each row's attachments are loaded
      // before Count is read, and that Load's Result is ignored.
      IRINSServiceInspectionObservationCollectionBase recorded = (IRINSServiceInspectionObservationCollectionBase)New( "RINSServiceInspectionObservationCollection" );
      recorded.InspectionKey = inspection.InspectionNumber;
      Print( "observations of the inspection", recorded.Load() );
      foreach ( IRINSServiceInspectionObservation row in recorded )
      {
        row.InspectionAttachments.Load();
        // RelativeDistanceFrom and RelativeDistanceTo are printed here, not StartDistance and
        // DistanceTo.
        Console.WriteLine( $"  {row.ObservationDefinition.ObservationCode} {row.ObservationSeverity.ObservationSeverity} from {row.RelativeDistanceFrom} to {row.RelativeDistanceTo}, unit {row.SampleUnit.UnitNumber}, '{row.Comments}', {row.InspectionAttachments.Count} attachment(s)" );
      }
      RINSLinkComponent link = (RINSLinkComponent)New( "RINSLinkComponent" );
      link.Asset = instrument;
      link.ComponentType = casing;
      Print( "link CASING to PZ-INSP", link.AddLinkComponent() );
      // The attachments go before the observation, and the observation before U1, which it points
      // to. The CASING link goes last.
      Print( "remove the observation's attachment", observationPhoto.Delete() );
      Print( "remove the inspection's attachment", inspectionPhoto.Delete() );
      Print( "remove the observation", found.Delete() );
      Print( "remove sample unit U1", unit.Delete() );
      Print( "remove the link of CASING to PZ-INSP", link.DeleteLinkComponent() );

      // An inspection of a type that does not exist is refused, and nothing is written.
      IRINSServiceInspection orphan = (IRINSServiceInspection)New( "RINSServiceInspection" );
      orphan.Asset = instrument;
      // The type key is set by field name with no type object. No type has key 99.
      orphan.SetDataValue( "INSPTYPEKEY", 99 );
      Print( "create inspection of type 99", orphan.CreateInsp() );
      // This error path gives INSPTYPEKEY the type's name rather than a numeric key, and prints
      // the Result.
      Print( "inspection type 'ANNUAL' as a key", orphan.SetDataValue( "INSPTYPEKEY", "ANNUAL" ) );

      Print( "delete inspection", inspection.DeleteInsp() );
      // The same record object that was loaded before the delete is loaded again, to show whether
      // the general record remains.
      Print( "asset-inspection record after delete", record.LoadByID() );
    }
  }
}
