/*
 * Exercises service inspections on reservoir miscellaneous assets. It covers inspection types with
 * their observation definitions, severities, and index, component-type and detail links. It covers
 * inspections that are created, changed and deleted together with their general row in ASSETINSP,
 * the observations, attachments, sample units and link components on an inspection, and the errors
 * returned for a missing type or a value of the wrong kind. Helpers build the chain of type,
 * observation definition and severity, a saved miscellaneous asset, and an unsaved inspection on
 * both, which tests save with CreateInsp. Many checks reload through a fresh component given only
 * its key, or read ASSETINSP directly.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Reservoir;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Xunit;

namespace Reservoir.Tests
{
  public class MiscellaneousInspectionsTests : DatabaseTest
  {
    private static IRMSServiceInspectionType NewType( string name, DateTime expires = default )
    {
      // The default expiry means none is set, so the type never expires. The observation setting
      // and the component flag given here are expected to be copied onto each inspection of this
      // type.
      IRMSServiceInspectionType type = New<IRMSServiceInspectionType>( "RMSServiceInspectionType" );
      type.InspectionType = name;
      type.Description = name + " inspection";
      type.ObservationSetting = "OBS";
      type.UsesComponents = "Y";
      if ( expires != default )
      {
        type.ExpireDate = expires;
      }
      Assert.True( type.CreateInspType().IsSuccess );
      return type;
    }

    private static IRMSServiceInspectionTypeObservation NewObservationDefinition( IRMSServiceInspectionType type, string code )
    {
      // The definition is tied to its type, so lookups filtered by type key return it; its
      // description is derived from the code.
      IRMSServiceInspectionTypeObservation definition = New<IRMSServiceInspectionTypeObservation>( "RMSServiceInspectionTypeObservation" );
      definition.InspectionType = type;
      definition.ObservationCode = code;
      definition.ObservationDescription = code + " found";
      Assert.True( definition.CreateInspObservation().IsSuccess );
      return definition;
    }

    private static IRMSServiceInspectionTypeObSeverity NewSeverity( IRMSServiceInspectionTypeObservation definition, string severity )
    {
      IRMSServiceInspectionTypeObSeverity degree = New<IRMSServiceInspectionTypeObSeverity>( "RMSServiceInspectionTypeObSeverity" );
      degree.ObservationDefinitionKey = definition;
      degree.ObservationSeverity = severity;
      // Every severity made here gets the same weighting factor; the tests check only the severity
      // name.
      degree.WeightingFactor = 2.5;
      Assert.True( degree.CreateInspObsDegree().IsSuccess );
      return degree;
    }

    private static IReservoirMiscellaneous NewMisc( string unitId )
    {
      IReservoirMiscellaneous misc = New<IReservoirMiscellaneous>( "ReservoirMiscellaneous" );
      Assert.True( misc.SetDataValue( "UNITID", unitId ).IsSuccess );
      // The unit type is a fresh code component given a single-space code rather than a row added
      // to the code table; Add is still expected to succeed.
      misc.UnitType = New<IReservoirMiscType>( "ReservoirMiscType" );
      misc.UnitType.Code = " ";
      Assert.True( misc.Add().IsSuccess );
      return misc;
    }

    private static IRMSServiceInspection NewInspection( IReservoirMiscellaneous misc, IRMSServiceInspectionType type )
    {
      // Built but not saved. Every inspection starts at the same time with problem LEAK, which the
      // ASSETINSP checks and the refused SetDataValue test read back.
      IRMSServiceInspection inspection = New<IRMSServiceInspection>( "RMSServiceInspection" );
      inspection.Asset = misc;
      inspection.InspectionType = type;
      inspection.StartDateTime = new DateTime( 2024, 5, 1 );
      inspection.Problem = "LEAK";
      return inspection;
    }

    private static IRMSServiceInspection LoadInspection( int number )
    {
      // Only the number is set; callers read properties straight away and expect the values stored
      // under that number.
      IRMSServiceInspection inspection = New<IRMSServiceInspection>( "RMSServiceInspection" );
      inspection.InspectionNumber = number;
      return inspection;
    }

    private static DataRow AssetInspectionRow( int number )
    {
      // The number is passed as a query parameter. Null comes back unless exactly one row matches,
      // so Assert.Null after a delete shows the row is gone.
      DataTable rows = Database.Query( "SELECT * FROM ASSETINSP WHERE INSPKEY = @n", new Dictionary<string, object> { ["@n"] = number } );
      return rows.Rows.Count == 1 ? rows.Rows[0] : null;
    }

    private static Welririx.Core.Attachments.IAttachment NewAttachment()
    {
      // A bare attachment with nothing set, saved so its key can be linked to an inspection or to
      // an observation.
      Welririx.Core.Attachments.IAttachment attachment = (Welririx.Core.Attachments.IAttachment)ServerApplication.NewComponent( "Welririx.Core.Attachments.Attachment", new UserInfo() );
      Assert.True( attachment.Add().IsSuccess );
      return attachment;
    }

    private static IComponentCollection Loaded( IComponentCollection collection )
    {
      // Asserts the load and returns the same collection, so tests can index or count it inline.
      Assert.True( collection.Load().IsSuccess );
      return collection;
    }

    [Fact]
    public void AnInspectionTypeIsAddedUpdatedAndDeleted()
    {
      IRMSServiceInspectionType type = NewType( "VISUAL" );
      Assert.True( type.InspectionTypeKey > 1 );

      // The update component carries only the key and a new description; the reload is expected to
      // keep the type name, so fields left unset are not written over.
      IRMSServiceInspectionType changed = New<IRMSServiceInspectionType>( "RMSServiceInspectionType" );
      changed.InspectionTypeKey = type.InspectionTypeKey;
      changed.Description = "Walk-round";
      Assert.True( changed.UpdateInspType().IsSuccess );
      IRMSServiceInspectionType loaded = New<IRMSServiceInspectionType>( "RMSServiceInspectionType" );
      loaded.InspectionTypeKey = type.InspectionTypeKey;
      Assert.Equal( "Walk-round", loaded.Description );
      Assert.Equal( "VISUAL", loaded.InspectionType );

      Assert.True( loaded.DeleteInspType().IsSuccess );
      IRMSServiceInspectionType gone = New<IRMSServiceInspectionType>( "RMSServiceInspectionType" );
      gone.InspectionTypeKey = type.InspectionTypeKey;
      // Loading a deleted key is expected to report no data rather than an error.
      Assert.True( gone.LoadByKey().IsNoDataFound );
    }

    [Fact]
    public void ATypesObservationsSeveritiesAndIndexesComeBackAsKeyToNameTables()
    {
      IRMSServiceInspectionType type = NewType( "VISUAL" );
      IRMSServiceInspectionType other = NewType( "DIVE" );
      IRMSServiceInspectionTypeObservation crack = NewObservationDefinition( type, "CRACK" );
      // A second type with its own definition checks that the lookup filters by type key.
      NewObservationDefinition( other, "SILT" );
      // The description is changed after creation to exercise UpdateInspObservation; the lookup
      // below returns codes, not descriptions.
      crack.ObservationDescription = "Crack in the gate";
      Assert.True( crack.UpdateInspObservation().IsSuccess );
      IRMSServiceInspectionTypeObSeverity high = NewSeverity( crack, "HIGH" );

      // Lookups fill a Hashtable from key to name: definition key to observation code here, then
      // severity key to severity name and index key to index name below.
      Assert.True( New<IRMSServiceInspectionTypeObservationCollection>( "RMSServiceInspectionTypeObservationCollection" ).GetObservationsByInspKey( type.InspectionTypeKey, out Hashtable observations ).IsSuccess );
      Assert.Single( observations );
      Assert.Equal( "CRACK", observations[crack.ObservationDefinitionKey] );

      // The severity lookup takes a filter collection rather than a key; this filter matches the
      // definition key field of the severity component.
      DBOperativeCollection where = new DBOperativeCollection { new IDOperativeByCommonID( "AssetManagement.Reservoir", "RMSServiceInspectionTypeObSeverity.ObservationDefinitionKey", crack.ObservationDefinitionKey ) };
      Assert.True( New<IRMSServiceInspectionTypeObSeverityCollection>( "RMSServiceInspectionTypeObSeverityCollection" ).GetObservationDegreesByObsKey( where, out Hashtable degrees ).IsSuccess );
      Assert.Single( degrees );
      Assert.Equal( "HIGH", degrees[high.ObservationSeverityKey] );

      IAssetInspectionIndex index = (IAssetInspectionIndex)ServerApplication.NewComponent( "Welririx.AssetManagement.AssetInspectionIndex", new UserInfo() );
      index.InspectionIndex = "Condition";
      Assert.True( index.Add().IsSuccess );
      IRMSServiceInspectionTypeIndex link = New<IRMSServiceInspectionTypeIndex>( "RMSServiceInspectionTypeIndex" );
      link.InspectionType = type;
      link.Index = index;
      Assert.True( link.CreateInspTypeIndex().IsSuccess );
      Assert.True( New<IRMSServiceInspectionTypeIndexCollection>( "RMSServiceInspectionTypeIndexCollection" ).GetIndexByInspKey( type.InspectionTypeKey, out Hashtable indexes ).IsSuccess );
      Assert.Equal( "Condition", indexes[index.InspectionIndexKey] );
      // For the type with no index link, the result's text must equal that of Result.NoDataFound;
      // the out table is discarded.
      Assert.Equal( Result.NoDataFound.ToString(), New<IRMSServiceInspectionTypeIndexCollection>( "RMSServiceInspectionTypeIndexCollection" ).GetIndexByInspKey( other.InspectionTypeKey, out _ ).ToString() );
    }

    [Fact]
    public void ComponentAndDetailLinksOfATypeAreAddedUpdatedAndDeleted()
    {
      IRMSServiceInspectionType type = NewType( "VISUAL" );
      IRMSComponentType valve = New<IRMSComponentType>( "RMSComponentType" );
      valve.Code = "VALVE";
      valve.Description = "Valve";
      Assert.True( valve.Add().IsSuccess );

      IRMSServiceInspectionTypeComp component = New<IRMSServiceInspectionTypeComp>( "RMSServiceInspectionTypeComp" );
      component.InspectionType = type;
      component.ComponentType = valve;
      Assert.True( component.CreateComponentInspLink().IsSuccess );
      // A value is written through SetDataValue after the link exists, and UpdateComponentInspLink
      // must persist it for the collection load to read it back.
      Assert.True( component.SetDataValue( "MODBY", "ANNE" ).IsSuccess );
      Assert.True( component.UpdateComponentInspLink().IsSuccess );
      IRMSServiceInspectionTypeCompCollection components = New<IRMSServiceInspectionTypeCompCollection>( "RMSServiceInspectionTypeCompCollection" );
      components.InspectionType = type.InspectionTypeKey;
      Assert.True( components.Load().IsSuccess );
      Assert.Equal( "ANNE", components[0].GetDataValue( "MODBY" ) );
      Assert.True( component.DeleteComponentInspLink().IsSuccess );
      // Deleting the link must leave its table empty, since it held the only row.
      Assert.Equal( 0, Rows( "RMSSERVINSPTYPECOMP" ) );

      IRMSServiceInspectionDetail detail = New<IRMSServiceInspectionDetail>( "RMSServiceInspectionDetail" );
      detail.Title = "Gate seals";
      Assert.True( detail.CreateServiceInspDetail().IsSuccess );
      IRMSServiceInspectionTypeDetail link = New<IRMSServiceInspectionTypeDetail>( "RMSServiceInspectionTypeDetail" );
      // Both keys of the detail link take whole components; the loaded link returns the detail's
      // title through ServiceInspDetailKey.
      link.InspTypeKey = type;
      link.ServiceInspDetailKey = detail;
      Assert.True( link.CreateServiceInspTypeDetailLink().IsSuccess );
      Assert.True( link.SetDataValue( "MODBY", "ANNE" ).IsSuccess );
      Assert.True( link.UpdateServiceInspTypeDetailLink().IsSuccess );
      IRMSServiceInspectionTypeDetailCollection links = New<IRMSServiceInspectionTypeDetailCollection>( "RMSServiceInspectionTypeDetailCollection" );
      links.InspTypeKey = type.InspectionTypeKey;
      Assert.True( links.Load().IsSuccess );
      Assert.Equal( "Gate seals", ( (IRMSServiceInspectionTypeDetail)links[0] ).ServiceInspDetailKey.Title );
      Assert.True( link.DeleteServiceInspTypeDetailLink().IsSuccess );
      Assert.Equal( 0, Rows( "RMSSERVICEINSPTYPEDETAIL" ) );
    }

    [Fact]
    public void GetServiceInspTypesFillsTheCollectionAndReportsAnEmptyTable()
    {
      IRMSServiceInspectionTypeCollection types = New<IRMSServiceInspectionTypeCollection>( "RMSServiceInspectionTypeCollection" );
      // On an empty table the result is both a success and a no-data result, so no data is not
      // treated as a failure.
      Result empty = types.GetServiceInspTypes();
      Assert.True( empty.IsSuccess );
      Assert.True( empty.IsNoDataFound );

      NewType( "VISUAL" );
      NewType( "DIVE" );
      Assert.True( types.GetServiceInspTypes().IsSuccess );
      Assert.Equal( 2, types.Count );
      // DIVE, added second, is expected at index 1.
      Assert.Equal( "DIVE", ( (IRMSServiceInspectionType)types[1] ).InspectionType );
    }

    [Fact]
    public void ExcludingExpiredTypesKeepsThoseThatExpireAfterTodayOrNever()
    {
      // Four types around today: one expired yesterday, one expiring today, one expiring tomorrow
      // and one with no expiry.
      NewType( "YESTERDAY", DateTime.Today.AddDays( -1 ) );
      NewType( "TODAY", DateTime.Today );
      IRMSServiceInspectionType tomorrow = NewType( "TOMORROW", DateTime.Today.AddDays( 1 ) );
      IRMSServiceInspectionType never = NewType( "NEVER" );
      IRMSServiceInspectionTypeCollection types = New<IRMSServiceInspectionTypeCollection>( "RMSServiceInspectionTypeCollection" );

      // With exclusion on, a type that expires today counts as expired, so only TOMORROW and NEVER
      // remain, each keyed by its type key.
      Assert.True( types.GetServiceInspTypes( true, out Hashtable current ).IsSuccess );
      Assert.Equal( 2, current.Count );
      Assert.Equal( "TOMORROW", current[tomorrow.InspectionTypeKey] );
      Assert.Equal( "NEVER", current[never.InspectionTypeKey] );

      Assert.True( types.GetServiceInspTypes( false, out Hashtable all ).IsSuccess );
      // With exclusion off, all four types are returned.
      Assert.Equal( 4, all.Count );
    }

    [Fact]
    public void CreateInspWritesTheInspectionAndItsAssetInspectionRecord()
    {
      IRMSServiceInspectionType type = NewType( "VISUAL" );
      IReservoirMiscellaneous misc = NewMisc( "MISC-1" );
      IRMSServiceInspection inspection = NewInspection( misc, type );
      Result created = inspection.CreateInsp();
      // The result text is the failure message, so a refused create shows its errors.
      Assert.True( created.IsSuccess, created.ToString() );

      IRMSServiceInspection loaded = LoadInspection( inspection.InspectionNumber );
      Assert.Equal( misc.AssetKey, loaded.Asset.AssetKey );
      Assert.Equal( "VISUAL", loaded.InspectionType.InspectionType );
      // The observation setting and the component flag were never set on the inspection; they are
      // expected to come from its type.
      Assert.Equal( "OBS", loaded.ObservationSetting );
      Assert.Equal( "Y", loaded.UsesComponents );
      DataRow record = AssetInspectionRow( inspection.InspectionNumber );
      Assert.NotNull( record );
      // ASSETINSP columns are compared as long. Assert.Equal on a boxed int and a boxed long would
      // fail, so the expected key and enum values are cast to match.
      Assert.Equal( (long)misc.AssetKey, record["COMPKEY"] );
      Assert.Equal( (long)AssetTypeType.Miscellaneous, record["COMPTYPE"] );
      Assert.Equal( (long)AssetInspectionSource.RmsService, record["SOURCE"] );
      Assert.Equal( "VISUAL", record["INSPTYPE"] );
      Assert.Equal( "LEAK", record["PROBLEM"] );
    }

    [Fact]
    public void UpdateInspAndDeleteInspKeepTheAssetInspectionRecordInStep()
    {
      IReservoirMiscellaneous misc = NewMisc( "MISC-1" );
      IRMSServiceInspection inspection = NewInspection( misc, NewType( "VISUAL" ) );
      Assert.True( inspection.CreateInsp().IsSuccess );
      int number = inspection.InspectionNumber;

      IRMSServiceInspection changed = LoadInspection( number );
      changed.Problem = "CRACK";
      changed.CompletedDateTime = new DateTime( 2024, 5, 2 );
      // The update is expected to write both the inspection and its ASSETINSP row, whose
      // completion time is stored as text and parsed here.
      Assert.True( changed.UpdateInsp().IsSuccess );
      Assert.Equal( "CRACK", LoadInspection( number ).Problem );
      Assert.Equal( "CRACK", AssetInspectionRow( number )["PROBLEM"] );
      Assert.Equal( new DateTime( 2024, 5, 2 ), DateTime.Parse( (string)AssetInspectionRow( number )["COMPDTTM"] ) );

      IRMSServiceInspection scheduled = LoadInspection( number );
      scheduled.ScheduledDateTime = new DateTime( 2024, 6, 1 );
      // UpdateInspectionSchedules changes the scheduled time; the check reads the copy held in
      // ASSETINSP.
      Assert.True( scheduled.UpdateInspectionSchedules().IsSuccess );
      Assert.Equal( new DateTime( 2024, 6, 1 ), DateTime.Parse( (string)AssetInspectionRow( number )["SCHEDDTTM"] ) );

      // An inspection given only its number still finds its general record when deleted.
      Assert.True( LoadInspection( number ).DeleteInsp().IsSuccess );
      // Both the inspection and its ASSETINSP row must be gone.
      Assert.Equal( ResultCode.NoDataFound, LoadInspection( number ).LoadByKey()[0].Code );
      Assert.Null( AssetInspectionRow( number ) );
    }

    [Fact]
    public void TheAssetsInspectionsComeBackThroughItsCollection()
    {
      IRMSServiceInspectionType type = NewType( "VISUAL" );
      IReservoirMiscellaneous misc = NewMisc( "MISC-1" );
      IReservoirMiscellaneous other = NewMisc( "MISC-2" );
      // Two inspections on the first asset and one on the second, so the asset's collection has to
      // filter by asset key.
      Assert.True( NewInspection( misc, type ).CreateInsp().IsSuccess );
      Assert.True( NewInspection( misc, type ).CreateInsp().IsSuccess );
      Assert.True( NewInspection( other, type ).CreateInsp().IsSuccess );

      IReservoirMiscellaneous loaded = New<IReservoirMiscellaneous>( "ReservoirMiscellaneous" );
      loaded.AssetKey = misc.AssetKey;
      // The collection is taken from an asset given only its key, and after Load it holds just
      // that asset's two inspections.
      IRMSServiceInspectionCollection inspections = loaded.ServiceInspections;
      Assert.True( inspections.Load().IsSuccess );
      Assert.Equal( 2, inspections.Count );
      foreach ( IRMSServiceInspection inspection in inspections )
      {
        Assert.Equal( misc.AssetKey, inspection.Asset.AssetKey );
      }
    }

    [Fact]
    public void GISToStringLabelsTheInspectionAndRefusesStreetFormats()
    {
      // The asset type row for miscellaneous assets is added with the description the label below
      // starts with; Description is set through the concrete AssetType class.
      IAssetType miscType = (IAssetType)ServerApplication.NewComponent( "Welririx.AssetManagement.AssetType", new UserInfo() );
      miscType.AssetType = AssetTypeType.Miscellaneous;
      ( (AssetType)miscType ).Description = "Miscellaneous";
      Assert.True( miscType.Add().IsSuccess );
      IRMSServiceInspection inspection = NewInspection( NewMisc( "MISC-1" ), NewType( "VISUAL" ) );
      Assert.True( inspection.CreateInsp().IsSuccess );
      // The reloaded inspection is used through its GIS interface.
      Welririx.GISLib.IGISComponent gis = (Welririx.GISLib.IGISComponent)LoadInspection( inspection.InspectionNumber );

      string label = gis.GISToString( "GISLabelOneLine" );
      // The label is the asset type description, the word Inspection and the inspection number;
      // the two-line label is expected to be the same text.
      Assert.Equal( "Miscellaneous Inspection: " + inspection.InspectionNumber, label );
      Assert.Equal( label, gis.GISToString( "GISLabelTwoLine" ) );
      // The icon format returns an empty string, and a street search format throws
      // NotSupportedException.
      Assert.Equal( "", gis.GISToString( "GISIcon" ) );
      Assert.Throws<NotSupportedException>( () => gis.GISToString( "GISSearchStreet" ) );
    }

    [Fact]
    public void ObservationsOnAnInspectionAreAddedLoadedBackChangedAndRemovedWithTheirAttachments()
    {
      IRMSServiceInspectionType type = NewType( "VISUAL" );
      IRMSServiceInspectionTypeObservation crack = NewObservationDefinition( type, "CRACK" );
      IRMSServiceInspectionTypeObSeverity high = NewSeverity( crack, "HIGH" );
      IRMSServiceInspection inspection = NewInspection( NewMisc( "MISC-1" ), type );
      Assert.True( inspection.CreateInsp().IsSuccess );

      IRMSServiceInspectionObservation observation = New<IRMSServiceInspectionObservation>( "RMSServiceInspectionObservation" );
      // The observation refers to the saved inspection, a definition of that inspection's type and
      // a severity of that definition.
      observation.InspectionKey = inspection;
      observation.ObservationDefinition = crack;
      observation.ObservationSeverity = high;
      observation.StartDistance = 1.5;
      observation.DistanceTo = 4;
      observation.Comments = "Hairline";
      Result added = observation.CreateInspObs();
      Assert.True( added.IsSuccess, added.ToString() );

      IRMSServiceInspectionObservationCollection observations = New<IRMSServiceInspectionObservationCollection>( "RMSServiceInspectionObservationCollection" );
      observations.InspectionKey = inspection.InspectionNumber;
      // Observations are loaded by inspection number; the definition and severity come back as
      // components carrying their code and name.
      Assert.True( observations.Load().IsSuccess );
      IRMSServiceInspectionObservation loaded = (IRMSServiceInspectionObservation)Assert.Single( observations );
      Assert.Equal( "CRACK", loaded.ObservationDefinition.ObservationCode );
      Assert.Equal( "HIGH", loaded.ObservationSeverity.ObservationSeverity );
      Assert.Equal( "Hairline", loaded.Comments );

      IRMSInspectionObsAttachment attachment = New<IRMSInspectionObsAttachment>( "RMSInspectionObsAttachment" );
      attachment.Attachment = NewAttachment();
      // The attachment is tied to the reloaded observation; its default flag is written by Add and
      // then changed by Update.
      attachment.Observation = loaded;
      attachment.IsDefault = "Y";
      Assert.True( attachment.Add().IsSuccess );
      attachment.IsDefault = "N";
      Assert.True( attachment.Update().IsSuccess );
      // The observation's own attachment collection must hold the one link, with the updated flag
      // and the same attachment key.
      IRMSInspectionObsAttachment attached = (IRMSInspectionObsAttachment)Assert.Single( Loaded( loaded.InspectionAttachments ) );
      Assert.Equal( "N", attached.IsDefault );
      Assert.Equal( attachment.Attachment.AttachmentKey, attached.Attachment.AttachmentKey );

      loaded.DistanceTo = 6;
      loaded.Comments = "Wider";
      Assert.True( loaded.UpdateInspObs().IsSuccess );
      Assert.True( observations.Load().IsSuccess );
      Assert.Equal( "Wider", ( (IRMSServiceInspectionObservation)observations[0] ).Comments );

      // The attachment link is deleted before the observation. Afterwards its table is empty, and
      // loading the inspection's observations reports no data.
      Assert.True( attached.Delete().IsSuccess );
      Assert.True( loaded.Delete().IsSuccess );
      Assert.Equal( 0, Rows( "RMSATTCHMTINSPOBS" ) );
      Assert.True( observations.Load().IsNoDataFound );
    }

    [Fact]
    public void AttachmentsSampleUnitsAndLinkComponentsAreAddedLoadedBackChangedAndRemoved()
    {
      IReservoirMiscellaneous misc = NewMisc( "MISC-1" );
      IRMSServiceInspection inspection = NewInspection( misc, NewType( "VISUAL" ) );
      Assert.True( inspection.CreateInsp().IsSuccess );

      IRMSServiceInspectionAttachment attachment = New<IRMSServiceInspectionAttachment>( "RMSServiceInspectionAttachment" );
      attachment.Attachment = NewAttachment();
      attachment.Inspection = inspection;
      attachment.IsDefault = "Y";
      Assert.True( attachment.Add().IsSuccess );
      IRMSServiceInspectionAttachmentCollection attachments = New<IRMSServiceInspectionAttachmentCollection>( "RMSServiceInspectionAttachmentCollection" );
      // Attachments are found by inspection number; the single loaded link is changed and reloaded
      // to show that the flag was saved.
      attachments.Inspection = inspection.InspectionNumber;
      IRMSServiceInspectionAttachment attached = (IRMSServiceInspectionAttachment)Assert.Single( Loaded( attachments ) );
      attached.IsDefault = "N";
      Assert.True( attached.Update().IsSuccess );
      Assert.Equal( "N", ( (IRMSServiceInspectionAttachment)Loaded( attachments )[0] ).IsDefault );
      Assert.True( attached.Delete().IsSuccess );
      Assert.Equal( 0, Rows( "RMSATTCHMTSRVINSP" ) );

      IRMSInspectionSampleUnit unit = New<IRMSInspectionSampleUnit>( "RMSInspectionSampleUnit" );
      // A sample unit is tied to the inspection with a unit number and a length; the length change
      // is checked on a reload.
      unit.InspectionKey = inspection;
      unit.UnitNumber = "U1";
      unit.LengthFt = 12;
      Assert.True( unit.Add().IsSuccess );
      IRMSInspectionSampleUnitCollection units = New<IRMSInspectionSampleUnitCollection>( "RMSInspectionSampleUnitCollection" );
      units.InspectionKey = inspection.InspectionNumber;
      IRMSInspectionSampleUnit sample = (IRMSInspectionSampleUnit)Assert.Single( Loaded( units ) );
      Assert.Equal( "U1", sample.UnitNumber );
      sample.LengthFt = 15;
      Assert.True( sample.Update().IsSuccess );
      Assert.Equal( 15, ( (IRMSInspectionSampleUnit)Loaded( units )[0] ).LengthFt );
      Assert.True( sample.Delete().IsSuccess );
      // After the only unit is deleted, the load reports no data instead of an empty success.
      Assert.True( units.Load().IsNoDataFound );

      IRMSComponentType valve = New<IRMSComponentType>( "RMSComponentType" );
      valve.Code = "VALVE";
      valve.Description = "Valve";
      Assert.True( valve.Add().IsSuccess );
      // The link component joins the asset to the VALVE component type.
      IRMSLinkComponent link = New<IRMSLinkComponent>( "RMSLinkComponent" );
      link.Asset = misc;
      link.ComponentType = valve;
      Assert.True( link.AddLinkComponent().IsSuccess );
      IRMSLinkComponent linked = New<IRMSLinkComponent>( "RMSLinkComponent" );
      // The link is reloaded from COMPKEY and CODE alone, both set through SetDataValue, and its
      // component type description comes back.
      Assert.True( linked.SetDataValue( "COMPKEY", misc.AssetKey ).IsSuccess );
      Assert.True( linked.SetDataValue( "CODE", "VALVE" ).IsSuccess );
      Assert.True( linked.LoadByKey().IsSuccess );
      Assert.Equal( "Valve", linked.ComponentType.Description );
      // A value set through SetDataValue is saved by UpdateLinkComponent before the delete empties
      // the table.
      Assert.True( linked.SetDataValue( "MODBY", "ANNE" ).IsSuccess );
      Assert.True( linked.UpdateLinkComponent().IsSuccess );
      Assert.True( linked.DeleteLinkComponent().IsSuccess );
      Assert.Equal( 0, Rows( "RMSLINKCOMPONENT" ) );
    }

    [Fact]
    public void InspectionDetailsAreAddedInDisplayOrderChangedAndRemoved()
    {
      IRMSServiceInspectionDetail seals = New<IRMSServiceInspectionDetail>( "RMSServiceInspectionDetail" );
      seals.Title = "Gate seals";
      Assert.True( seals.CreateServiceInspDetail().IsSuccess );
      IRMSServiceInspectionDetail motor = New<IRMSServiceInspectionDetail>( "RMSServiceInspectionDetail" );
      motor.Title = "Motor";
      Assert.True( motor.CreateServiceInspDetail().IsSuccess );
      // Display order is assigned on creation, in sequence: 1, then 2.
      Assert.Equal( 1, seals.DisplayOrder );
      Assert.Equal( 2, motor.DisplayOrder );

      // The update goes through a component holding only the key and a new title; the unfiltered
      // collection has the renamed detail at index 1.
      IRMSServiceInspectionDetail loaded = New<IRMSServiceInspectionDetail>( "RMSServiceInspectionDetail" );
      loaded.ServiceInspDetailKey = motor.ServiceInspDetailKey;
      loaded.Title = "Gate motor";
      Assert.True( loaded.UpdateServiceInspDetail().IsSuccess );
      IRMSServiceInspectionDetailCollection details = New<IRMSServiceInspectionDetailCollection>( "RMSServiceInspectionDetailCollection" );
      Assert.Equal( "Gate motor", ( (IRMSServiceInspectionDetail)Loaded( details )[1] ).Title );

      Assert.True( loaded.DeleteServiceInspDetail().IsSuccess );
      // After the delete, one detail is left.
      Assert.Single( Loaded( details ) );
    }

    [Fact]
    public void AMissingInspectionTypeOrAWrongValueReturnsTheErrorAndWritesNothing()
    {
      IReservoirMiscellaneous misc = NewMisc( "MISC-1" );
      IRMSServiceInspectionType missing = New<IRMSServiceInspectionType>( "RMSServiceInspectionType" );
      // Type key 99 is never created, so CreateInsp refuses the inspection with the code checked
      // below.
      missing.InspectionTypeKey = 99;
      IRMSServiceInspection inspection = NewInspection( misc, missing );
      Result refused = inspection.CreateInsp();
      Assert.False( refused.IsSuccess );
      Assert.Equal( 5107007, refused[0].Code );
      // Neither an inspection nor an ASSETINSP row is written.
      Assert.True( New<IRMSServiceInspectionCollection>( "RMSServiceInspectionCollection" ).Load().IsNoDataFound );
      Assert.Equal( 0, Rows( "ASSETINSP" ) );

      // A number for the string PROBLEM is refused with the invalid-value error, and the problem
      // keeps its value.
      Result wrongType = inspection.SetDataValue( "PROBLEM", 5 );
      Assert.False( wrongType.IsSuccess );
      Assert.Equal( ErrorNumbers.Component_ErrorInvalidValue, wrongType[0].Code );
      Assert.Equal( "LEAK", inspection.Problem );
    }
  }
}
