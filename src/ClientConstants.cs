using System.Resources;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// The module's own message texts (ClientConstants.resx), which LoadLocalString formats.
  /// </summary>
  public static class ClientConstants
  {
    private static ResourceManager s_resourceManager;

    /// <summary>
    /// The resources of the module.
    /// </summary>
    public static ResourceManager ResourceManager
    {
      get
      {
        if ( s_resourceManager == null )
        {
          s_resourceManager = new ResourceManager( "Welririx.AssetManagement.Reservoir.ClientConstants", typeof( ClientConstants ).Assembly );
        }
        return s_resourceManager;
      }
    }
  }
}
