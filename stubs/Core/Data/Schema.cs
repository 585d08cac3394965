// Stand-in for the platform (Welririx.Core.Data): the schema that the generated components describe
// their tables with, and the relations between tables.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Welririx.Core.Data
{
  /// <summary>How a table is used. Values only label the table; the stand-in reads none of them.</summary>
  [Flags]
  public enum TableType : long
  {
    None = 0,
    A = 1L << 0,
    AliasView = 1L << 1,
    AllFieldsAreKeys = 1L << 2,
    Audit = 1L << 3,
    AuditActivity = 1L << 4,
    Base = 1L << 5,
    BizTable = 1L << 6,
    BusinessData = 1L << 7,
    COMMON_BASE_TABLE = 1L << 8,
    ChildTable = 1L << 9,
    ChildTableVM = 1L << 10,
    Code = 1L << 11,
    Component = 1L << 12,
    ComponentCode = 1L << 13,
    Configuration = 1L << 14,
    DBTABLE = 1L << 15,
    Data = 1L << 16,
    DataTable = 1L << 17,
    Decoder = 1L << 18,
    Detail = 1L << 19,
    Flat = 1L << 20,
    Foundation = 1L << 21,
    History = 1L << 22,
    Inserted = 1L << 23,
    LINK = 1L << 24,
    LTable = 1L << 25,
    Link = 1L << 26,
    LinkTable = 1L << 27,
    Location = 1L << 28,
    Logging = 1L << 29,
    Logical = 1L << 30,
    LookupStandardLogging = 1L << 31,
    LookupTable = 1L << 32,
    Maintainable = 1L << 33,
    ManagementTable = 1L << 34,
    MultiPurposeCode = 1L << 35,
    Normal = 1L << 36,
    Null = 1L << 37,
    ParentChildNonMasterNonSys = 1L << 38,
    Primary = 1L << 39,
    PrimaryTable = 1L << 40,
    PublicView = 1L << 41,
    ReadWrite = 1L << 42,
    ReadWriteData = 1L << 43,
    Record = 1L << 44,
    ReferenceData = 1L << 45,
    Regular = 1L << 46,
    ResidesInChildServer = 1L << 47,
    Resizable = 1L << 48,
    Search = 1L << 49,
    SingleKey = 1L << 50,
    Standard = 1L << 51,
    StandardRelationship = 1L << 52,
    StandardTable = 1L << 53,
    System = 1L << 54,
    TABLE = 1L << 55,
    Table = 1L << 56,
    Transaction = 1L << 57,
    Typed_Table = 1L << 58,
    UserData = 1L << 59,
    UserPlain = 1L << 60,
    kCache = 1L << 61,
  }

  /// <summary>A table: its columns, primary key and CommonIDs.</summary>
  [Serializable]
  public class SchemaTable
  {
    public string Name { get; set; }
    public string Owner { get; set; }
    public string CommonID { get; set; }
    public string ProductFamily { get; set; }
    public bool HasNullRec { get; set; }
    public string Moniker { get; set; }
    public TableType TableType { get; set; }

    /// <summary>The columns by name, in the order they were added.</summary>
    public SchemaColumnCollection Columns { get; } = new SchemaColumnCollection();

    public List<string> PrimaryKeyColl { get; } = new List<string>();

    public List<string> UniqueConstraintColl { get; } = new List<string>();

    /// <summary>The column whose CommonID is given, or null.</summary>
    public SchemaColumn ColumnByCommonID( string commonId )
    {
      return Columns.Values.FirstOrDefault( c => string.Equals( c.CommonID, commonId, StringComparison.OrdinalIgnoreCase ) );
    }
  }

  /// <summary>Columns by name, keeping the order they were added in.</summary>
  [Serializable]
  public class SchemaColumnCollection
  {
    private readonly List<SchemaColumn> _ordered = new List<SchemaColumn>();
    private readonly Dictionary<string, SchemaColumn> _byName = new Dictionary<string, SchemaColumn>( StringComparer.OrdinalIgnoreCase );

    public void Add( string name, SchemaColumn column )
    {
      if ( _byName.TryGetValue( name, out SchemaColumn old ) )
      {
        _ordered.Remove( old );
      }
      _byName[name] = column;
      _ordered.Add( column );
    }

    public SchemaColumn this[string name] => _byName.TryGetValue( name, out SchemaColumn c ) ? c : null;

    public IEnumerable<SchemaColumn> Values => _ordered;

    public int Count => _ordered.Count;
  }

  /// <summary>A column: name, CommonID, data type (V text, T date and time, I integer, F float, L long text).</summary>
  [Serializable]
  public class SchemaColumn
  {
    public string Name { get; set; }
    public string CommonID { get; set; }
    public string DataType { get; set; }
    public SchemaTable ParentObject { get; set; }
    public int Length { get; set; }
    public int UseSearchOrder { get; set; }
    public int ShowSearchOrder { get; set; }
    public string DefaultValue { get; set; }
    public bool HasCheckConstraint { get; set; }
    public string Key { get; set; }

    /// <summary>The table this column refers to, as product family and table.</summary>
    public string FKey { get; set; }
    public string FKeyAsCommonID { get; set; }
    public string FKeyColName { get; set; }

    /// <summary>The table the column's values are kept with in the platform's reference data; a label only.</summary>
    public string RefTable { get; set; }
  }

  /// <summary>A column of a table.</summary>
  [Serializable]
  public class DBRef
  {
    public DBRef( string table, string column )
    {
      Column = column;
    }

    public string Column { get; }
  }

  /// <summary>How a child table's column hangs on a parent table's column; a label only.</summary>
  [Serializable]
  public class DBParentLinkage
  {
    public DBParentLinkage( string column, string parentColumn, string parentTable )
    {
    }
  }

  /// <summary>A foreign-key relation between two tables.</summary>
  [Serializable]
  public partial class CRelation
  {
    public string Name { get; set; }
    public string FromProdFamAndTable { get; set; }
    public string FromKey { get; set; }
    public string ToProdFamAndTable { get; set; }
    public string ToKey { get; set; }
    public string CommonID { get; set; }
  }

  /// <summary>Relations by name.</summary>
  [Serializable]
  public class RelationPool : Dictionary<string, CRelation>
  {
  }
}
