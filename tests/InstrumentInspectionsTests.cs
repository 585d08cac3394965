/*
 * Exercises the reservoir service-inspection objects against a database. The first group covers
 * inspection types with their observation definitions, severities, component types, details and
 * indexes. The second covers inspections of an instrument and the ASSETINSP and USAGEREADING rows
 * they keep in step. The third covers the findings, attachments, sample units and component links
 * that hang off an inspection or instrument. Helpers build an instrument with its PZ type, an
 * inspection type, an observation definition and an inspection. Results are checked by reading
 * tables back through Table, which flattens each row to "COLUMN=value" text, and through Keys.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Reservoir;
using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.GISLib;
using Xunit;

namespace Reservoir.Tests
{
  public class InstrumentInspectionsTests : DatabaseTest
  {
    /// <summary>
    /// Builds a component of another module from its full moniker through ServerApplication with a
    /// new UserInfo. The cast throws InvalidCastException if the moniker yields something that is
    /// not a T.
    /// </summary>
    private static T Neighbour<T>( string moniker ) where T : class => (T)ServerApplication.NewComponent( moniker, new UserInfo() );

    private static string[] Table( string sql )
    {
      // Each row becomes space-joined "NAME=value" pairs in SELECT column order, for example
      // "PRIORITY=2 SCHEDDTTM=…". Values pass through Convert.ToString, so DBNull becomes an empty
      // string and a date takes the current culture's format, which the schedule assertion's
      // expected text must match. No parameters are passed; table and column names are written
      // into the SQL text.
      return Database.Query( sql, new Dictionary<string, object>() ).Rows.Cast<System.Data.DataRow>()
        .Select( r => string.Join( " ", r.Table.Columns.Cast<System.Data.DataColumn>().Select( c => c.ColumnName + "=" + Convert.ToString( r[c] ) ) ) ).ToArray();
    }

    /// <summary>The keys of a table's rows, its null record (key 1) left out; none when there is no such table.</summary>
    private static int[] Keys( string table, string key )
    {
      // With zero rows this returns an empty array without querying. Otherwise each row text such
      // as "INSPKEY=7" is cut after the column name and its equals sign (key.Length + 1
      // characters) and parsed, giving 7.
      return Rows( table ) == 0 ? new int[0] : Table( $"SELECT {key} FROM {table} WHERE {key} > 1 ORDER BY {key}" ).Select( r => int.Parse( r.Substring( key.Length + 1 ) ) ).ToArray();
    }

    private static IReservoirInstrument NewInstrument( string unitId )
    {
      IComponentCode type = New<IComponentCode>( "ReservoirInstrumentType" );
      type.Code = "PZ";
      // The PZ type is added only when CheckInDatabase does not find it, so a second instrument in
      // the same test reuses the row instead of adding a duplicate.
      if ( !type.CheckInDatabase().IsSuccess )
      {
        type.Description = "Piezometer";
        Assert.True( type.Add().IsSuccess );
      }
      IReservoirInstrument instrument = New<IReservoirInstrument>( "ReservoirInstrument" );
      Assert.True( instrument.SetDataValue( "UNITID", unitId ).IsSuccess );
      // The type was built as a plain IComponentCode from the instrument-type moniker and is cast
      // to the instrument's type interface.
      instrument.UnitType = (IReservoirInstrumentType)type;
      Assert.True( instrument.Add().IsSuccess );
      return instrument;
    }

    private static IRINSServiceInspectionType NewType( string name, DateTime? expires = null )
    {
      IRINSServiceInspectionType type = New<IRINSServiceInspectionType>( "RINSServiceInspectionType" );
      type.InspectionType = name;
      // These two values are expected to be copied onto each inspection of this type;
      // AnInspectionKeepsItsAssetInspectionRecordInStep checks "OBS" and "Y".
      type.ObservationSetting = "OBS";
      type.UsesComponents = "Y";
      if ( expires.HasValue )
      {
        type.ExpireDate = expires.Value;
      }
      // CreateInspType gives the type its InspectionTypeKey, which the tests later load by and
      // compare against.
      Assert.True( type.CreateInspType().IsSuccess );
      return type;
    }

    private static IRINSServiceInspectionTypeObservation NewObservationDefinition( IRINSServiceInspectionType type, string code )
    {
      IRINSServiceInspectionTypeObservation definition = New<IRINSServiceInspectionTypeObservation>( "RINSServiceInspectionTypeObservation" );
      definition.InspectionType = type;
      definition.ObservationCode = code;
      // The description is derived from the code, so "CRK" gets "CRK description".
      definition.ObservationDescription = code + " description";
      Assert.True( definition.CreateInspObservation().IsSuccess );
      return definition;
    }

    private static IRINSServiceInspection NewInspection( IReservoirInstrument instrument, IRINSServiceInspectionType type )
    {
      IRINSServiceInspection inspection = New<IRINSServiceInspection>( "RINSServiceInspection" );
      inspection.Asset = instrument;
      inspection.InspectionType = type;
      inspection.Priority = "1";
      Result result = inspection.CreateInsp();
      // The result's text becomes the assertion message, so a refused creation shows its error
      // entries.
      Assert.True( result.IsSuccess, result.ToString() );
      return inspection;
    }

    private static T Load<T>( string className, string column, object key ) where T : class
    {
      T component = New<T>( className );
      // The key goes in through SetDataValue under its column name, so one helper serves every
      // class. T must be an IComponent or the cast throws. Callers then read properties and rely
      // on the key to bring the stored row back.
      Assert.True( ( (IComponent)component ).SetDataValue( column, key ).IsSuccess );
      return component;
    }

    [Fact]
    public void AnInspectionTypeIsCreatedUpdatedAndDeleted()
    {
      IRINSServiceInspectionType type = NewType( "ANNUAL" );
      // Key 1 belongs to the null record, so a created type's key is above it.
      Assert.True( type.InspectionTypeKey > 1 );

      IRINSServiceInspectionType loaded = Load<IRINSServiceInspectionType>( "RINSServiceInspectionType", "INSPTYPEKEY", type.InspectionTypeKey );
      Assert.Equal( "ANNUAL", loaded.InspectionType );
      loaded.TypeDescription = "Annual check";
      Assert.True( loaded.UpdateInspType().IsSuccess );
      Assert.Equal( "Annual check", Load<IRINSServiceInspectionType>( "RINSServiceInspectionType", "INSPTYPEKEY", type.InspectionTypeKey ).TypeDescription );

      Assert.True( loaded.DeleteInspType().IsSuccess );
      // After the delete, a load by the old key has NoDataFound as its first result entry.
      Assert.Equal( ResultCode.NoDataFound, Load<IRINSServiceInspectionType>( "RINSServiceInspectionType", "INSPTYPEKEY", type.InspectionTypeKey ).LoadByKey()[0].Code );
    }

    [Fact]
    public void ATypeDefinesObservationsWithSeverities()
    {
      IRINSServiceInspectionType type = NewType( "ANNUAL" );
      IRINSServiceInspectionTypeObservation definition = NewObservationDefinition( type, "CRK" );
      // The weighting factor is set after creation, so it reaches the database through the update.
      definition.WeightingFactor = 2.5;
      Assert.True( definition.UpdateInspObservation().IsSuccess );

      IRINSServiceInspectionTypeObSeverity severity = New<IRINSServiceInspectionTypeObSeverity>( "RINSServiceInspectionTypeObSeverity" );
      // The severity is tied to its definition by assigning the definition object itself.
      severity.ObservationDefinitionKey = definition;
      severity.ObservationSeverity = "HI";
      Assert.True( severity.CreateInspObsDegree().IsSuccess );

      IRINSServiceInspectionTypeObservation loaded = Load<IRINSServiceInspectionTypeObservation>( "RINSServiceInspectionTypeObservation", "OBKEY", definition.ObservationDefinitionKey );
      // Object arrays are compared element by element with Equals. The loaded weighting factor
      // must therefore come back as a double and the type key as an int for the boxed values to
      // match.
      Assert.Equal( new object[] { "CRK", 2.5, type.InspectionTypeKey }, new object[] { loaded.ObservationCode, loaded.WeightingFactor, loaded.InspectionType.InspectionTypeKey } );
      // The severities are a child collection that has to be loaded before it is indexed.
      Assert.True( loaded.ObservationDegrees.Load().IsSuccess );
      Assert.Equal( "HI", ( (IRINSServiceInspectionTypeObSeverity)loaded.ObservationDegrees[0] ).ObservationSeverity );
    }

    [Fact]
    public void ATypeIsLinkedToComponentTypesDetailsAndAnIndex()
    {
      IRINSServiceInspectionType type = NewType( "ANNUAL" );
      IRINSComponentType casing = New<IRINSComponentType>( "RINSComponentType" );
      casing.Code = "CASING";
      casing.Description = "Casing";
      Assert.True( casing.Add().IsSuccess );

      IRINSServiceInspectionTypeComp component = New<IRINSServiceInspectionTypeComp>( "RINSServiceInspectionTypeComp" );
      component.ComponentType = casing;
      component.InspectionType = type;
      Assert.True( component.CreateComponentInspLink().IsSuccess );
      // MODBY is set after the link exists, so it is stored only if the update writes it. The row
      // shows COMPTYPE holding the component type's code.
      Assert.True( component.SetDataValue( "MODBY", "ME" ).IsSuccess );
      Assert.True( component.UpdateComponentInspLink().IsSuccess );
      Assert.Equal( new[] { $"COMPTYPE=CASING INSPTYPEKEY={type.InspectionTypeKey} MODBY=ME" }, Table( "SELECT COMPTYPE, INSPTYPEKEY, MODBY FROM RINSSERVINSPTYPECOMP" ) );
      Assert.True( component.DeleteComponentInspLink().IsSuccess );
      // Zero rows after the delete: this link table keeps no null record.
      Assert.Equal( 0, Rows( "RINSSERVINSPTYPECOMP" ) );

      IRINSServiceInspectionDetail detail = New<IRINSServiceInspectionDetail>( "RINSServiceInspectionDetail" );
      detail.Title = "Weather";
      Assert.True( detail.CreateServiceInspDetail().IsSuccess );
      IRINSServiceInspectionTypeDetail typeDetail = New<IRINSServiceInspectionTypeDetail>( "RINSServiceInspectionTypeDetail" );
      typeDetail.InspTypeKey = type;
      typeDetail.ServiceInspDetailKey = detail;
      // The link pairs the type and the detail by assigning both objects; the row then holds both
      // keys.
      Assert.True( typeDetail.CreateServiceInspTypeDetailLink().IsSuccess );
      Assert.True( typeDetail.SetDataValue( "MODBY", "ME" ).IsSuccess );
      Assert.True( typeDetail.UpdateServiceInspTypeDetailLink().IsSuccess );
      Assert.Equal( new[] { $"INSPTYPEKEY={type.InspectionTypeKey} INSPDETAILKEY={detail.ServiceInspDetailKey} MODBY=ME" }, Table( "SELECT INSPTYPEKEY, INSPDETAILKEY, MODBY FROM RINSSERVICEINSPTYPEDETAIL" ) );
      Assert.True( typeDetail.DeleteServiceInspTypeDetailLink().IsSuccess );
      Assert.Equal( 0, Rows( "RINSSERVICEINSPTYPEDETAIL" ) );

      // The index object comes from another module, built through Neighbour by its full moniker.
      IAssetInspectionIndex condition = Neighbour<IAssetInspectionIndex>( "Welririx.AssetManagement.AssetInspectionIndex" );
      condition.InspectionIndex = "CONDITION";
      Assert.True( condition.Add().IsSuccess );
      IRINSServiceInspectionTypeIndex index = New<IRINSServiceInspectionTypeIndex>( "RINSServiceInspectionTypeIndex" );
      index.Index = condition;
      index.InspectionType = type;
      Assert.True( index.CreateInspTypeIndex().IsSuccess );
      Assert.Equal( new[] { $"INDEXKEY={condition.InspectionIndexKey} INSPTYPEKEY={type.InspectionTypeKey}" }, Table( "SELECT INDEXKEY, INSPTYPEKEY FROM RINSSERVICEINSPTYPENDX" ) );
    }

    [Fact]
    public void TypesAreLookedUpAndExpiredOnesLeftOutWhenAsked()
    {
      IRINSServiceInspectionTypeCollection types = New<IRINSServiceInspectionTypeCollection>( "RINSServiceInspectionTypeCollection" );
      Result none = types.GetServiceInspTypes();
      // With no types at all, the lookup succeeds and also flags NoDataFound, so an empty table is
      // not a failure.
      Assert.True( none.IsSuccess && none.IsNoDataFound );

      IRINSServiceInspectionType open = NewType( "OPEN" );
      IRINSServiceInspectionType today = NewType( "TODAY", DateTime.Today );
      IRINSServiceInspectionType expired = NewType( "EXPIRED", DateTime.Today.AddDays( -1 ) );
      Assert.True( types.GetServiceInspTypes().IsSuccess );
      // The plain lookup counts all three, the expired type included.
      Assert.Equal( 3, types.Count );

      // With true, the hashtable maps type key to type name. It leaves out the type that expired
      // yesterday but keeps the one expiring today, so an expiry of today still counts as current.
      Assert.True( types.GetServiceInspTypes( true, out Hashtable current ).IsSuccess );
      Assert.Equal( new[] { "OPEN", "TODAY" }, current.Values.Cast<string>().OrderBy( n => n ) );
      Assert.Equal( "OPEN", current[open.InspectionTypeKey] );
      // With false, expired types stay in the hashtable.
      Assert.True( types.GetServiceInspTypes( false, out Hashtable all ).IsSuccess );
      Assert.Equal( "EXPIRED", all[expired.InspectionTypeKey] );
    }

    [Fact]
    public void ObservationsSeveritiesAndIndexesOfATypeAreListedByKey()
    {
      IRINSServiceInspectionType type = NewType( "ANNUAL" );
      IRINSServiceInspectionType other = NewType( "OTHER" );
      IRINSServiceInspectionTypeObservation crack = NewObservationDefinition( type, "CRK" );
      // A second type with its own observation means each by-key lookup must filter out LEAK.
      NewObservationDefinition( other, "LEAK" );
      IRINSServiceInspectionTypeObSeverity high = New<IRINSServiceInspectionTypeObSeverity>( "RINSServiceInspectionTypeObSeverity" );
      high.ObservationDefinitionKey = crack;
      high.ObservationSeverity = "HI";
      Assert.True( high.CreateInspObsDegree().IsSuccess );
      IAssetInspectionIndex condition = Neighbour<IAssetInspectionIndex>( "Welririx.AssetManagement.AssetInspectionIndex" );
      condition.InspectionIndex = "CONDITION";
      Assert.True( condition.Add().IsSuccess );
      IRINSServiceInspectionTypeIndex index = New<IRINSServiceInspectionTypeIndex>( "RINSServiceInspectionTypeIndex" );
      index.Index = condition;
      index.InspectionType = type;
      Assert.True( index.CreateInspTypeIndex().IsSuccess );

      // The hashtable maps definition key to observation code and holds only the one definition of
      // this type.
      Assert.True( New<IRINSServiceInspectionTypeObservationCollection>( "RINSServiceInspectionTypeObservationCollection" ).GetObservationsByInspKey( type.InspectionTypeKey, out Hashtable observations ).IsSuccess );
      Assert.Equal( new Hashtable { [crack.ObservationDefinitionKey] = "CRK" }, observations );

      // The filter selects severities whose ObservationDefinitionKey equals the crack definition's
      // key.
      DBOperativeCollection ofCrack = new DBOperativeCollection { new IDOperativeByCommonID( "AssetManagement.Reservoir", "RINSServiceInspectionTypeObSeverity.ObservationDefinitionKey", crack.ObservationDefinitionKey ) };
      Assert.True( New<IRINSServiceInspectionTypeObSeverityCollection>( "RINSServiceInspectionTypeObSeverityCollection" ).GetObservationDegreesByObsKey( ofCrack, out Hashtable severities ).IsSuccess );
      Assert.Equal( new Hashtable { [high.ObservationSeverityKey] = "HI" }, severities );

      Assert.True( New<IRINSServiceInspectionTypeIndexCollection>( "RINSServiceInspectionTypeIndexCollection" ).GetIndexByInspKey( type.InspectionTypeKey, out Hashtable indexes ).IsSuccess );
      Assert.Equal( new Hashtable { [condition.InspectionIndexKey] = "CONDITION" }, indexes );
      // A type with no index gives NoDataFound and an empty hashtable, not a null one.
      Result noIndex = New<IRINSServiceInspectionTypeIndexCollection>( "RINSServiceInspectionTypeIndexCollection" ).GetIndexByInspKey( other.InspectionTypeKey, out Hashtable empty );
      Assert.True( noIndex.IsNoDataFound && empty.Count == 0 );
    }

    [Fact]
    public void AnInspectionKeepsItsAssetInspectionRecordInStep()
    {
      IReservoirInstrument instrument = NewInstrument( "PZ-1" );
      IRINSServiceInspectionType type = NewType( "ANNUAL" );
      IRINSServiceInspection inspection = NewInspection( instrument, type );
      // The inspection takes its observation setting and components flag from its type.
      Assert.Equal( new[] { "OBS", "Y" }, new[] { inspection.ObservationSetting, inspection.UsesComponents } );
      // Creating the inspection also writes one ASSETINSP row. It carries the same key, the
      // instrument's key and asset type, the service-inspection source as its enum's integer, the
      // type name and the priority.
      Assert.Equal( new[] { $"INSPKEY={inspection.InspectionNumber} COMPKEY={instrument.AssetKey} COMPTYPE={instrument.AssetType.AssetType} SOURCE={(int)AssetInspectionSource.ServiceInspection} INSPTYPE=ANNUAL PRIORITY=1" },
        Table( "SELECT INSPKEY, COMPKEY, COMPTYPE, SOURCE, INSPTYPE, PRIORITY FROM ASSETINSP" ) );

      IRINSServiceInspection loaded = Load<IRINSServiceInspection>( "RINSServiceInspection", "INSPKEY", inspection.InspectionNumber );
      loaded.Priority = "2";
      // Priority is saved through UpdateInsp and the scheduled time through
      // UpdateInspectionSchedules; the single ASSETINSP row reflects both.
      Assert.True( loaded.UpdateInsp().IsSuccess );
      loaded.ScheduledDateTime = new DateTime( 2024, 5, 1 );
      Assert.True( loaded.UpdateInspectionSchedules().IsSuccess );
      Assert.Equal( new[] { "PRIORITY=2 SCHEDDTTM=2024-05-01 00:00:00" }, Table( "SELECT PRIORITY, SCHEDDTTM FROM ASSETINSP" ) );

      // The instrument is loaded by COMPKEY, and its ServiceInspections collection finds the
      // inspection once loaded.
      ReservoirInstrument inspected = Load<ReservoirInstrument>( "ReservoirInstrument", "COMPKEY", instrument.AssetKey );
      IRINSServiceInspectionCollection inspections = inspected.ServiceInspections;
      Assert.True( inspections.Load().IsSuccess );
      Assert.Equal( inspection.InspectionNumber, ( (IRINSServiceInspection)inspections[0] ).InspectionNumber );

      // The asset-type row is added before the label is built, because the expected label begins
      // with its description "Instrument".
      AssetType described = Neighbour<AssetType>( "Welririx.AssetManagement.AssetType" );
      ( (IAssetTypeBase)described ).AssetType = instrument.AssetType.AssetType;
      described.Description = "Instrument";
      Assert.True( described.Add().IsSuccess );
      // The same inspection is loaded again through its GIS interface to build map text.
      IGISComponent onMap = Load<IGISComponent>( "RINSServiceInspection", "INSPKEY", inspection.InspectionNumber );
      Assert.Equal( $"Instrument Inspection: {inspection.InspectionNumber}", onMap.GISToString( "GISLabelTwoLine" ) );
      // The icon text is empty, and a format the inspection does not handle throws
      // NotSupportedException.
      Assert.Equal( "", onMap.GISToString( "GISIcon" ) );
      Assert.Throws<NotSupportedException>( () => onMap.GISToString( "GISSearchStreet" ) );

      // Deleting the inspection removes its ASSETINSP row and leaves no inspection key above the
      // null record.
      Assert.True( loaded.DeleteInsp().IsSuccess );
      Assert.Equal( 0, Rows( "ASSETINSP" ) );
      Assert.Empty( Keys( "RINSSERVICEINSP", "INSPKEY" ) );
    }

    [Fact]
    public void AnUpdateRecordsTheUsageReadingOnceAndOnlyEverRaisesIt()
    {
      IReservoirInstrument instrument = NewInstrument( "PZ-1" );
      IRINSServiceInspection inspection = NewInspection( instrument, NewType( "ANNUAL" ) );
      Assert.True( inspection.UpdateInsp().IsSuccess );
      // With no reading set, an update writes no USAGEREADING row.
      Assert.Equal( 0, Rows( "USAGEREADING" ) );

      inspection.UsageReading = 120;
      Assert.True( inspection.UpdateInsp().IsSuccess );
      // A reading of 120 writes one row tying it to the instrument and the inspection.
      Assert.Equal( new[] { $"COMPKEY={instrument.AssetKey} INSPKEY={inspection.InspectionNumber} READING=120" }, Table( "SELECT COMPKEY, INSPKEY, READING FROM USAGEREADING" ) );
      inspection.UsageReading = 100;
      Assert.True( inspection.UpdateInsp().IsSuccess );
      // A lower reading of 100 is not written; the row keeps 120.
      Assert.Equal( new[] { "READING=120" }, Table( "SELECT READING FROM USAGEREADING" ) );
      inspection.UsageReading = 150;
      Assert.True( inspection.UpdateInsp().IsSuccess );
      // A higher reading of 150 replaces it in the same single row, so the stored reading only
      // rises and no second row appears.
      Assert.Equal( new[] { "READING=150" }, Table( "SELECT READING FROM USAGEREADING" ) );
    }

    [Fact]
    public void FindingsAreRecordedLoadedBackChangedAndRemoved()
    {
      IReservoirInstrument instrument = NewInstrument( "PZ-1" );
      IRINSServiceInspectionType type = NewType( "ANNUAL" );
      IRINSServiceInspectionTypeObservation crack = NewObservationDefinition( type, "CRK" );
      IRINSServiceInspection inspection = NewInspection( instrument, type );
      IAttachment photo = Neighbour<IAttachment>( "Welririx.Core.Attachments.Attachment" );
      // The attachment comes from the core attachments module and is linked below at observation
      // level and at inspection level.
      Assert.True( photo.Add().IsSuccess );

      IRINSServiceInspectionObservation observation = New<IRINSServiceInspectionObservation>( "RINSServiceInspectionObservation" );
      observation.InspectionKey = inspection;
      observation.ObservationDefinition = crack;
      observation.StartDistance = 2;
      observation.DistanceTo = 5;
      Assert.True( observation.CreateInspObs().IsSuccess );
      // The finding is read back through a collection filtered by inspection number, not through
      // the object just created.
      IRINSServiceInspectionObservationCollectionBase found = New<IRINSServiceInspectionObservationCollectionBase>( "RINSServiceInspectionObservationCollection" );
      found.InspectionKey = inspection.InspectionNumber;
      Assert.True( found.Load().IsSuccess );
      IRINSServiceInspectionObservation loaded = (IRINSServiceInspectionObservation)found[0];
      Assert.Equal( "CRK", loaded.ObservationDefinition.ObservationCode );
      loaded.Comments = "hairline";
      loaded.IsResolved = true;
      Assert.True( loaded.UpdateInspObs().IsSuccess );
      // IsResolved true is stored as RESFLAG=Y. The WHERE clause leaves out the null record.
      Assert.Equal( new[] { "COMMENTS=hairline RESFLAG=Y" }, Table( "SELECT COMMENTS, RESFLAG FROM RINSSERVINSPOB WHERE OBSKEY > 1" ) );

      IRINSInspectionObsAttachment observationPhoto = New<IRINSInspectionObsAttachment>( "RINSInspectionObsAttachment" );
      observationPhoto.Observation = loaded;
      observationPhoto.Attachment = photo;
      Assert.True( observationPhoto.Add().IsSuccess );
      // The observation's attachment list must be loaded; its first link points at the photo.
      Assert.True( loaded.InspectionAttachments.Load().IsSuccess );
      Assert.Equal( photo.AttachmentKey, ( (IRINSInspectionObsAttachment)loaded.InspectionAttachments[0] ).Attachment.AttachmentKey );
      // IsDefault is a flag string, stored as DEFATTCHMT=Y.
      observationPhoto.IsDefault = "Y";
      Assert.True( observationPhoto.Update().IsSuccess );
      Assert.Equal( new[] { "DEFATTCHMT=Y" }, Table( "SELECT DEFATTCHMT FROM RINSATTCHMTINSPOBS" ) );
      Assert.True( observationPhoto.Delete().IsSuccess );

      IRINSServiceInspectionAttachment inspectionPhoto = New<IRINSServiceInspectionAttachment>( "RINSServiceInspectionAttachment" );
      inspectionPhoto.Inspection = inspection;
      inspectionPhoto.Attachment = photo;
      Assert.True( inspectionPhoto.Add().IsSuccess );
      // The inspection-level photo lives in its own table and is found by a collection filtered on
      // the inspection number.
      IRINSServiceInspectionAttachmentCollectionBase photos = New<IRINSServiceInspectionAttachmentCollectionBase>( "RINSServiceInspectionAttachmentCollection" );
      photos.Inspection = inspection.InspectionNumber;
      Assert.True( photos.Load().IsSuccess );
      Assert.Single( photos );
      inspectionPhoto.IsDefault = "Y";
      Assert.True( inspectionPhoto.Update().IsSuccess );
      Assert.Equal( new[] { "DEFATTCHMT=Y" }, Table( "SELECT DEFATTCHMT FROM RINSATTCHMTSRVINSP" ) );
      Assert.True( inspectionPhoto.Delete().IsSuccess );

      IRINSInspectionSampleUnit unit = New<IRINSInspectionSampleUnit>( "RINSInspectionSampleUnit" );
      unit.InspectionKey = inspection;
      unit.UnitNumber = "U1";
      unit.LengthFeet = 10;
      Assert.True( unit.Add().IsSuccess );
      // Sample units are read back through a collection filtered on the inspection number.
      IRINSInspectionSampleUnitCollectionBase units = New<IRINSInspectionSampleUnitCollectionBase>( "RINSInspectionSampleUnitCollection" );
      units.InspectionKey = inspection.InspectionNumber;
      Assert.True( units.Load().IsSuccess );
      IRINSInspectionSampleUnit loadedUnit = (IRINSInspectionSampleUnit)units[0];
      Assert.Equal( "U1", loadedUnit.UnitNumber );
      loadedUnit.LengthFeet = 12;
      Assert.True( loadedUnit.Update().IsSuccess );
      // The changed length of 12 is checked on a new object loaded by the unit's own key.
      Assert.Equal( 12, Load<IRINSInspectionSampleUnit>( "RINSInspectionSampleUnit", "CONDSAMPLEUNITKEY", unit.InspectionSampleUnitKey ).LengthFeet );
      loaded.SampleUnit = loadedUnit;
      Assert.True( loaded.UpdateInspObs().IsSuccess );
      // Pointing the observation at the sample unit stores the unit's key in SAMPLEUNIT.
      Assert.Equal( new[] { $"SAMPLEUNIT={unit.InspectionSampleUnitKey}" }, Table( "SELECT SAMPLEUNIT FROM RINSSERVINSPOB WHERE OBSKEY > 1" ) );
      // The observation, which now refers to the unit, is deleted before the unit. Afterwards no
      // observation key above the null record remains.
      Assert.True( loaded.Delete().IsSuccess );
      Assert.True( loadedUnit.Delete().IsSuccess );
      Assert.Empty( Keys( "RINSSERVINSPOB", "OBSKEY" ) );

      IRINSServiceInspectionDetail weather = New<IRINSServiceInspectionDetail>( "RINSServiceInspectionDetail" );
      weather.Title = "Weather";
      Assert.True( weather.CreateServiceInspDetail().IsSuccess );
      IRINSServiceInspectionDetail access = New<IRINSServiceInspectionDetail>( "RINSServiceInspectionDetail" );
      access.Title = "Access";
      Assert.True( access.CreateServiceInspDetail().IsSuccess );
      // The second detail created gets display order 2.
      Assert.Equal( 2, Load<IRINSServiceInspectionDetail>( "RINSServiceInspectionDetail", "SERVICEINSPDETAILKEY", access.ServiceInspDetailKey ).DisplayOrder );
      access.Title = "Site access";
      Assert.True( access.UpdateServiceInspDetail().IsSuccess );
      Assert.True( weather.DeleteServiceInspDetail().IsSuccess );
      // Deleting Weather leaves Site access at display order 2; the remaining details are not
      // renumbered.
      Assert.Equal( new[] { "TITLE=Site access DISPLAYORDER=2" }, Table( "SELECT TITLE, DISPLAYORDER FROM RINSSERVICEINSPDETAIL WHERE SERVICEINSPDETAILKEY > 1" ) );

      IRINSComponentType casing = New<IRINSComponentType>( "RINSComponentType" );
      casing.Code = "CASING";
      Assert.True( casing.Add().IsSuccess );
      RINSLinkComponent link = New<RINSLinkComponent>( "RINSLinkComponent" );
      link.Asset = instrument;
      link.ComponentType = casing;
      // The link ties the instrument's key to the component type's code, as the row below shows.
      Assert.True( link.AddLinkComponent().IsSuccess );
      Assert.True( link.SetDataValue( "MODBY", "ME" ).IsSuccess );
      Assert.True( link.UpdateLinkComponent().IsSuccess );
      Assert.Equal( new[] { $"COMPKEY={instrument.AssetKey} CODE=CASING MODBY=ME" }, Table( "SELECT COMPKEY, CODE, MODBY FROM RINSLINKCOMPONENT" ) );
      Assert.True( link.DeleteLinkComponent().IsSuccess );
      // Zero rows after the delete: this table keeps no null record either.
      Assert.Equal( 0, Rows( "RINSLINKCOMPONENT" ) );
    }

    [Fact]
    public void AMissingInspectionTypeOrAValueOfTheWrongTypeIsRefusedAndNothingIsWritten()
    {
      IReservoirInstrument instrument = NewInstrument( "PZ-1" );
      IRINSServiceInspection inspection = New<IRINSServiceInspection>( "RINSServiceInspection" );
      inspection.Asset = instrument;
      // SetDataValue accepts 99 because it is an integer, even though no type has that key. The
      // missing type is caught only by CreateInsp.
      Assert.True( inspection.SetDataValue( "INSPTYPEKEY", 99 ).IsSuccess );
      Result refused = inspection.CreateInsp();
      Assert.False( refused.IsSuccess );
      // The creation is refused with the expected code, and nothing is written to ASSETINSP or
      // RINSSERVICEINSP.
      Assert.Contains( Enumerable.Range( 0, refused.Count ), i => refused[i].Code == 5093007 );
      Assert.Equal( 0, Rows( "ASSETINSP" ) );
      Assert.Empty( Keys( "RINSSERVICEINSP", "INSPKEY" ) );

      // A string for the integer key column is refused with the invalid-value code. The earlier 99
      // is kept and comes back as a boxed int.
      Result wrong = inspection.SetDataValue( "INSPTYPEKEY", "ANNUAL" );
      Assert.False( wrong.IsSuccess );
      Assert.Equal( ErrorNumbers.Component_ErrorInvalidValue, wrong[0].Code );
      Assert.Equal( 99, inspection.GetDataValue( "INSPTYPEKEY" ) );
    }
  }
}
