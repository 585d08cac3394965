/*
 * Tests the reservoir service-inspection components against the test database: inspection types
 * and their observations, severities, component links, detail links and indexes, and the lookups
 * that return key-to-name Hashtables. It also covers inspections that write a matching general
 * record into ASSETINSP, what is recorded during an inspection, and index histories whose values
 * come from handlers registered by number. The helpers create each row and assert success, so
 * every test starts from saved state. Creation order follows the references: a type comes before
 * its observations and severities, and a reservoir and a type come before an inspection.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Reservoir;
using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Xunit;

namespace Reservoir.Tests
{
  public class ReservoirInspectionsTests : DatabaseTest
  {
    /// <summary>
    /// Creates and saves an inspection type with observation setting DEFECTS and components in use.
    /// These are the values an inspection copies from its type. When expires is left at default, no
    /// expire date is set, which gives a type that never expires.
    /// </summary>
    private IRESServiceInspectionType NewType( string name, DateTime expires = default )
    {
      IRESServiceInspectionType type = New<IRESServiceInspectionType>( "RESServiceInspectionType" );
      type.InspectionType = name;
      type.ObservationSetting = "DEFECTS";
      type.UsesComponents = "Y";
      if ( expires != default )
      {
        type.ExpireDate = expires;
      }
      Assert.True( type.CreateInspType().IsSuccess );
      return type;
    }

    /// <summary>
    /// Saves one observation definition under the given type, which must already be saved.
    /// </summary>
    private IRESServiceInspectionTypeObservation NewObservationDefinition( IRESServiceInspectionType type, string code )
    {
      IRESServiceInspectionTypeObservation definition = New<IRESServiceInspectionTypeObservation>( "RESServiceInspectionTypeObservation" );
      definition.InspectionType = type;
      definition.ObservationCode = code;
      Assert.True( definition.CreateInspObservation().IsSuccess );
      return definition;
    }

    /// <summary>
    /// Saves one severity under an observation definition, which must already be saved.
    /// </summary>
    private IRESServiceInspectionTypeObSeverity NewSeverity( IRESServiceInspectionTypeObservation definition, string severity )
    {
      IRESServiceInspectionTypeObSeverity degree = New<IRESServiceInspectionTypeObSeverity>( "RESServiceInspectionTypeObSeverity" );
      degree.ObservationDefinitionKey = definition;
      degree.ObservationSeverity = severity;
      Assert.True( degree.CreateInspObsDegree().IsSuccess );
      return degree;
    }

    private IReservoir NewReservoir()
    {
      IReservoir reservoir = New<IReservoir>( "Reservoir" );
      Assert.True( reservoir.SetDataValue( "UNITID", "RES-1" ).IsSuccess );
      Assert.True( reservoir.Add().IsSuccess );
      return reservoir;
    }

    private IRESServiceInspection NewInspection( IReservoir reservoir, IRESServiceInspectionType type )
    {
      IRESServiceInspection inspection = New<IRESServiceInspection>( "RESServiceInspection" );
      inspection.Asset = reservoir;
      inspection.InspectionType = type;
      inspection.ScheduledDateTime = new DateTime( 2026, 5, 1 );
      inspection.Problem = "Seepage";
      Assert.True( inspection.CreateInsp().IsSuccess );
      return inspection;
    }

    /// <summary>
    /// Builds the index through the full component name with a new UserInfo instead of the module
    /// helper. HANDLERKEY holds the handler number that later tests register with
    /// RegisterSpecificEvent (41 and 42), so the index value comes from that handler.
    /// </summary>
    private IAssetInspectionIndex NewIndex( string name, int handler )
    {
      IAssetInspectionIndex index = (IAssetInspectionIndex)ServerApplication.NewComponent( "Welririx.AssetManagement.AssetInspectionIndex", new UserInfo() );
      index.InspectionIndex = name;
      Assert.True( index.SetDataValue( "HANDLERKEY", handler ).IsSuccess );
      Assert.True( index.Add().IsSuccess );
      return index;
    }

    /// <summary>
    /// Reads the general record for an inspection with a parameterised query. It returns null
    /// unless exactly one row matches, so a test can assert that the record is gone after a delete.
    /// </summary>
    private static DataRow GeneralRecord( int inspectionNumber )
    {
      DataTable rows = Database.Query( "SELECT * FROM ASSETINSP WHERE INSPKEY = @k", new Dictionary<string, object> { ["@k"] = inspectionNumber } );
      return rows.Rows.Count == 1 ? rows.Rows[0] : null;
    }

    /// <summary>
    /// Asserts the load and then materialises the collection as T; an element of any other type
    /// makes the cast throw.
    /// </summary>
    private static List<T> Loaded<T>( IComponentCollection collection )
    {
      Assert.True( collection.Load().IsSuccess );
      return collection.Cast<T>().ToList();
    }

    /// <summary>
    /// Scans every entry of the result, not only the first, because the code looked for need not
    /// come first.
    /// </summary>
    private static bool Has( Result result, long code ) => Enumerable.Range( 0, result.Count ).Any( i => result[i].Code == code );

    // Setting up an inspection type.

    [Fact]
    public void InspectionTypeIsCreatedUpdatedAndDeleted()
    {
      IRESServiceInspectionType type = NewType( "ANNUAL" );
      // A newly created type is expected to get a key above 1.
      Assert.True( type.InspectionTypeKey > 1 );
      type.InspectionTypeDescription = "Annual safety inspection";
      Assert.True( type.UpdateInspType().IsSuccess );

      IRESServiceInspectionType loaded = New<IRESServiceInspectionType>( "RESServiceInspectionType" );
      loaded.InspectionTypeKey = type.InspectionTypeKey;
      Assert.Equal( "ANNUAL", loaded.InspectionType );
      Assert.Equal( "Annual safety inspection", loaded.InspectionTypeDescription );
      Assert.Equal( "DEFECTS", loaded.ObservationSetting );

      Assert.True( loaded.DeleteInspType().IsSuccess );
      Assert.Equal( 1, Rows( "RESSERVICEINSPTYPE" ) );
    }

    [Fact]
    public void TypeHoldsItsObservationsSeveritiesComponentsDetailsAndIndex()
    {
      IRESServiceInspectionType type = NewType( "ANNUAL" );
      IRESServiceInspectionTypeObservation crack = NewObservationDefinition( type, "CRK" );
      crack.ObservationDescription = "Crack";
      Assert.True( crack.UpdateInspObservation().IsSuccess );
      NewSeverity( crack, "MINOR" );
      NewSeverity( crack, "MAJOR" );

      IRESServiceInspectionType reread = New<IRESServiceInspectionType>( "RESServiceInspectionType" );
      reread.InspectionTypeKey = type.InspectionTypeKey;
      IRESServiceInspectionTypeObservation definition = Assert.Single( Loaded<IRESServiceInspectionTypeObservation>( reread.ObservationDefinitions ) );
      Assert.Equal( "Crack", definition.ObservationDescription );
      // The severities come back in the order they were created, MINOR before MAJOR; the sequence
      // comparison checks that order.
      Assert.Equal( new[] { "MINOR", "MAJOR" }, Loaded<IRESServiceInspectionTypeObSeverity>( definition.ObservationDegrees ).Select( d => d.ObservationSeverity ) );

      IRESComponentType crest = New<IRESComponentType>( "RESComponentType" );
      crest.Code = "CREST";
      Assert.True( crest.Add().IsSuccess );
      IRESServiceInspectionTypeComp comp = New<IRESServiceInspectionTypeComp>( "RESServiceInspectionTypeComp" );
      comp.InspectionType = type;
      comp.ComponentType = crest;
      Assert.True( comp.CreateComponentInspLink().IsSuccess );
      // Updating the link straight after creating it, with nothing changed, must still succeed.
      Assert.True( comp.UpdateComponentInspLink().IsSuccess );
      IRESServiceInspectionTypeCompCollection comps = New<IRESServiceInspectionTypeCompCollection>( "RESServiceInspectionTypeCompCollection" );
      comps.InspectionType = type.InspectionTypeKey;
      Assert.Equal( "CREST", Assert.Single( Loaded<IRESServiceInspectionTypeComp>( comps ) ).ComponentType.Code );
      Assert.True( comp.DeleteComponentInspLink().IsSuccess );
      Assert.Equal( 0, Rows( "RESSERVINSPTYPECOMP" ) );

      IRESServiceInspectionDetail weather = New<IRESServiceInspectionDetail>( "RESServiceInspectionDetail" );
      weather.Title = "Weather";
      Assert.True( weather.CreateServiceInspDetail().IsSuccess );
      IRESServiceInspectionTypeDetail link = New<IRESServiceInspectionTypeDetail>( "RESServiceInspectionTypeDetail" );
      link.InspTypeKey = type;
      link.ServiceInspDetailKey = weather;
      Assert.True( link.CreateServiceInspTypeDetailLink().IsSuccess );
      Assert.True( link.UpdateServiceInspTypeDetailLink().IsSuccess );
      IRESServiceInspectionTypeDetailCollection details = New<IRESServiceInspectionTypeDetailCollection>( "RESServiceInspectionTypeDetailCollection" );
      details.InspTypeKey = type.InspectionTypeKey;
      Assert.Equal( "Weather", Assert.Single( Loaded<IRESServiceInspectionTypeDetail>( details ) ).ServiceInspDetailKey.Title );
      Assert.True( link.DeleteServiceInspTypeDetailLink().IsSuccess );
      Assert.Equal( 0, Rows( "RESSERVICEINSPTYPEDETAIL" ) );

      IRESServiceInspectionTypeIndex typeIndex = New<IRESServiceInspectionTypeIndex>( "RESServiceInspectionTypeIndex" );
      typeIndex.InspectionType = type;
      // Handler number 7 is only stored here; this test never calls it.
      typeIndex.Index = NewIndex( "Condition", 7 );
      Assert.True( typeIndex.CreateInspTypeIndex().IsSuccess );
      IRESServiceInspectionTypeIndexCollection indexes = New<IRESServiceInspectionTypeIndexCollection>( "RESServiceInspectionTypeIndexCollection" );
      indexes.InspectionType = type.InspectionTypeKey;
      Assert.Equal( "Condition", Assert.Single( Loaded<IRESServiceInspectionTypeIndex>( indexes ) ).Index.InspectionIndex );
    }

    [Fact]
    public void NewDetailGoesLastInTheDisplayOrderAndIsUpdatedAndDeleted()
    {
      IRESServiceInspectionDetail first = New<IRESServiceInspectionDetail>( "RESServiceInspectionDetail" );
      first.Title = "Weather";
      Assert.True( first.CreateServiceInspDetail().IsSuccess );
      IRESServiceInspectionDetail second = New<IRESServiceInspectionDetail>( "RESServiceInspectionDetail" );
      second.Title = "Water level";
      Assert.True( second.CreateServiceInspDetail().IsSuccess );
      // Each new detail goes after the last one, so the first gets display order 1 and the second
      // 2.
      Assert.Equal( 1, first.DisplayOrder );
      Assert.Equal( 2, second.DisplayOrder );

      second.Title = "Reservoir level";
      Assert.True( second.UpdateServiceInspDetail().IsSuccess );
      IRESServiceInspectionDetail loaded = New<IRESServiceInspectionDetail>( "RESServiceInspectionDetail" );
      loaded.ServiceInspDetailKey = second.ServiceInspDetailKey;
      Assert.Equal( "Reservoir level", loaded.Title );
      Assert.True( loaded.DeleteServiceInspDetail().IsSuccess );
      Assert.Equal( 2, Rows( "RESSERVICEINSPDETAIL" ) );
    }

    // Looking types up.

    [Fact]
    public void GetServiceInspTypesFillsTheCollectionOrSaysNoDataFound()
    {
      IRESServiceInspectionTypeCollection types = New<IRESServiceInspectionTypeCollection>( "RESServiceInspectionTypeCollection" );
      Result empty = types.GetServiceInspTypes();
      // An empty table is not a failure: the call succeeds and flags NoDataFound.
      Assert.True( empty.IsSuccess && empty.IsNoDataFound );

      NewType( "ANNUAL" );
      NewType( "FLOOD" );
      Assert.True( types.GetServiceInspTypes().IsSuccess );
      // The types are listed in the order they were created.
      Assert.Equal( new[] { "ANNUAL", "FLOOD" }, types.Cast<IRESServiceInspectionType>().Select( t => t.InspectionType ) );
    }

    [Fact]
    public void ExcludeExpiredLeavesOutOnlyTypesThatExpiredBeforeToday()
    {
      IRESServiceInspectionType open = NewType( "OPEN" );
      IRESServiceInspectionType today = NewType( "TODAY", DateTime.Today );
      IRESServiceInspectionType later = NewType( "LATER", DateTime.Today.AddDays( 1 ) );
      NewType( "PAST", DateTime.Today.AddDays( -1 ) );
      IRESServiceInspectionTypeCollection types = New<IRESServiceInspectionTypeCollection>( "RESServiceInspectionTypeCollection" );

      // Passing true leaves out expired types. With expire dates of none, today, tomorrow and
      // yesterday, only PAST (yesterday) is dropped, so a type expiring today still counts as
      // current.
      Assert.True( types.GetServiceInspTypes( true, out Hashtable current ).IsSuccess );
      // Hashtable order is not defined, so the names are sorted before being compared.
      Assert.Equal( new[] { "LATER", "OPEN", "TODAY" }, current.Values.Cast<string>().OrderBy( n => n ) );
      Assert.Equal( "TODAY", current[today.InspectionTypeKey] );

      Assert.True( types.GetServiceInspTypes( false, out Hashtable all ).IsSuccess );
      // Passing false returns all four types, expired or not.
      Assert.Equal( 4, all.Count );
    }

    [Fact]
    public void LookupsGiveTheKeysAndNamesOfOneTypeOrObservation()
    {
      IRESServiceInspectionType annual = NewType( "ANNUAL" );
      IRESServiceInspectionType flood = NewType( "FLOOD" );
      IRESServiceInspectionTypeObservation crack = NewObservationDefinition( annual, "CRK" );
      IRESServiceInspectionTypeObservation seep = NewObservationDefinition( annual, "SEEP" );
      NewObservationDefinition( flood, "DEBRIS" );
      IRESServiceInspectionTypeObSeverity minor = NewSeverity( crack, "MINOR" );
      NewSeverity( seep, "WET" );
      IRESServiceInspectionTypeIndex typeIndex = New<IRESServiceInspectionTypeIndex>( "RESServiceInspectionTypeIndex" );
      typeIndex.InspectionType = annual;
      IAssetInspectionIndex condition = NewIndex( "Condition", 7 );
      typeIndex.Index = condition;
      Assert.True( typeIndex.CreateInspTypeIndex().IsSuccess );

      Assert.True( New<IRESServiceInspectionTypeObservationCollection>( "RESServiceInspectionTypeObservationCollection" )
        .GetObservationsByInspKey( annual.InspectionTypeKey, out Hashtable observations ).IsSuccess );
      // Only the ANNUAL observations come back, keyed by definition key; DEBRIS belongs to FLOOD
      // and is left out.
      Assert.Equal( new Hashtable { [crack.ObservationDefinitionKey] = "CRK", [seep.ObservationDefinitionKey] = "SEEP" }, observations );

      // The severity lookup takes a filter, not a key: this collection holds one operative
      // matching the observation definition key column to the CRK definition.
      DBOperativeCollection ofCrack = new DBOperativeCollection
      {
        new IDOperativeByCommonID( "AssetManagement.Reservoir", "RESServiceInspectionTypeObSeverity.ObservationDefinitionKey", crack.ObservationDefinitionKey ),
      };
      Assert.True( New<IRESServiceInspectionTypeObSeverityCollection>( "RESServiceInspectionTypeObSeverityCollection" )
        .GetObservationDegreesByObsKey( ofCrack, out Hashtable severities ).IsSuccess );
      // The filter keeps WET, which belongs to SEEP, out of the result.
      Assert.Equal( new Hashtable { [minor.ObservationSeverityKey] = "MINOR" }, severities );

      IRESServiceInspectionTypeIndexCollection indexes = New<IRESServiceInspectionTypeIndexCollection>( "RESServiceInspectionTypeIndexCollection" );
      Assert.True( indexes.GetIndexByInspKey( annual.InspectionTypeKey, out Hashtable ofAnnual ).IsSuccess );
      Assert.Equal( new Hashtable { [condition.InspectionIndexKey] = "Condition" }, ofAnnual );
      Result none = indexes.GetIndexByInspKey( flood.InspectionTypeKey, out Hashtable ofFlood );
      Assert.True( none.IsNoDataFound );
      // With no index linked, the lookup reports NoDataFound but still hands back an empty
      // Hashtable rather than null, which Assert.Empty needs.
      Assert.Empty( ofFlood );
    }

    // Inspecting the reservoir.

    [Fact]
    public void CreateInspWritesTheInspectionAndItsGeneralRecord()
    {
      IRESServiceInspectionType type = NewType( "ANNUAL" );
      IReservoir reservoir = NewReservoir();
      IRESServiceInspection inspection = NewInspection( reservoir, type );

      // The inspection copies the observation setting and the components flag from its type.
      Assert.Equal( "DEFECTS", inspection.ObservationSetting );
      Assert.Equal( "Y", inspection.UsesComponents );
      DataRow general = GeneralRecord( inspection.InspectionNumber );
      Assert.NotNull( general );
      // Column values come back as long, so the expected values are cast to long before comparing.
      Assert.Equal( (long)reservoir.AssetKey, general["COMPKEY"] );
      Assert.Equal( (long)reservoir.AssetType.AssetType, general["COMPTYPE"] );
      Assert.Equal( (long)AssetInspectionSource.Service, general["SOURCE"] );
      Assert.Equal( "ANNUAL", general["INSPTYPE"] );
      Assert.Equal( "Seepage", general["PROBLEM"] );
      // The schedule is stored as text; only its date prefix is checked, so the time part can be
      // in any format.
      Assert.StartsWith( "2026-05-01", (string)general["SCHEDDTTM"] );

      IReservoir loaded = New<IReservoir>( "Reservoir" );
      loaded.AssetKey = reservoir.AssetKey;
      // The inspection is found through a reservoir loaded by key, which shows that the inspection
      // is listed under its asset.
      IRESServiceInspection listed = Assert.Single( Loaded<IRESServiceInspection>( loaded.ServiceInspections ) );
      Assert.Equal( inspection.InspectionNumber, listed.InspectionNumber );
      Assert.Equal( "ANNUAL", listed.InspectionType.InspectionType );
    }

    [Fact]
    public void UpdateAndDeleteKeepTheGeneralRecordInStep()
    {
      IRESServiceInspection inspection = NewInspection( NewReservoir(), NewType( "ANNUAL" ) );
      inspection.StartDateTime = new DateTime( 2026, 5, 2 );
      // UpdateInsp carries the start date into the general record.
      Assert.True( inspection.UpdateInsp().IsSuccess );
      Assert.StartsWith( "2026-05-02", (string)GeneralRecord( inspection.InspectionNumber )["STARTDTTM"] );

      inspection.CompletedDateTime = new DateTime( 2026, 5, 3 );
      // UpdateInspectionSchedules carries the completed date into the general record.
      Assert.True( inspection.UpdateInspectionSchedules().IsSuccess );
      Assert.StartsWith( "2026-05-03", (string)GeneralRecord( inspection.InspectionNumber )["COMPDTTM"] );

      Assert.True( inspection.DeleteInsp().IsSuccess );
      // Deleting the inspection removes its general record too.
      Assert.Null( GeneralRecord( inspection.InspectionNumber ) );
      Assert.Equal( 1, Rows( "RESSERVICEINSP" ) );
    }

    [Fact]
    public void UpdateInspRollsBackBothRecordsWhenTheIndexesCannotBeRecalculated()
    {
      IReservoir reservoir = NewReservoir();
      IRESServiceInspection inspection = NewInspection( reservoir, NewType( "ANNUAL" ) );
      IAssetInspectionIndex condition = NewIndex( "Condition", 41 );
      bool fail = false;
      // While fail is false the handler returns 70.0; once fail is set, any call to it throws.
      ServerApplication.RegisterSpecificEvent( 41, ( user, args ) => fail ? throw new InvalidOperationException( "no value" ) : (object)70.0 );
      IRESIndexHistory history = New<IRESIndexHistory>( "RESIndexHistory" );
      history.Asset = reservoir;
      history.Index = condition;
      history.Inspection = inspection.InspectionNumber;
      // The history is created while the handler still works; creating it after the flag flips
      // would fail here instead.
      Assert.True( history.CreateIndexHistory().IsSuccess );

      fail = true;
      inspection.Problem = "Overtopping";
      // With an index history tied to the inspection, UpdateInsp needs the handler's value. The
      // handler now throws, so the update fails.
      Assert.False( inspection.UpdateInsp().IsSuccess );
      IRESServiceInspection loaded = New<IRESServiceInspection>( "RESServiceInspection" );
      loaded.InspectionNumber = inspection.InspectionNumber;
      Assert.Equal( "Seepage", loaded.Problem );
      // Both the inspection row and its general record keep the old problem text, so neither write
      // survived the failure.
      Assert.Equal( "Seepage", GeneralRecord( inspection.InspectionNumber )["PROBLEM"] );
    }

    [Fact]
    public void GISToStringLabelsTheInspectionWithItsAssetType()
    {
      AssetType reservoirType = new AssetType();
      ( (IAssetTypeBase)reservoirType ).AssetType = AssetTypes.Reservoir;
      reservoirType.Description = "Reservoir";
      // An asset type row for Reservoir with its description is saved first, so the label can read
      // "Reservoir Inspection: " followed by the inspection number.
      Assert.True( reservoirType.Add().IsSuccess );
      IRESServiceInspection inspection = NewInspection( NewReservoir(), NewType( "ANNUAL" ) );

      Assert.Equal( $"Reservoir Inspection: {inspection.InspectionNumber}", inspection.GISToString( "GISLabelOneLine" ) );
      // The two-line label is the same text as the one-line label.
      Assert.Equal( inspection.GISToString( "GISLabelOneLine" ), inspection.GISToString( "GISLabelTwoLine" ) );
      Assert.Equal( "", inspection.GISToString( "GISIcon" ) );
      // A label name the inspection does not handle throws NotSupportedException.
      Assert.Throws<NotSupportedException>( () => inspection.GISToString( "GISSearchStreet" ) );
    }

    // Recording what was found.

    [Fact]
    public void ObservationWithSampleUnitAndAttachmentIsRecordedLoadedChangedAndRemoved()
    {
      IRESServiceInspectionType type = NewType( "ANNUAL" );
      IRESServiceInspectionTypeObservation crack = NewObservationDefinition( type, "CRK" );
      IRESServiceInspectionTypeObSeverity minor = NewSeverity( crack, "MINOR" );
      IRESServiceInspection inspection = NewInspection( NewReservoir(), type );

      IRESInspectionSampleUnit unit = New<IRESInspectionSampleUnit>( "RESInspectionSampleUnit" );
      unit.InspectionKey = inspection;
      unit.UnitNumber = "U1";
      Assert.True( unit.Add().IsSuccess );
      unit.SampleDescription = "Left abutment";
      // The sample unit is added first and then updated, so the description read back later comes
      // from the update.
      Assert.True( unit.Update().IsSuccess );

      IRESServiceInspectionObservation observation = New<IRESServiceInspectionObservation>( "RESServiceInspectionObservation" );
      observation.InspectionKey = inspection;
      observation.ObservationDefinition = crack;
      observation.ObservationSeverity = minor;
      observation.SampleUnit = unit;
      observation.Comments = "Hairline crack";
      Assert.True( observation.CreateInspObs().IsSuccess );
      IAttachment photo = (IAttachment)ServerApplication.NewComponent( "Welririx.Core.Attachments.Attachment", new UserInfo() );
      Assert.True( photo.Add().IsSuccess );
      IRESInspectionObsAttachment attachment = New<IRESInspectionObsAttachment>( "RESInspectionObsAttachment" );
      attachment.Observation = observation;
      attachment.Attachment = photo;
      Assert.True( attachment.Add().IsSuccess );

      IRESServiceInspection reread = New<IRESServiceInspection>( "RESServiceInspection" );
      reread.InspectionNumber = inspection.InspectionNumber;
      // Everything is read back through a fresh inspection, so the observation and its definition,
      // severity, sample unit and attachment all come from stored rows.
      IRESServiceInspectionObservation loaded = Assert.Single( Loaded<IRESServiceInspectionObservation>( reread.Observations ) );
      Assert.Equal( "CRK", loaded.ObservationDefinition.ObservationCode );
      Assert.Equal( "MINOR", loaded.ObservationSeverity.ObservationSeverity );
      Assert.Equal( "Left abutment", loaded.SampleUnit.SampleDescription );
      Assert.Equal( photo.AttachmentKey, Assert.Single( Loaded<IRESInspectionObsAttachment>( loaded.InspectionAttachments ) ).Attachment.AttachmentKey );
      Assert.Equal( "U1", Assert.Single( Loaded<IRESInspectionSampleUnit>( reread.SampleUnits ) ).UnitNumber );

      loaded.Comments = "Crack 2 mm wide";
      Assert.True( loaded.UpdateInspObs().IsSuccess );
      Assert.Equal( "Crack 2 mm wide", Assert.Single( Loaded<IRESServiceInspectionObservation>( reread.Observations ) ).Comments );

      // Removal goes from child to parent: the attachment, then the observation, then the sample
      // unit it refers to.
      Assert.True( attachment.Delete().IsSuccess );
      Assert.True( loaded.Delete().IsSuccess );
      Assert.True( unit.Delete().IsSuccess );
      Assert.Equal( 0, Rows( "RESATTCHMTINSPOBS" ) );
      Assert.Equal( 1, Rows( "RESSERVINSPOB" ) );
      Assert.Equal( 1, Rows( "RESSAMPLEUNIT" ) );
    }

    [Fact]
    public void ASampleUnitIsMeasuredInTheUsersShortUnitsOrElseInFeet()
    {
      UserInfo user = new UserInfo();
      // The user's short-unit preference is set to Meters, and a sample unit built for that user
      // reports Meters.
      user.Preferences.Set( "Meters", "Welririx8", "ShortUnitPreferences" );
      Assert.Equal( "Meters", ( (IRESInspectionSampleUnit)ServerApplication.NewComponent( Module + "RESInspectionSampleUnit", user ) ).Units );
      // A component built with no such preference falls back to Feet.
      Assert.Equal( "Feet", New<IRESInspectionSampleUnit>( "RESInspectionSampleUnit" ).Units );
    }

    [Fact]
    public void InspectionAttachmentAndComponentLinkAreAddedListedAndRemoved()
    {
      IReservoir reservoir = NewReservoir();
      IRESServiceInspection inspection = NewInspection( reservoir, NewType( "ANNUAL" ) );
      IAttachment photo = (IAttachment)ServerApplication.NewComponent( "Welririx.Core.Attachments.Attachment", new UserInfo() );
      Assert.True( photo.Add().IsSuccess );
      IRESServiceInspectionAttachment attachment = New<IRESServiceInspectionAttachment>( "RESServiceInspectionAttachment" );
      attachment.Inspection = inspection;
      attachment.Attachment = photo;
      attachment.IsDefault = "Y";
      // The attachment is marked as the default with the Y/N flag, which the listing then reads
      // back.
      Assert.True( attachment.Add().IsSuccess );
      IRESServiceInspectionAttachment listed = Assert.Single( Loaded<IRESServiceInspectionAttachment>( inspection.InspectionAttachments ) );
      Assert.Equal( "Y", listed.IsDefault );
      listed.IsDefault = "N";
      Assert.True( listed.Update().IsSuccess );
      Assert.True( listed.Delete().IsSuccess );
      Assert.Equal( 0, Rows( "RESATTCHMTSRVINSP" ) );

      IRESComponentType crest = New<IRESComponentType>( "RESComponentType" );
      crest.Code = "CREST";
      Assert.True( crest.Add().IsSuccess );
      IRESLinkComponent link = New<IRESLinkComponent>( "RESLinkComponent" );
      link.Asset = reservoir;
      link.ComponentType = crest;
      Assert.True( link.AddLinkComponent().IsSuccess );
      Assert.True( link.UpdateLinkComponent().IsSuccess );
      IRESLinkComponentCollection links = New<IRESLinkComponentCollection>( "RESLinkComponentCollection" );
      links.Asset = reservoir.AssetKey;
      Assert.Equal( "CREST", Assert.Single( Loaded<IRESLinkComponent>( links ) ).ComponentType.Code );
      Assert.True( link.DeleteLinkComponent().IsSuccess );
      Assert.Equal( 0, Rows( "RESLINKCOMPONENT" ) );
    }

    [Fact]
    public void IndexHistoryTakesItsValueFromTheHandlerAndUpdateIndexStoresItAsGiven()
    {
      IReservoir reservoir = NewReservoir();
      IRESServiceInspection inspection = NewInspection( reservoir, NewType( "ANNUAL" ) );
      IAssetInspectionIndex condition = NewIndex( "Condition", 42 );
      double handed = 70.0;
      object[] given = null;
      // The handler records the arguments it receives and returns whatever handed holds at the
      // time it is called.
      ServerApplication.RegisterSpecificEvent( 42, ( user, args ) => { given = args; return handed; } );

      IRESIndexHistory history = New<IRESIndexHistory>( "RESIndexHistory" );
      history.Asset = reservoir;
      history.Index = condition;
      history.Inspection = inspection.InspectionNumber;
      Assert.True( history.CreateIndexHistory().IsSuccess );
      // CreateIndexHistory takes its value from the handler, here 70.0.
      Assert.Equal( 70.0, history.IndexValue );

      history.IndexValue = 55.0;
      // UpdateIndex stores the value as given: 55.0 is kept even though the handler would return
      // 70.0.
      Assert.True( history.UpdateIndex().IsSuccess );
      IRESIndexHistoryCollection histories = New<IRESIndexHistoryCollection>( "RESIndexHistoryCollection" );
      histories.Asset = reservoir.AssetKey;
      Assert.Equal( 55.0, Assert.Single( Loaded<IRESIndexHistory>( histories ) ).IndexValue );

      handed = 60.0;
      // UpdateIndexHistory calls the handler again, so the stored value becomes 60.0.
      Assert.True( history.UpdateIndexHistory().IsSuccess );
      Assert.Equal( 60.0, Assert.Single( Loaded<IRESIndexHistory>( histories ) ).IndexValue );
      // The handler receives the source name "Service", the inspection number and the reservoir
      // component, whose service inspections hold this one inspection.
      Assert.Equal( "Service", given[0] );
      Assert.Equal( inspection.InspectionNumber, given[1] );
      IReservoir handedReservoir = Assert.IsAssignableFrom<IReservoir>( given[2] );
      Assert.Equal( reservoir.AssetKey, handedReservoir.AssetKey );
      Assert.Single( handedReservoir.ServiceInspections );

      Assert.True( history.DeleteIndexHistory().IsSuccess );
      Assert.Equal( 0, Rows( "RESINDHIST" ) );

      IRESIndexHistory entered = New<IRESIndexHistory>( "RESIndexHistory" );
      entered.Asset = reservoir;
      entered.Index = condition;
      entered.Inspection = inspection.InspectionNumber;
      entered.IndexValue = 42.5;
      // AddIndexHistory keeps the value that was set: 42.5 is stored while the handler would
      // return 60.0.
      Assert.True( entered.AddIndexHistory().IsSuccess );
      Assert.Equal( 42.5, Assert.Single( Loaded<IRESIndexHistory>( histories ) ).IndexValue );

      // An add that throws (the key is taken) leaves no transaction open, so later work is saved.
      IRESIndexHistory taken = New<IRESIndexHistory>( "RESIndexHistory" );
      taken.IndexHistoryKey = entered.IndexHistoryKey;
      taken.Asset = reservoir;
      taken.Index = condition;
      taken.Inspection = inspection.InspectionNumber;
      // The duplicate key makes the add throw rather than return a failed result.
      Assert.ThrowsAny<Exception>( () => taken.AddIndexHistory() );
      entered.IndexValue = 43.5;
      Assert.True( entered.UpdateIndex().IsSuccess );
      // Reopen() comes before the read, so the check sees the value that was kept after the throw,
      // not one held only by the instance.
      Reopen();
      Assert.Equal( 43.5, Assert.Single( Loaded<IRESIndexHistory>( histories ) ).IndexValue );
    }

    // Error paths.

    [Fact]
    public void InspectionOfATypeThatDoesNotExistWritesNothing()
    {
      IReservoir reservoir = NewReservoir();
      NewInspection( reservoir, NewType( "ANNUAL" ) );
      // The counts are taken after one valid inspection already exists, so "unchanged" is checked
      // against a non-empty baseline.
      long inspections = Rows( "RESSERVICEINSP" ), records = Rows( "ASSETINSP" );
      IRESServiceInspectionType missing = New<IRESServiceInspectionType>( "RESServiceInspectionType" );
      // No type row has key 999.
      missing.InspectionTypeKey = 999;
      IRESServiceInspection inspection = New<IRESServiceInspection>( "RESServiceInspection" );
      inspection.Asset = reservoir;
      inspection.InspectionType = missing;

      Assert.False( inspection.CreateInsp().IsSuccess );
      Assert.Equal( inspections, Rows( "RESSERVICEINSP" ) );
      Assert.Equal( records, Rows( "ASSETINSP" ) );
    }

    [Fact]
    public void AValueOfTheWrongTypeIsRefusedAndNotWritten()
    {
      IRESServiceInspection inspection = NewInspection( NewReservoir(), NewType( "ANNUAL" ) );
      // "tomorrow" is not a date, so the setter refuses it with the invalid-value error somewhere
      // in its result.
      Result result = inspection.SetDataValue( "SCHEDDTTM", "tomorrow" );
      Assert.False( result.IsSuccess );
      Assert.True( Has( result, ErrorNumbers.Component_ErrorInvalidValue ) );
      Assert.True( inspection.UpdateInsp().IsSuccess );
      // The update that follows succeeds and the stored schedule is still the first of May, so the
      // refused text never reached the record.
      Assert.StartsWith( "2026-05-01", (string)GeneralRecord( inspection.InspectionNumber )["SCHEDDTTM"] );
    }
  }
}
