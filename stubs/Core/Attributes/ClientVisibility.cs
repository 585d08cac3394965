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
      Assembly,
      AssemblyOnly,
      Base,
      BaseClientAccess,
      BusinessTierOnly,
      ClientGenerated,
      ClientOnly,
      ClientSystem,
      ClientVisible,
      Complete,
      ComponentMethodOnly,
      Data,
      DataTransport,
      Datatier,
      EmbeddedServer,
      Environment,
      EventsNotSupported,
      Extended,
      Framework,
      FrameworkTypesAndMobile,
      Full,
      FullyVisible,
      Generated,
      HIDDEN,
      Hidden,
      IMlucClientApi,
      IN_PROCESS,
      InterfaceExtended,
      Internal,
      InternalWCF,
      LevelTwo,
      NeverVisible,
      NoProperties,
      NonDiscoverable,
      OpenToClient,
      Overridable,
      Package,
      Private,
      PrivateVisibility,
      ProcessLogic,
      ProductClass,
      Property,
      Public,
      Restricted,
      RestrictedComponent,
      Server,
      Shared,
      Summary,
      VisibleToAll,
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
