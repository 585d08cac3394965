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
      AccessWrapper,
      All,
      AppServerOnly,
      AssetProtected,
      Base,
      BaseClientAccess,
      CLIENTMETHODS_INTERNALONLY,
      Client,
      ClientAndServer,
      ClientGenerated,
      ClientMethodRequired,
      ClientOnly,
      ClientRead,
      ClientSystem,
      ClientVisible,
      ComponentMethodOnly,
      Confidential,
      Data,
      DataFieldsAndMethods,
      DataTransport,
      Datatier,
      Deprecated,
      DescendantsOnly,
      DoNotShowOnClient,
      EXTERNAL_VISIBLE,
      EmbeddedServer,
      Engine,
      Environment,
      ExposeForClientUse,
      Extended,
      FILTERED_CLIENT,
      Framework,
      FrameworkTypesAndMobile,
      Full,
      FullyVisible,
      HIDDEN,
      Hidden,
      IMlucClientApi,
      IN_PROCESS,
      InterfaceExtended,
      Internal,
      InternalClientOnly,
      InternalUseOnly,
      InternalWCF,
      Invisible,
      IsAvailableOnClientTier,
      LEVEL_EXTENDED,
      LevelTwo,
      Mandatory,
      Never,
      NeverVisible,
      NoProperties,
      NonClient,
      NonDiscoverable,
      Normal,
      Nothing,
      OpenToClient,
      Overridable,
      Private,
      PrivateAccess,
      PrivateAcrossAssemblies,
      PrivateClone_Allowed,
      PrivateToAssembly,
      PrivateVisibility,
      ProcessLogic,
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
