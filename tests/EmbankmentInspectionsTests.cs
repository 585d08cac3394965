/*
 * Exercises the embankment service-inspection components of the reservoir module, each test on a
 * fresh database. Helper methods build the chain most tests need, in order: an inspection type,
 * its observations and their severities, an embankment, then an inspection of that embankment and
 * type. Each one is created through its own create method, which is asserted to succeed. An
 * inspection also writes a general asset-inspection record, which AssetRecord finds again by
 * inspection number. Lookups, link rows, attachments, sample units, display order and index
 * history are then created, read back through fresh objects or collections, and removed, with
 * table row counts confirming each step.
 */
using System;
using System.Collections;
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
  /// <summary>
  /// Each test starts from an empty database, so a table holds at most its null record until the
  /// test writes to it.
  /// </summary>
  public class EmbankmentInspectionsTests : DatabaseTest
  {
    /// <summary>The rows of a table less its null record.</summary>
    private static long Records( string table ) => Math.Max( 0, Rows( table ) - 1 );

    /// <summary>
    /// Every type made here uses observation setting "OBS" and has components. The expiry date is
    /// set only when given, so a type without one never expires. A later assertion shows an
    /// inspection taking "OBS" from its type.
    /// </summary>
    private static REMBServiceInspectionType NewType( string name, DateTime? expires = null )
    {
      REMBServiceInspectionType type = New<REMBServiceInspectionType>( "REMBServiceInspectionType" );
      type.InspectionType = name;
      type.ObservationSetting = "OBS";
      type.UsesComponents = "Y";
      if ( expires.HasValue )
      {
        type.ExpireDate = expires.Value;
      }
      Assert.True( type.CreateInspType().IsSuccess );
      return type;
    }

    /// <summary>
    /// The observation is created first, then one severity row is created for each name, in the
    /// order given, each pointing back at that observation.
    /// </summary>
    private static REMBServiceInspectionTypeObservation NewObservation( IREMBServiceInspectionType type, string code, params string[] severities )
    {
      REMBServiceInspectionTypeObservation observation = New<REMBServiceInspectionTypeObservation>( "REMBServiceInspectionTypeObservation" );
      observation.InspectionType = type;
      observation.ObservationCode = code;
      Assert.True( observation.CreateInspObservation().IsSuccess );
      foreach ( string severity in severities )
      {
        REMBServiceInspectionTypeObSeverity degree = New<REMBServiceInspectionTypeObSeverity>( "REMBServiceInspectionTypeObSeverity" );
        degree.ObservationDefinitionKey = observation;
        degree.ObservationSeverity = severity;
        Assert.True( degree.CreateInspObsDegree().IsSuccess );
      }
      return observation;
    }

    /// <summary>
    /// Makes an index of the general asset-management module, not of the reservoir module, so its
    /// moniker is written out in full instead of going through New. The handler key is set only
    /// when positive; the index-history test passes the number under which it registers its
    /// handler.
    /// </summary>
    private static AssetInspectionIndex NewIndex( string name, int handlerKey = 0 )
    {
      AssetInspectionIndex index = (AssetInspectionIndex)ServerApplication.NewComponent( "Welririx.AssetManagement.AssetInspectionIndex", new UserInfo() );
      index.InspectionIndex = name;
      if ( handlerKey > 0 )
      {
        index.HandlerKey = handlerKey;
      }
      Assert.True( index.Add().IsSuccess );
      return index;
    }

    private static ReservoirEmbankment NewEmbankment( string unitId )
    {
      ReservoirEmbankment embankment = New<ReservoirEmbankment>( "ReservoirEmbankment" );
      Assert.True( embankment.SetDataValue( "UNITID", unitId ).IsSuccess );
      Assert.True( embankment.Add().IsSuccess );
      return embankment;
    }

    /// <summary>
    /// The priority defaults to "1". Tests that check the priority pass their own.
    /// </summary>
    private static REMBServiceInspection NewInspection( ReservoirEmbankment embankment, IREMBServiceInspectionType type, string priority = "1" )
    {
      REMBServiceInspection inspection = New<REMBServiceInspection>( "REMBServiceInspection" );
      inspection.Asset = embankment;
      inspection.InspectionType = type;
      inspection.Priority = priority;
      Assert.True( inspection.CreateInsp().IsSuccess );
      return inspection;
    }

    /// <summary>
    /// LoadByKey must succeed, so a call for an inspection that has been deleted fails the test
    /// here. AssetRecord is the helper that can report a missing record instead.
    /// </summary>
    private static REMBServiceInspection LoadInspection( int key )
    {
      REMBServiceInspection inspection = New<REMBServiceInspection>( "REMBServiceInspection" );
      inspection.InspectionNumber = key;
      Assert.True( inspection.LoadByKey().IsSuccess );
      return inspection;
    }

    /// <summary>The general asset-inspection record of an embankment inspection, found as the inspection finds it.</summary>
    private static IAssetInspection AssetRecord( int inspectionKey )
    {
      IAssetInspection record = (IAssetInspection)ServerApplication.NewComponent( "Welririx.AssetManagement.AssetInspection", new UserInfo() );
      record.InspectionNumber = inspectionKey;
      IAssetType embankments = (IAssetType)ServerApplication.NewComponent( "Welririx.AssetManagement.AssetType", new UserInfo() );
      embankments.AssetType = 105;
      record.AssetType = embankments;
      record.Source = (AssetInspectionSource)83;
      return record.LoadByID().IsNoDataFound ? null : record;
    }

    /// <summary>
    /// Loads the collection, asserts success and returns it, so a load fits inside an assertion or
    /// a cast.
    /// </summary>
    private static T Loaded<T>( T collection ) where T : IComponentCollection
    {
      Assert.True( collection.Load().IsSuccess );
      return collection;
    }

    [Fact]
    public void AnInspectionTypeIsSetUpWithItsObservationsSeveritiesComponentsDetailsAndIndex()
    {
      REMBServiceInspectionType type = NewType( "VISUAL" );
      type.ObservationSetting = "SEV";
      // The observation setting set after creation is saved by UpdateInspType. The reload below
      // reads "SEV", not the "OBS" that NewType created it with.
      Assert.True( type.UpdateInspType().IsSuccess );
      REMBServiceInspectionTypeObservation crack = NewObservation( type, "CRACK", "LOW", "HIGH" );
      crack.ObservationDescription = "Crack in the crest";
      Assert.True( crack.UpdateInspObservation().IsSuccess );

      IComponentCode face = New<IComponentCode>( "REMBComponentType" );
      face.Code = "FACE";
      face.Description = "Upstream face";
      Assert.True( face.Add().IsSuccess );
      REMBServiceInspectionTypeComp comp = New<REMBServiceInspectionTypeComp>( "REMBServiceInspectionTypeComp" );
      comp.InspectionType = type;
      comp.ComponentType = (IREMBComponentType)face;
      // Links the type to a component type taken from the REMBComponentType code table, whose code
      // row must already exist.
      Assert.True( comp.CreateComponentInspLink().IsSuccess );
      Assert.True( comp.UpdateComponentInspLink().IsSuccess );

      REMBServiceInspectionDetail detail = New<REMBServiceInspectionDetail>( "REMBServiceInspectionDetail" );
      Assert.True( detail.CreateServiceInspDetail().IsSuccess );
      REMBServiceInspectionTypeDetail link = New<REMBServiceInspectionTypeDetail>( "REMBServiceInspectionTypeDetail" );
      link.InspTypeKey = type;
      link.ServiceInspDetailKey = detail;
      Assert.True( link.CreateServiceInspTypeDetailLink().IsSuccess );
      Assert.True( link.UpdateServiceInspTypeDetailLink().IsSuccess );

      REMBServiceInspectionTypeIndex index = New<REMBServiceInspectionTypeIndex>( "REMBServiceInspectionTypeIndex" );
      index.InspectionType = type;
      index.Index = NewIndex( "Condition" );
      Assert.True( index.CreateInspTypeIndex().IsSuccess );

      REMBServiceInspectionType loaded = New<REMBServiceInspectionType>( "REMBServiceInspectionType" );
      // Setting the key on a fresh object loads the stored type, as the following assertion shows.
      loaded.InspectionTypeKey = type.InspectionTypeKey;
      Assert.Equal( ("VISUAL", "SEV"), (loaded.InspectionType, loaded.ObservationSetting) );
      // The severities are listed in the order they were created, LOW then HIGH.
      Assert.Equal( new object[] { "LOW", "HIGH" }, Loaded( crack.ObservationDegrees ).Cast<IComponent>().Select( d => d.GetDataValue( "SEVERITY" ) ) );
      // These link tables are counted with Rows, not Records, because they hold no null record:
      // one link each gives 1.
      Assert.Equal( (1L, 1L, 1L), (Rows( "REMBSERVINSPTYPECOMP" ), Rows( "REMBSERVICEINSPTYPEDETAIL" ), Rows( "REMBSERVICEINSPTYPENDX" )) );

      Assert.True( comp.DeleteComponentInspLink().IsSuccess );
      Assert.True( link.DeleteServiceInspTypeDetailLink().IsSuccess );
      Assert.Equal( (0L, 0L), (Rows( "REMBSERVINSPTYPECOMP" ), Rows( "REMBSERVICEINSPTYPEDETAIL" )) );
      REMBServiceInspectionType unused = NewType( "UNUSED" );
      Assert.True( unused.DeleteInspType().IsSuccess );
      // Only VISUAL is left once UNUSED has been deleted. Records leaves out the null record, so
      // the count is 1.
      Assert.Equal( 1, Records( "REMBSERVICEINSPTYPE" ) );
    }

    [Fact]
    public void GetServiceInspTypesFillsTheCollectionAndAnEmptyTableGivesNoDataFound()
    {
      REMBServiceInspectionTypeCollection types = New<REMBServiceInspectionTypeCollection>( "REMBServiceInspectionTypeCollection" );
      Result none = types.GetServiceInspTypes();
      // An empty table is not an error: the result reports success and NoDataFound at the same
      // time.
      Assert.True( none.IsSuccess && none.IsNoDataFound );
      Assert.True( types.GetServiceInspTypes( false, out Hashtable empty ).IsNoDataFound );
      Assert.Empty( empty );

      NewType( "VISUAL" );
      NewType( "DIVE" );
      Assert.True( types.GetServiceInspTypes().IsSuccess );
      // Both types are listed in the order they were created, VISUAL then DIVE.
      Assert.Equal( new[] { "VISUAL", "DIVE" }, types.Cast<IREMBServiceInspectionType>().Select( t => t.InspectionType ) );
    }

    [Fact]
    public void ExcludingExpiredKeepsTypesExpiringTodayOrLaterAndTypesWithoutExpiry()
    {
      NewType( "NEVER" );
      NewType( "YESTERDAY", DateTime.Today.AddDays( -1 ) );
      NewType( "TODAY", DateTime.Today );
      NewType( "TOMORROW", DateTime.Today.AddDays( 1 ) );
      REMBServiceInspectionTypeCollection types = New<REMBServiceInspectionTypeCollection>( "REMBServiceInspectionTypeCollection" );

      // With expired types left out, YESTERDAY is dropped, TODAY is kept because it expires on the
      // current date, and NEVER is kept because it has no expiry date.
      Assert.True( types.GetServiceInspTypes( true, out Hashtable current ).IsSuccess );
      // The hashtable maps type keys to names and gives its values in no set order, so they are
      // sorted before the comparison.
      Assert.Equal( new[] { "NEVER", "TODAY", "TOMORROW" }, current.Values.Cast<string>().OrderBy( n => n ) );
      Assert.True( types.GetServiceInspTypes( false, out Hashtable all ).IsSuccess );
      Assert.Equal( 4, all.Count );
    }

    [Fact]
    public void TheLookupsGiveTheKeyToNameTablesOfOneTypeOrObservation()
    {
      REMBServiceInspectionType visual = NewType( "VISUAL" );
      REMBServiceInspectionType dive = NewType( "DIVE" );
      REMBServiceInspectionTypeObservation crack = NewObservation( visual, "CRACK", "LOW", "HIGH" );
      NewObservation( visual, "SEEP", "WET" );
      NewObservation( dive, "SCOUR", "DEEP" );
      foreach ( (REMBServiceInspectionType type, string name) in new[] { (visual, "Condition"), (dive, "Scour") } )
      {
        REMBServiceInspectionTypeIndex index = New<REMBServiceInspectionTypeIndex>( "REMBServiceInspectionTypeIndex" );
        index.InspectionType = type;
        index.Index = NewIndex( name );
        Assert.True( index.CreateInspTypeIndex().IsSuccess );
      }

      // Only VISUAL's observations come back, keyed by observation definition key: CRACK and SEEP.
      // SCOUR belongs to DIVE and is left out.
      Assert.True( New<REMBServiceInspectionTypeObservationCollection>( "REMBServiceInspectionTypeObservationCollection" ).GetObservationsByInspKey( visual.InspectionTypeKey, out Hashtable observations ).IsSuccess );
      Assert.Equal( new[] { "CRACK", "SEEP" }, observations.Values.Cast<string>().OrderBy( n => n ) );
      Assert.Equal( "CRACK", observations[crack.ObservationDefinitionKey] );
      // Severities are looked up through a filter on their observation key, not through a plain
      // key argument. This filter names CRACK, so WET is left out.
      DBOperativeCollection ofCrack = new DBOperativeCollection { new IDOperativeByCommonID( "AssetManagement.Reservoir", "REMBServiceInspectionTypeObSeverity.ObservationDefinitionKey", crack.ObservationDefinitionKey ) };
      Assert.True( New<REMBServiceInspectionTypeObSeverityCollection>( "REMBServiceInspectionTypeObSeverityCollection" ).GetObservationDegreesByObsKey( ofCrack, out Hashtable degrees ).IsSuccess );
      Assert.Equal( new[] { "HIGH", "LOW" }, degrees.Values.Cast<string>().OrderBy( n => n ) );
      Assert.True( New<REMBServiceInspectionTypeIndexCollection>( "REMBServiceInspectionTypeIndexCollection" ).GetIndexByInspKey( dive.InspectionTypeKey, out Hashtable indexes ).IsSuccess );
      Assert.Equal( "Scour", Assert.Single( indexes.Values.Cast<string>() ) );
      // A type key with no index rows gives NoDataFound.
      Assert.True( New<REMBServiceInspectionTypeIndexCollection>( "REMBServiceInspectionTypeIndexCollection" ).GetIndexByInspKey( 999, out Hashtable noIndex ).IsNoDataFound );
    }

    [Fact]
    public void AnInspectionAndItsAssetRecordAreWrittenChangedAndRemovedTogether()
    {
      ReservoirEmbankment embankment = NewEmbankment( "EMB-1" );
      REMBServiceInspection inspection = NewInspection( embankment, NewType( "VISUAL" ), "2" );
      IAssetInspection record = AssetRecord( inspection.InspectionNumber );
      // The asset record takes the embankment, the type name, the priority and asset type 105 from
      // the inspection.
      Assert.Equal( (embankment.AssetKey, "VISUAL", "2", 105), (record.Asset.AssetKey, record.InspectionType, record.Priority, record.AssetType.AssetType) );
      Assert.Equal( "OBS", LoadInspection( inspection.InspectionNumber ).ObservationSetting );

      REMBServiceInspection changed = LoadInspection( inspection.InspectionNumber );
      changed.Priority = "5";
      Assert.True( changed.UpdateInsp().IsSuccess );
      // The new priority reaches both the inspection row and its asset record, so UpdateInsp
      // writes them together.
      Assert.Equal( ("5", "5"), (LoadInspection( inspection.InspectionNumber ).Priority, AssetRecord( inspection.InspectionNumber ).Priority) );
      NewInspection( embankment, LoadInspection( inspection.InspectionNumber ).InspectionType );
      IREMBServiceInspectionCollection inspections = embankment.ServiceInspections;
      // The embankment's inspection collection is keyed by its asset key, and after loading it
      // holds both inspections.
      Assert.Equal( embankment.AssetKey, inspections.Asset );
      Assert.Equal( 2, Loaded( inspections ).Count );

      Assert.True( LoadInspection( inspection.InspectionNumber ).DeleteInsp().IsSuccess );
      Assert.Null( AssetRecord( inspection.InspectionNumber ) );
      // Deleting the first inspection also removes its asset record, so AssetRecord returns null.
      // One inspection and one asset record remain, those of the second inspection. ASSETINSP is
      // counted with Rows, without a null record.
      Assert.Equal( (1L, 1L), (Records( "REMBSERVICEINSP" ), Rows( "ASSETINSP" )) );
    }

    [Fact]
    public void UpdateInspectionSchedulesSavesTheDatesAndGISToStringLabelsTheInspection()
    {
      AssetType type = (AssetType)ServerApplication.NewComponent( "Welririx.AssetManagement.AssetType", new UserInfo() );
      ( (IAssetTypeBase)type ).AssetType = 105;
      type.Description = "Embankment";
      Assert.True( type.Add().IsSuccess );
      REMBServiceInspection inspection = NewInspection( NewEmbankment( "EMB-1" ), NewType( "VISUAL" ) );
      inspection.CompletedDateTime = new DateTime( 2026, 5, 4 );
      // UpdateInspectionSchedules carries the completion date into the asset record, where it is
      // read back below.
      Assert.True( inspection.UpdateInspectionSchedules().IsSuccess );
      Assert.Equal( new DateTime( 2026, 5, 4 ), AssetRecord( inspection.InspectionNumber ).CompletedDateTime );

      REMBServiceInspection loaded = LoadInspection( inspection.InspectionNumber );
      // The label text starts with "Embankment", the description given above to asset type 105,
      // and ends with the inspection number.
      Assert.Equal( $"Embankment Inspection: {inspection.InspectionNumber}", loaded.GISToString( "GISLabelTwoLine" ) );
      Assert.Equal( "", loaded.GISToString( "SubType" ) );
      // "SubType" gives an empty string, while "GISSearchStreet" is a format this component does
      // not support and throws.
      Assert.Throws<NotSupportedException>( () => loaded.GISToString( "GISSearchStreet" ) );
      Assert.Equal( "Asset", loaded.LocateProperty );
    }

    [Fact]
    public void ObservationsWithAttachmentsAndSampleUnitsAreRecordedOnAnInspection()
    {
      REMBServiceInspectionType type = NewType( "VISUAL" );
      REMBServiceInspectionTypeObservation crack = NewObservation( type, "CRACK", "HIGH" );
      REMBServiceInspection inspection = NewInspection( NewEmbankment( "EMB-1" ), type );
      REMBInspectionSampleUnit unit = New<REMBInspectionSampleUnit>( "REMBInspectionSampleUnit" );
      // A sample unit refers to its inspection by number, while an observation refers to the
      // inspection object itself.
      unit.InspectionKey = inspection.InspectionNumber;
      Assert.True( unit.SetDataValue( "UNITNUMBER", "SU-1" ).IsSuccess );
      Assert.True( unit.Add().IsSuccess );

      REMBServiceInspectionObservation found = New<REMBServiceInspectionObservation>( "REMBServiceInspectionObservation" );
      found.InspectionKey = inspection;
      found.ObservationDefinition = crack;
      // The severity must be one of the observation's own degrees. CRACK has only HIGH, so the
      // first loaded degree is it.
      found.ObservationSeverity = (IREMBServiceInspectionTypeObSeverity)Loaded( crack.ObservationDegrees )[0];
      found.SampleUnit = unit;
      found.StartDistance = 10;
      found.DistanceTo = 12.5;
      Assert.True( found.CreateInspObs().IsSuccess );
      found.Comments = "Widening";
      // Comments set after CreateInspObs are saved by UpdateInspObs, and the reload below reads
      // "Widening".
      Assert.True( found.UpdateInspObs().IsSuccess );

      IAttachment photo = (IAttachment)ServerApplication.NewComponent( "Welririx.Core.Attachments.Attachment", new UserInfo() );
      // The attachment is added first, so that both link rows below can refer to a stored
      // attachment.
      Assert.True( photo.Add().IsSuccess );
      REMBInspectionObsAttachment onObservation = New<REMBInspectionObsAttachment>( "REMBInspectionObsAttachment" );
      onObservation.Observation = found;
      onObservation.Attachment = photo;
      Assert.True( onObservation.Add().IsSuccess );
      REMBServiceInspectionAttachment onInspection = New<REMBServiceInspectionAttachment>( "REMBServiceInspectionAttachment" );
      onInspection.Inspection = inspection;
      onInspection.Attachment = photo;
      onInspection.IsDefault = "Y";
      Assert.True( onInspection.Add().IsSuccess );

      REMBServiceInspectionObservationCollection observations = New<REMBServiceInspectionObservationCollection>( "REMBServiceInspectionObservationCollection" );
      observations.InspectionKey = inspection.InspectionNumber;
      REMBServiceInspectionObservation loaded = (REMBServiceInspectionObservation)Assert.Single( Loaded( observations ) );
      Assert.Equal( ("Widening", "HIGH", "SU-1"), (loaded.Comments, (string)loaded.ObservationSeverity.GetDataValue( "SEVERITY" ), (string)loaded.SampleUnit.GetDataValue( "UNITNUMBER" )) );
      // The observation's own attachment collection holds the one link made to it, apart from the
      // link made to the inspection.
      Assert.Single( Loaded( loaded.InspectionAttachments ) );
      REMBServiceInspectionAttachmentCollection attachments = New<REMBServiceInspectionAttachmentCollection>( "REMBServiceInspectionAttachmentCollection" );
      attachments.Inspection = inspection.InspectionNumber;
      Assert.Equal( "Y", ( (REMBServiceInspectionAttachment)Assert.Single( Loaded( attachments ) ) ).IsDefault );
      REMBInspectionSampleUnitCollection units = New<REMBInspectionSampleUnitCollection>( "REMBInspectionSampleUnitCollection" );
      units.InspectionKey = inspection.InspectionNumber;
      Assert.Single( Loaded( units ) );

      Assert.True( onObservation.Delete().IsSuccess && onInspection.Delete().IsSuccess && loaded.Delete().IsSuccess && unit.Delete().IsSuccess );
      // Link tables have no null record and come back to 0 rows. Observation and sample-unit
      // tables keep only their null record, which Records leaves out.
      Assert.Equal( (0L, 0L, 0L, 0L), (Rows( "REMBATTCHMTINSPOBS" ), Rows( "REMBATTCHMTSRVINSP" ), Records( "REMBSERVINSPOB" ), Records( "REMBSAMPLEUNIT" )) );
    }

    [Fact]
    public void ServiceInspDetailsTakeTheNextDisplayOrderAndAreChangedAndRemoved()
    {
      REMBServiceInspectionDetail first = New<REMBServiceInspectionDetail>( "REMBServiceInspectionDetail" );
      Assert.True( first.CreateServiceInspDetail().IsSuccess );
      REMBServiceInspectionDetail second = New<REMBServiceInspectionDetail>( "REMBServiceInspectionDetail" );
      Assert.True( second.SetDataValue( "TITLE", "Seepage" ).IsSuccess );
      Assert.True( second.CreateServiceInspDetail().IsSuccess );
      // Each new detail takes the next display order, so the second detail gets 2 after the first
      // took 1.
      Assert.Equal( (1, 2), (first.DisplayOrder, second.DisplayOrder) );

      REMBServiceInspectionDetail loaded = New<REMBServiceInspectionDetail>( "REMBServiceInspectionDetail" );
      loaded.ServiceInspDetailKey = second.ServiceInspDetailKey;
      Assert.Equal( "Seepage", loaded.GetDataValue( "TITLE" ) );
      loaded.DisplayOrder = 5;
      Assert.True( loaded.UpdateServiceInspDetail().IsSuccess );
      Assert.True( first.DeleteServiceInspDetail().IsSuccess );
      // With the first detail deleted, the collection holds only the second one, with the order 5
      // saved by UpdateServiceInspDetail.
      Assert.Equal( 5, Assert.Single( Loaded( New<REMBServiceInspectionDetailCollection>( "REMBServiceInspectionDetailCollection" ) ).Cast<REMBServiceInspectionDetail>() ).DisplayOrder );
    }

    [Fact]
    public void LinkComponentsAreAddedChangedAndRemoved()
    {
      IComponentCode face = New<IComponentCode>( "REMBComponentType" );
      face.Code = "FACE";
      face.Description = "Upstream face";
      Assert.True( face.Add().IsSuccess );
      ReservoirEmbankment embankment = NewEmbankment( "EMB-1" );
      REMBLinkComponent link = New<REMBLinkComponent>( "REMBLinkComponent" );
      link.Asset = embankment;
      link.ComponentType = (IREMBComponentType)face;
      // A link row joins an embankment to a component type. The FACE code is added first, so the
      // type exists.
      Assert.True( link.AddLinkComponent().IsSuccess );
      Assert.True( link.SetDataValue( "MODBY", "inspector" ).IsSuccess );
      Assert.True( link.UpdateLinkComponent().IsSuccess );

      REMBLinkComponent loaded = New<REMBLinkComponent>( "REMBLinkComponent" );
      // A link has no single key. Setting both COMPKEY and CODE on a fresh object loads the row,
      // as the values read back show.
      Assert.True( loaded.SetDataValue( "COMPKEY", embankment.AssetKey ).IsSuccess && loaded.SetDataValue( "CODE", "FACE" ).IsSuccess );
      Assert.Equal( ("inspector", "Upstream face"), ((string)loaded.GetDataValue( "MODBY" ), loaded.ComponentType.Description) );
      Assert.True( loaded.DeleteLinkComponent().IsSuccess );
      Assert.Equal( 0, Rows( "REMBLINKCOMPONENT" ) );
    }

    [Fact]
    public void IndexHistoryIsWorkedOutByTheIndexHandlerWhenAddedAndWhenTheInspectionChanges()
    {
      // The handler gets the inspection key and the embankment, whose inspections it reads as they stand.
      ServerApplication.RegisterSpecificEvent( 41, ( user, args ) => 10.0 * ( (IReservoirEmbankment)args[2] ).ServiceInspections.Count + (int)args[1] );
      // The handler registered under 41 returns 10 × the number of inspections in the embankment's
      // collection + the inspection key, so the value shows how many inspections it saw.
      REMBServiceInspectionType type = NewType( "VISUAL" );
      ReservoirEmbankment embankment = NewEmbankment( "EMB-1" );
      REMBServiceInspection inspection = NewInspection( embankment, type );
      REMBIndexHistory history = New<REMBIndexHistory>( "REMBIndexHistory" );
      history.Asset = embankment;
      history.Index = NewIndex( "Condition", 41 );
      history.Inspection = inspection.InspectionNumber;
      Assert.True( history.CreateIndexHistory().IsSuccess );
      // The value equals the inspection key, so the handler saw no inspections in the embankment's
      // collection yet: 10 × 0 + key. With key 7 the value would be 7.
      Assert.Equal( inspection.InspectionNumber, history.IndexValue );

      // Updating the inspection works the index out again, with the embankment's inspections auto-loaded.
      NewInspection( embankment, type );
      Assert.True( LoadInspection( inspection.InspectionNumber ).UpdateInsp().IsSuccess );
      REMBIndexHistory loaded = New<REMBIndexHistory>( "REMBIndexHistory" );
      loaded.IndexHistoryKey = history.IndexHistoryKey;
      // With two inspections now present, the recalculation gives 10 × 2 + key. With key 7 that is
      // 27.
      Assert.Equal( 20.0 + inspection.InspectionNumber, loaded.IndexValue );

      loaded.IndexValue = 1.5;
      // A value set by hand is saved by UpdateIndex without being worked out again.
      Assert.True( loaded.UpdateIndex().IsSuccess );
      REMBIndexHistory plain = New<REMBIndexHistory>( "REMBIndexHistory" );
      plain.Asset = embankment;
      plain.Inspection = inspection.InspectionNumber;
      plain.IndexValue = 3;
      // This history has no index and takes its value as given, 3, through AddIndexHistory instead
      // of CreateIndexHistory.
      Assert.True( plain.AddIndexHistory().IsSuccess );
      REMBIndexHistoryCollection histories = New<REMBIndexHistoryCollection>( "REMBIndexHistoryCollection" );
      histories.Asset = embankment.AssetKey;
      // The asset's histories are listed in the order they were added: the edited 1.5, then 3.
      Assert.Equal( new[] { 1.5, 3 }, Loaded( histories ).Cast<REMBIndexHistory>().Select( h => h.IndexValue ) );
      Assert.True( loaded.DeleteIndexHistory().IsSuccess && plain.DeleteIndexHistory().IsSuccess );
      Assert.Equal( 0, Rows( "REMBINDHIST" ) );
    }

    [Fact]
    public void AnInspectionOfAMissingOrExpiredTypeIsRefusedAndWritesNothing()
    {
      ReservoirEmbankment embankment = NewEmbankment( "EMB-1" );
      IREMBServiceInspectionType missing = New<IREMBServiceInspectionType>( "REMBServiceInspectionType" );
      missing.InspectionTypeKey = 99;
      REMBServiceInspection inspection = New<REMBServiceInspection>( "REMBServiceInspection" );
      inspection.Asset = embankment;
      inspection.InspectionType = missing;
      // A type key with no row gives this code in the first result entry. The code is compared as
      // a number as it stands.
      Assert.Equal( 5079002, inspection.CreateInsp()[0].Code );

      REMBServiceInspection ofExpired = New<REMBServiceInspection>( "REMBServiceInspection" );
      ofExpired.Asset = embankment;
      ofExpired.InspectionType = NewType( "OLD", DateTime.Today.AddDays( -1 ) );
      // A type that expired yesterday makes CreateInsp report not effective.
      Assert.Equal( ResultCode.ComponentErrorNotEffective, ofExpired.CreateInsp()[0].Code );
      // Neither refused inspection wrote an inspection row or an asset record.
      Assert.Equal( (0L, 0L), (Records( "REMBSERVICEINSP" ), Rows( "ASSETINSP" )) );
    }

    [Fact]
    public void AValueOfTheWrongTypeGivesTheInvalidValueCode()
    {
      REMBServiceInspectionTypeIndex index = New<REMBServiceInspectionTypeIndex>( "REMBServiceInspectionTypeIndex" );
      Result wrong = index.SetDataValue( "INDEXKEY", "x" );
      Assert.False( wrong.IsSuccess );
      // Each refused value gives Component_ErrorInvalidValue in its first result entry, whether
      // the column holds a key, text or, below, a date.
      Assert.Equal( ErrorNumbers.Component_ErrorInvalidValue, index.SetDataValue( "MODBY", 5 )[0].Code );

      REMBServiceInspection inspection = New<REMBServiceInspection>( "REMBServiceInspection" );
      Assert.Equal( ErrorNumbers.Component_ErrorInvalidValue, inspection.SetDataValue( "SCHEDDTTM", "tomorrow" )[0].Code );
    }
  }
}
