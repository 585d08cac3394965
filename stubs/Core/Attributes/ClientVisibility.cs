// Stand-in for the platform (Welririx.Core.Attributes): marks how far a member is shown to clients.
using System;

namespace Welririx.Core.Attributes
{
  public static class ClientVisibility
  {
    /// <summary>Visibility levels. They only label members; the stand-in reads none of them.</summary>
    public enum VisibilityLevel
    {
      None = 0,
      ADG,
      AccessWrapper,
      All,
      AllowedOutsideTheComponent,
      AppServerOnly,
      Assembly,
      AssemblyOnly,
      AssetProtected,
      Base,
      BaseClientAccess,
      BusinessTierOnly,
      CLIENTMETHODS_INTERNALONLY,
      Client,
      ClientAndServer,
      ClientGenerated,
      ClientMethodRequired,
      ClientOnly,
      ClientRead,
      ClientSystem,
      ClientVisible,
      Complete,
      Component,
      ComponentMethodOnly,
      Confidential,
      Data,
      DataFieldsAndMethods,
      DataTransport,
      Datatier,
      Deprecated,
      DescendantsOnly,
      DoNotShowOnClient,
      EXTERNALPARTNER,
      EXTERNAL_VISIBLE,
      EmbeddedServer,
      Engine,
      Environment,
      EventsNotSupported,
      ExposeForClientUse,
      Extended,
      FILTERED_CLIENT,
      Framework,
      FrameworkTypesAndMobile,
      Full,
      FullyVisible,
      Generated,
      HIDDEN,
      Hidden,
      IMlucClientApi,
      IN_PROCESS,
      IgnoreForClient,
      Interface,
      InterfaceExtended,
      IntermediatePublic,
      Internal,
      InternalClientOnly,
      InternalUseOnly,
      InternalWCF,
      Invisible,
      IsAvailableOnClientTier,
      LEVEL_EXTENDED,
      LevelTwo,
      MUSTNOT_SEE,
      Mandatory,
      Master,
      Never,
      NeverVisible,
      NoProperties,
      NonClient,
      NonDiscoverable,
      Normal,
      Nothing,
      OpenToClient,
      Overridable,
      PRIVATE,
      Package,
      PackageFriend,
      Private,
      PrivateAccess,
      PrivateAcrossAssemblies,
      PrivateClone_Allowed,
      PrivateToAssembly,
      PrivateVisibility,
      ProcessLogic,
      ProductClass,
      Property,
      Protected,
      Public,
      PublicVisibility,
      PublicVisibleToAllClients,
      PublicWithoutCode,
      Published,
      Restrict,
      Restricted,
      RestrictedComponent,
      Server,
      ServerOnly,
      Shared,
      ShowForClient,
      ShowToAll,
      Stealth,
      StoreLocal,
      Summary,
      System,
      ToDeveloper,
      UnderlyingStoreOnly,
      VisibilityLevelPrivileged,
      VisibilityLevel_1,
      Visible,
      VisibleToAll,
      VisibleToEndUser,
      Welririx,
    }
  }

  [AttributeUsage( AttributeTargets.All, AllowMultiple = true )]
  public class ClientVisibilityAttribute : Attribute
  {
    public ClientVisibilityAttribute()
    {
    }

    public ClientVisibilityAttribute( ClientVisibility.VisibilityLevel level )
    {
      VisibilityLevel = level;
    }

    public ClientVisibility.VisibilityLevel VisibilityLevel { get; set; }
  }
}
