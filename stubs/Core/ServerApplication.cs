// Stand-in for the platform's server application (Welririx.Core): holds the database setting that the
// host gives, and makes components by moniker (the full name of a type in the loaded assemblies).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Core
{
  /// <summary>The user a component works for.</summary>
  [Serializable]
  public partial class UserInfo
  {
  }

  public static partial class ServerApplication
  {
    private static readonly Dictionary<string, Type> s_types = new Dictionary<string, Type>();

    /// <summary>Opens the SQLite database file that components read and write.</summary>
    public static void OpenDatabase( string path ) => Database.Open( path );

    public static void CloseDatabase() => Database.Close();

    /// <summary>Loads a module's assembly by name, so that its components can be made by moniker.</summary>
    public static void LoadModule( string assemblyName ) => Assembly.Load( assemblyName );

    /// <summary>A new component of the type the moniker names, or null when no loaded type has that name.</summary>
    public static IComponent NewComponent( string moniker, UserInfo userInfo )
    {
      Type type = FindType( moniker );
      if ( type == null || !typeof( IComponent ).IsAssignableFrom( type ) || type.IsAbstract )
      {
        return null;
      }
      IComponent component = (IComponent)Activator.CreateInstance( type );
      if ( component is Component c )
      {
        c.UserInfo = userInfo;
      }
      return component;
    }

    public static IComponent NewComponent( string moniker ) => NewComponent( moniker, (UserInfo)null );

    /// <summary>A new component by moniker; the stand-in takes no construction context.</summary>
    public static IComponent NewComponent( string moniker, object context, UserInfo userInfo ) => NewComponent( moniker, userInfo );

    /// <summary>The server's date and time.</summary>
    public static DateTime GetDateNow() => DateTime.Now;

    /// <summary>The type of that full name in the loaded assemblies; null when there is none.</summary>
    internal static Type FindType( string moniker )
    {
      if ( string.IsNullOrEmpty( moniker ) )
      {
        return null;
      }
      lock ( s_types )
      {
        if ( !s_types.TryGetValue( moniker, out Type type ) )
        {
          type = AppDomain.CurrentDomain.GetAssemblies().Select( a => a.GetType( moniker, false ) ).FirstOrDefault( t => t != null );
          if ( type != null )
          {
            s_types[moniker] = type;
          }
        }
        return type;
      }
    }
  }
}
