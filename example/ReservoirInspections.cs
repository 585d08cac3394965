/*
 * Exercises the reservoir service-inspection records against the open database, printing each call
 * through Print or PrintTable. Setup builds an inspection type and hangs an observation, a
 * severity, a component link, a detail link and an index link off it, and lookups read these back
 * into key-to-name Hashtables. A reservoir is then inspected and its findings recorded, with an
 * index history valued by a handler registered under the index's handler key. Two refused calls
 * follow, and removal runs from dependent records down to the inspection and the type links. Count
 * reads raw row counts between these steps.
 */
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
    /// <summary>
    /// Reservoir service inspections: set up an inspection type with its observations, severities,
    /// components, details and index; look types up; inspect a reservoir and record what was found.
    /// </summary>
    static partial void ReservoirInspections()
    {
      // An inspection type, its observation with a severity, a component type, a detail and an index.
      IRESServiceInspectionType type = (IRESServiceInspectionType)New( "RESServiceInspectionType" );
      type.InspectionType = "ANNUAL";
      type.InspectionTypeDescription = "Annual dam safety inspection";
      type.ObservationSetting = "DEFECTS";
      type.UsesComponents = "Y";
      Print( "create inspection type ANNUAL", type.CreateInspType() );
      // The description changes after the create, so the new text reaches the stored type only
      // through UpdateInspType.
      type.InspectionTypeDescription = "Annual safety inspection";
      Print( "update inspection type ANNUAL", type.UpdateInspType() );

      IRESServiceInspectionType old = (IRESServiceInspectionType)New( "RESServiceInspectionType" );
      old.InspectionType = "OLD";
      // This type expired yesterday, so the filtered GetServiceInspTypes call further down can be
      // compared with the unfiltered one.
      old.ExpireDate = DateTime.Today.AddDays( -1 );
      Print( "create inspection type OLD, expired yesterday", old.CreateInspType() );

      IRESServiceInspectionTypeObservation crack = (IRESServiceInspectionTypeObservation)New( "RESServiceInspectionTypeObservation" );
      crack.InspectionType = type;
      crack.ObservationCode = "CRK";
      crack.ObservationDescription = "Crack";
      Print( "create observation CRK", crack.CreateInspObservation() );
      crack.ObservationDescription = "Crack in the crest";
      Print( "update observation CRK", crack.UpdateInspObservation() );

      IRESServiceInspectionTypeObSeverity minor = (IRESServiceInspectionTypeObSeverity)New( "RESServiceInspectionTypeObSeverity" );
      // The severity takes the observation object. Its ObservationDefinitionKey is the filter
      // value for the severity lookup further down.
      minor.ObservationDefinitionKey = crack;
      minor.ObservationSeverity = "MINOR";
      Print( "create severity MINOR of CRK", minor.CreateInspObsDegree() );

      IRESComponentType crest = (IRESComponentType)New( "RESComponentType" );
      crest.Code = "CREST";
      crest.Description = "Crest";
      Print( "add component type CREST", crest.Add() );
      IRESServiceInspectionTypeComp comp = (IRESServiceInspectionTypeComp)New( "RESServiceInspectionTypeComp" );
      comp.InspectionType = type;
      comp.ComponentType = crest;
      Print( "link component CREST to ANNUAL", comp.CreateComponentInspLink() );
      // Nothing on the link is changed between the create and this update.
      Print( "update the link", comp.UpdateComponentInspLink() );

      IRESServiceInspectionDetail weather = (IRESServiceInspectionDetail)New( "RESServiceInspectionDetail" );
      weather.Title = "Weather";
      Print( "create detail Weather", weather.CreateServiceInspDetail() );
      // Neither ServiceInspDetailKey nor DisplayOrder was set here, so the printed values are
      // whatever the create left in them.
      Console.WriteLine( $"  detail {weather.ServiceInspDetailKey}, display order {weather.DisplayOrder}" );
      IRESServiceInspectionTypeDetail typeDetail = (IRESServiceInspectionTypeDetail)New( "RESServiceInspectionTypeDetail" );
      typeDetail.InspTypeKey = type;
      typeDetail.ServiceInspDetailKey = weather;
      Print( "link detail Weather to ANNUAL", typeDetail.CreateServiceInspTypeDetailLink() );
      Print( "update the detail link", typeDetail.UpdateServiceInspTypeDetailLink() );

      IAssetInspectionIndex condition = (IAssetInspectionIndex)ServerApplication.NewComponent( "Welririx.AssetManagement.AssetInspectionIndex", new UserInfo() );
      condition.InspectionIndex = "Condition";
      // HANDLERKEY 7 ties this index to the handler registered on the next line under the same
      // number.
      condition.SetDataValue( "HANDLERKEY", 7 );
      Print( "add inspection index Condition", condition.Add() );
      // Handler 7 takes the reservoir as args[2] and returns 80.0 plus AssetKey % 10. For example,
      // a key of 23 gives 80.0 + 3 = 83.0. The cast throws if args[2] is not an IReservoir.
      ServerApplication.RegisterSpecificEvent( 7, ( user, args ) => 80.0 + ( (IReservoir)args[2] ).AssetKey % 10 );
      IRESServiceInspectionTypeIndex typeIndex = (IRESServiceInspectionTypeIndex)New( "RESServiceInspectionTypeIndex" );
      typeIndex.InspectionType = type;
      typeIndex.Index = condition;
      Print( "give ANNUAL the index Condition", typeIndex.CreateInspTypeIndex() );

      // Look types up.
      IRESServiceInspectionTypeCollection types = (IRESServiceInspectionTypeCollection)New( "RESServiceInspectionTypeCollection" );
      Print( "get inspection types", types.GetServiceInspTypes() );
      foreach ( IRESServiceInspectionType found in types )
      {
        Console.WriteLine( $"  {found.InspectionTypeKey}: {found.InspectionType}" );
      }
      // PrintTable prints the result and then each key and name from the Hashtable. It follows the
      // Hashtable's own order and does not sort the keys as Pairs does.
      PrintTable( "get inspection types, expired left out", types.GetServiceInspTypes( true, out Hashtable current ), current );
      PrintTable( "observations of ANNUAL", ( (IRESServiceInspectionTypeObservationCollection)New( "RESServiceInspectionTypeObservationCollection" ) )
        .GetObservationsByInspKey( type.InspectionTypeKey, out Hashtable observations ), observations );
      // The severity lookup takes a filter list. Its single entry matches the severity table's
      // ObservationDefinitionKey column against the key of CRK.
      DBOperativeCollection ofCrack = new DBOperativeCollection
      {
        new IDOperativeByCommonID( "AssetManagement.Reservoir", "RESServiceInspectionTypeObSeverity.ObservationDefinitionKey", crack.ObservationDefinitionKey ),
      };
      PrintTable( "severities of CRK", ( (IRESServiceInspectionTypeObSeverityCollection)New( "RESServiceInspectionTypeObSeverityCollection" ) )
        .GetObservationDegreesByObsKey( ofCrack, out Hashtable severities ), severities );
      PrintTable( "indexes of ANNUAL", ( (IRESServiceInspectionTypeIndexCollection)New( "RESServiceInspectionTypeIndexCollection" ) )
        .GetIndexByInspKey( type.InspectionTypeKey, out Hashtable indexes ), indexes );

      // Inspect a reservoir.
      AssetType reservoirType = new AssetType { UserInfo = new UserInfo(), Description = "Reservoir" };
      ( (IAssetTypeBase)reservoirType ).AssetType = AssetTypes.Reservoir;
      Print( "add asset type 101 Reservoir", reservoirType.Add() );
      IReservoir reservoir = (IReservoir)New( "Reservoir" );
      reservoir.SetDataValue( "UNITID", "RES-INSP" );
      Print( "add reservoir RES-INSP", reservoir.Add() );
      IRESServiceInspection inspection = (IRESServiceInspection)New( "RESServiceInspection" );
      inspection.Asset = reservoir;
      inspection.InspectionType = type;
      // The inspection is scheduled a week ahead. The start and completion times are set by the
      // two updates that follow the create.
      inspection.ScheduledDateTime = DateTime.Today.AddDays( 7 );
      inspection.Problem = "Seepage at the toe";
      Print( "create inspection", inspection.CreateInsp() );
      // Count reads the ASSETINSP table directly, so the printed figure shows whether CreateInsp
      // also wrote a row there.
      Console.WriteLine( $"  inspection {inspection.InspectionNumber}: observations '{inspection.ObservationSetting}', components '{inspection.UsesComponents}', " +
        $"general records {Count( "ASSETINSP" )}" );
      inspection.StartDateTime = DateTime.Today;
      Print( "update inspection (started today)", inspection.UpdateInsp() );
      inspection.CompletedDateTime = DateTime.Today;
      // The completion time is written through UpdateInspectionSchedules rather than UpdateInsp.
      Print( "update inspection schedules (completed today)", inspection.UpdateInspectionSchedules() );
      Console.WriteLine( $"  GIS label: {inspection.GISToString( "GISLabelOneLine" )}" );
      // The inspections are listed through a second reservoir object that carries only the key,
      // not through the object that created them.
      IReservoir inspected = (IReservoir)New( "Reservoir" );
      inspected.AssetKey = reservoir.AssetKey;
      Print( "the reservoir's inspections", inspected.ServiceInspections.Load() );
      foreach ( IRESServiceInspection found in inspected.ServiceInspections )
      {
        Console.WriteLine( $"  {found.InspectionNumber}: {found.InspectionType.InspectionType}, started {found.StartDateTime:d}, completed {found.CompletedDateTime:d}" );
      }

      // Record what was found.
      IRESInspectionSampleUnit unit = (IRESInspectionSampleUnit)New( "RESInspectionSampleUnit" );
      unit.InspectionKey = inspection;
      unit.UnitNumber = "U1";
      Print( "add sample unit U1", unit.Add() );
      unit.SampleDescription = "Left abutment";
      // The description is set after the add, so it is written only by this Update.
      Print( "update sample unit U1", unit.Update() );

      IRESServiceInspectionObservation crackObservation = (IRESServiceInspectionObservation)New( "RESServiceInspectionObservation" );
      crackObservation.InspectionKey = inspection;
      crackObservation.ObservationDefinition = crack;
      crackObservation.ObservationSeverity = minor;
      // The observation also points at the sample unit, which is read back later through
      // o.SampleUnit.UnitNumber. This is why the unit is deleted only after the observation.
      crackObservation.SampleUnit = unit;
      crackObservation.Comments = "Hairline crack";
      Print( "record observation CRK", crackObservation.CreateInspObs() );
      crackObservation.Comments = "Crack 2 mm wide";
      Print( "update observation", crackObservation.UpdateInspObs() );

      // One attachment is linked both to the observation and to the inspection through two
      // separate link records.
      IAttachment photo = (IAttachment)ServerApplication.NewComponent( "Welririx.Core.Attachments.Attachment", new UserInfo() );
      Print( "add attachment", photo.Add() );
      IRESInspectionObsAttachment obsPhoto = (IRESInspectionObsAttachment)New( "RESInspectionObsAttachment" );
      obsPhoto.Observation = crackObservation;
      obsPhoto.Attachment = photo;
      Print( "attach photo to the observation", obsPhoto.Add() );
      IRESServiceInspectionAttachment inspPhoto = (IRESServiceInspectionAttachment)New( "RESServiceInspectionAttachment" );
      inspPhoto.Inspection = inspection;
      inspPhoto.Attachment = photo;
      inspPhoto.IsDefault = "Y";
      Print( "attach photo to the inspection", inspPhoto.Add() );

      IRESLinkComponent link = (IRESLinkComponent)New( "RESLinkComponent" );
      link.Asset = reservoir;
      link.ComponentType = crest;
      Print( "link component CREST to the reservoir", link.AddLinkComponent() );
      Print( "update the component link", link.UpdateLinkComponent() );

      // The index history joins the reservoir, the Condition index and the inspection by its
      // number. The first printed IndexValue is whatever CreateIndexHistory leaves there.
      IRESIndexHistory history = (IRESIndexHistory)New( "RESIndexHistory" );
      history.Asset = reservoir;
      history.Index = condition;
      history.Inspection = inspection.InspectionNumber;
      history.InspectionDate = DateTime.Today;
      Print( "create index history", history.CreateIndexHistory() );
      Console.WriteLine( $"  index value {history.IndexValue}" );
      // The value 50.0 is set by hand and saved with UpdateIndex, then UpdateIndexHistory runs.
      // The value printed afterwards shows whether handler 7 replaced the 50.0; with a key ending
      // in 3 it would read 83.0.
      history.IndexValue = 50.0;
      Print( "update index value to 50 (no handler run)", history.UpdateIndex() );
      Print( "update index history (handler runs)", history.UpdateIndexHistory() );
      Console.WriteLine( $"  index value {history.IndexValue}" );

      // The second inspection object holds only the inspection number. Each of its child
      // collections is filled by its own Load call.
      IRESServiceInspection reread = (IRESServiceInspection)New( "RESServiceInspection" );
      reread.InspectionNumber = inspection.InspectionNumber;
      Print( "load the inspection's observations", reread.Observations.Load() );
      foreach ( IRESServiceInspectionObservation o in reread.Observations )
      {
        Console.WriteLine( $"  {o.ObservationKey}: {o.ObservationDefinition.ObservationCode} {o.ObservationSeverity.ObservationSeverity}, unit {o.SampleUnit.UnitNumber}, " +
          $"'{o.Comments}', attachments loaded: {o.InspectionAttachments.Load().IsSuccess}" );
      }
      Print( "load the inspection's attachments", reread.InspectionAttachments.Load() );
      Print( "load the inspection's sample units", reread.SampleUnits.Load() );

      // Error paths: a value of the wrong type, an inspection of a type that does not exist.
      Print( "set SCHEDDTTM to text", inspection.SetDataValue( "SCHEDDTTM", "tomorrow" ) );
      IRESServiceInspectionType missing = (IRESServiceInspectionType)New( "RESServiceInspectionType" );
      // Key 999 is set on a type object that this method never added.
      missing.InspectionTypeKey = 999;
      IRESServiceInspection wrong = (IRESServiceInspection)New( "RESServiceInspection" );
      wrong.Asset = reservoir;
      wrong.InspectionType = missing;
      Print( "create inspection of type 999", wrong.CreateInsp() );
      // Row counts are taken straight from both tables before and after removal, so the difference
      // shows what DeleteInsp removes from each.
      Console.WriteLine( $"  RESSERVICEINSP rows {Count( "RESSERVICEINSP" )} (null record included), ASSETINSP rows {Count( "ASSETINSP" )}" );

      // Remove what was recorded.
      Print( "delete index history", history.DeleteIndexHistory() );
      Print( "delete the component link", link.DeleteLinkComponent() );
      Print( "detach photo from the inspection", inspPhoto.Delete() );
      Print( "detach photo from the observation", obsPhoto.Delete() );
      Print( "delete observation", crackObservation.Delete() );
      Print( "delete sample unit", unit.Delete() );
      Print( "delete inspection", inspection.DeleteInsp() );
      Console.WriteLine( $"  RESSERVICEINSP rows {Count( "RESSERVICEINSP" )} (null record included), ASSETINSP rows {Count( "ASSETINSP" )}" );
      Print( "unlink detail Weather", typeDetail.DeleteServiceInspTypeDetailLink() );
      Print( "delete detail Weather", weather.DeleteServiceInspDetail() );
      Print( "unlink component CREST", comp.DeleteComponentInspLink() );
      Print( "delete inspection type OLD", old.DeleteInspType() );
    }

    /// <summary>
    /// Returns a table's row count by name, with the name quoted as an identifier inside the SQL
    /// text and no parameters. Convert.ToInt64 accepts whichever numeric type the scalar comes back
    /// as.
    /// </summary>
    private static long Count( string table ) =>
      Convert.ToInt64( Database.Scalar( $"SELECT COUNT(*) FROM \"{table}\"", new System.Collections.Generic.Dictionary<string, object>() ) );
  }
}
