// Stand-in for the platform's query helpers (Welririx.Core.Data): a select is described by CommonID
// paths such as "REMBServiceInspectionTypeIndex.InspectionType.InspectionTypeKey" (a table's CommonID,
// then column CommonIDs, each column but the last leading through its foreign key, or through a
// relation of that CommonID, to the next table). The paths are resolved through the components'
// schema tables and relations, and run as one parameterised SELECT on the open SQLite database.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Linq;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;

namespace Welririx.Core.Data.Paging
{
  /// <summary>Rows of a select, in Tables[0].</summary>
  public class DataSetPager : DataSet
  {
  }
}

namespace Welririx.Core.Data
{
  /// <summary>The database a component is stored in; the stand-in has the one open database.</summary>
  public sealed class DataProvider
  {
    private DataProvider()
    {
    }

    public static DataProvider Current { get; } = new DataProvider();
  }

  public enum ComparisonOperator
  {
    None,
    EqualTo,
    NotEqualTo,
    GreaterThan,
    GreaterThanOrEqual,
    LessThan,
    LessThanOrEqual,

    /// <summary>The column is null (value true) or not null (value false).</summary>
    IsNull,

    // Other names the callers give an operator.
    GreaterOrEquals = GreaterThanOrEqual,
  }

  /// <summary>How a condition joins the ones before it.</summary>
  public enum Concatinator
  {
    And,
    Or,

    // Other names the callers give a concatinator.
    AND = And,
    OR = Or,
  }

  /// <summary>A part of a select: a column to read or a condition.</summary>
  public abstract class DBOperative
  {
  }

  public class DBOperativeCollection : Collection<DBOperative>
  {
  }

  /// <summary>A column (or, by the table's CommonID alone, every column of the table), named by its CommonID path; with an operator it is a condition.</summary>
  public class IDOperativeByCommonID : DBOperative
  {
    public IDOperativeByCommonID( string productFamily, string commonId )
      : this( productFamily, commonId, ComparisonOperator.None, null )
    {
    }

    /// <summary>The column equals the value.</summary>
    public IDOperativeByCommonID( string productFamily, string commonId, object value )
      : this( productFamily, commonId, ComparisonOperator.EqualTo, value )
    {
    }

    public IDOperativeByCommonID( string productFamily, string commonId, ComparisonOperator comparison, object value )
    {
      ProductFamily = productFamily;
      CommonID = commonId;
      Comparison = comparison;
      Value = value;
    }

    public string ProductFamily { get; }
    public string CommonID { get; }
    public ComparisonOperator Comparison { get; }
    public object Value { get; }
  }

  /// <summary>Conditions in brackets: joined to each other by the inner concatinator, and to the conditions before them by the outer one.</summary>
  public class IDOpNestCollection : DBOperative
  {
    public IDOpNestCollection( DBOperativeCollection operatives, Concatinator inner, Concatinator outer = Concatinator.And )
    {
      Operatives = operatives;
      Inner = inner;
      Outer = outer;
    }

    public DBOperativeCollection Operatives { get; }
    public Concatinator Inner { get; }
    public Concatinator Outer { get; }
  }

  /// <summary>The schema a select starts from: the table that a CommonID path begins with.</summary>
  public class CDBSchema
  {
    internal CDBSchema( string productFamily, SchemaRegistry.Entry root )
    {
      ProductFamily = productFamily;
      Root = root;
    }

    public string ProductFamily { get; }
    internal SchemaRegistry.Entry Root { get; }
  }

  public class SchemaLoader
  {
    /// <summary>The schema for a CommonID path: its first table, with every table the path leads through checked.</summary>
    public Result GenerateSchemaByCommonID( string productFamily, string commonId, ref CDBSchema schema )
    {
      string root = commonId?.Split( '.' )[0];
      SchemaRegistry.Entry entry = SchemaRegistry.ByCommonID( productFamily, root );
      if ( entry == null )
      {
        return new Result( ResultCode.DatabaseError, ResultSeverity.Error, $"No table has the CommonID {productFamily}.{root}." );
      }
      CDBSchema generated = new CDBSchema( productFamily, entry );
      Result result = new SelectBuilder( generated ).Resolve( productFamily, commonId, out _, out _ );
      if ( result.IsSuccess )
      {
        schema = generated;
      }
      return result;
    }

    /// <summary>Checks that a further CommonID path resolves from the schema's table; the select joins what it needs.</summary>
    public Result AddToSchemaByCommonID( string productFamily, string commonId, ref CDBSchema schema )
    {
      if ( schema == null )
      {
        return GenerateSchemaByCommonID( productFamily, commonId, ref schema );
      }
      return new SelectBuilder( schema ).Resolve( productFamily, commonId, out _, out _ );
    }
  }

  /// <summary>Runs selects that start from a schema's table.</summary>
  public class DataSource
  {
    private CDBSchema _schema;

    public Result Init( CDBSchema schema, DataProvider provider )
    {
      if ( schema == null )
      {
        return new Result( ResultCode.DatabaseError, ResultSeverity.Error, "DataSource.Init needs a schema." );
      }
      if ( !Database.IsOpen )
      {
        return new Result( ResultCode.DatabaseError, ResultSeverity.Error, "No database is open." );
      }
      _schema = schema;
      return Result.Success;
    }

    /// <summary>
    /// Selects the given columns (all of the schema's table when none is given) of the rows that meet
    /// the conditions, in one table; the schema table's null record is not one of them.
    /// </summary>
    public Result Select_AsSingleTable( DBOperativeCollection select, DBOperativeCollection where, out DataSetPager pager )
    {
      pager = null;
      if ( _schema == null )
      {
        return new Result( ResultCode.DatabaseError, ResultSeverity.Error, "DataSource.Init was not called." );
      }
      Result result = new SelectBuilder( _schema ).Build( select, where, out string sql, out Dictionary<string, object> parameters, out List<SchemaColumn> columns );
      if ( !result.IsSuccess )
      {
        return result;
      }
      // The values come back as the types the schema gives the columns, as a component holds them.
      DataTable rows = Database.Query( sql, parameters );
      DataTable typed = new DataTable();
      foreach ( SchemaColumn column in columns )
      {
        typed.Columns.Add( column.Name, ValueType( column.DataType ) );
      }
      foreach ( DataRow row in rows.Rows )
      {
        typed.Rows.Add( columns.Select( ( c, i ) => Database.FromDb( row[i], ValueType( c.DataType ) ) ?? DBNull.Value ).ToArray() );
      }
      pager = new DataSetPager();
      pager.Tables.Add( typed );
      return result;
    }

    private static Type ValueType( string dataType )
    {
      switch ( ( dataType ?? "V" ).Trim().ToUpperInvariant() )
      {
        case "I":
          return typeof( int );
        case "F":
          return typeof( double );
        case "T":
          return typeof( DateTime );
        default:
          return typeof( string );
      }
    }
  }

  /// <summary>Builds the SELECT for a schema: resolves CommonID paths to columns, adding a join for each foreign key a path goes through.</summary>
  internal class SelectBuilder
  {
    private readonly CDBSchema _schema;
    private readonly List<string> _joins = new List<string>();
    private readonly Dictionary<string, string> _aliases = new Dictionary<string, string>( StringComparer.OrdinalIgnoreCase );
    private readonly Dictionary<string, object> _parameters = new Dictionary<string, object>();

    public SelectBuilder( CDBSchema schema )
    {
      _schema = schema;
    }

    public Result Build( DBOperativeCollection select, DBOperativeCollection where, out string sql, out Dictionary<string, object> parameters, out List<SchemaColumn> selected )
    {
      sql = null;
      parameters = _parameters;
      selected = new List<SchemaColumn>();
      SchemaTable root = _schema.Root.Table;
      List<string> columns = new List<string>();
      HashSet<string> names = new HashSet<string>( StringComparer.OrdinalIgnoreCase );
      foreach ( IDOperativeByCommonID column in ( select ?? new DBOperativeCollection() ).OfType<IDOperativeByCommonID>() )
      {
        Result resolved = Resolve( column.ProductFamily, column.CommonID, out string alias, out SchemaColumn schemaColumn );
        if ( !resolved.IsSuccess )
        {
          return resolved;
        }
        IEnumerable<SchemaColumn> picked = schemaColumn != null ? new[] { schemaColumn } : TableOf( alias ).Columns.Values;
        foreach ( SchemaColumn c in picked.Where( c => names.Add( c.Name ) ) )
        {
          columns.Add( $"{alias}.{Database.Quote( c.Name )}" );
          selected.Add( c );
        }
      }
      if ( columns.Count == 0 )
      {
        columns.AddRange( root.Columns.Values.Select( c => "t0." + Database.Quote( c.Name ) ) );
        selected.AddRange( root.Columns.Values );
      }
      Result conditions = Conditions( where, Concatinator.And, out string filter );
      if ( !conditions.IsSuccess )
      {
        return conditions;
      }
      List<string> terms = new List<string>();
      if ( !string.IsNullOrEmpty( filter ) )
      {
        terms.Add( "(" + filter + ")" );
      }
      SchemaColumn key = root.PrimaryKeyColl.Count == 1 ? root.Columns[root.PrimaryKeyColl[0]] : null;
      if ( root.HasNullRec && key != null )
      {
        // The null record stands for "no value"; it is not one of the table's rows.
        terms.Add( $"t0.{Database.Quote( key.Name )} <> {Parameter( Database.NullRecordKey( key.DataType ) )}" );
      }
      EnsureTable( root );
      foreach ( SchemaTable joined in _tables.Values )
      {
        EnsureTable( joined );
      }
      sql = "SELECT " + string.Join( ", ", columns ) + " FROM " + Database.Quote( root.Name ) + " AS t0" +
        string.Concat( _joins.Select( j => " " + j ) ) +
        ( terms.Count > 0 ? " WHERE " + string.Join( " AND ", terms ) : string.Empty ) +
        ( root.PrimaryKeyColl.Count > 0 ? " ORDER BY " + string.Join( ", ", root.PrimaryKeyColl.Select( k => "t0." + Database.Quote( k ) ) ) : string.Empty );
      return Result.Success;
    }

    /// <summary>
    /// The column a CommonID path names (null when it names a whole table) and the alias of its
    /// table. A path ending on the key that a foreign key refers to stays on the foreign-key column.
    /// </summary>
    public Result Resolve( string productFamily, string path, out string alias, out SchemaColumn column )
    {
      alias = "t0";
      column = null;
      string[] segments = ( path ?? string.Empty ).Split( '.' );
      SchemaRegistry.Entry entry = _schema.Root;
      if ( !string.Equals( productFamily, _schema.ProductFamily, StringComparison.OrdinalIgnoreCase ) ||
        !string.Equals( segments[0], entry.Table.CommonID, StringComparison.OrdinalIgnoreCase ) )
      {
        return Unresolved( productFamily, path, $"it does not start at {_schema.ProductFamily}.{entry.Table.CommonID}" );
      }
      for ( int i = 1; i < segments.Length; i++ )
      {
        SchemaColumn step = entry.Table.ColumnByCommonID( segments[i] );
        if ( step != null && i == segments.Length - 1 )
        {
          column = step;
          return Result.Success;
        }
        SchemaRegistry.Entry target;
        string fromColumn, toColumn;
        if ( step != null && ( !string.IsNullOrEmpty( step.FKeyAsCommonID ) || !string.IsNullOrEmpty( step.FKey ) ) )
        {
          target = SchemaRegistry.ByCommonID( step.FKeyAsCommonID ) ?? SchemaRegistry.ByName( step.FKey );
          fromColumn = step.Name;
          toColumn = step.FKeyColName;
        }
        else
        {
          string from = entry.Table.ProductFamily + "." + entry.Table.Name;
          CRelation relation = SchemaRegistry.Relations( entry.Type ).Values.FirstOrDefault( r =>
            string.Equals( r.CommonID, segments[i], StringComparison.OrdinalIgnoreCase ) &&
            string.Equals( r.FromProdFamAndTable, from, StringComparison.OrdinalIgnoreCase ) );
          target = relation == null ? null : SchemaRegistry.ByName( relation.ToProdFamAndTable );
          fromColumn = relation?.FromKey;
          toColumn = relation?.ToKey;
        }
        if ( target == null || string.IsNullOrEmpty( toColumn ) )
        {
          return Unresolved( productFamily, path, $"{segments[i]} leads to no table from {entry.Table.Name}" );
        }
        if ( i + 1 == segments.Length - 1 && string.Equals( target.Table.ColumnByCommonID( segments[i + 1] )?.Name, toColumn, StringComparison.OrdinalIgnoreCase ) )
        {
          column = entry.Table.Columns[fromColumn];
          return column == null ? Unresolved( productFamily, path, $"{entry.Table.Name} has no column {fromColumn}" ) : Result.Success;
        }
        alias = Join( alias, fromColumn, target.Table, toColumn );
        entry = target;
      }
      return Result.Success;
    }

    private static Result Unresolved( string productFamily, string path, string why )
    {
      return new Result( ResultCode.DatabaseError, ResultSeverity.Error, $"The CommonID {productFamily}.{path} cannot be resolved: {why}." );
    }

    private readonly Dictionary<string, SchemaTable> _tables = new Dictionary<string, SchemaTable>();

    private SchemaTable TableOf( string alias ) => alias == "t0" ? _schema.Root.Table : _tables[alias];

    private string Join( string fromAlias, string fromColumn, SchemaTable target, string toColumn )
    {
      string key = fromAlias + "." + fromColumn + ">" + target.Name;
      if ( !_aliases.TryGetValue( key, out string alias ) )
      {
        alias = "t" + ( _aliases.Count + 1 );
        _aliases[key] = alias;
        _tables[alias] = target;
        _joins.Add( $"LEFT JOIN {Database.Quote( target.Name )} AS {alias} ON {alias}.{Database.Quote( toColumn )} = {fromAlias}.{Database.Quote( fromColumn )}" );
      }
      return alias;
    }

    /// <summary>The conditions of a collection, each joined to the one before it: a plain condition by the given concatinator, a bracketed one by its own outer concatinator.</summary>
    private Result Conditions( DBOperativeCollection operatives, Concatinator join, out string sql )
    {
      sql = string.Empty;
      foreach ( DBOperative operative in operatives ?? new DBOperativeCollection() )
      {
        string term;
        Concatinator before = join;
        if ( operative is IDOpNestCollection nest )
        {
          Result inner = Conditions( nest.Operatives, nest.Inner, out string nested );
          if ( !inner.IsSuccess )
          {
            return inner;
          }
          term = string.IsNullOrEmpty( nested ) ? null : "(" + nested + ")";
          before = nest.Outer;
        }
        else
        {
          Result condition = Condition( (IDOperativeByCommonID)operative, out term );
          if ( !condition.IsSuccess )
          {
            return condition;
          }
        }
        if ( !string.IsNullOrEmpty( term ) )
        {
          sql = sql.Length == 0 ? term : sql + ( before == Concatinator.Or ? " OR " : " AND " ) + term;
        }
      }
      return Result.Success;
    }

    private Result Condition( IDOperativeByCommonID operative, out string term )
    {
      term = null;
      if ( operative.Comparison == ComparisonOperator.None )
      {
        return Result.Success;
      }
      Result resolved = Resolve( operative.ProductFamily, operative.CommonID, out string alias, out SchemaColumn column );
      if ( !resolved.IsSuccess )
      {
        return resolved;
      }
      if ( column == null )
      {
        return Unresolved( operative.ProductFamily, operative.CommonID, "a condition needs a column, not a table" );
      }
      string name = alias + "." + Database.Quote( column.Name );
      switch ( operative.Comparison )
      {
        case ComparisonOperator.IsNull:
          term = name + ( Equals( operative.Value, false ) ? " IS NOT NULL" : " IS NULL" );
          break;
        case ComparisonOperator.NotEqualTo:
          term = $"{name} <> {Parameter( operative.Value )}";
          break;
        case ComparisonOperator.GreaterThan:
          term = $"{name} > {Parameter( operative.Value )}";
          break;
        case ComparisonOperator.GreaterThanOrEqual:
          term = $"{name} >= {Parameter( operative.Value )}";
          break;
        case ComparisonOperator.LessThan:
          term = $"{name} < {Parameter( operative.Value )}";
          break;
        case ComparisonOperator.LessThanOrEqual:
          term = $"{name} <= {Parameter( operative.Value )}";
          break;
        default:
          term = $"{name} = {Parameter( operative.Value )}";
          break;
      }
      return Result.Success;
    }

    private string Parameter( object value )
    {
      string name = "@q" + _parameters.Count;
      _parameters[name] = value is Enum ? Convert.ToInt64( value ) : value;
      return name;
    }

    private static void EnsureTable( SchemaTable table )
    {
      Database.EnsureTable( table.Name, table.Columns.Values, table.PrimaryKeyColl, table.HasNullRec );
    }
  }

  /// <summary>The schema tables of the loaded components, found by CommonID (through the moniker it gives) or by table name.</summary>
  internal static class SchemaRegistry
  {
    internal sealed class Entry
    {
      public SchemaTable Table;
      public Type Type;
    }

    private static readonly object s_lock = new object();
    private static Dictionary<string, Entry> s_byName;
    private static Dictionary<string, Entry> s_byCommonId;
    private static int s_assemblies;

    /// <summary>The table of "ProductFamily.CommonID", e.g. "AssetManagement.AssetInspectionIndex".</summary>
    public static Entry ByCommonID( string productFamilyAndCommonId )
    {
      int dot = productFamilyAndCommonId?.LastIndexOf( '.' ) ?? -1;
      return dot <= 0 ? null : ByCommonID( productFamilyAndCommonId.Substring( 0, dot ), productFamilyAndCommonId.Substring( dot + 1 ) );
    }

    public static Entry ByCommonID( string productFamily, string commonId )
    {
      Type type = ServerApplication.FindType( "Welririx." + productFamily + "." + commonId );
      if ( type != null && TrySchema( type, true, out SchemaTable table ) )
      {
        return new Entry { Table = table, Type = type };
      }
      return Lookup( productFamily + "." + commonId, false );
    }

    /// <summary>The table of "ProductFamily.TABLE", e.g. "AssetManagement.ASSETINSPINDEX".</summary>
    public static Entry ByName( string productFamilyAndTable ) => string.IsNullOrEmpty( productFamilyAndTable ) ? null : Lookup( productFamilyAndTable, true );

    /// <summary>The tables of the components of an assembly.</summary>
    public static IEnumerable<SchemaTable> Tables( System.Reflection.Assembly assembly )
    {
      Lookup( string.Empty, true );
      lock ( s_lock )
      {
        return s_byName.Values.Where( e => e.Type.Assembly == assembly ).Select( e => e.Table ).Distinct().ToList();
      }
    }

    /// <summary>The foreign-key relations that the component class states.</summary>
    public static RelationPool Relations( Type type )
    {
      object[] args = { new RelationPool() };
      try
      {
        type?.GetMethod( "GetFKRelationships", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.FlattenHierarchy,
          null, new[] { typeof( RelationPool ).MakeByRefType() }, null )?.Invoke( null, args );
      }
      catch ( System.Reflection.TargetInvocationException )
      {
      }
      return (RelationPool)args[0] ?? new RelationPool();
    }

    private static Entry Lookup( string key, bool byName )
    {
      lock ( s_lock )
      {
        System.Reflection.Assembly[] assemblies = AppDomain.CurrentDomain.GetAssemblies();
        if ( s_byName == null || s_assemblies != assemblies.Length )
        {
          Scan( assemblies );
        }
        ( byName ? s_byName : s_byCommonId ).TryGetValue( key, out Entry entry );
        return entry;
      }
    }

    private static void Scan( System.Reflection.Assembly[] assemblies )
    {
      s_byName = new Dictionary<string, Entry>( StringComparer.OrdinalIgnoreCase );
      s_byCommonId = new Dictionary<string, Entry>( StringComparer.OrdinalIgnoreCase );
      s_assemblies = assemblies.Length;
      foreach ( Type type in assemblies.SelectMany( Types ).Where( t => t.IsClass && !t.ContainsGenericParameters && typeof( IComponent ).IsAssignableFrom( t ) ) )
      {
        if ( !TrySchema( type, false, out SchemaTable table ) || string.IsNullOrEmpty( table.Name ) )
        {
          continue;
        }
        Entry entry = new Entry { Table = table, Type = ServerApplication.FindType( table.Moniker ) ?? type };
        string family = table.ProductFamily + ".";
        if ( !s_byName.ContainsKey( family + table.Name ) || entry.Type == type )
        {
          s_byName[family + table.Name] = entry;
        }
        if ( !string.IsNullOrEmpty( table.CommonID ) && ( !s_byCommonId.ContainsKey( family + table.CommonID ) || entry.Type == type ) )
        {
          s_byCommonId[family + table.CommonID] = entry;
        }
      }
    }

    private static IEnumerable<Type> Types( System.Reflection.Assembly assembly )
    {
      try
      {
        return assembly.GetTypes();
      }
      catch ( System.Reflection.ReflectionTypeLoadException ex )
      {
        return ex.Types.Where( t => t != null );
      }
    }

    /// <summary>The schema a class states: its static GetSchemaTable, or else, when asked for, that of a new instance.</summary>
    private static bool TrySchema( Type type, bool instance, out SchemaTable table )
    {
      table = null;
      try
      {
        System.Reflection.MethodInfo method = type.GetMethod( "GetSchemaTable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.FlattenHierarchy,
          null, new[] { typeof( SchemaTable ).MakeByRefType() }, null );
        if ( method != null )
        {
          object[] args = new object[1];
          if ( method.Invoke( null, args ) is Result result && result.IsSuccess )
          {
            table = args[0] as SchemaTable;
          }
        }
        else if ( instance && !type.IsAbstract && type.GetConstructor( Type.EmptyTypes ) != null && Activator.CreateInstance( type ) is Component component &&
          component.SchemaOf( out SchemaTable own ).IsSuccess )
        {
          table = own;
        }
      }
      catch ( Exception ex ) when ( ex is System.Reflection.TargetInvocationException || ex is MemberAccessException )
      {
        table = null;
      }
      return table != null;
    }
  }
}
