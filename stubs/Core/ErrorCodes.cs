// Stand-in for the platform (Welririx.Core): other names under which callers give the result code
// of a value of the wrong type (the code the generated classes write as 28011), and the setting
// that lets a null pass such a type check.
namespace Welririx.Core
{
  public static class ErrorNumbers
  {
    public const long Component_ErrorInvalidValue = 28011;
  }

  public static class Catalog
  {
    public const long ComponentSetInvalidType = 28011;
  }

  /// <summary>The platform's settings, as the host gives them.</summary>
  public static class CTSSettingsProvider
  {
    public static CTSSettings Settings { get; } = new CTSSettings();
  }

  public class CTSSettings
  {
    /// <summary>Whether a null passes where a value of a given type is asked for; off unless the host turns it on.</summary>
    public bool AllowNullTypeMissMatch { get; set; }
  }
}
