// Stand-in for the platform (Welririx.Core.Prefs): a user's preferences, values kept by a path of
// names (e.g. "Welririx8", "ShortUnitPreferences"). The host sets them on the user's UserInfo; they
// are kept in memory for that user.
using System;
using System.Collections.Generic;

namespace Welririx.Core.Prefs
{
  [Serializable]
  public class ObjectPreferences
  {
    private readonly Dictionary<string, object> _values = new Dictionary<string, object>();

    /// <summary>The value kept under the path, or null when none is.</summary>
    public object Get( params string[] path ) => _values.TryGetValue( string.Join( "/", path ), out object value ) ? value : null;

    /// <summary>Keeps the value under the path.</summary>
    public void Set( object value, params string[] path ) => _values[string.Join( "/", path )] = value;
  }

  [Serializable]
  public class UserPreferences : ObjectPreferences
  {
  }
}

namespace Welririx.Core
{
  public partial class UserInfo
  {
    /// <summary>The user's preferences.</summary>
    public Prefs.UserPreferences Preferences { get; } = new Prefs.UserPreferences();
  }
}
