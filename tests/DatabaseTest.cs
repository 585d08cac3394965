using System;
using System.Collections.Generic;
using System.IO;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Xunit;

// The platform stand-in keeps one open database for the process, so tests run one at a time.
[assembly: CollectionBehavior( DisableTestParallelization = true )]

namespace Reservoir.Tests
{
  /// <summary>Each test runs on a fresh SQLite database file, as the host opens it.</summary>
  public abstract class DatabaseTest : IDisposable
  {
    protected const string Module = "Welririx.AssetManagement.Reservoir.";

    private readonly string _path = Path.Combine( Path.GetTempPath(), $"reservoir-test-{Guid.NewGuid():N}.db" );

    protected DatabaseTest()
    {
      ServerApplication.LoadModule( "Welririx.AssetManagement.Reservoir" );
      ServerApplication.OpenDatabase( _path );
    }

    /// <summary>Closes the database and opens it again, as a host does when it restarts: work not committed is lost.</summary>
    protected void Reopen()
    {
      ServerApplication.CloseDatabase();
      ServerApplication.OpenDatabase( _path );
    }

    public void Dispose()
    {
      ServerApplication.CloseDatabase();
      File.Delete( _path );
    }

    /// <summary>A component of the module, made by moniker as the host makes it.</summary>
    protected static T New<T>( string className ) where T : class
    {
      return (T)ServerApplication.NewComponent( Module + className, new UserInfo() );
    }

    /// <summary>The number of rows in a table; 0 when there is no such table.</summary>
    protected static long Rows( string table )
    {
      if ( Database.TableColumns( table ).Count == 0 )
      {
        return 0;
      }
      return Convert.ToInt64( Database.Scalar( $"SELECT COUNT(*) FROM \"{table}\"", new Dictionary<string, object>() ) );
    }
  }
}
