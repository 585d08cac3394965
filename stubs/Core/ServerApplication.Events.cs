// Stand-in for the platform's server application (Welririx.Core): today's date, the schema loader of
// a provider, and the specific events (the code the host registers under a handler key, which the
// platform runs on request; the stand-in runs no scripts of its own).
using System;
using System.Collections.Generic;
using Welririx.Core.Data;

namespace Welririx.Core
{
  /// <summary>The code of a specific event: it gets the caller's arguments and returns a value.</summary>
  public delegate object SpecificEventHandler( UserInfo userInfo, object[] args );

  public static partial class ServerApplication
  {
    private static readonly Dictionary<int, SpecificEventHandler> s_specificEvents = new Dictionary<int, SpecificEventHandler>();

    /// <summary>The server's date, without the time.</summary>
    public static DateTime GetDateToday() => DateTime.Today;

    /// <summary>The schema loader that works on the provider's database.</summary>
    public static SchemaLoader GetSchemaLoader( DataProvider provider ) => new SchemaLoader();

    /// <summary>Registers the code that runs for the handler key; the host does this.</summary>
    public static void RegisterSpecificEvent( int handlerKey, SpecificEventHandler handler )
    {
      lock ( s_specificEvents )
      {
        s_specificEvents[handlerKey] = handler;
      }
    }

    /// <summary>Runs the code registered under the handler key with the arguments and hands back what it returns.</summary>
    public static Result InvokeSpecificEvent( int handlerKey, UserInfo userInfo, ref object returnValue, params object[] args )
    {
      SpecificEventHandler handler;
      lock ( s_specificEvents )
      {
        s_specificEvents.TryGetValue( handlerKey, out handler );
      }
      if ( handler == null )
      {
        return new Result( ResultCode.DatabaseError, ResultSeverity.Error, $"No event handler is registered under key {handlerKey}." );
      }
      try
      {
        returnValue = handler( userInfo, args );
        return Result.Success;
      }
      catch ( Exception ex )
      {
        return new Result( ResultCode.DatabaseError, ResultSeverity.Error, ex );
      }
    }
  }
}
