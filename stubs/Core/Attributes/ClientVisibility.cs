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
      Base,
      BaseClientAccess,
      Client,
      ClientGenerated,
      ClientOnly,
      ClientSystem,
      ClientVisible,
      ComponentMethodOnly,
      Data,
      DataTransport,
      Datatier,
      DoNotShowOnClient,
      EmbeddedServer,
      Engine,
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
      InternalClientOnly,
      InternalUseOnly,
      InternalWCF,
      LevelTwo,
      Mandatory,
      Never,
      NeverVisible,
      NoProperties,
      NonDiscoverable,
      Normal,
      OpenToClient,
      Overridable,
      Private,
      PrivateAccess,
      ProcessLogic,
      Public,
      Published,
      Restrict,
      Restricted,
      RestrictedComponent,
      Server,
      ServerOnly,
      Summary,
      System,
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
