/*
 * Exercises the spillway service-inspection components against a test database. It covers setting
 * up inspection types with observations, severities, component and detail links and condition
 * indexes, and looking types up as key-to-name tables. It also covers creating, changing and
 * deleting inspections together with their companion asset inspection record, recording findings,
 * sample units and attachments, linking components, and computing index history through a
 * registered handler. Helpers build each component by class name, save it and assert success, so a
 * failed setup stops the test inside the helper. Results are read back through fresh instances
 * loaded by key or through filtered collections.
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
using Welririx.GISLib;
using Xunit;

namespace Reservoir.Tests
{
  public class SpillwayInspectionsTests : DatabaseTest
  {
    /// <summary>
    /// Adds a spillway with only UNITID set and returns it with the AssetKey it was given.
    /// </summary>
    private IReservoirSpillway Spillway( string unitId )
    {
      IReservoirSpillway spillway = New<IReservoirSpillway>( "ReservoirSpillway" );
      Assert.True( spillway.SetDataValue( "UNITID", unitId ).IsSuccess );
      Assert.True( spillway.Add().IsSuccess );
      return spillway;
    }

    /// <summary>
    /// Creates an inspection type. The default argument leaves ExpireDate unset, while a passed
    /// date is stored as the expiry. ObservationSetting SEV is later expected on inspections of
    /// this type.
    /// </summary>
    private IRSPLServiceInspectionType Type( string name, DateTime expires = default )
    {
      IRSPLServiceInspectionType type = New<IRSPLServiceInspectionType>( "RSPLServiceInspectionType" );
      type.InspectionType = name;
      type.ObservationSetting = "SEV";
      type.UsesComponents = "Y";
      if ( expires != default )
      {
        type.ExpireDate = expires;
      }
      Assert.True( type.CreateInspType().IsSuccess );
      return type;
    }

    /// <summary>
    /// Creates an inspection by setting the key on the inspection's existing Asset object rather
    /// than assigning the spillway. The fixed start date is checked again on the companion asset
    /// inspection record.
    /// </summary>
    private IRSPLServiceInspection Inspection( IReservoirSpillway spillway, IRSPLServiceInspectionType type )
    {
      IRSPLServiceInspection inspection = New<IRSPLServiceInspection>( "RSPLServiceInspection" );
      inspection.Asset.AssetKey = spillway.AssetKey;
      inspection.InspectionType = type;
      inspection.StartDateTime = new DateTime( 2024, 5, 1 );
      Assert.True( inspection.CreateInsp().IsSuccess );
      return inspection;
    }

    /// <summary>
    /// Loads any component by setting one key column through SetDataValue and calling LoadByKey,
    /// asserting that both succeed.
    /// </summary>
    private static T Load<T>( string className, string keyColumn, object key ) where T : class, IComponent
    {
      T component = New<T>( className );
      Assert.True( component.SetDataValue( keyColumn, key ).IsSuccess );
      Assert.True( component.LoadByKey().IsSuccess );
      return component;
    }

    private static bool Has( Result result, long code ) => Enumerable.Range( 0, result.Count ).Any( i => result[i].Code == code );

    [Fact]
    public void AnInspectionTypeIsSetUpWithObservationsSeveritiesComponentsDetailsAndIndexes()
    {
      IRSPLServiceInspectionType type = Type( "Annual" );
      type.Description = "Annual spillway inspection";
      // The description is changed after creation and must come back from a fresh load by
      // INSPTYPEKEY.
      Assert.True( type.UpdateInspType().IsSuccess );
      Assert.Equal( "Annual spillway inspection", Load<IRSPLServiceInspectionType>( "RSPLServiceInspectionType", "INSPTYPEKEY", type.InspectionTypeKey ).Description );

      IRSPLServiceInspectionTypeObservation crack = New<IRSPLServiceInspectionTypeObservation>( "RSPLServiceInspectionTypeObservation" );
      crack.InspectionType = type;
      crack.ObservationCode = "CRK";
      // The observation is created first and its description is set afterwards through a separate
      // update.
      Assert.True( crack.CreateInspObservation().IsSuccess );
      crack.ObservationDescription = "Crack in the crest";
      Assert.True( crack.UpdateInspObservation().IsSuccess );

      IRSPLServiceInspectionTypeObSeverity severe = New<IRSPLServiceInspectionTypeObSeverity>( "RSPLServiceInspectionTypeObSeverity" );
      // The severity hangs off the observation object and then shows up as the only entry in that
      // observation's ObservationDegrees collection.
      severe.ObservationDefinitionKey = crack;
      severe.ObservationSeverity = "S";
      Assert.True( severe.CreateInspObsDegree().IsSuccess );
      IComponent degree = Assert.Single( Loaded( crack.ObservationDegrees ) );
      Assert.Equal( "S", ( (IRSPLServiceInspectionTypeObSeverity)degree ).ObservationSeverity );

      IRSPLComponentType gate = New<IRSPLComponentType>( "RSPLComponentType" );
      gate.Code = "GATE";
      Assert.True( gate.Add().IsSuccess );
      IRSPLServiceInspectionTypeComp link = New<IRSPLServiceInspectionTypeComp>( "RSPLServiceInspectionTypeComp" );
      link.InspectionType = type;
      link.ComponentType = gate;
      Assert.True( link.CreateComponentInspLink().IsSuccess );
      // MODBY is changed through SetDataValue, and the filtered collection read below shows the
      // update kept it.
      Assert.True( link.SetDataValue( "MODBY", "planner" ).IsSuccess );
      Assert.True( link.UpdateComponentInspLink().IsSuccess );
      IRSPLServiceInspectionTypeCompCollection links = New<IRSPLServiceInspectionTypeCompCollection>( "RSPLServiceInspectionTypeCompCollection" );
      // The link collection is filtered by the type's key and must hold only this link, with its
      // component type resolved to GATE.
      links.InspectionType = type.InspectionTypeKey;
      IRSPLServiceInspectionTypeComp listedLink = (IRSPLServiceInspectionTypeComp)Assert.Single( Loaded( links ) );
      Assert.Equal( ( "GATE", "planner" ), ( listedLink.ComponentType.Code, (string)listedLink.GetDataValue( "MODBY" ) ) );
      Assert.True( link.DeleteComponentInspLink().IsSuccess );
      // Deleting the link leaves no rows in the type-component link table.
      Assert.Equal( 0, Rows( "RSPLSERVINSPTYPECOMP" ) );

      IRSPLServiceInspectionDetail detail = New<IRSPLServiceInspectionDetail>( "RSPLServiceInspectionDetail" );
      detail.Title = "Gate operation";
      Assert.True( detail.CreateServiceInspDetail().IsSuccess );
      IRSPLServiceInspectionTypeDetail detailLink = New<IRSPLServiceInspectionTypeDetail>( "RSPLServiceInspectionTypeDetail" );
      detailLink.InspTypeKey = type;
      detailLink.ServiceInspDetailKey = detail;
      // The detail link repeats the component-link pattern: create, change MODBY, list by type key
      // with the detail title resolved, then delete.
      Assert.True( detailLink.CreateServiceInspTypeDetailLink().IsSuccess );
      Assert.True( detailLink.SetDataValue( "MODBY", "planner" ).IsSuccess );
      Assert.True( detailLink.UpdateServiceInspTypeDetailLink().IsSuccess );
      IRSPLServiceInspectionTypeDetailCollection detailLinks = New<IRSPLServiceInspectionTypeDetailCollection>( "RSPLServiceInspectionTypeDetailCollection" );
      detailLinks.InspTypeKey = type.InspectionTypeKey;
      IRSPLServiceInspectionTypeDetail listedDetailLink = (IRSPLServiceInspectionTypeDetail)Assert.Single( Loaded( detailLinks ) );
      Assert.Equal( ( "Gate operation", "planner" ), ( listedDetailLink.ServiceInspDetailKey.Title, (string)listedDetailLink.GetDataValue( "MODBY" ) ) );
      Assert.True( detailLink.DeleteServiceInspTypeDetailLink().IsSuccess );

      IRSPLServiceInspectionTypeIndex index = New<IRSPLServiceInspectionTypeIndex>( "RSPLServiceInspectionTypeIndex" );
      index.InspectionType = type;
      // Handler key 0 leaves this index without a handler.
      index.Index = ConditionIndex( "Spillway condition", 0 );
      Assert.True( index.CreateInspTypeIndex().IsSuccess );
      Assert.Equal( 1, Rows( "RSPLSERVICEINSPTYPENDX" ) );

      IRSPLServiceInspectionType unused = Type( "Unused" );
      Assert.True( unused.DeleteInspType().IsSuccess );
      IRSPLServiceInspectionType gone = New<IRSPLServiceInspectionType>( "RSPLServiceInspectionType" );
      gone.InspectionTypeKey = unused.InspectionTypeKey;
      // After DeleteInspType, a fresh instance with the same key reports NoDataFound as its first
      // result entry.
      Assert.Equal( ResultCode.NoDataFound, gone.LoadByKey()[0].Code );
    }

    /// <summary>
    /// Loads the collection, asserting success, and copies its items into an array so callers can
    /// use Assert.Single or Assert.Empty.
    /// </summary>
    private static IComponent[] Loaded( IComponentCollection collection )
    {
      Assert.True( collection.Load().IsSuccess );
      return collection.Cast<IComponent>().ToArray();
    }

    /// <summary>
    /// Adds an AssetInspectionIndex with a new UserInfo. HandlerKey is set only when nonzero; the
    /// index-history test passes 77, the key it registers a handler under, so that index gets its
    /// values from the handler.
    /// </summary>
    private static IAssetInspectionIndex ConditionIndex( string name, int handlerKey )
    {
      AssetInspectionIndex index = new AssetInspectionIndex { UserInfo = new UserInfo() };
      index.InspectionIndex = name;
      if ( handlerKey != 0 )
      {
        index.HandlerKey = handlerKey;
      }
      Assert.True( index.Add().IsSuccess );
      return index;
    }

    [Fact]
    public void TypesAreLookedUpAndTheExpiredOnesLeftOutWhenAsked()
    {
      IRSPLServiceInspectionTypeCollection types = New<IRSPLServiceInspectionTypeCollection>( "RSPLServiceInspectionTypeCollection" );
      // Before any type exists, the lookup reports NoDataFound as its first entry.
      Assert.Equal( ResultCode.NoDataFound, types.GetServiceInspTypes()[0].Code );

      // The three types have no expiry, an expiry of today, and an expiry of yesterday.
      IRSPLServiceInspectionType open = Type( "Open" );
      IRSPLServiceInspectionType today = Type( "Today", DateTime.Today );
      IRSPLServiceInspectionType expired = Type( "Expired", DateTime.Today.AddDays( -1 ) );

      // The plain call fills the collection itself with all three types.
      Assert.True( types.GetServiceInspTypes().IsSuccess );
      Assert.Equal( 3, types.Count );
      Assert.True( types.GetServiceInspTypes( false, out Hashtable all ).IsSuccess );
      Assert.Equal( 3, all.Count );
      // With true, the table leaves out only the type that expired yesterday, so a type that
      // expires today still counts as current. Keys are type keys and values are the type names.
      Assert.True( types.GetServiceInspTypes( true, out Hashtable current ).IsSuccess );
      Assert.Equal( new[] { open.InspectionTypeKey, today.InspectionTypeKey }, current.Keys.Cast<int>().OrderBy( k => k ) );
      Assert.Equal( "Today", current[today.InspectionTypeKey] );
      Assert.False( current.ContainsKey( expired.InspectionTypeKey ) );
    }

    [Fact]
    public void KeyToNameTablesGiveATypesObservationsDegreesAndIndexes()
    {
      IRSPLServiceInspectionType type = Type( "Annual" );
      IRSPLServiceInspectionType other = Type( "Other" );
      IRSPLServiceInspectionTypeObservation crack = Observation( type, "CRK" );
      Observation( other, "SPL" );
      IRSPLServiceInspectionTypeObSeverity minor = Degree( crack, "MIN" );

      IRSPLServiceInspectionTypeObservationCollection observations = New<IRSPLServiceInspectionTypeObservationCollection>( "RSPLServiceInspectionTypeObservationCollection" );
      // Only the observation of the given type comes back, keyed by ObservationDefinitionKey with
      // its code as value; SPL belongs to the other type and is left out.
      Assert.True( observations.GetObservationsByInspKey( type.InspectionTypeKey, out Hashtable byType ).IsSuccess );
      Assert.Equal( "CRK", Assert.Single( byType.Values.Cast<string>() ) );
      Assert.Equal( crack.ObservationDefinitionKey, byType.Keys.Cast<int>().Single() );

      // The degree lookup takes a filter collection instead of a key: one IDOperativeByCommonID
      // condition on the severity class's ObservationDefinitionKey.
      DBOperativeCollection where = new DBOperativeCollection
      {
        new IDOperativeByCommonID( "AssetManagement.Reservoir", "RSPLServiceInspectionTypeObSeverity.ObservationDefinitionKey", crack.ObservationDefinitionKey ),
      };
      IRSPLServiceInspectionTypeObSeverityCollection degrees = New<IRSPLServiceInspectionTypeObSeverityCollection>( "RSPLServiceInspectionTypeObSeverityCollection" );
      Assert.True( degrees.GetObservationDegreesByObsKey( where, out Hashtable byObservation ).IsSuccess );
      // The resulting table maps each severity key to its severity value.
      Assert.Equal( "MIN", byObservation[minor.ObservationSeverityKey] );

      IAssetInspectionIndex condition = ConditionIndex( "Spillway condition", 0 );
      IRSPLServiceInspectionTypeIndex link = New<IRSPLServiceInspectionTypeIndex>( "RSPLServiceInspectionTypeIndex" );
      link.InspectionType = type;
      link.Index = condition;
      Assert.True( link.CreateInspTypeIndex().IsSuccess );
      IRSPLServiceInspectionTypeIndexCollection indexes = New<IRSPLServiceInspectionTypeIndexCollection>( "RSPLServiceInspectionTypeIndexCollection" );
      Assert.True( indexes.GetIndexByInspKey( type.InspectionTypeKey, out Hashtable byIndex ).IsSuccess );
      Assert.Equal( "Spillway condition", byIndex[condition.InspectionIndexKey] );
      // For a type with no index, the lookup reports NoDataFound and still hands back an empty
      // table rather than null.
      Assert.Equal( ResultCode.NoDataFound, indexes.GetIndexByInspKey( other.InspectionTypeKey, out Hashtable none )[0].Code );
      Assert.Empty( none );
    }

    /// <summary>
    /// Creates and saves an observation code under the given type.
    /// </summary>
    private IRSPLServiceInspectionTypeObservation Observation( IRSPLServiceInspectionType type, string code )
    {
      IRSPLServiceInspectionTypeObservation observation = New<IRSPLServiceInspectionTypeObservation>( "RSPLServiceInspectionTypeObservation" );
      observation.InspectionType = type;
      observation.ObservationCode = code;
      Assert.True( observation.CreateInspObservation().IsSuccess );
      return observation;
    }

    /// <summary>
    /// Creates and saves a severity under the given observation.
    /// </summary>
    private IRSPLServiceInspectionTypeObSeverity Degree( IRSPLServiceInspectionTypeObservation observation, string severity )
    {
      IRSPLServiceInspectionTypeObSeverity degree = New<IRSPLServiceInspectionTypeObSeverity>( "RSPLServiceInspectionTypeObSeverity" );
      degree.ObservationDefinitionKey = observation;
      degree.ObservationSeverity = severity;
      Assert.True( degree.CreateInspObsDegree().IsSuccess );
      return degree;
    }

    [Fact]
    public void AnInspectionAndItsAssetInspectionRecordAreWrittenChangedAndRemovedTogether()
    {
      IReservoirSpillway spillway = Spillway( "SPL-1" );
      IRSPLServiceInspectionType type = Type( "Annual" );
      IRSPLServiceInspection inspection = Inspection( spillway, type );
      // The inspection took its ObservationSetting from its type.
      Assert.Equal( "SEV", inspection.ObservationSetting );
      // The inspection table is expected to hold one row apart from the inspections this test
      // makes, hence the subtraction. ASSETINSP gains exactly one companion record.
      Assert.Equal( 1, Rows( "RSPLSERVICEINSP" ) - 1 );
      Assert.Equal( 1, Rows( "ASSETINSP" ) );

      IAssetInspection record = AssetInspectionOf( inspection, spillway );
      Assert.Equal( spillway.AssetKey, record.Asset.AssetKey );
      Assert.Equal( "Annual", record.InspectionType );
      Assert.Equal( new DateTime( 2024, 5, 1 ), record.StartDateTime );

      IRSPLServiceInspection loaded = Load<IRSPLServiceInspection>( "RSPLServiceInspection", "INSPKEY", inspection.InspectionNumber );
      loaded.CompletedDateTime = new DateTime( 2024, 5, 2 );
      // UpdateInsp carries the completed date onto the companion record.
      Assert.True( loaded.UpdateInsp().IsSuccess );
      Assert.Equal( new DateTime( 2024, 5, 2 ), AssetInspectionOf( inspection, spillway ).CompletedDateTime );
      loaded.ScheduledDateTime = new DateTime( 2025, 5, 1 );
      // UpdateInspectionSchedules carries the scheduled date onto the companion record.
      Assert.True( loaded.UpdateInspectionSchedules().IsSuccess );
      Assert.Equal( new DateTime( 2025, 5, 1 ), AssetInspectionOf( inspection, spillway ).ScheduledDateTime );

      // An asset type row described as Spillway is added for the spillway's type code before the
      // label is requested. The expected two-line label is that word followed by " Inspection: "
      // and the inspection number.
      AssetType spillways = new AssetType { UserInfo = new UserInfo(), Description = "Spillway" };
      ( (IAssetTypeBase)spillways ).AssetType = spillway.AssetType.AssetType;
      Assert.True( spillways.Add().IsSuccess );
      Assert.Equal( "Spillway Inspection: " + inspection.InspectionNumber, ( (IGISComponent)loaded ).GISToString( "GISLabelTwoLine" ) );
      // Any other GIS format throws NotSupportedException here.
      Assert.Throws<NotSupportedException>( () => ( (IGISComponent)loaded ).GISToString( "GISSearchStreet" ) );

      // The spillway is loaded fresh by COMPKEY, and its ServiceInspections must hold just this
      // inspection.
      IRSPLServiceInspectionCollection inspections = Load<IReservoirSpillway>( "ReservoirSpillway", "COMPKEY", spillway.AssetKey ).ServiceInspections;
      Assert.Equal( inspection.InspectionNumber, ( (IRSPLServiceInspection)Assert.Single( Loaded( inspections ) ) ).InspectionNumber );

      // DeleteInsp removes the companion record along with the inspection.
      Assert.True( loaded.DeleteInsp().IsSuccess );
      Assert.Equal( 0, Rows( "ASSETINSP" ) );
      Assert.Equal( 0, Rows( "RSPLSERVICEINSP" ) - 1 );
    }

    [Fact]
    public void AnInspectionWhoseAssetInspectionRecordIsGoneIsStillUpdatedAndDeleted()
    {
      IReservoirSpillway spillway = Spillway( "SPL-1" );
      IRSPLServiceInspection inspection = Inspection( spillway, Type( "Annual" ) );
      // The companion record is deleted first. The update must still succeed without recreating
      // it, and the delete must still remove the inspection, after which the spillway's collection
      // reports NoDataFound.
      Assert.True( AssetInspectionOf( inspection, spillway ).Delete().IsSuccess );

      inspection.CompletedDateTime = new DateTime( 2024, 5, 2 );
      Assert.True( inspection.UpdateInsp().IsSuccess );
      Assert.Equal( 0, Rows( "ASSETINSP" ) );
      Assert.True( inspection.DeleteInsp().IsSuccess );
      Assert.Equal( ResultCode.NoDataFound, spillway.ServiceInspections.Load()[0].Code );
    }

    /// <summary>
    /// Finds the companion record by inspection number, spillway asset type and the RSPLService
    /// source. The record is created by full class name through ServerApplication.NewComponent and
    /// then loaded with LoadByID.
    /// </summary>
    private static IAssetInspection AssetInspectionOf( IRSPLServiceInspection inspection, IReservoirSpillway spillway )
    {
      IAssetInspection record = (IAssetInspection)ServerApplication.NewComponent( "Welririx.AssetManagement.AssetInspection", new UserInfo() );
      record.InspectionNumber = inspection.InspectionNumber;
      record.AssetType = spillway.AssetType;
      record.Source = AssetInspectionSource.RSPLService;
      Assert.True( record.LoadByID().IsSuccess );
      return record;
    }

    [Fact]
    public void FindingsAreRecordedLoadedBackChangedAndRemoved()
    {
      IReservoirSpillway spillway = Spillway( "SPL-1" );
      IRSPLServiceInspectionType type = Type( "Annual" );
      IRSPLServiceInspection inspection = Inspection( spillway, type );
      IRSPLServiceInspectionTypeObservation crack = Observation( type, "CRK" );
      IRSPLServiceInspectionTypeObSeverity minor = Degree( crack, "MIN" );

      IRSPLInspectionSampleUnit unit = New<IRSPLInspectionSampleUnit>( "RSPLInspectionSampleUnit" );
      unit.InspectionKey = inspection;
      unit.UnitNumber = "U1";
      Assert.True( unit.Add().IsSuccess );
      unit.LengthFeet = 12.5;
      // The sample unit is added first; LengthFeet is then changed and must survive the update, as
      // the collection filtered by inspection key shows.
      Assert.True( unit.Update().IsSuccess );
      IRSPLInspectionSampleUnitCollection units = New<IRSPLInspectionSampleUnitCollection>( "RSPLInspectionSampleUnitCollection" );
      units.InspectionKey = inspection.InspectionNumber;
      Assert.Equal( 12.5, ( (IRSPLInspectionSampleUnit)Assert.Single( Loaded( units ) ) ).LengthFeet );

      // The finding ties together the inspection, the observation definition, the severity and the
      // sample unit, with a span from 2.0 to 5.0.
      IRSPLServiceInspectionObservation finding = New<IRSPLServiceInspectionObservation>( "RSPLServiceInspectionObservation" );
      finding.InspectionKey = inspection;
      finding.ObservationDefinition = crack;
      finding.ObservationSeverity = minor;
      finding.SampleUnit = unit;
      finding.StartDistance = 2.0;
      finding.DistanceTo = 5.0;
      Assert.True( finding.CreateInspObs().IsSuccess );
      finding.Comments = "Hairline crack";
      Assert.True( finding.UpdateInspObs().IsSuccess );
      IRSPLServiceInspectionObservationCollection findings = New<IRSPLServiceInspectionObservationCollection>( "RSPLServiceInspectionObservationCollection" );
      findings.InspectionKey = inspection.InspectionNumber;
      IRSPLServiceInspectionObservation listed = (IRSPLServiceInspectionObservation)Assert.Single( Loaded( findings ) );
      // Reading back resolves the severity and sample unit references to MIN and U1, and keeps the
      // comment written by the later update.
      Assert.Equal( ( "Hairline crack", "MIN", "U1" ), ( listed.Comments, listed.ObservationSeverity.ObservationSeverity, listed.SampleUnit.UnitNumber ) );

      IAttachment photo = Attachment();
      IRSPLInspectionObsAttachment photoLink = New<IRSPLInspectionObsAttachment>( "RSPLInspectionObsAttachment" );
      photoLink.Observation = finding;
      photoLink.Attachment = photo;
      Assert.True( photoLink.Add().IsSuccess );
      // The photo link is listed through the finding read back from the collection, not through
      // the instance that created it.
      Assert.Equal( photo.AttachmentKey, ( (IRSPLInspectionObsAttachment)Assert.Single( Loaded( listed.InspectionAttachments ) ) ).Attachment.AttachmentKey );
      Assert.True( photoLink.Delete().IsSuccess );

      IRSPLServiceInspectionAttachment report = New<IRSPLServiceInspectionAttachment>( "RSPLServiceInspectionAttachment" );
      // The report attaches directly to the inspection rather than to a finding.
      report.Inspection = inspection;
      report.Attachment = Attachment();
      Assert.True( report.Add().IsSuccess );
      IRSPLServiceInspectionAttachmentCollection reports = New<IRSPLServiceInspectionAttachmentCollection>( "RSPLServiceInspectionAttachmentCollection" );
      reports.Inspection = inspection.InspectionNumber;
      Assert.Single( Loaded( reports ) );
      Assert.True( report.Delete().IsSuccess );

      Assert.True( finding.Delete().IsSuccess );
      Assert.True( unit.Delete().IsSuccess );
      // After the finding and then the unit are deleted, both tables are back to the single row
      // the test did not add.
      Assert.Equal( 0, Rows( "RSPLSERVINSPOB" ) - 1 );
      Assert.Equal( 0, Rows( "RSPLSAMPLEUNIT" ) - 1 );
    }

    /// <summary>
    /// Adds an attachment with no fields set, only to have a key to link to.
    /// </summary>
    private static IAttachment Attachment()
    {
      IAttachment attachment = (IAttachment)ServerApplication.NewComponent( "Welririx.Core.Attachments.Attachment", new UserInfo() );
      Assert.True( attachment.Add().IsSuccess );
      return attachment;
    }

    [Fact]
    public void DetailsGetTheNextDisplayOrderAndAreChangedAndRemoved()
    {
      IRSPLServiceInspectionDetail first = New<IRSPLServiceInspectionDetail>( "RSPLServiceInspectionDetail" );
      first.Title = "Gates";
      Assert.True( first.CreateServiceInspDetail().IsSuccess );
      IRSPLServiceInspectionDetail second = New<IRSPLServiceInspectionDetail>( "RSPLServiceInspectionDetail" );
      second.Title = "Chute";
      Assert.True( second.CreateServiceInspDetail().IsSuccess );
      // Each new detail gets the next display order, 1 and then 2.
      Assert.Equal( ( 1, 2 ), ( first.DisplayOrder, second.DisplayOrder ) );

      second.Title = "Chute floor";
      Assert.True( second.UpdateServiceInspDetail().IsSuccess );
      Assert.Equal( "Chute floor", Load<IRSPLServiceInspectionDetail>( "RSPLServiceInspectionDetail", "SERVICEINSPDETAILKEY", second.ServiceInspDetailKey ).Title );
      Assert.True( second.DeleteServiceInspDetail().IsSuccess );
      // Only the first detail remains, besides the row the subtraction allows for.
      Assert.Equal( 1, Rows( "RSPLSERVICEINSPDETAIL" ) - 1 );
    }

    [Fact]
    public void ComponentsAreLinkedToTheSpillway()
    {
      IReservoirSpillway spillway = Spillway( "SPL-1" );
      IRSPLComponentType gate = New<IRSPLComponentType>( "RSPLComponentType" );
      gate.Code = "GATE";
      Assert.True( gate.Add().IsSuccess );

      IRSPLLinkComponent link = New<IRSPLLinkComponent>( "RSPLLinkComponent" );
      link.Asset = spillway;
      link.ComponentType = gate;
      // The link ties the spillway to a component type, and the load below finds it by COMPKEY and
      // CODE together.
      Assert.True( link.AddLinkComponent().IsSuccess );
      Assert.True( link.SetDataValue( "MODBY", "inspector" ).IsSuccess );
      Assert.True( link.UpdateLinkComponent().IsSuccess );
      IRSPLLinkComponent loaded = New<IRSPLLinkComponent>( "RSPLLinkComponent" );
      Assert.True( loaded.SetDataValue( "COMPKEY", spillway.AssetKey ).IsSuccess );
      Assert.True( loaded.SetDataValue( "CODE", "GATE" ).IsSuccess );
      Assert.True( loaded.LoadByKey().IsSuccess );
      Assert.Equal( "inspector", loaded.GetDataValue( "MODBY" ) );
      Assert.True( link.DeleteLinkComponent().IsSuccess );
      Assert.Equal( 0, Rows( "RSPLLINKCOMPONENT" ) );
    }

    [Fact]
    public void IndexHistoryTakesItsValueFromTheIndexHandlerAndIsRecalculated()
    {
      IReservoirSpillway spillway = Spillway( "SPL-1" );
      IRSPLServiceInspection inspection = Inspection( spillway, Type( "Annual" ) );
      int calls = 0;
      int inspectionsSeen = -1;
      // The handler registered under 77 counts its calls and returns 60 plus the count, so the
      // values 61, 62 and 63 show how often, and in what order, it ran. It also checks that its
      // arguments are "Service", the inspection number and the spillway.
      ServerApplication.RegisterSpecificEvent( 77, ( user, args ) =>
      {
        calls++;
        Assert.Equal( ( "Service", inspection.InspectionNumber ), ( args[0], args[1] ) );
        inspectionsSeen = ( (IReservoirSpillway)args[2] ).ServiceInspections.Count;
        return 60.0 + calls;
      } );
      IAssetInspectionIndex condition = ConditionIndex( "Spillway condition", 77 );

      IRSPLIndexHistory history = New<IRSPLIndexHistory>( "RSPLIndexHistory" );
      history.Asset = spillway;
      history.Index = condition;
      history.Inspection = inspection.InspectionNumber;
      Assert.True( history.CreateIndexHistory().IsSuccess );
      // Creating the history calls the handler once, giving 61.
      Assert.Equal( 61.0, history.IndexValue );

      // Update hands the handler the spillway with its inspections loaded (AutoLoad).
      Assert.True( history.UpdateIndexHistory().IsSuccess );
      // One inspection was seen on the spillway handed to the handler.
      Assert.Equal( 1, inspectionsSeen );
      IRSPLIndexHistoryCollection histories = New<IRSPLIndexHistoryCollection>( "RSPLIndexHistoryCollection" );
      histories.Asset = spillway.AssetKey;
      // The update called the handler a second time, giving 62.
      Assert.Equal( 62.0, ( (IRSPLIndexHistory)Assert.Single( Loaded( histories ) ) ).IndexValue );

      // Updating the inspection recalculates its index history.
      Assert.True( inspection.UpdateInsp().IsSuccess );
      // Updating the inspection ran the handler a third time, giving 63.
      Assert.Equal( 63.0, Load<IRSPLIndexHistory>( "RSPLIndexHistory", "INDHISTKEY", history.IndexHistoryKey ).IndexValue );

      history.IndexValue = 10.0;
      // UpdateIndex stores the given 10.0; reading back 10 rather than a handler value shows this
      // path does not consult the handler.
      Assert.True( history.UpdateIndex().IsSuccess );
      Assert.Equal( 10.0, Load<IRSPLIndexHistory>( "RSPLIndexHistory", "INDHISTKEY", history.IndexHistoryKey ).IndexValue );
      Assert.True( history.DeleteIndexHistory().IsSuccess );
      Assert.Equal( 0, Rows( "RSPLINDHIST" ) );
    }

    [Fact]
    public void ADeletedInspectionsNumberIsNotGivenAgain()
    {
      IReservoirSpillway spillway = Spillway( "SPL-1" );
      IRSPLServiceInspectionType type = Type( "Annual" );
      IRSPLServiceInspection first = Inspection( spillway, type );
      IRSPLServiceInspection newest = Inspection( spillway, type );
      // Inspections of one spillway are numbered consecutively.
      Assert.Equal( first.InspectionNumber + 1, newest.InspectionNumber );
      IRSPLIndexHistory history = New<IRSPLIndexHistory>( "RSPLIndexHistory" );
      history.Asset = spillway;
      history.Index = ConditionIndex( "Spillway condition", 0 );
      history.Inspection = newest.InspectionNumber;
      Assert.True( history.CreateIndexHistory().IsSuccess );
      // The deleted inspection has an index history attached, and its delete must still succeed.
      Assert.True( newest.DeleteInsp().IsSuccess );

      IRSPLServiceInspection third = Inspection( spillway, type );
      // The next inspection gets newest plus one, so a deleted number is never given again. No
      // index history carries over to the new number.
      Assert.Equal( newest.InspectionNumber + 1, third.InspectionNumber );
      IRSPLIndexHistoryCollection histories = New<IRSPLIndexHistoryCollection>( "RSPLIndexHistoryCollection" );
      histories.Inspection = third.InspectionNumber;
      Assert.Empty( Loaded( histories ) );
    }

    [Fact]
    public void AnInspectionOfAMissingTypeOrAValueOfTheWrongTypeIsRefusedAndWritesNothing()
    {
      IReservoirSpillway spillway = Spillway( "SPL-1" );
      IRSPLServiceInspection inspection = New<IRSPLServiceInspection>( "RSPLServiceInspection" );
      inspection.Asset.AssetKey = spillway.AssetKey;
      // Type key 99 is set on the inspection's existing InspectionType object, and no type with
      // that key was created. CreateInsp must fail and write neither an inspection nor a companion
      // record.
      inspection.InspectionType.InspectionTypeKey = 99;
      Assert.False( inspection.CreateInsp().IsSuccess );
      Assert.Equal( ResultCode.NoDataFound, spillway.ServiceInspections.Load()[0].Code );
      Assert.Equal( 0, Rows( "ASSETINSP" ) );

      // A string for STARTDTTM is refused with Component_ErrorInvalidValue as the first entry, and
      // an int for a type's EXPDATE is refused as well.
      Assert.Equal( ErrorNumbers.Component_ErrorInvalidValue, inspection.SetDataValue( "STARTDTTM", "today" )[0].Code );
      Assert.False( New<IRSPLServiceInspectionType>( "RSPLServiceInspectionType" ).SetDataValue( "EXPDATE", 5 ).IsSuccess );
    }
  }
}
