using System.Resources;
using Welririx.Core;

namespace Welririx.AssetManagement.Reservoir.Resources
{
  /// <summary>
  /// The message texts and numbers of the link of an inspection type to a detail
  /// (RMSServiceInspectionTypeDetailResources.resx), which its collection's messages load.
  /// </summary>
  public static class RMSServiceInspectionTypeDetail
  {
    /// <summary>The value given for column INSPDETAILKEY is not an integer.</summary>
    public const long Message_LicensedCollectionInvalidValue_INSPDETAILKEY = ErrorNumbers.Component_ErrorInvalidValue;

    /// <summary>The value given for column INSPTYPEKEY is not an integer.</summary>
    public const long Message_LicensedCollectionInvalidValue_INSPTYPEKEY = ErrorNumbers.Component_ErrorInvalidValue;

    private static ResourceManager s_resourceManager;

    /// <summary>
    /// The resources of the link's messages.
    /// </summary>
    public static ResourceManager ResourceManager
    {
      get
      {
        if ( s_resourceManager == null )
        {
          s_resourceManager = new ResourceManager( "Welririx.AssetManagement.Reservoir.Resources.RMSServiceInspectionTypeDetail", typeof( RMSServiceInspectionTypeDetail ).Assembly );
        }
        return s_resourceManager;
      }
    }
  }
}
