// Stand-in for the platform (Welririx.Core.Business): the base of every business component. It keeps
// its columns in a data store, loads and saves itself on SQLite, runs named nested transactions and
// holds its children by name.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Welririx.Core.Data;

namespace Welririx.Core.Business
{
  public interface IComponent
  {
    Result Add();
    Result Update();
    Result Delete();
    Result LoadByKey();
    Result CheckInDatabase();
    object GetDataValue( string name );
    Result SetDataValue( string name, object value );
    IComponentData UnderlyingDataStore { get; }
    bool IsLoaded { get; set; }
    bool IsValid { get; set; }
    bool IsEffective { get; }
  }

  /// <summary>A component that the host may run without its validation step.</summary>
  public interface INonValidateComponent
  {
  }

  /// <summary>A component that can be read from the database.</summary>
  public interface IReadOnlyComponent
  {
    Result Load();
    bool IsLoaded { get; }
  }

  public interface ITransactable
  {
    Result BeginTransaction( string name );
    Result CommitTransaction( string name );
    Result RollBackTransaction( string name );
  }

  public interface IStateManager
  {
    bool IsDirty( string name );
    bool IsNull( string name );
  }

  /// <summary>What a component is doing while it writes itself.</summary>
  public enum ComponentProcessStatus
  {
    None,
    Insert,
    Update,
    Delete,

    // Other names the generated classes give the status of a component being added.
    Create = Insert,
    kCreate = Insert,
    New = Insert,
    InsertInProgress = Insert,
    UNCHECKED_INSERTS = Insert,
    AddPending = Insert,
    ComponentProcess = Insert,
    Temporary = Insert,
  }

  [Serializable]
  public abstract partial class Component : IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager
  {
    /// <summary>The table this component is stored in.</summary>
    protected string m_sTableName;

    private readonly Dictionary<string, IComponent> _children = new Dictionary<string, IComponent>( StringComparer.OrdinalIgnoreCase );
    private bool _isLoaded;
    private bool _loadTried;

    protected Component()
    {
    }

    protected Component( SerializationInfo info, StreamingContext context )
    {
    }

    #region Properties

    public string TableName
    {
      get
      {
        if ( string.IsNullOrEmpty( m_sTableName ) && GetTheSchemaTable( out SchemaTable table ).IsSuccess && table != null )
        {
          return table.Name;
        }
        return m_sTableName;
      }
    }

    /// <summary>The columns of the primary key.</summary>
    public List<DBRef> KeyColumns { get; } = new List<DBRef>();

    /// <summary>Columns that identify a row besides the key.</summary>
    public List<DBRef> IDColumns { get; } = new List<DBRef>();

    /// <summary>How the component's rows hang on a parent table; the stand-in only keeps them.</summary>
    public List<DBParentLinkage> ParentLinkages { get; } = new List<DBParentLinkage>();

    public UserInfo UserInfo { get; set; }

    /// <summary>The component that holds this one as a child.</summary>
    public Component Parent { get; private set; }

    public ComponentProcessStatus ComponentStatus { get; protected set; }

    /// <summary>True while the component's values are known to match its row.</summary>
    public bool IsLoaded
    {
      get { return _isLoaded; }
      set
      {
        _isLoaded = value;
        if ( !value )
        {
          _loadTried = false;
        }
      }
    }

    public bool IsValid { get; set; }

    public abstract IComponentData UnderlyingDataStore { get; }

    /// <summary>The product licence the component belongs to; the stand-in checks no licence.</summary>
    public virtual string SystemLicense => string.Empty;

    /// <summary>Whether the component is in force today; a component without dates always is, the generated classes state their own rule.</summary>
    public virtual bool IsEffective => true;

    #endregion

    #region Values

    /// <summary>Whether a value is the one that stands for null.</summary>
    public static bool IsEmptyValue( object value )
    {
      switch ( value )
      {
        case null:
          return true;
        case string s:
          return s == NullDefault.StringDefault;
        case int i:
          return i == NullDefault.IntDefault;
        case short sh:
          return sh == NullDefault.ShortDefault;
        case double d:
          return d == NullDefault.DoubleDefault;
        case DateTime dt:
          return dt == NullDefault.DateTimeDefault;
        default:
          return false;
      }
    }

    /// <summary>Reads a column of the data store by name; null when the store has no such column.</summary>
    public virtual object GetDataValue( string name )
    {
      IComponentData store = UnderlyingDataStore;
      if ( store != null && DataStoreColumns.Of( store ).TryGetValue( name, out MemberInfo member ) )
      {
        return DataStoreColumns.Get( store, member );
      }
      return null;
    }

    /// <summary>
    /// Called for a name that no generated class handles: a column of the data store takes a value of
    /// its field's type; any other name is an error.
    /// </summary>
    public virtual Result SetDataValue( string name, object value )
    {
      return RowComponent.SetColumn( this, name, value ) ?? new Result( ResultCode.SetDataValueUnknownName, ResultSeverity.Error,
        LoadLocalString( "Component_ErrorUnknownProperty", name, GetType().FullName ) );
    }

    public virtual void SetDefaultValues()
    {
    }

    public bool IsDirty( string name ) => UnderlyingDataStore.IsDirty( name );

    public bool IsNull( string name ) => UnderlyingDataStore.IsNull( name );

    /// <summary>Whether reading the named column should first load the row: the key is set and the row was not read yet.</summary>
    protected bool CanAutoLoad( string name )
    {
      if ( _isLoaded || _loadTried || !Database.IsOpen || ComponentStatus != ComponentProcessStatus.None )
      {
        return false;
      }
      if ( KeyColumns.Count == 0 || KeyColumns.Any( k => string.Equals( k.Column, name, StringComparison.OrdinalIgnoreCase ) ) )
      {
        return false;
      }
      return KeyColumns.All( k => !IsNull( k.Column ) );
    }

    /// <summary>Raises the change of a value; the stand-in has no listeners, so it only marks the component changed.</summary>
    protected void InternalOnPropertyChanged( string name, object value )
    {
      IsValid = false;
    }

    /// <summary>Tells the parent that this child changed.</summary>
    public void NotifyParent()
    {
      if ( Parent != null )
      {
        Parent.IsValid = false;
        Parent.TakeChildKey( this );
      }
    }

    /// <summary>
    /// Writes a child's new key into the column that refers to it: the column whose CommonID is the
    /// name the child is kept under. The column becomes dirty, so the next update stores it.
    /// </summary>
    private void TakeChildKey( Component child )
    {
      string role = _children.FirstOrDefault( c => ReferenceEquals( c.Value, child ) ).Key;
      if ( role == null || child.KeyColumns.Count != 1 || !GetTheSchemaTable( out SchemaTable table ).IsSuccess || table == null )
      {
        return;
      }
      SchemaColumn column = table.ColumnByCommonID( role );
      IComponentData store = UnderlyingDataStore;
      if ( column == null || !DataStoreColumns.Of( store ).TryGetValue( column.Name, out MemberInfo member ) )
      {
        return;
      }
      object key = child.GetDataValue( child.KeyColumns[0].Column );
      if ( key == null || !DataStoreColumns.TypeOf( member ).IsInstanceOfType( key ) || Equals( key, DataStoreColumns.Get( store, member ) ) )
      {
        return;
      }
      DataStoreColumns.Set( store, member, key );
      store.SetDirty( column.Name );
      if ( IsEmptyValue( key ) )
      {
        store.SetNull( column.Name );
      }
      else
      {
        store.SetNotNull( column.Name );
      }
    }

    /// <summary>Puts the value into the column's field when it is of the field's type and differs.</summary>
    protected void CopyValue<T>( ref T target, object value )
    {
      if ( value is T typed && !Equals( target, typed ) )
      {
        target = typed;
        IsValid = false;
      }
    }

    /// <summary>Whether the named column is an integer key that Add numbers when it is empty.</summary>
    protected bool IsKeyGenerated( string name )
    {
      return KeyColumns.Any( k => string.Equals( k.Column, name, StringComparison.OrdinalIgnoreCase ) ) &&
        DataStoreColumns.Of( UnderlyingDataStore ).TryGetValue( name, out MemberInfo member ) &&
        DataStoreColumns.TypeOf( member ) == typeof( int );
    }

    /// <summary>Whether the named column holds spatial (map) data; the stand-in keeps no map layer, so none does.</summary>
    protected bool IsSpatialProperty( string name ) => false;

    /// <summary>Tells the map's calculated-line behaviour that spatial data changed; the stand-in has none to tell.</summary>
    protected void TriggerCalcLine()
    {
    }

    #endregion

    #region Messages

    /// <summary>A message of the platform, with its arguments filled in.</summary>
    public string LoadLocalString( string key, params string[] args )
    {
      return PlatformMessages.Format( key, args );
    }

    /// <summary>A message from the given resources, or from the platform's when they lack it.</summary>
    public string LoadLocalString( ResourceManager resources, string key, params string[] args )
    {
      string format = resources?.GetString( key );
      return format == null ? PlatformMessages.Format( key, args ) : string.Format( format, args );
    }

    #endregion

    #region Schema

    /// <summary>The schema of the component's table.</summary>
    protected virtual Result GetTheSchemaTable( out SchemaTable oTable )
    {
      oTable = null;
      return new Result( ResultCode.DatabaseError, ResultSeverity.Error, "No schema for " + GetType().FullName );
    }

    /// <summary>Adds the columns of the parent classes' tables; the stand-in's bases keep no table of their own.</summary>
    protected Result AppendParentClassColumnsToSchema( ref SchemaTable oTable )
    {
      return Result.Success;
    }

    /// <summary>The columns of the table: from the schema, or else from the data store.</summary>
    private List<SchemaColumn> TableColumns( out List<string> primaryKey, out bool hasNullRecord )
    {
      primaryKey = KeyColumns.Select( k => k.Column ).ToList();
      hasNullRecord = false;
      if ( GetTheSchemaTable( out SchemaTable table ).IsSuccess && table != null && table.Columns.Count > 0 )
      {
        if ( table.PrimaryKeyColl.Count > 0 )
        {
          primaryKey = table.PrimaryKeyColl.ToList();
        }
        hasNullRecord = table.HasNullRec;
        return table.Columns.Values.ToList();
      }
      return DataStoreColumns.Of( UnderlyingDataStore ).Select( m => new SchemaColumn
      {
        Name = m.Key,
        DataType = ColumnType( DataStoreColumns.TypeOf( m.Value ) ),
      } ).ToList();
    }

    private static string ColumnType( Type type )
    {
      if ( type == typeof( int ) || type == typeof( short ) || type == typeof( long ) || type == typeof( bool ) ) return "I";
      if ( type == typeof( double ) || type == typeof( float ) || type == typeof( decimal ) ) return "F";
      if ( type == typeof( DateTime ) ) return "T";
      return "V";
    }

    /// <summary>Makes the component's table when it is missing.</summary>
    internal void EnsureTable() => PersistedColumns();

    /// <summary>
    /// The key of the table's null record, when its schema says it has one: the row that a reference
    /// with no value points to (a blank code, or the integer key 1).
    /// </summary>
    internal bool NullRecord( out string keyColumn, out object key )
    {
      List<SchemaColumn> columns = TableColumns( out List<string> primaryKey, out bool hasNullRecord );
      SchemaColumn column = primaryKey.Count == 1 ? columns.FirstOrDefault( c => string.Equals( c.Name, primaryKey[0], StringComparison.OrdinalIgnoreCase ) ) : null;
      keyColumn = column?.Name;
      key = column == null ? null : Database.NullRecordKey( column.DataType );
      return hasNullRecord && column != null;
    }

    /// <summary>Makes sure the table exists and returns the columns that the data store holds and the table has.</summary>
    private List<MemberInfo> PersistedColumns()
    {
      List<SchemaColumn> columns = TableColumns( out List<string> primaryKey, out bool hasNullRecord );
      Database.EnsureTable( TableName, columns, primaryKey, hasNullRecord );
      Dictionary<string, MemberInfo> members = DataStoreColumns.Of( UnderlyingDataStore );
      return columns.Where( c => members.ContainsKey( c.Name ) ).Select( c => members[c.Name] ).ToList();
    }

    #endregion

    #region Persistence

    public virtual Result Add() => AddInternal();

    public virtual Result Update() => UpdateInternal();

    public virtual Result Delete() => DeleteInternal();

    /// <summary>Checks the component and inserts its non-null columns; an empty integer key gets the next value never given before.</summary>
    protected virtual Result AddInternal()
    {
      ComponentStatus = ComponentProcessStatus.Insert;
      try
      {
        Result result = CheckBeforeWrite();
        if ( !result.IsSuccess )
        {
          return result;
        }
        IComponentData store = UnderlyingDataStore;
        List<MemberInfo> columns = PersistedColumns();
        foreach ( DBRef key in KeyColumns )
        {
          MemberInfo member = columns.FirstOrDefault( m => string.Equals( m.Name, key.Column, StringComparison.OrdinalIgnoreCase ) );
          if ( member != null && DataStoreColumns.TypeOf( member ) == typeof( int ) && ( store.IsNull( member.Name ) || IsEmptyValue( DataStoreColumns.Get( store, member ) ) ) )
          {
            DataStoreColumns.Set( store, member, Database.NextKey( TableName, member.Name ) );
            store.SetNotNull( member.Name );
          }
        }
        List<MemberInfo> written = columns.Where( m => !store.IsNull( m.Name ) ).ToList();
        if ( written.Count == 0 )
        {
          return new Result( ResultCode.DatabaseError, ResultSeverity.Error, LoadLocalString( "Component_ErrorNothingToAdd", GetType().Name ) );
        }
        Dictionary<string, object> parameters = new Dictionary<string, object>();
        for ( int i = 0; i < written.Count; i++ )
        {
          parameters["@p" + i] = DataStoreColumns.Get( store, written[i] );
        }
        Database.Execute( $"INSERT INTO {Database.Quote( TableName )} (" + string.Join( ", ", written.Select( m => Database.Quote( m.Name ) ) ) +
          ") VALUES (" + string.Join( ", ", parameters.Keys ) + ")", parameters );
        store.ClearDirty();
        _isLoaded = true;
        return Result.Success;
      }
      finally
      {
        ComponentStatus = ComponentProcessStatus.None;
      }
    }

    /// <summary>Checks the component and writes its dirty columns to its row.</summary>
    protected virtual Result UpdateInternal()
    {
      ReadRowUnderChanges();
      ComponentStatus = ComponentProcessStatus.Update;
      try
      {
        Result result = CheckBeforeWrite();
        if ( !result.IsSuccess )
        {
          return result;
        }
        IComponentData store = UnderlyingDataStore;
        List<MemberInfo> dirty = PersistedColumns().Where( m => store.IsDirty( m.Name ) ).ToList();
        if ( dirty.Count == 0 )
        {
          return Result.Success;
        }
        Dictionary<string, object> parameters = KeyParameters( out string where );
        if ( where == null )
        {
          return MissingKey();
        }
        List<string> sets = new List<string>();
        for ( int i = 0; i < dirty.Count; i++ )
        {
          sets.Add( Database.Quote( dirty[i].Name ) + " = @v" + i );
          parameters["@v" + i] = store.IsNull( dirty[i].Name ) ? null : DataStoreColumns.Get( store, dirty[i] );
        }
        int rows = Database.Execute( $"UPDATE {Database.Quote( TableName )} SET {string.Join( ", ", sets )} WHERE {where}", parameters );
        if ( rows == 0 )
        {
          return RecordNotFound();
        }
        store.ClearDirty();
        return Result.Success;
      }
      finally
      {
        ComponentStatus = ComponentProcessStatus.None;
      }
    }

    /// <summary>Removes the component's row.</summary>
    protected virtual Result DeleteInternal()
    {
      ReadRowUnderChanges();
      ComponentStatus = ComponentProcessStatus.Delete;
      try
      {
        PersistedColumns();
        Dictionary<string, object> parameters = KeyParameters( out string where );
        if ( where == null )
        {
          return MissingKey();
        }
        int rows = Database.Execute( $"DELETE FROM {Database.Quote( TableName )} WHERE {where}", parameters );
        if ( rows == 0 )
        {
          return RecordNotFound();
        }
        _isLoaded = false;
        return Result.Success;
      }
      finally
      {
        ComponentStatus = ComponentProcessStatus.None;
      }
    }

    /// <summary>Reads the component's row by its key.</summary>
    public virtual Result LoadByKey()
    {
      _loadTried = true;
      DataTable rows = RowsByKey();
      return rows == null ? Result.NoDataFound : FillFirst( rows );
    }

    /// <summary>The rows (none or one) that the component's key selects; null when the key is not set.</summary>
    private DataTable RowsByKey()
    {
      PersistedColumns();
      Dictionary<string, object> parameters = KeyParameters( out string where );
      return where == null ? null : Database.Query( $"SELECT * FROM {Database.Quote( TableName )} WHERE {where}", parameters );
    }

    /// <summary>Puts the first of the rows into the data store; NoDataFound when there is none.</summary>
    internal Result FillFirst( DataTable rows )
    {
      if ( rows.Rows.Count == 0 )
      {
        return Result.NoDataFound;
      }
      Fill( rows.Rows[0] );
      return Result.Success;
    }

    /// <summary>Reading a single component reads its row.</summary>
    public virtual Result Load() => LoadByKey();

    /// <summary>Puts a row's values into the data store, as loaded and unchanged.</summary>
    internal void Fill( DataRow row, bool keepChanges = false )
    {
      IComponentData store = UnderlyingDataStore;
      foreach ( KeyValuePair<string, MemberInfo> column in DataStoreColumns.Of( store ) )
      {
        if ( !row.Table.Columns.Contains( column.Key ) || ( keepChanges && store.IsDirty( column.Key ) ) )
        {
          continue;
        }
        Type type = DataStoreColumns.TypeOf( column.Value );
        object value = Database.FromDb( row[column.Key], type );
        if ( value == null )
        {
          DataStoreColumns.Set( store, column.Value, DataStoreColumns.NullValue( type ) );
          store.SetNull( column.Key );
        }
        else
        {
          DataStoreColumns.Set( store, column.Value, value );
          store.SetNotNull( column.Key );
        }
      }
      if ( !keepChanges )
      {
        store.ClearDirty();
      }
      _isLoaded = true;
      _loadTried = true;
    }

    /// <summary>
    /// Reads the row of a component that was given only its key, under the changes made to it since,
    /// so that an update or delete knows the row's other values too.
    /// </summary>
    private void ReadRowUnderChanges()
    {
      DataTable rows = _isLoaded ? null : RowsByKey();
      if ( rows != null && rows.Rows.Count > 0 )
      {
        Fill( rows.Rows[0], true );
      }
    }

    /// <summary>
    /// Checks that the component's row exists. A key that was never set refers to nothing and passes;
    /// a reference with no value points to the table's null record.
    /// </summary>
    public virtual Result CheckInDatabase()
    {
      if ( KeyColumns.All( k => IsNull( k.Column ) ) )
      {
        return Result.Success;
      }
      if ( _isLoaded )
      {
        return Result.Success;
      }
      Result result = LoadByKey();
      if ( result.IsSuccess && _isLoaded )
      {
        return result;
      }
      return new Result( ResultCode.NoDataFound, ResultSeverity.Error,
        LoadLocalString( "Component_ErrorRecordNotFound", GetType().Name, KeyText() ) );
    }

    private string KeyText() => string.Join( ", ", KeyColumns.Select( k => k.Column + "=" + Convert.ToString( GetDataValue( k.Column ) ) ) );

    /// <summary>Checks that required values are set; the generated classes add their own checks.</summary>
    protected virtual Result CheckAllRequired() => Result.Success;

    /// <summary>Checks that referenced rows exist; the generated classes add their own checks.</summary>
    protected virtual Result CheckChildrenInDatabase() => Result.Success;

    /// <summary>The checks before a row is written: required values, then referenced rows.</summary>
    private Result CheckBeforeWrite()
    {
      Result result = CheckAllRequired();
      return result.IsSuccess ? result.Add( CheckChildrenInDatabase() ) : result;
    }

    private Dictionary<string, object> KeyParameters( out string where )
    {
      Dictionary<string, object> parameters = new Dictionary<string, object>();
      where = null;
      if ( KeyColumns.Count == 0 || KeyColumns.Any( k => IsNull( k.Column ) ) )
      {
        return parameters;
      }
      List<string> terms = new List<string>();
      for ( int i = 0; i < KeyColumns.Count; i++ )
      {
        terms.Add( Database.Quote( KeyColumns[i].Column ) + " = @k" + i );
        parameters["@k" + i] = GetDataValue( KeyColumns[i].Column );
      }
      where = string.Join( " AND ", terms );
      return parameters;
    }

    private Result MissingKey()
    {
      return new Result( ResultCode.DatabaseError, ResultSeverity.Error, LoadLocalString( "Component_ErrorKeyNotSet", GetType().Name ) );
    }

    private Result RecordNotFound()
    {
      return new Result( ResultCode.NoDataFound, ResultSeverity.Error, LoadLocalString( "Component_ErrorRecordNotFound", GetType().Name, KeyText() ) );
    }

    #endregion

    #region Transactions

    public Result BeginTransaction( string name ) => Database.BeginTransaction( name );

    public Result CommitTransaction( string name ) => Database.CommitTransaction( name );

    public Result RollBackTransaction( string name ) => Database.RollBackTransaction( name );

    #endregion

    #region Children

    /// <summary>
    /// Hands back the child kept under the name (code CHILD_IN_MEMORY), or makes a new one from the
    /// moniker and keeps it (code LAZY_LOAD_CREATE), so the caller can give it its key.
    /// </summary>
    protected Result GetChild( string moniker, string name, ref IComponent child, bool isReference = false )
    {
      if ( _children.TryGetValue( name, out IComponent kept ) )
      {
        child = kept;
        return new Result( ResultCode.CHILD_IN_MEMORY, ResultSeverity.Success, "Child in memory" );
      }
      child = ServerApplication.NewComponent( moniker, UserInfo );
      if ( child == null )
      {
        return new Result( ResultCode.DatabaseError, ResultSeverity.Error, LoadLocalString( "Component_ErrorUnknownMoniker", moniker ) );
      }
      Adopt( name, child );
      return new Result( ResultCode.LAZY_LOAD_CREATE, ResultSeverity.Success, "Child created" );
    }

    /// <summary>
    /// Keeps the given component as the named child. A child that another component holds stays
    /// that one's: this one keeps only the key its caller writes, and makes its own child when asked.
    /// </summary>
    protected Result SetChild( string moniker, string name, IComponent child )
    {
      if ( child == null || child is Component held && held.Parent != null && held.Parent != this )
      {
        return RemoveChild( moniker, name );
      }
      Adopt( name, child );
      return Result.Success;
    }

    protected Result RemoveChild( string moniker, string name )
    {
      _children.Remove( name );
      return Result.Success;
    }

    /// <summary>
    /// The row that a column refers to, kept as the named child: a new child takes the column's
    /// value as its key, and a key changed on the child since is written back to the column.
    /// </summary>
    protected TChild Child<TChild>( string moniker, string name, string column, Func<TChild, object> key, Action<TChild, object> setKey ) where TChild : class
    {
      IComponent child = null;
      Result result = GetChild( moniker, name, ref child, true );
      if ( !( child is TChild typed ) )
      {
        return null;
      }
      if ( result[0].Code == ResultCode.LAZY_LOAD_CREATE )
      {
        setKey( typed, GetDataValue( column ) );
      }
      else if ( !Equals( key( typed ), GetDataValue( column ) ) )
      {
        SetDataValue( column, key( typed ) );
      }
      return typed;
    }

    /// <summary>Keeps the given row as the named child and its key in the column; null clears both.</summary>
    protected void SetChild<TChild>( string moniker, string name, string column, TChild value, Func<TChild, object> key ) where TChild : class, IComponent
    {
      if ( value == null )
      {
        RemoveChild( moniker, name );
        SetDataValue( column, DataStoreColumns.NullValue( GetPropertyType( column ) ) );
      }
      else
      {
        SetChild( moniker, name, value );
        SetDataValue( column, key( value ) );
      }
    }

    private void Adopt( string name, IComponent child )
    {
      _children[name] = child;
      if ( child is Component component )
      {
        component.Parent = this;
        component.UserInfo = component.UserInfo ?? UserInfo;
      }
    }

    #endregion

    #region IDisposable, IXmlSerializable

    public void Dispose()
    {
      foreach ( IComponent child in _children.Values )
      {
        ( child as IDisposable )?.Dispose();
      }
      _children.Clear();
    }

    public XmlSchema GetSchema() => null;

    /// <summary>Reads the columns written by WriteXml.</summary>
    public void ReadXml( XmlReader reader )
    {
      reader.ReadStartElement();
      while ( reader.NodeType == XmlNodeType.Element )
      {
        string name = reader.Name;
        string text = reader.ReadElementContentAsString();
        if ( DataStoreColumns.Of( UnderlyingDataStore ).TryGetValue( name, out MemberInfo member ) )
        {
          SetDataValue( name, Database.FromDb( text, DataStoreColumns.TypeOf( member ) ) );
        }
      }
      reader.ReadEndElement();
    }

    /// <summary>Writes the non-null columns, one element each.</summary>
    public void WriteXml( XmlWriter writer )
    {
      foreach ( KeyValuePair<string, MemberInfo> column in DataStoreColumns.Of( UnderlyingDataStore ) )
      {
        if ( !IsNull( column.Key ) )
        {
          writer.WriteElementString( column.Key, Convert.ToString( DataStoreColumns.Get( UnderlyingDataStore, column.Value ), System.Globalization.CultureInfo.InvariantCulture ) );
        }
      }
    }

    #endregion
  }
}
