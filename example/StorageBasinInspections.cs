// The storage basin inspection part: an inspection type with its observations, severities,
// components, details and index; the type lookups; an inspection of a basin with its general
// asset-inspection record; what was found on it; and an error path.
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
    static partial void StorageBasinInspections()
    {
      // An inspection type, its observation with a severity, a component, a detail and an index.
      IRSBServiceInspectionType type = (IRSBServiceInspectionType)New( "RSBServiceInspectionType" );
      type.InspectionType = "Annual basin inspection";
      type.ObservationSetting = "ALL";
      type.UsesComponents = "Y";
      Print( "create inspection type", type.CreateInspType() );
      // The description is set through the TYPEDESC data value rather than a property, then saved
      // with UpdateInspType.
      type.SetDataValue( "TYPEDESC", "Yearly walk of the basin" );
      Print( $"update inspection type {type.InspectionTypeKey}", type.UpdateInspType() );
      IRSBServiceInspectionType old = (IRSBServiceInspectionType)New( "RSBServiceInspectionType" );
      old.InspectionType = "Retired check";
      // Expired as of yesterday, this type is the one the two lookups below can differ on, one
      // passing false and the other true.
      old.ExpireDate = DateTime.Today.AddDays( -1 );
      Print( "create expired inspection type", old.CreateInspType() );

      IRSBServiceInspectionTypeObservation crack = (IRSBServiceInspectionTypeObservation)New( "RSBServiceInspectionTypeObservation" );
      crack.InspectionType = type;
      crack.ObservationCode = "CRACK";
      Print( "create observation CRACK", crack.CreateInspObservation() );
      // Same pattern as the type: create with the code, then set OBDESC as a data value and save
      // with UpdateInspObservation.
      crack.SetDataValue( "OBDESC", "Crack in the lining" );
      Print( "update observation CRACK", crack.UpdateInspObservation() );
      IRSBServiceInspectionTypeObSeverity minor = (IRSBServiceInspectionTypeObSeverity)New( "RSBServiceInspectionTypeObSeverity" );
      minor.ObservationDefinitionKey = crack;
      minor.ObservationSeverity = "MINOR";
      Print( "create severity MINOR", minor.CreateInspObsDegree() );

      IComponentCode gate = (IComponentCode)New( "RSBComponentType" );
      gate.Code = "GATE";
      gate.Description = "Outlet gate";
      Print( "add component type GATE", gate.Add() );
      IRSBServiceInspectionTypeComp appliesTo = (IRSBServiceInspectionTypeComp)New( "RSBServiceInspectionTypeComp" );
      appliesTo.InspectionType = type;
      // GATE is made as an IComponentCode and cast to IRSBComponentType wherever a component type
      // is needed, here and for the link component below.
      appliesTo.ComponentType = (IRSBComponentType)gate;
      Print( "link component GATE to the type", appliesTo.CreateComponentInspLink() );

      IRSBServiceInspectionDetail depth = (IRSBServiceInspectionDetail)New( "RSBServiceInspectionDetail" );
      depth.Title = "Water depth";
      Print( "create detail", depth.CreateServiceInspDetail() );
      // DisplayOrder is not assigned in this code, so what prints is whatever the detail holds
      // after creation.
      Console.WriteLine( $"  detail {depth.ServiceInspDetailKey} display order {depth.DisplayOrder}" );
      IRSBServiceInspectionTypeDetail typeDetail = (IRSBServiceInspectionTypeDetail)New( "RSBServiceInspectionTypeDetail" );
      typeDetail.InspTypeKey = type;
      typeDetail.ServiceInspDetailKey = depth;
      Print( "link detail to the type", typeDetail.CreateServiceInspTypeDetailLink() );

      // Unlike the spillway's index, this one is made through NewComponent and given no
      // HandlerKey.
      IAssetInspectionIndex condition = (IAssetInspectionIndex)ServerApplication.NewComponent( "Welririx.AssetManagement.AssetInspectionIndex", new UserInfo() );
      condition.InspectionIndex = "Condition";
      Print( "add inspection index", condition.Add() );
      IRSBServiceInspectionTypeIndex typeIndex = (IRSBServiceInspectionTypeIndex)New( "RSBServiceInspectionTypeIndex" );
      typeIndex.InspectionType = type;
      typeIndex.Index = condition;
      Print( "create type index", typeIndex.CreateInspTypeIndex() );

      // Look the types up.
      IRSBServiceInspectionTypeCollection types = (IRSBServiceInspectionTypeCollection)New( "RSBServiceInspectionTypeCollection" );
      Print( "get inspection types", types.GetServiceInspTypes() );
      foreach ( IRSBServiceInspectionType found in types )
      {
        Console.WriteLine( $"  {found.InspectionTypeKey}: {found.InspectionType}" );
      }
      // The same collection is queried with false and then true, and each Hashtable is printed
      // beside its call's result, so the expired type can appear in one and not the other.
      PrintTable( "types, all", types.GetServiceInspTypes( false, out Hashtable all ), all );
      PrintTable( "types, expired left out", types.GetServiceInspTypes( true, out Hashtable current ), current );
      IRSBServiceInspectionTypeObservationCollection observations = (IRSBServiceInspectionTypeObservationCollection)New( "RSBServiceInspectionTypeObservationCollection" );
      PrintTable( "observations of the type", observations.GetObservationsByInspKey( type.InspectionTypeKey, out Hashtable codes ), codes );
      IRSBServiceInspectionTypeObSeverityCollection severities = (IRSBServiceInspectionTypeObSeverityCollection)New( "RSBServiceInspectionTypeObSeverityCollection" );
      // The severity lookup takes a filter matching the severity's ObservationDefinitionKey column
      // to CRACK's key, rather than a key argument like the other lookups.
      DBOperativeCollection ofCrack = new DBOperativeCollection { new IDOperativeByCommonID( "AssetManagement.Reservoir", "RSBServiceInspectionTypeObSeverity.ObservationDefinitionKey", crack.ObservationDefinitionKey ) };
      PrintTable( "severities of CRACK", severities.GetObservationDegreesByObsKey( ofCrack, out Hashtable degrees ), degrees );
      IRSBServiceInspectionTypeIndexCollection indexes = (IRSBServiceInspectionTypeIndexCollection)New( "RSBServiceInspectionTypeIndexCollection" );
      PrintTable( "indexes of the type", indexes.GetIndexByInspKey( type.InspectionTypeKey, out Hashtable names ), names );

      // Inspect a storage basin.
      AssetType basinType = new AssetType { UserInfo = new UserInfo(), Description = "Storage basin" };
      ( (IAssetTypeBase)basinType ).AssetType = 103;
      Print( "add asset type 103 Storage basin", basinType.Add() );
      IReservoirStorageBasin basin = (IReservoirStorageBasin)New( "ReservoirStorageBasin" );
      basin.SetDataValue( "UNITID", "SB-200" );
      Print( "add storage basin SB-200", basin.Add() );
      // The inspection and the link component take this general asset object carrying the basin's
      // key, not the basin object.
      IAsset asset = (IAsset)ServerApplication.NewComponent( "Welririx.AssetManagement.Asset", new UserInfo() );
      asset.AssetKey = basin.AssetKey;
      IRSBServiceInspection inspection = (IRSBServiceInspection)New( "RSBServiceInspection" );
      inspection.Asset = asset;
      inspection.InspectionType = type;
      // Only a scheduled date a week out is set before CreateInsp; AssetInspectionOf is printed
      // after create, after the update and after the delete to follow the general record.
      inspection.ScheduledDateTime = DateTime.Today.AddDays( 7 );
      Print( "create inspection", inspection.CreateInsp() );
      Console.WriteLine( $"  inspection {inspection.InspectionNumber}: observation setting {inspection.ObservationSetting}, uses components {inspection.UsesComponents}, {AssetInspectionOf( inspection )}" );
      inspection.Problem = "Seepage";
      inspection.StartDateTime = DateTime.Today;
      Print( "update inspection", inspection.UpdateInsp() );
      Console.WriteLine( $"  {AssetInspectionOf( inspection )}" );
      // Completion is saved through UpdateInspectionSchedules rather than UpdateInsp.
      inspection.CompletedDateTime = DateTime.Today;
      Print( "update inspection schedules", inspection.UpdateInspectionSchedules() );
      Console.WriteLine( $"  GIS label: {inspection.GISToString( "GISLabelOneLine" )}" );
      Print( "list the basin's inspections", basin.ServiceInspections.Load() );
      foreach ( IRSBServiceInspection found in basin.ServiceInspections )
      {
        Console.WriteLine( $"  inspection {found.InspectionNumber} of asset {found.Asset.AssetKey}, problem {found.Problem}" );
      }

      // What was found.
      IRSBServiceInspectionObservation seen = (IRSBServiceInspectionObservation)New( "RSBServiceInspectionObservation" );
      seen.InspectionKey = inspection;
      seen.ObservationDefinition = crack;
      seen.ObservationSeverity = minor;
      // The absolute distances are 12 and 15.5; both these and the relative pair are printed, and
      // the relative values are not assigned in this code.
      seen.StartDistance = 12;
      seen.DistanceTo = 15.5;
      Print( "record observation CRACK", seen.CreateInspObs() );
      seen.Comments = "Widening";
      Print( "update observation", seen.UpdateInspObs() );
      IRSBServiceInspectionObservationCollection onInspection = (IRSBServiceInspectionObservationCollection)New( "RSBServiceInspectionObservationCollection" );
      // The observations are filtered by the inspection number value, while the observation was
      // linked through the inspection object.
      onInspection.InspectionKey = inspection.InspectionNumber;
      Print( "load the inspection's observations", onInspection.Load() );
      foreach ( IRSBServiceInspectionObservation found in onInspection )
      {
        Console.WriteLine( $"  observation {found.ObservationKey}: {found.ObservationDefinition.ObservationCode} {found.ObservationSeverity.ObservationSeverity}, {found.StartDistance}-{found.DistanceTo} (relative {found.RelativeDistanceFrom}-{found.RelativeDistanceTo}), {found.Comments}" );
      }

      IAttachment photo = (IAttachment)ServerApplication.NewComponent( "Welririx.Core.Attachments.Attachment", new UserInfo() );
      Print( "add attachment", photo.Add() );
      IRSBInspectionObsAttachment obsPhoto = (IRSBInspectionObsAttachment)New( "RSBInspectionObsAttachment" );
      obsPhoto.Observation = seen;
      obsPhoto.Attachment = photo;
      Print( "attach to the observation", obsPhoto.Add() );
      // Count loads the collection on each call, so this reads the attachments after the link was
      // added.
      Console.WriteLine( $"  attachments of the observation: {Count( seen.InspectionAttachments )}" );
      IRSBServiceInspectionAttachment inspPhoto = (IRSBServiceInspectionAttachment)New( "RSBServiceInspectionAttachment" );
      inspPhoto.Inspection = inspection;
      inspPhoto.Attachment = photo;
      Print( "attach to the inspection", inspPhoto.Add() );
      // IsDefault is set only once the link exists, then saved with Update.
      inspPhoto.IsDefault = "Y";
      Print( "make it the default attachment", inspPhoto.Update() );

      IRSBInspectionSampleUnit unit = (IRSBInspectionSampleUnit)New( "RSBInspectionSampleUnit" );
      unit.InspectionKey = inspection;
      unit.UnitNumber = "U-1";
      Print( "add sample unit U-1", unit.Add() );
      IRSBInspectionSampleUnitCollection units = (IRSBInspectionSampleUnitCollection)New( "RSBInspectionSampleUnitCollection" );
      units.InspectionKey = inspection.InspectionNumber;
      Print( "load the inspection's sample units", units.Load() );
      Console.WriteLine( $"  sample units: {Count( units )}, measured in {unit.Units}" );
      // A new UserInfo is given a Meters unit preference, so a sample unit built for that user can
      // print its Units beside the default user's value above.
      UserInfo metric = new UserInfo();
      metric.Preferences.Set( "Meters", "Welririx8", "ShortUnitPreferences" );
      // This component is made through NewComponent with the Module prefix and the metric user,
      // rather than through New.
      Console.WriteLine( $"  for a user who prefers meters: {( (IRSBInspectionSampleUnit)ServerApplication.NewComponent( Module + "RSBInspectionSampleUnit", metric ) ).Units}" );

      depth.Title = "Water depth at the inlet";
      Print( "update detail", depth.UpdateServiceInspDetail() );

      IRSBLinkComponent link = (IRSBLinkComponent)New( "RSBLinkComponent" );
      link.Asset = asset;
      link.ComponentType = (IRSBComponentType)gate;
      Print( "link component GATE to the basin", link.AddLinkComponent() );
      // MODBY is set as a data value before UpdateLinkComponent, so the update has a changed
      // column to save.
      link.SetDataValue( "MODBY", "inspector" );
      Print( "update the link", link.UpdateLinkComponent() );

      // Error paths: an inspection of a type that does not exist, a value of the wrong type.
      IRSBServiceInspectionType missing = (IRSBServiceInspectionType)New( "RSBServiceInspectionType" );
      // Key 999 is put on a type object that is never created, and the orphan inspection is given
      // that type.
      missing.InspectionTypeKey = 999;
      IRSBServiceInspection orphan = (IRSBServiceInspection)New( "RSBServiceInspection" );
      orphan.Asset = asset;
      orphan.InspectionType = missing;
      Print( "create inspection of missing type 999", orphan.CreateInsp() );
      // DISTFROM on the recorded observation is given text, and only the returned result is
      // printed.
      Print( "set observation distance to text", seen.SetDataValue( "DISTFROM", "far" ) );

      // Remove what was recorded.
      Print( "delete the link", link.DeleteLinkComponent() );
      Print( "delete sample unit", unit.Delete() );
      Print( "delete inspection attachment", inspPhoto.Delete() );
      Print( "delete observation attachment", obsPhoto.Delete() );
      Print( "delete observation", seen.Delete() );
      Print( "delete inspection", inspection.DeleteInsp() );
      // The general record is looked up again after the delete; AssetInspectionOf prints its
      // fallback text when the load fails or leaves nothing loaded.
      Console.WriteLine( $"  {AssetInspectionOf( inspection )}" );
      Print( "delete type index", typeIndex.Delete() );
      Print( "delete type detail link", typeDetail.DeleteServiceInspTypeDetailLink() );
      Print( "delete detail", depth.DeleteServiceInspDetail() );
      Print( "delete type component link", appliesTo.DeleteComponentInspLink() );
      // Only the expired type is deleted; the main type, its observation and severity, GATE, the
      // index, the basin and the attachment remain.
      Print( "delete expired inspection type", old.DeleteInspType() );
    }

    private static int Count( IComponentCollection collection )
    {
      // Load runs on every call before Count is read, so a collection used earlier is loaded again
      // and reflects the rows stored at that moment.
      collection.Load();
      return collection.Count;
    }

    /// <summary>The general asset-inspection record kept for the inspection.</summary>
    private static string AssetInspectionOf( IRSBServiceInspection inspection )
    {
      // The record is picked by the inspection number, the asset type of the inspection's asset
      // and the AssetServiceInspection source, which differs from the RSPLService source the
      // spillway lookup uses.
      IAssetInspection record = (IAssetInspection)ServerApplication.NewComponent( typeof( AssetInspection ).FullName, new UserInfo() );
      record.InspectionNumber = inspection.InspectionNumber;
      record.AssetType = inspection.Asset.AssetType;
      record.Source = AssetInspectionSource.AssetServiceInspection;
      // The result and IsLoaded are both tested; if either fails, the fallback text is returned
      // instead of reading fields of an unloaded record.
      if ( !record.LoadByID().IsSuccess || !record.IsLoaded )
      {
        return "no asset inspection record";
      }
      return $"asset inspection: type {record.InspectionType}, scheduled {record.ScheduledDateTime:d}, problem {record.Problem}";
    }
  }
}
