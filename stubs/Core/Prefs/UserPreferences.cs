// Stand-in for the platform (Welririx.Core.Prefs): a user's preferences, values kept by a path of
// names (e.g. "Welririx8", "ShortUnitPreferences"). Neither the module nor the host sets any, so
// none is kept.
using System;

namespace Welririx.Core.Prefs
{
  [Serializable]
  public class ObjectPreferences
  {
    /// <summary>The value kept under the path; nothing sets one, so null.</summary>
    public object Get( params string[] path ) => null;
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
