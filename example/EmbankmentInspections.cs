// The embankment service inspections: set up an inspection type with its observations, severities,
// component types, details and index; look types up; inspect an embankment (the inspection and its
// general asset-inspection record together); record observations, attachments, sample units, link
// components and index history on it; and the error paths the code checks.
using System;
using System.Collections;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Reservoir;
using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace ReservoirExample
{
  public static partial class Program
  {
    static partial void EmbankmentInspections()
    {
      // An inspection type with an observation, its severities, a component type, a detail and an index.
      REMBServiceInspectionType type = (REMBServiceInspectionType)New( "REMBServiceInspectionType" );
      // CreateInspType is the only write for VISUAL. The observation, component link, detail link,
      // index link and inspection below all take this object as their type, so it must be created
      // first.
      type.InspectionType = "VISUAL";
      type.ObservationSetting = "OBS";
      type.UsesComponents = "Y";
      Print( "create inspection type VISUAL", type.CreateInspType() );
      // OLD is expired by setting ExpireDate one day back. This is what lets
      // GetServiceInspTypes(true, …) further down give a different list from the plain call.
      REMBServiceInspectionType expired = (REMBServiceInspectionType)New( "REMBServiceInspectionType" );
      expired.InspectionType = "OLD";
      expired.ExpireDate = DateTime.Today.AddDays( -1 );
      Print( "create inspection type OLD, expired yesterday", expired.CreateInspType() );

      // The observation is created and then updated with a longer description. The update can only
      // run on the row that CreateInspObservation wrote.
      REMBServiceInspectionTypeObservation crack = (REMBServiceInspectionTypeObservation)New( "REMBServiceInspectionTypeObservation" );
      crack.InspectionType = type;
      crack.ObservationCode = "CRACK";
      crack.ObservationDescription = "Crack in the crest";
      Print( "create observation CRACK", crack.CreateInspObservation() );
      crack.ObservationDescription = "Crack in the crest or face";
      Print( "update observation CRACK", crack.UpdateInspObservation() );
      foreach ( string severity in new[] { "LOW", "HIGH" } )
      {
        // A new severity object is made on each pass, and both are tied to CRACK through
        // ObservationDefinitionKey. The lookup by SEVERITY later in the file can find HIGH only
        // because of this loop.
        REMBServiceInspectionTypeObSeverity degree = (REMBServiceInspectionTypeObSeverity)New( "REMBServiceInspectionTypeObSeverity" );
        degree.ObservationDefinitionKey = crack;
        degree.ObservationSeverity = severity;
        Print( $"create severity {severity}", degree.CreateInspObsDegree() );
      }

      // The component type is added as a plain code row before the type link and the link
      // component use it. Both cast it to IREMBComponentType.
      IComponentCode face = (IComponentCode)New( "REMBComponentType" );
      face.Code = "FACE";
      face.Description = "Upstream face";
      Print( "add component type FACE", face.Add() );
      REMBServiceInspectionTypeComp typeComp = (REMBServiceInspectionTypeComp)New( "REMBServiceInspectionTypeComp" );
      typeComp.InspectionType = type;
      typeComp.ComponentType = (IREMBComponentType)face;
      Print( "create component link FACE", typeComp.CreateComponentInspLink() );
      // Update is called straight after create with nothing changed, so the printout shows the
      // Result of an update that alters no field.
      Print( "update component link FACE", typeComp.UpdateComponentInspLink() );

      REMBServiceInspectionDetail detail = (REMBServiceInspectionDetail)New( "REMBServiceInspectionDetail" );
      detail.SetDataValue( "TITLE", "Seepage" );
      Print( "create service inspection detail Seepage", detail.CreateServiceInspDetail() );
      // ServiceInspDetailKey and DisplayOrder are printed right after create. Only TITLE was set,
      // so any value shown comes from CreateServiceInspDetail.
      Console.WriteLine( $"  key {detail.ServiceInspDetailKey}, display order {detail.DisplayOrder}" );
      REMBServiceInspectionTypeDetail typeDetail = (REMBServiceInspectionTypeDetail)New( "REMBServiceInspectionTypeDetail" );
      typeDetail.InspTypeKey = type;
      typeDetail.ServiceInspDetailKey = detail;
      Print( "create type detail link", typeDetail.CreateServiceInspTypeDetailLink() );

      AssetInspectionIndex condition = (AssetInspectionIndex)ServerApplication.NewComponent( "Welririx.AssetManagement.AssetInspectionIndex", new UserInfo() );
      condition.InspectionIndex = "Condition";
      // HandlerKey 7 is the same number that RegisterSpecificEvent uses two lines down. This pairs
      // the index with that handler. The handler casts args[1] to an int inspection key and counts
      // its observations. With one observation recorded it returns 100 − 10 × 1 = 90.
      condition.HandlerKey = 7;
      Print( "add inspection index Condition", condition.Add() );
      // The index is worked out by the event handler the host registers: 100 less 10 a severity recorded.
      ServerApplication.RegisterSpecificEvent( 7, ( user, args ) => 100.0 - 10 * CountObservations( (int)args[1] ) );
      REMBServiceInspectionTypeIndex typeIndex = (REMBServiceInspectionTypeIndex)New( "REMBServiceInspectionTypeIndex" );
      typeIndex.InspectionType = type;
      typeIndex.Index = condition;
      Print( "create type index Condition", typeIndex.CreateInspTypeIndex() );

      // Look the types up.
      REMBServiceInspectionTypeCollection types = (REMBServiceInspectionTypeCollection)New( "REMBServiceInspectionTypeCollection" );
      Print( "get inspection types", types.GetServiceInspTypes() );
      Console.WriteLine( $"  {types.Count} types" );
      // The true argument with the out Hashtable gives the types that are still current. Pairs
      // then prints that table, so OLD can be compared against the count from the first call.
      Print( "get inspection types, excluding expired", types.GetServiceInspTypes( true, out Hashtable current ) );
      Console.WriteLine( "  " + Pairs( current ) );
      Print( "observations of VISUAL", ( (REMBServiceInspectionTypeObservationCollection)New( "REMBServiceInspectionTypeObservationCollection" ) ).GetObservationsByInspKey( type.InspectionTypeKey, out Hashtable observations ) );
      Console.WriteLine( "  " + Pairs( observations ) );
      // The filter matches rows whose ObservationDefinitionKey equals CRACK's key. That key exists
      // only after CreateInspObservation, so this lookup has to come after the create above.
      DBOperativeCollection ofCrack = new DBOperativeCollection { new IDOperativeByCommonID( "AssetManagement.Reservoir", "REMBServiceInspectionTypeObSeverity.ObservationDefinitionKey", crack.ObservationDefinitionKey ) };
      Print( "severities of CRACK", ( (REMBServiceInspectionTypeObSeverityCollection)New( "REMBServiceInspectionTypeObSeverityCollection" ) ).GetObservationDegreesByObsKey( ofCrack, out Hashtable degrees ) );
      Console.WriteLine( "  " + Pairs( degrees ) );
      Print( "indexes of VISUAL", ( (REMBServiceInspectionTypeIndexCollection)New( "REMBServiceInspectionTypeIndexCollection" ) ).GetIndexByInspKey( type.InspectionTypeKey, out Hashtable indexes ) );
      Console.WriteLine( "  " + Pairs( indexes ) );

      // Inspect an embankment.
      AssetType embankments = (AssetType)ServerApplication.NewComponent( "Welririx.AssetManagement.AssetType", new UserInfo() );
      ( (IAssetTypeBase)embankments ).AssetType = 105;
      embankments.Description = "Embankment";
      Print( "add asset type 105 Embankment", embankments.Add() );
      // This embankment is added in district E, so its district row must already exist. The asset
      // type row is added just before it.
      ReservoirEmbankment embankment = NewEmbankment( "EMB-I1", "E" );
      Print( "add embankment EMB-I1", embankment.Add() );
      REMBServiceInspection inspection = (REMBServiceInspection)New( "REMBServiceInspection" );
      inspection.Asset = embankment;
      inspection.InspectionType = type;
      // The inspection is scheduled a week ahead, with priority "2". The asset record is read
      // right after CreateInsp to show the scheduled date it holds.
      inspection.ScheduledDateTime = DateTime.Today.AddDays( 7 );
      inspection.Priority = "2";
      Print( "create inspection", inspection.CreateInsp() );
      IAssetInspection record = AssetRecord( inspection );
      Console.WriteLine( $"  inspection {inspection.InspectionNumber}, observation setting {inspection.ObservationSetting}, asset record type {record.InspectionType}, scheduled {record.ScheduledDateTime:d}" );
      Console.WriteLine( $"  {inspection.GISToString( "GISLabelOneLine" )}" );
      // StartDateTime and CompletedDateTime go through UpdateInspectionSchedules, not UpdateInsp.
      // A fresh AssetRecord call then reads the completed date back.
      inspection.StartDateTime = DateTime.Today;
      inspection.CompletedDateTime = DateTime.Today;
      Print( "update inspection schedules", inspection.UpdateInspectionSchedules() );
      Console.WriteLine( $"  asset record completed {AssetRecord( inspection ).CompletedDateTime:d}" );

      // Record what was found.
      REMBInspectionSampleUnit unit = (REMBInspectionSampleUnit)New( "REMBInspectionSampleUnit" );
      // The sample unit is keyed by the inspection number. So it can only be added after
      // CreateInsp has given the inspection its number.
      unit.InspectionKey = inspection.InspectionNumber;
      unit.SetDataValue( "UNITNUMBER", "SU-1" );
      Print( "add sample unit SU-1", unit.Add() );
      REMBServiceInspectionObservation found = (REMBServiceInspectionObservation)New( "REMBServiceInspectionObservation" );
      found.InspectionKey = inspection;
      found.ObservationDefinition = crack;
      // Severity returns null when the load fails or no degree is "HIGH", and the cast then passes
      // null into ObservationSeverity.
      found.ObservationSeverity = (IREMBServiceInspectionTypeObSeverity)Severity( crack, "HIGH" );
      found.SampleUnit = unit;
      // The observation runs from distance 10 to 12.5 and sits in sample unit SU-1. Comments is
      // then changed through UpdateInspObs on the same row.
      found.StartDistance = 10;
      found.DistanceTo = 12.5;
      Print( "create observation CRACK HIGH on the inspection", found.CreateInspObs() );
      found.Comments = "Widening";
      Print( "update observation", found.UpdateInspObs() );

      // One attachment is added once and linked twice, to the observation and to the inspection.
      // Each link is deleted on its own further down.
      IAttachment photo = (IAttachment)ServerApplication.NewComponent( "Welririx.Core.Attachments.Attachment", new UserInfo() );
      Print( "add attachment", photo.Add() );
      REMBInspectionObsAttachment obsPhoto = (REMBInspectionObsAttachment)New( "REMBInspectionObsAttachment" );
      obsPhoto.Observation = found;
      obsPhoto.Attachment = photo;
      Print( "attach to the observation", obsPhoto.Add() );
      REMBServiceInspectionAttachment inspPhoto = (REMBServiceInspectionAttachment)New( "REMBServiceInspectionAttachment" );
      inspPhoto.Inspection = inspection;
      inspPhoto.Attachment = photo;
      Print( "attach to the inspection", inspPhoto.Add() );
      Console.WriteLine( $"  observation attachments {Loaded( found.InspectionAttachments )}" );

      REMBLinkComponent link = (REMBLinkComponent)New( "REMBLinkComponent" );
      link.Asset = embankment;
      link.ComponentType = (IREMBComponentType)face;
      Print( "add link component FACE", link.AddLinkComponent() );
      Print( "update link component FACE", link.UpdateLinkComponent() );

      REMBIndexHistory history = (REMBIndexHistory)New( "REMBIndexHistory" );
      history.Asset = embankment;
      history.Index = condition;
      history.Inspection = inspection.InspectionNumber;
      Print( "create index history", history.CreateIndexHistory() );
      // IndexValue is printed straight after CreateIndexHistory without being set here. With one
      // observation recorded, the handler for key 7 gives 90.
      Console.WriteLine( $"  index value {history.IndexValue}" );
      // Priority goes from "2" to "1" through UpdateInsp. The fresh AssetRecord read then shows
      // which priority the general record holds.
      inspection.Priority = "1";
      Print( "update inspection, priority 1", inspection.UpdateInsp() );
      Console.WriteLine( $"  asset record priority {AssetRecord( inspection ).Priority}, embankment inspections {Loaded( embankment.ServiceInspections )}" );
      history.IndexValue = 75;
      Print( "update index value to 75", history.UpdateIndex() );

      // Error paths.
      REMBServiceInspection orphan = (REMBServiceInspection)New( "REMBServiceInspection" );
      orphan.Asset = embankment;
      // The type is a new, unsaved object given key 999. No type was created with that key, so
      // CreateInsp meets a missing type.
      orphan.InspectionType = (IREMBServiceInspectionType)New( "REMBServiceInspectionType" );
      orphan.InspectionType.InspectionTypeKey = 999;
      Print( "create inspection of a missing type", orphan.CreateInsp() );
      // INDEXKEY is given text, and the Result of SetDataValue is printed.
      Print( "set INDEXKEY of a type index to text", typeIndex.SetDataValue( "INDEXKEY", "x" ) );

      // Remove what was recorded, and the inspection.
      Print( "delete index history", history.DeleteIndexHistory() );
      Print( "delete link component", link.DeleteLinkComponent() );
      Print( "delete observation attachment", obsPhoto.Delete() );
      Print( "delete inspection attachment", inspPhoto.Delete() );
      Print( "delete observation", found.Delete() );
      Print( "delete sample unit", unit.Delete() );
      Print( "delete inspection", inspection.DeleteInsp() );
      // AssetRecord loads once inside, and this line calls LoadByID again on what it returns. The
      // printed Result shows whether the general record outlived DeleteInsp.
      Print( "asset record after delete", AssetRecord( inspection ).LoadByID() );
      Print( "delete type detail link", typeDetail.DeleteServiceInspTypeDetailLink() );
      Print( "delete service inspection detail", detail.DeleteServiceInspDetail() );
      Print( "delete component link", typeComp.DeleteComponentInspLink() );
      Print( "delete inspection type OLD", expired.DeleteInspType() );
    }


    /// <summary>
    /// Loaded returns Count as text when Load succeeds, and otherwise returns the failed Result's
    /// text. This way a failure shows in the printout instead of a count of zero.
    /// </summary>
    private static string Loaded( IComponentCollection collection )
    {
      Result result = collection.Load();
      return result.IsSuccess ? collection.Count.ToString() : result.ToString();
    }

    private static IComponent Severity( REMBServiceInspectionTypeObservation observation, string severity )
    {
      // When Load fails, an empty ArrayList is iterated instead, so the method returns null. It
      // returns the first degree whose SEVERITY field equals the given text.
      foreach ( IComponent degree in observation.ObservationDegrees.Load().IsSuccess ? (IEnumerable)observation.ObservationDegrees : new ArrayList() )
      {
        if ( (string)degree.GetDataValue( "SEVERITY" ) == severity )
        {
          return degree;
        }
      }
      return null;
    }

    private static int CountObservations( int inspectionKey )
    {
      REMBServiceInspectionObservationCollection all = (REMBServiceInspectionObservationCollection)New( "REMBServiceInspectionObservationCollection" );
      // The collection is filtered by inspection key. The Result of Load is not checked, so a
      // failed load yields whatever Count then holds.
      all.InspectionKey = inspectionKey;
      all.Load();
      return all.Count;
    }

    /// <summary>
    /// A new record is built and loaded on every call, keyed by inspection number, the asset type
    /// of the inspection's asset, and the source. Each caller therefore sees the record as stored
    /// at that moment, not a cached copy. The Result of LoadByID is dropped here.
    /// </summary>
    private static IAssetInspection AssetRecord( REMBServiceInspection inspection )
    {
      IAssetInspection record = (IAssetInspection)ServerApplication.NewComponent( "Welririx.AssetManagement.AssetInspection", new UserInfo() );
      record.InspectionNumber = inspection.InspectionNumber;
      record.AssetType = inspection.Asset.AssetType;
      record.Source = (AssetInspectionSource)83;
      record.LoadByID();
      return record;
    }
  }
}
