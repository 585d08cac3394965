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
      AppServerOnly,
      Base,
      BaseClientAccess,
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
      EXTERNAL_VISIBLE,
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
      Invisible,
      LevelTwo,
      Never,
      NeverVisible,
      NoProperties,
      NonDiscoverable,
      OpenToClient,
      Overridable,
      Private,
      PrivateAcrossAssemblies,
      PrivateClone_Allowed,
      PrivateVisibility,
      ProcessLogic,
      Protected,
      Public,
      PublicVisibleToAllClients,
      Restricted,
      RestrictedComponent,
      Server,
      ShowToAll,
      Summary,
      ToDeveloper,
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
