// Stand-in for the platform's own message texts (Welririx.Core), which LoadLocalString formats.
using System.Collections.Generic;

namespace Welririx.Core
{
  public static class PlatformMessages
  {
    private static readonly Dictionary<string, string> s_texts = new Dictionary<string, string>
    {
      ["Component_ErrorInvalidValue"] = "The value '{2}' of {0} is not a {1}.",
      ["Component_ErrorInvalidRecord"] = "{0} does not name a record that exists.",
      ["Component_ErrorNotEffective"] = "{0} is not effective.",
      ["Component_ErrorRequired"] = "{0} of {1} is required.",
      ["Component_ErrorUnknownProperty"] = "{1} has no property {0}.",
      ["Component_ErrorRecordNotFound"] = "No {0} record with {1}.",
      ["Component_ErrorKeyNotSet"] = "The key of {0} is not set.",
      ["Component_ErrorNothingToAdd"] = "{0} has no value to add.",
      ["Component_ErrorUnknownMoniker"] = "No component is named {0}.",
    };

    /// <summary>The text for the key, unformatted; null when there is no text.</summary>
    public static string Text( string key ) => s_texts.TryGetValue( key ?? string.Empty, out string text ) ? text : null;

    /// <summary>The text for the key with its arguments; the key itself when there is no text.</summary>
    public static string Format( string key, params string[] args )
    {
      string text = Text( key );
      if ( text == null )
      {
        return args == null || args.Length == 0 ? key : key + ": " + string.Join( ", ", args );
      }
      string[] values = new string[5];
      for ( int i = 0; i < values.Length; i++ )
      {
        values[i] = args != null && i < args.Length ? args[i] : string.Empty;
      }
      return string.Format( text, values );
    }
  }
}
