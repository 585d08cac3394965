// Stand-in for the platform (Welririx.Core): the result of an operation, a list of entries.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Welririx.Core
{
  /// <summary>
  /// How bad an entry is. Only Success and Information entries leave a result successful: the
  /// generated classes report invalid values, missing records and caught exceptions under every
  /// other name, Warning included.
  /// </summary>
  public enum ResultSeverity
  {
    Success = 0,
    Information,
    Warning,
    WARNING,
    Medium,
    Deferred,
    Error,
    ERROR,
    kError,
    ResultSeverity_Error,
    ValidationError,
    Int_Error,
    Exception,
    Unexpected,
    Unhandled,
    SystemError,
    Stop,
    High,
    Severe,
    SevereError,
    ErrorSevere,
    Critical,
    Fatal,
    FatalError,
    FATAL_ERROR,
    Error_Level_1,
  }

  /// <summary>One entry of a result: code, severity, and a message or an exception.</summary>
  [Serializable]
  public class ResultEntry
  {
    public ResultEntry( long code, ResultSeverity severity, string message, Exception exception )
    {
      Code = code;
      Severity = severity;
      Message = message ?? exception?.Message ?? string.Empty;
    }

    public long Code { get; }
    public ResultSeverity Severity { get; }
    public string Message { get; }

    public bool IsSuccess => Severity <= ResultSeverity.Information;

    public override string ToString() => $"{Severity} {Code}: {Message}";
  }

  /// <summary>A list of result entries; a result is a success while none of its entries is an error.</summary>
  [Serializable]
  public class Result
  {
    private readonly List<ResultEntry> _entries = new List<ResultEntry>();

    public Result()
    {
    }

    public Result( long code, ResultSeverity severity, string message )
    {
      _entries.Add( new ResultEntry( code, severity, message, null ) );
    }

    public Result( long code, ResultSeverity severity, Exception exception )
    {
      _entries.Add( new ResultEntry( code, severity, null, exception ) );
    }

    public Result( long code, ResultSeverity severity, string message, Exception exception )
    {
      _entries.Add( new ResultEntry( code, severity, message, exception ) );
    }

    /// <summary>An error with the given code and message.</summary>
    public Result( long code, string message )
      : this( code, ResultSeverity.Error, message )
    {
    }

    /// <summary>A result raised by the given component; the stand-in does not keep the source.</summary>
    public Result( object source, long code, ResultSeverity severity, string message )
      : this( code, severity, message )
    {
    }

    public Result( object source, long code, ResultSeverity severity, string message, Exception exception )
      : this( code, severity, message, exception )
    {
    }

    /// <summary>A new result holding one success entry.</summary>
    public static Result Success => new Result( Welririx.Core.ResultCode.Success, ResultSeverity.Success, "Success" );

    /// <summary>A new result saying that no row was found; it is not an error.</summary>
    public static Result NoDataFound => new Result( Welririx.Core.ResultCode.NoDataFound, ResultSeverity.Information, "No data found" );

    // Other names the generated classes give the code of a child that GetChild made new.
    public const long SUCCESS = Welririx.Core.ResultCode.LAZY_LOAD_CREATE;
    public const long SUCCESSWITHERROR = Welririx.Core.ResultCode.LAZY_LOAD_CREATE;

    public static class ResultCode
    {
      public const long CHILD_RECEIVED_FROM_DATABASE = Welririx.Core.ResultCode.LAZY_LOAD_CREATE;
    }

    public bool IsSuccess => _entries.All( e => e.IsSuccess );

    /// <summary>Whether one of the entries says that no row was found.</summary>
    public bool IsNoDataFound => _entries.Any( e => e.Code == Welririx.Core.ResultCode.NoDataFound );

    public int Count => _entries.Count;

    public ResultEntry this[int index] => _entries[index];

    /// <summary>Appends the entries of another result and returns this result.</summary>
    public Result Add( Result other )
    {
      if ( other != null && !ReferenceEquals( other, this ) )
      {
        _entries.AddRange( other._entries );
        // A plain success entry carries nothing once the result holds another entry.
        if ( _entries.Any( e => !IsPlainSuccess( e ) ) )
        {
          _entries.RemoveAll( IsPlainSuccess );
        }
        else if ( _entries.Count > 1 )
        {
          _entries.RemoveRange( 1, _entries.Count - 1 );
        }
      }
      return this;
    }

    private static bool IsPlainSuccess( ResultEntry entry )
    {
      return entry.Code == Welririx.Core.ResultCode.Success && entry.Severity == ResultSeverity.Success;
    }

    public static Result operator +( Result left, Result right )
    {
      Result joined = new Result();
      if ( left != null )
      {
        joined.Add( left );
      }
      joined.Add( right );
      return joined;
    }

    public override string ToString() => string.Join( "; ", _entries );
  }

  /// <summary>Result codes that the platform reports.</summary>
  public static partial class ResultCode
  {
    public const long Success = 0;
    public const long NoDataFound = 100;

    /// <summary>GetChild made a new child (it was neither in memory nor loaded).</summary>
    public const long LAZY_LOAD_CREATE = 30;

    /// <summary>GetChild handed back the child that it already held in memory.</summary>
    public const long CHILD_IN_MEMORY = 31;

    // Other names the generated classes give the code of a child that GetChild made new.
    public const long COMPONENT_ERRORCOMPONENTLOAD = LAZY_LOAD_CREATE;
    public const long NOTLOADED = LAZY_LOAD_CREATE;
    public const long NO_RECORD_FOUND = LAZY_LOAD_CREATE;
    public const long ComponentNotFoundInCollection = LAZY_LOAD_CREATE;

    public const long ComponentErrorRequired = 2030;
    public const long InvalidTransaction = 2040;
    public const long DatabaseError = 2050;
    public const long SetDataValueUnknownName = 28012;
  }
}
