// Stand-in for the platform (Welririx.Core): the platform's own message resources, as a ResourceManager
// that reads the texts of PlatformMessages.
using System.Globalization;
using System.Resources;

namespace Welririx.Core
{
  public static class WelririxComponent_Resources
  {
    private static readonly ResourceManager s_default = new PlatformResourceManager();

    /// <summary>The platform's default messages.</summary>
    public static ResourceManager DefaultMsg() => s_default;

    private sealed class PlatformResourceManager : ResourceManager
    {
      public override string GetString( string name, CultureInfo culture ) => PlatformMessages.Text( name );
    }
  }
}
