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
      AllowedOutsideTheComponent,
      Base,
      BaseClientAccess,
      ClientGenerated,
      ClientOnly,
      ClientSystem,
      ClientVisible,
      Component,
      ComponentMethodOnly,
      Data,
      DataTransport,
      Datatier,
      EXTERNALPARTNER,
      EmbeddedServer,
      Environment,
      Extended,
      Framework,
      FrameworkTypesAndMobile,
      Full,
      FullyVisible,
      HIDDEN,
      IMlucClientApi,
      IN_PROCESS,
      IgnoreForClient,
      Interface,
      InterfaceExtended,
      IntermediatePublic,
      Internal,
      InternalWCF,
      LevelTwo,
      MUSTNOT_SEE,
      Master,
      Never,
      NeverVisible,
      NoProperties,
      NonClient,
      NonDiscoverable,
      OpenToClient,
      Overridable,
      PRIVATE,
      PackageFriend,
      Private,
      ProcessLogic,
      Public,
      Restricted,
      RestrictedComponent,
      Server,
      Summary,
      VisibleToAll,
      VisibleToEndUser,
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
