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
      AssetProtected,
      Base,
      BaseClientAccess,
      CLIENTMETHODS_INTERNALONLY,
      ClientAndServer,
      ClientGenerated,
      ClientOnly,
      ClientSystem,
      ClientVisible,
      ComponentMethodOnly,
      Data,
      DataTransport,
      Datatier,
      Deprecated,
      DescendantsOnly,
      EmbeddedServer,
      Environment,
      Extended,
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
      InternalWCF,
      IsAvailableOnClientTier,
      LevelTwo,
      NeverVisible,
      NoProperties,
      NonDiscoverable,
      Nothing,
      OpenToClient,
      Overridable,
      Private,
      PrivateToAssembly,
      ProcessLogic,
      Public,
      PublicVisibility,
      PublicWithoutCode,
      Restricted,
      RestrictedComponent,
      Server,
      ShowForClient,
      StoreLocal,
      Summary,
      VisibilityLevel_1,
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
