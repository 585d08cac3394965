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
      Base,
      BaseClientAccess,
      ClientGenerated,
      ClientOnly,
      ClientSystem,
      ClientVisible,
      ComponentMethodOnly,
      Data,
      DataTransport,
      Datatier,
      EmbeddedServer,
      Environment,
      ExposeForClientUse,
      Extended,
      FILTERED_CLIENT,
      Framework,
      FrameworkTypesAndMobile,
      Full,
      FullyVisible,
      HIDDEN,
      IMlucClientApi,
      IN_PROCESS,
      InterfaceExtended,
      Internal,
      InternalWCF,
      LEVEL_EXTENDED,
      LevelTwo,
      NeverVisible,
      NoProperties,
      NonClient,
      NonDiscoverable,
      OpenToClient,
      Overridable,
      Private,
      ProcessLogic,
      Public,
      Restricted,
      RestrictedComponent,
      Server,
      Stealth,
      Summary,
      System,
      UnderlyingStoreOnly,
      VisibilityLevelPrivileged,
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
