/*
 * Exercises storage-basin service inspections against a database: inspection types with their
 * observations, severities, component links, details and indexes; lookup collections that fill
 * key-to-name Hashtables; inspections written together with a general asset-inspection record;
 * recorded findings with sample units and attachments; and refusal of missing parents and wrongly
 * typed values. Static helpers create each object through the inherited New factory and assert its
 * create call, so later steps can rely on assigned keys. Inspections refer to a generic IAsset, so
 * NewBasin adds a storage basin and rewraps its key as one.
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
  /// Exact counts, such as one type left at the end of the first test or display orders 1 to 3,
  /// hold only if each test starts from tables holding nothing but their null records.
  /// </summary>
  public class StorageBasinInspectionsTests : DatabaseTest
  {
    /// <summary>The rows of a table less its null record.</summary>
    private static long Records( string table ) => Math.Max( 0, Rows( table ) - 1 );

    /// <summary>
    /// With no expiry, ExpireDate is never assigned; the expiry test relies on that for a type that
    /// never expires.
    /// </summary>
    private static IRSBServiceInspectionType NewType( string name, DateTime? expires = null )
    {
      IRSBServiceInspectionType type = New<IRSBServiceInspectionType>( "RSBServiceInspectionType" );
      type.InspectionType = name;
      if ( expires != null )
      {
        type.ExpireDate = expires.Value;
      }
      Assert.True( type.CreateInspType().IsSuccess );
      return type;
    }

    /// <summary>
    /// The type must already exist: an observation under a type key with no row is refused, as the
    /// missing-type test shows.
    /// </summary>
    private static IRSBServiceInspectionTypeObservation NewObservation( IRSBServiceInspectionType type, string code )
    {
      IRSBServiceInspectionTypeObservation observation = New<IRSBServiceInspectionTypeObservation>( "RSBServiceInspectionTypeObservation" );
      observation.InspectionType = type;
      observation.ObservationCode = code;
      Assert.True( observation.CreateInspObservation().IsSuccess );
      return observation;
    }

    /// <summary>
    /// The severity's parent is assigned as the observation object itself, not a bare key.
    /// </summary>
    private static IRSBServiceInspectionTypeObSeverity NewSeverity( IRSBServiceInspectionTypeObservation observation, string severity )
    {
      IRSBServiceInspectionTypeObSeverity degree = New<IRSBServiceInspectionTypeObSeverity>( "RSBServiceInspectionTypeObSeverity" );
      degree.ObservationDefinitionKey = observation;
      degree.ObservationSeverity = severity;
      Assert.True( degree.CreateInspObsDegree().IsSuccess );
      return degree;
    }

    /// <summary>
    /// The description is derived from the code, so GATE gives "GATE component".
    /// </summary>
    private static IRSBComponentType NewComponentType( string code )
    {
      IRSBComponentType componentType = New<IRSBComponentType>( "RSBComponentType" );
      componentType.Code = code;
      componentType.Description = code + " component";
      Assert.True( componentType.Add().IsSuccess );
      return componentType;
    }

    /// <summary>A storage basin, as the generic asset an inspection refers to.</summary>
    private static IAsset NewBasin( string unitId )
    {
      // The basin is added first so it has an AssetKey; the generic Asset component made next is
      // given only that key, and nothing else is loaded into it.
      IReservoirStorageBasin basin = New<IReservoirStorageBasin>( "ReservoirStorageBasin" );
      Assert.True( basin.SetDataValue( "UNITID", unitId ).IsSuccess );
      Assert.True( basin.Add().IsSuccess );
      IAsset asset = (IAsset)ServerApplication.NewComponent( "Welririx.AssetManagement.Asset", new UserInfo() );
      asset.AssetKey = basin.AssetKey;
      return asset;
    }

    /// <summary>
    /// Returns the inspection unsaved, so callers can set schedule fields or test a failing create.
    /// </summary>
    private static IRSBServiceInspection NewInspection( IAsset asset, IRSBServiceInspectionType type )
    {
      IRSBServiceInspection inspection = New<IRSBServiceInspection>( "RSBServiceInspection" );
      inspection.Asset = asset;
      inspection.InspectionType = type;
      return inspection;
    }

    private static IRSBServiceInspection LoadInspection( int number )
    {
      IRSBServiceInspection inspection = New<IRSBServiceInspection>( "RSBServiceInspection" );
      inspection.InspectionNumber = number;
      Assert.True( inspection.LoadByKey().IsSuccess );
      return inspection;
    }

    /// <summary>The general asset-inspection record of the inspection, or null.</summary>
    private static IAssetInspection AssetInspectionOf( IRSBServiceInspection inspection )
    {
      // The record is found by inspection number, asset type and source together, with the asset
      // type read from the inspection's asset; LoadByID must succeed, and IsLoaded then chooses
      // between the record and null.
      IAssetInspection record = (IAssetInspection)ServerApplication.NewComponent( typeof( AssetInspection ).FullName, new UserInfo() );
      record.InspectionNumber = inspection.InspectionNumber;
      record.AssetType = inspection.Asset.AssetType;
      record.Source = AssetInspectionSource.AssetServiceInspection;
      Assert.True( record.LoadByID().IsSuccess );
      return record.IsLoaded ? record : null;
    }

    /// <summary>
    /// Loads before counting, so any filter on the collection must be set before calling this.
    /// </summary>
    private static int Count( IComponentCollection collection )
    {
      Assert.True( collection.Load().IsSuccess );
      return collection.Count;
    }

    [Fact]
    public void AnInspectionTypeIsSetUpWithItsObservationsComponentsDetailsAndIndex()
    {
      IRSBServiceInspectionType type = NewType( "Annual" );
      // No LoadByKey is called on loaded: the assertion requires that assigning InspectionTypeKey
      // is enough for the saved description to be read back.
      Assert.True( type.SetDataValue( "TYPEDESC", "Yearly walk" ).IsSuccess );
      Assert.True( type.UpdateInspType().IsSuccess );
      IRSBServiceInspectionType loaded = New<IRSBServiceInspectionType>( "RSBServiceInspectionType" );
      loaded.InspectionTypeKey = type.InspectionTypeKey;
      Assert.Equal( "Yearly walk", loaded.GetDataValue( "TYPEDESC" ) );

      IRSBServiceInspectionTypeObservation crack = NewObservation( type, "CRACK" );
      // The observation is renamed before its severity is made; the severity's parent link later
      // returns CRACKS, which shows the rename was stored.
      crack.ObservationCode = "CRACKS";
      Assert.True( crack.UpdateInspObservation().IsSuccess );
      IRSBServiceInspectionTypeObSeverity minor = NewSeverity( crack, "MINOR" );
      IRSBServiceInspectionTypeObSeverity loadedMinor = New<IRSBServiceInspectionTypeObSeverity>( "RSBServiceInspectionTypeObSeverity" );
      loadedMinor.ObservationSeverityKey = minor.ObservationSeverityKey;
      Assert.Equal( "CRACKS", loadedMinor.ObservationDefinitionKey.ObservationCode );
      Assert.Equal( 1, Count( crack.ObservationDegrees ) );

      // The component link is created, then MODBY is changed by field name and saved; the
      // collection filtered on the type key returns the one link with the changed value.
      IRSBServiceInspectionTypeComp gate = New<IRSBServiceInspectionTypeComp>( "RSBServiceInspectionTypeComp" );
      gate.InspectionType = type;
      gate.ComponentType = NewComponentType( "GATE" );
      Assert.True( gate.CreateComponentInspLink().IsSuccess );
      Assert.True( gate.SetDataValue( "MODBY", "planner" ).IsSuccess );
      Assert.True( gate.UpdateComponentInspLink().IsSuccess );
      IRSBServiceInspectionTypeCompCollection components = New<IRSBServiceInspectionTypeCompCollection>( "RSBServiceInspectionTypeCompCollection" );
      components.InspectionType = type.InspectionTypeKey;
      Assert.Equal( 1, Count( components ) );
      Assert.Equal( "planner", components[0].GetDataValue( "MODBY" ) );

      IRSBServiceInspectionDetail depth = New<IRSBServiceInspectionDetail>( "RSBServiceInspectionDetail" );
      depth.Title = "Depth";
      Assert.True( depth.CreateServiceInspDetail().IsSuccess );
      // A type-detail link joins the type to a separately created detail; it is loaded back by the
      // two key fields INSPTYPEKEY and INSPDETAILKEY, set as raw values.
      IRSBServiceInspectionTypeDetail detail = New<IRSBServiceInspectionTypeDetail>( "RSBServiceInspectionTypeDetail" );
      detail.InspTypeKey = type;
      detail.ServiceInspDetailKey = depth;
      Assert.True( detail.CreateServiceInspTypeDetailLink().IsSuccess );
      Assert.True( detail.SetDataValue( "MODBY", "planner" ).IsSuccess );
      Assert.True( detail.UpdateServiceInspTypeDetailLink().IsSuccess );
      IRSBServiceInspectionTypeDetail loadedDetail = New<IRSBServiceInspectionTypeDetail>( "RSBServiceInspectionTypeDetail" );
      Assert.True( loadedDetail.SetDataValue( "INSPTYPEKEY", type.InspectionTypeKey ).IsSuccess );
      Assert.True( loadedDetail.SetDataValue( "INSPDETAILKEY", depth.ServiceInspDetailKey ).IsSuccess );
      Assert.True( loadedDetail.LoadByKey().IsSuccess );
      Assert.Equal( "planner", loadedDetail.GetDataValue( "MODBY" ) );

      // The index points at an asset-inspection index added through the general asset-management
      // component; exactly one type-index row is expected.
      IAssetInspectionIndex condition = (IAssetInspectionIndex)ServerApplication.NewComponent( "Welririx.AssetManagement.AssetInspectionIndex", new UserInfo() );
      condition.InspectionIndex = "Condition";
      Assert.True( condition.Add().IsSuccess );
      IRSBServiceInspectionTypeIndex index = New<IRSBServiceInspectionTypeIndex>( "RSBServiceInspectionTypeIndex" );
      index.InspectionType = type;
      index.Index = condition;
      Assert.True( index.CreateInspTypeIndex().IsSuccess );
      Assert.Equal( 1, Rows( "RSBSERVICEINSPTYPENDX" ) );

      // The counts cannot be negative, so a zero sum means both link tables are empty.
      Assert.True( gate.DeleteComponentInspLink().IsSuccess );
      Assert.True( detail.DeleteServiceInspTypeDetailLink().IsSuccess );
      Assert.Equal( 0, Rows( "RSBSERVINSPTYPECOMP" ) + Rows( "RSBSERVICEINSPTYPEDETAIL" ) );
      // A type with no observations or links is deleted; Records then finds one type, Annual,
      // because it drops the null record.
      IRSBServiceInspectionType unused = NewType( "Unused" );
      Assert.True( unused.DeleteInspType().IsSuccess );
      Assert.Equal( 1, Records( "RSBSERVICEINSPTYPE" ) );
    }

    [Fact]
    public void TypeLookupsFillTheCollectionAndGiveKeyToNameTables()
    {
      IRSBServiceInspectionTypeCollection types = New<IRSBServiceInspectionTypeCollection>( "RSBServiceInspectionTypeCollection" );
      // On an empty table the lookup reports NoDataFound at index 0 instead of success with no
      // items.
      Assert.Equal( ResultCode.NoDataFound, types.GetServiceInspTypes()[0].Code );

      IRSBServiceInspectionType type = NewType( "Annual" );
      IRSBServiceInspectionTypeObservation crack = NewObservation( type, "CRACK" );
      // A second type with its own observation lets the key filters below prove they leave out
      // other types.
      NewObservation( NewType( "Other" ), "SILT" );
      IRSBServiceInspectionTypeObSeverity minor = NewSeverity( crack, "MINOR" );
      Assert.True( types.GetServiceInspTypes().IsSuccess );
      // The assertion requires Annual, created first, at index 0.
      Assert.Equal( 2, types.Count );
      Assert.Equal( "Annual", ( (IRSBServiceInspectionType)types[0] ).InspectionType );

      // The out Hashtable maps observation key to code; only CRACK comes back for Annual, although
      // SILT exists under Other.
      Assert.True( New<IRSBServiceInspectionTypeObservationCollection>( "RSBServiceInspectionTypeObservationCollection" ).GetObservationsByInspKey( type.InspectionTypeKey, out Hashtable codes ).IsSuccess );
      Assert.Equal( "CRACK", Assert.Single( codes.Values ) );
      Assert.Equal( crack.ObservationDefinitionKey, Assert.Single( codes.Keys ) );
      // The severity lookup is filtered by a DBOperativeCollection holding one condition that
      // matches the severity's ObservationDefinitionKey property to the crack's key; the Hashtable
      // maps severity key to severity text.
      DBOperativeCollection ofCrack = new DBOperativeCollection { new IDOperativeByCommonID( "AssetManagement.Reservoir", "RSBServiceInspectionTypeObSeverity.ObservationDefinitionKey", crack.ObservationDefinitionKey ) };
      Assert.True( New<IRSBServiceInspectionTypeObSeverityCollection>( "RSBServiceInspectionTypeObSeverityCollection" ).GetObservationDegreesByObsKey( ofCrack, out Hashtable degrees ).IsSuccess );
      Assert.Equal( "MINOR", degrees[minor.ObservationSeverityKey] );

      IRSBServiceInspectionTypeIndexCollection indexes = New<IRSBServiceInspectionTypeIndexCollection>( "RSBServiceInspectionTypeIndexCollection" );
      // Before an index is linked the lookup reports NoDataFound; once linked, the Hashtable maps
      // the index key to its name.
      Assert.Equal( ResultCode.NoDataFound, indexes.GetIndexByInspKey( type.InspectionTypeKey, out Hashtable none )[0].Code );
      IAssetInspectionIndex condition = (IAssetInspectionIndex)ServerApplication.NewComponent( "Welririx.AssetManagement.AssetInspectionIndex", new UserInfo() );
      condition.InspectionIndex = "Condition";
      Assert.True( condition.Add().IsSuccess );
      IRSBServiceInspectionTypeIndex index = New<IRSBServiceInspectionTypeIndex>( "RSBServiceInspectionTypeIndex" );
      index.InspectionType = type;
      index.Index = condition;
      Assert.True( index.CreateInspTypeIndex().IsSuccess );
      Assert.True( indexes.GetIndexByInspKey( type.InspectionTypeKey, out Hashtable names ).IsSuccess );
      Assert.Equal( "Condition", names[condition.InspectionIndexKey] );
    }

    [Fact]
    public void ExcludingExpiredTypesKeepsTypesExpiringTodayOrLaterAndTypesWithoutExpiry()
    {
      // Four types cover the cases around today: expired yesterday, expiring today, expiring in a
      // year, and no expiry.
      NewType( "Expired", DateTime.Today.AddDays( -1 ) );
      IRSBServiceInspectionType today = NewType( "Today", DateTime.Today );
      IRSBServiceInspectionType later = NewType( "Later", DateTime.Today.AddYears( 1 ) );
      IRSBServiceInspectionType open = NewType( "Open" );
      IRSBServiceInspectionTypeCollection types = New<IRSBServiceInspectionTypeCollection>( "RSBServiceInspectionTypeCollection" );

      // With true only the expired type is dropped, so a type expiring today still counts.
      // Hashtable order is not fixed, so keys are compared sorted and names sorted alphabetically,
      // giving Later, Open, Today.
      Assert.True( types.GetServiceInspTypes( true, out Hashtable current ).IsSuccess );
      Assert.Equal( new[] { today, later, open }.Select( t => t.InspectionTypeKey ), current.Keys.Cast<int>().OrderBy( k => k ) );
      Assert.Equal( new[] { "Later", "Open", "Today" }, current.Values.Cast<string>().OrderBy( v => v ) );
      // With false every type comes back, the expired one included, so 4.
      Assert.True( types.GetServiceInspTypes( false, out Hashtable all ).IsSuccess );
      Assert.Equal( 4, all.Count );
    }

    [Fact]
    public void AnInspectionAndItsAssetInspectionAreWrittenChangedAndDeletedTogether()
    {
      IRSBServiceInspectionType type = NewType( "Annual" );
      // The test sets these only on the type, yet the loaded inspection must report ALL and Y, so
      // the inspection takes them from its type.
      type.ObservationSetting = "ALL";
      type.UsesComponents = "Y";
      Assert.True( type.UpdateInspType().IsSuccess );
      // The asset type is added before the basin; the asset-inspection record reports this number
      // back as its asset type.
      AssetType basinType = new AssetType();
      ( (IAssetTypeBase)basinType ).AssetType = 103;
      basinType.Description = "Storage basin";
      Assert.True( basinType.Add().IsSuccess );
      IAsset asset = NewBasin( "SB-1" );

      IRSBServiceInspection inspection = NewInspection( asset, type );
      inspection.ScheduledDateTime = new DateTime( 2030, 5, 1 );
      Assert.True( inspection.CreateInsp().IsSuccess );
      IRSBServiceInspection loaded = LoadInspection( inspection.InspectionNumber );
      Assert.Equal( ("ALL", "Y", asset.AssetKey), (loaded.ObservationSetting, loaded.UsesComponents, loaded.Asset.AssetKey) );
      // Creating the inspection also wrote a general asset-inspection record carrying the type
      // name, asset, asset type and scheduled time.
      IAssetInspection record = AssetInspectionOf( loaded );
      Assert.Equal( ("Annual", asset.AssetKey, 103, new DateTime( 2030, 5, 1 )), (record.InspectionType, record.Asset.AssetKey, record.AssetType.AssetType, record.ScheduledDateTime) );

      // UpdateInsp carries the problem text through to the asset-inspection record.
      loaded.Problem = "Seepage";
      Assert.True( loaded.UpdateInsp().IsSuccess );
      Assert.Equal( "Seepage", AssetInspectionOf( loaded ).Problem );
      loaded.CompletedDateTime = new DateTime( 2030, 5, 2 );
      // UpdateInspectionSchedules is the call that carries the completion time through to the
      // asset-inspection record.
      Assert.True( loaded.UpdateInspectionSchedules().IsSuccess );
      Assert.Equal( new DateTime( 2030, 5, 2 ), AssetInspectionOf( loaded ).CompletedDateTime );
      // The one-line label joins the asset type description and the inspection number; the
      // GISSearchStreet format throws NotSupportedException instead of returning text.
      Assert.Equal( $"Storage basin Inspection: {loaded.InspectionNumber}", loaded.GISToString( "GISLabelOneLine" ) );
      Assert.Throws<NotSupportedException>( () => loaded.GISToString( "GISSearchStreet" ) );

      // A basin object given only the key lists this single inspection through its
      // ServiceInspections collection.
      IReservoirStorageBasin basin = New<IReservoirStorageBasin>( "ReservoirStorageBasin" );
      basin.AssetKey = asset.AssetKey;
      Assert.True( basin.ServiceInspections.Load().IsSuccess );
      Assert.Equal( inspection.InspectionNumber, Assert.Single( basin.ServiceInspections.Cast<IRSBServiceInspection>() ).InspectionNumber );

      // DeleteInsp removes both rows: the inspection table is left with only its null record and
      // the asset-inspection table is empty.
      Assert.True( loaded.DeleteInsp().IsSuccess );
      Assert.Equal( 0, Records( "RSBSERVICEINSP" ) + Rows( "ASSETINSP" ) );
    }

    [Fact]
    public void WhatWasFoundIsRecordedLoadedBackChangedAndRemoved()
    {
      IRSBServiceInspectionType type = NewType( "Annual" );
      IRSBServiceInspectionTypeObservation crack = NewObservation( type, "CRACK" );
      IRSBServiceInspectionTypeObSeverity minor = NewSeverity( crack, "MINOR" );
      IAsset asset = NewBasin( "SB-1" );
      IRSBServiceInspection inspection = NewInspection( asset, type );
      Assert.True( inspection.CreateInsp().IsSuccess );

      // The sample unit is added first so the observation can refer to it.
      IRSBInspectionSampleUnit unit = New<IRSBInspectionSampleUnit>( "RSBInspectionSampleUnit" );
      unit.InspectionKey = inspection;
      unit.UnitNumber = "U-1";
      Assert.True( unit.Add().IsSuccess );
      IRSBServiceInspectionObservation seen = New<IRSBServiceInspectionObservation>( "RSBServiceInspectionObservation" );
      seen.InspectionKey = inspection;
      seen.ObservationDefinition = crack;
      seen.ObservationSeverity = minor;
      seen.SampleUnit = unit;
      seen.StartDistance = 12;
      Assert.True( seen.CreateInspObs().IsSuccess );
      seen.Comments = "Widening";
      Assert.True( seen.UpdateInspObs().IsSuccess );
      IRSBServiceInspectionObservationCollection observations = New<IRSBServiceInspectionObservationCollection>( "RSBServiceInspectionObservationCollection" );
      // Filtered by inspection number, the collection returns the observation with its definition,
      // severity and sample unit links resolved to CRACK, MINOR and U-1, plus the updated comment.
      observations.InspectionKey = inspection.InspectionNumber;
      Assert.Equal( 1, Count( observations ) );
      IRSBServiceInspectionObservation found = (IRSBServiceInspectionObservation)observations[0];
      Assert.Equal( ("CRACK", "MINOR", "U-1", "Widening"), (found.ObservationDefinition.ObservationCode, found.ObservationSeverity.ObservationSeverity, found.SampleUnit.UnitNumber, found.Comments) );

      // One attachment is added and then linked twice, once to the observation and once to the
      // inspection.
      IAttachment photo = (IAttachment)ServerApplication.NewComponent( "Welririx.Core.Attachments.Attachment", new UserInfo() );
      Assert.True( photo.Add().IsSuccess );
      IRSBInspectionObsAttachment obsPhoto = New<IRSBInspectionObsAttachment>( "RSBInspectionObsAttachment" );
      obsPhoto.Observation = seen;
      obsPhoto.Attachment = photo;
      Assert.True( obsPhoto.Add().IsSuccess );
      // The attachment count is read through found, the copy from the collection, not through
      // seen.
      Assert.Equal( 1, Count( found.InspectionAttachments ) );
      IRSBServiceInspectionAttachment inspPhoto = New<IRSBServiceInspectionAttachment>( "RSBServiceInspectionAttachment" );
      inspPhoto.Inspection = inspection;
      inspPhoto.Attachment = photo;
      Assert.True( inspPhoto.Add().IsSuccess );
      // IsDefault is changed after the link is added, and the filtered collection shows the stored
      // Y.
      inspPhoto.IsDefault = "Y";
      Assert.True( inspPhoto.Update().IsSuccess );
      IRSBServiceInspectionAttachmentCollection inspPhotos = New<IRSBServiceInspectionAttachmentCollection>( "RSBServiceInspectionAttachmentCollection" );
      inspPhotos.Inspection = inspection.InspectionNumber;
      Assert.Equal( 1, Count( inspPhotos ) );
      Assert.Equal( "Y", ( (IRSBServiceInspectionAttachment)inspPhotos[0] ).IsDefault );

      IRSBServiceInspectionDetail depth = New<IRSBServiceInspectionDetail>( "RSBServiceInspectionDetail" );
      depth.Title = "Depth";
      Assert.True( depth.CreateServiceInspDetail().IsSuccess );
      depth.Title = "Depth at the inlet";
      Assert.True( depth.UpdateServiceInspDetail().IsSuccess );
      // No LoadByKey is called: setting the key is enough for the renamed title to be read back.
      IRSBServiceInspectionDetail loadedDepth = New<IRSBServiceInspectionDetail>( "RSBServiceInspectionDetail" );
      loadedDepth.ServiceInspDetailKey = depth.ServiceInspDetailKey;
      Assert.Equal( "Depth at the inlet", loadedDepth.Title );

      // A link component joins the basin asset to a component type; it is loaded back by COMPKEY
      // and CODE set as raw values.
      IRSBLinkComponent link = New<IRSBLinkComponent>( "RSBLinkComponent" );
      link.Asset = asset;
      link.ComponentType = NewComponentType( "GATE" );
      Assert.True( link.AddLinkComponent().IsSuccess );
      Assert.True( link.SetDataValue( "MODBY", "inspector" ).IsSuccess );
      Assert.True( link.UpdateLinkComponent().IsSuccess );
      IRSBLinkComponent loadedLink = New<IRSBLinkComponent>( "RSBLinkComponent" );
      Assert.True( loadedLink.SetDataValue( "COMPKEY", asset.AssetKey ).IsSuccess );
      Assert.True( loadedLink.SetDataValue( "CODE", "GATE" ).IsSuccess );
      Assert.True( loadedLink.LoadByKey().IsSuccess );
      Assert.Equal( "inspector", loadedLink.GetDataValue( "MODBY" ) );

      // Deletion runs from the links, detail and attachment links to the observation and then its
      // sample unit. Tables that keep a null record are counted through Records and the others
      // through Rows, so a zero sum means every row made here is gone.
      Assert.True( link.DeleteLinkComponent().IsSuccess );
      Assert.True( depth.DeleteServiceInspDetail().IsSuccess );
      Assert.True( inspPhoto.Delete().IsSuccess );
      Assert.True( obsPhoto.Delete().IsSuccess );
      Assert.True( seen.Delete().IsSuccess );
      Assert.True( unit.Delete().IsSuccess );
      Assert.Equal( 0, Rows( "RSBLINKCOMPONENT" ) + Records( "RSBSERVICEINSPDETAIL" ) + Rows( "RSBATTCHMTSRVINSP" ) + Rows( "RSBATTCHMTINSPOBS" ) + Records( "RSBSERVINSPOB" ) + Records( "RSBSAMPLEUNIT" ) );
    }

    [Fact]
    public void ANewDetailIsPlacedAfterTheDetailsAlreadyStored()
    {
      // DisplayOrder is set on create as one more than the details already stored, so from empty
      // storage the three details get 1, 2 and 3.
      for ( int i = 1; i <= 3; i++ )
      {
        IRSBServiceInspectionDetail detail = New<IRSBServiceInspectionDetail>( "RSBServiceInspectionDetail" );
        detail.Title = "Detail " + i;
        Assert.True( detail.CreateServiceInspDetail().IsSuccess );
        Assert.Equal( i, detail.DisplayOrder );
      }
    }

    [Fact]
    public void AnInspectionOfAMissingTypeReportsItAndWritesNothing()
    {
      IRSBServiceInspectionType missing = New<IRSBServiceInspectionType>( "RSBServiceInspectionType" );
      // The key is set without creating the type, so it names no stored row.
      missing.InspectionTypeKey = 999;
      IRSBServiceInspection inspection = NewInspection( NewBasin( "SB-1" ), missing );

      // CreateInsp reports the missing type by message text; the zero sum shows that neither the
      // inspection nor an asset-inspection record was written.
      Result result = inspection.CreateInsp();
      Assert.False( result.IsSuccess );
      Assert.Equal( "InspectionType does not name a record that exists.", result[0].Message );
      Assert.Equal( 0, Records( "RSBSERVICEINSP" ) + Rows( "ASSETINSP" ) );

      IRSBServiceInspectionTypeObservation observation = New<IRSBServiceInspectionTypeObservation>( "RSBServiceInspectionTypeObservation" );
      observation.InspectionType = missing;
      observation.ObservationCode = "CRACK";
      // The observation create reports the missing type as a numeric code at index 0 instead, and
      // writes no observation.
      Assert.Equal( 8416001L, observation.CreateInspObservation()[0].Code );
      Assert.Equal( 0, Records( "RSBSERVINSPTYPEOB" ) );
    }

    [Fact]
    public void AValueOfTheWrongTypeIsRefusedAndNothingIsWritten()
    {
      IRSBServiceInspectionType type = NewType( "Annual" );
      IRSBServiceInspection inspection = NewInspection( NewBasin( "SB-1" ), type );
      Assert.True( inspection.CreateInsp().IsSuccess );
      IRSBServiceInspectionObservation seen = New<IRSBServiceInspectionObservation>( "RSBServiceInspectionObservation" );
      seen.InspectionKey = inspection;
      seen.ObservationDefinition = NewObservation( type, "CRACK" );
      seen.StartDistance = 12;
      Assert.True( seen.CreateInspObs().IsSuccess );

      // Text in a numeric field fails at SetDataValue with Component_ErrorInvalidValue, and text
      // in the date field fails too.
      Result result = seen.SetDataValue( "DISTFROM", "far" );
      Assert.False( result.IsSuccess );
      Assert.Equal( ErrorNumbers.Component_ErrorInvalidValue, result[0].Code );
      Assert.False( type.SetDataValue( "EXPDATE", "soon" ).IsSuccess );
      // Updates after the refused values still succeed, and reloading shows the earlier values
      // kept: StartDistance stays 12, and ExpireDate stays NullDefault.DateTimeDefault because the
      // type never had an expiry.
      Assert.True( seen.UpdateInspObs().IsSuccess );
      Assert.True( type.UpdateInspType().IsSuccess );

      IRSBServiceInspectionObservation loaded = New<IRSBServiceInspectionObservation>( "RSBServiceInspectionObservation" );
      loaded.ObservationKey = seen.ObservationKey;
      Assert.Equal( 12, loaded.StartDistance );
      IRSBServiceInspectionType loadedType = New<IRSBServiceInspectionType>( "RSBServiceInspectionType" );
      loadedType.InspectionTypeKey = type.InspectionTypeKey;
      Assert.Equal( NullDefault.DateTimeDefault, loadedType.ExpireDate );
    }
  }
}
