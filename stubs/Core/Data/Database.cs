// Stand-in for the platform's database layer: one SQLite database, named nested transactions,
// tables made from the components' schema, and parameterised statements.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using Microsoft.Data.Sqlite;

namespace Welririx.Core.Data
{
  /// <summary>The open database that every component of the stand-in reads and writes.</summary>
  public static class Database
  {
    private static SqliteConnection s_connection;
    private static SqliteTransaction s_transaction;
    private static readonly List<string> s_transactionNames = new List<string>();
    private static readonly HashSet<string> s_knownTables = new HashSet<string>( StringComparer.OrdinalIgnoreCase );

    /// <summary>Opens the SQLite database file, creating it when missing; closes any database open before.</summary>
    public static void Open( string path )
    {
      Close();
      s_connection = new SqliteConnection( new SqliteConnectionStringBuilder { DataSource = path, Pooling = false }.ToString() );
      s_connection.Open();
    }

    public static void Close()
    {
      s_transaction?.Dispose();
      s_transaction = null;
      s_transactionNames.Clear();
      s_knownTables.Clear();
      s_connection?.Dispose();
      s_connection = null;
    }

    public static bool IsOpen => s_connection != null;

    private static SqliteConnection Connection
    {
      get
      {
        if ( s_connection == null )
        {
          throw new InvalidOperationException( "No database is open: the host opens one through ServerApplication.OpenDatabase." );
        }
        return s_connection;
      }
    }

    #region Transactions

    /// <summary>Begins a named transaction; inside another one it becomes a savepoint of it.</summary>
    public static Result BeginTransaction( string name )
    {
      if ( string.IsNullOrEmpty( name ) )
      {
        return new Result( ResultCode.InvalidTransaction, ResultSeverity.Error, "A transaction needs a name." );
      }
      if ( s_transaction == null )
      {
        s_transaction = Connection.BeginTransaction();
      }
      else
      {
        s_transaction.Save( SavepointName( s_transactionNames.Count ) );
      }
      s_transactionNames.Add( name );
      return Result.Success;
    }

    /// <summary>Commits the innermost transaction, which must carry the given name; the outermost commit ends the database transaction.</summary>
    public static Result CommitTransaction( string name ) => EndTransaction( name, true );

    /// <summary>Rolls back the innermost transaction, which must carry the given name; only the outermost one ends the database transaction.</summary>
    public static Result RollBackTransaction( string name ) => EndTransaction( name, false );

    private static Result EndTransaction( string name, bool commit )
    {
      if ( s_transactionNames.Count == 0 || s_transactionNames[s_transactionNames.Count - 1] != name )
      {
        return new Result( ResultCode.InvalidTransaction, ResultSeverity.Error,
          $"Transaction '{name}' is not the innermost open transaction." );
      }
      int level = s_transactionNames.Count - 1;
      s_transactionNames.RemoveAt( level );
      if ( level > 0 )
      {
        if ( !commit )
        {
          s_transaction.Rollback( SavepointName( level ) );
        }
        s_transaction.Release( SavepointName( level ) );
        return Result.Success;
      }
      if ( commit )
      {
        s_transaction.Commit();
      }
      else
      {
        // Tables made inside the transaction are gone with it.
        s_knownTables.Clear();
        s_transaction.Rollback();
      }
      s_transaction.Dispose();
      s_transaction = null;
      return Result.Success;
    }

    /// <summary>Runs the work in a named transaction: committed when it succeeds, rolled back when it fails or throws.</summary>
    internal static Result InTransaction( string name, Func<Result> work )
    {
      Result result = BeginTransaction( name );
      if ( !result.IsSuccess )
      {
        return result;
      }
      try
      {
        result = work();
        return result.Add( result.IsSuccess ? CommitTransaction( name ) : RollBackTransaction( name ) );
      }
      catch
      {
        RollBackTransaction( name );
        throw;
      }
    }

    private static string SavepointName( int level ) => "level" + level.ToString( CultureInfo.InvariantCulture );

    #endregion

    #region Tables

    /// <summary>
    /// Creates the table from its schema when missing, with its null record when the schema has one,
    /// and adds columns that the schema has and the table lacks.
    /// </summary>
    public static void EnsureTable( string table, IEnumerable<SchemaColumn> columns, IEnumerable<string> primaryKey, bool hasNullRecord )
    {
      List<SchemaColumn> list = columns.ToList();
      if ( !s_knownTables.Contains( table ) )
      {
        string[] key = primaryKey.Where( k => list.Any( c => Same( c.Name, k ) ) ).ToArray();
        bool created = TableColumns( table ).Count == 0;
        string sql = $"CREATE TABLE IF NOT EXISTS {Quote( table )} (" +
          string.Join( ", ", list.Select( c => Quote( c.Name ) + " " + SqlType( c.DataType ) + ( key.Any( k => Same( k, c.Name ) ) ? " NOT NULL" : "" ) ) ) +
          ( key.Length > 0 ? ", PRIMARY KEY (" + string.Join( ", ", key.Select( Quote ) ) + ")" : "" ) + ")";
        Execute( sql, new Dictionary<string, object>() );
        if ( created && hasNullRecord && key.Length == 1 )
        {
          SchemaColumn keyColumn = list.First( c => Same( c.Name, key[0] ) );
          Execute( $"INSERT INTO {Quote( table )} ({Quote( keyColumn.Name )}) VALUES (@key)",
            new Dictionary<string, object> { ["@key"] = NullRecordKey( keyColumn.DataType ) } );
        }
        s_knownTables.Add( table );
      }
      HashSet<string> existing = new HashSet<string>( TableColumns( table ), StringComparer.OrdinalIgnoreCase );
      foreach ( SchemaColumn column in list.Where( c => !existing.Contains( c.Name ) ) )
      {
        Execute( $"ALTER TABLE {Quote( table )} ADD COLUMN {Quote( column.Name )} {SqlType( column.DataType )}", new Dictionary<string, object>() );
      }
    }

    /// <summary>The columns the table has in the database, or none when it does not exist.</summary>
    public static List<string> TableColumns( string table )
    {
      List<string> names = new List<string>();
      using ( SqliteCommand command = NewCommand( "SELECT name FROM pragma_table_info(@table)", new Dictionary<string, object> { ["@table"] = table } ) )
      using ( SqliteDataReader reader = command.ExecuteReader() )
      {
        while ( reader.Read() )
        {
          names.Add( reader.GetString( 0 ) );
        }
      }
      return names;
    }

    /// <summary>
    /// The next value of a table's integer key column: one past both the highest value it holds and
    /// the last one given (kept in KEYSOURCE), so a deleted record's key is not given again.
    /// </summary>
    public static int NextKey( string table, string column )
    {
      Execute( "CREATE TABLE IF NOT EXISTS KEYSOURCE (TABLENAME TEXT COLLATE NOCASE NOT NULL, COLUMNNAME TEXT COLLATE NOCASE NOT NULL, " +
        "LASTKEY INTEGER NOT NULL, PRIMARY KEY (TABLENAME, COLUMNNAME))", new Dictionary<string, object>() );
      Dictionary<string, object> parameters = new Dictionary<string, object> { ["@table"] = table, ["@column"] = column };
      parameters["@key"] = Convert.ToInt32( Scalar( $"SELECT MAX(IFNULL((SELECT MAX({Quote( column )}) FROM {Quote( table )}), 0), " +
        "IFNULL((SELECT LASTKEY FROM KEYSOURCE WHERE TABLENAME = @table AND COLUMNNAME = @column), 0)) + 1", parameters ) );
      Execute( "INSERT OR REPLACE INTO KEYSOURCE (TABLENAME, COLUMNNAME, LASTKEY) VALUES (@table, @column, @key)", parameters );
      return (int)parameters["@key"];
    }

    /// <summary>The key of a null record: 1 for an integer key, a blank for a text key.</summary>
    public static object NullRecordKey( string dataType )
    {
      return SqlType( dataType ) == "INTEGER" ? (object)1 : " ";
    }

    private static string SqlType( string dataType )
    {
      switch ( ( dataType ?? "V" ).Trim().ToUpperInvariant() )
      {
        case "I":
          return "INTEGER";
        case "F":
          return "REAL";
        default:
          return "TEXT";
      }
    }

    #endregion

    #region Statements

    public static string Quote( string name ) => "\"" + name.Replace( "\"", "\"\"" ) + "\"";

    private static bool Same( string a, string b ) => string.Equals( a, b, StringComparison.OrdinalIgnoreCase );

    private static SqliteCommand NewCommand( string sql, IDictionary<string, object> parameters )
    {
      SqliteCommand command = Connection.CreateCommand();
      command.CommandText = sql;
      command.Transaction = s_transaction;
      foreach ( KeyValuePair<string, object> p in parameters )
      {
        command.Parameters.AddWithValue( p.Key, ToDb( p.Value ) );
      }
      return command;
    }

    private static object ToDb( object value )
    {
      switch ( value )
      {
        case null:
          return DBNull.Value;
        case DateTime d:
          return d.ToString( "yyyy-MM-dd HH:mm:ss.FFFFFFF", CultureInfo.InvariantCulture );
        case bool b:
          return b ? 1 : 0;
        default:
          return value;
      }
    }

    /// <summary>Runs a statement and returns the number of rows it changed.</summary>
    public static int Execute( string sql, IDictionary<string, object> parameters )
    {
      using ( SqliteCommand command = NewCommand( sql, parameters ) )
      {
        return command.ExecuteNonQuery();
      }
    }

    public static object Scalar( string sql, IDictionary<string, object> parameters )
    {
      using ( SqliteCommand command = NewCommand( sql, parameters ) )
      {
        object value = command.ExecuteScalar();
        return value == DBNull.Value ? null : value;
      }
    }

    /// <summary>Runs a query into a table whose columns are named as selected.</summary>
    public static DataTable Query( string sql, IDictionary<string, object> parameters )
    {
      DataTable table = new DataTable();
      using ( SqliteCommand command = NewCommand( sql, parameters ) )
      using ( SqliteDataReader reader = command.ExecuteReader() )
      {
        for ( int i = 0; i < reader.FieldCount; i++ )
        {
          table.Columns.Add( reader.GetName( i ), typeof( object ) );
        }
        while ( reader.Read() )
        {
          object[] values = new object[reader.FieldCount];
          reader.GetValues( values );
          table.Rows.Add( values );
        }
      }
      return table;
    }

    /// <summary>Converts a value read from the database to the type of the field that holds it.</summary>
    public static object FromDb( object value, Type type )
    {
      if ( value == null || value == DBNull.Value )
      {
        return null;
      }
      if ( type.IsInstanceOfType( value ) )
      {
        return value;
      }
      if ( type == typeof( DateTime ) )
      {
        return DateTime.Parse( Convert.ToString( value, CultureInfo.InvariantCulture ), CultureInfo.InvariantCulture );
      }
      if ( type == typeof( bool ) )
      {
        return Convert.ToInt64( value, CultureInfo.InvariantCulture ) != 0;
      }
      return Convert.ChangeType( value, type, CultureInfo.InvariantCulture );
    }

    #endregion
  }
}
