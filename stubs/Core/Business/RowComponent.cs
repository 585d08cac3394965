// Stand-in for the platform (Welririx.Core.Business): the base of the stand-in's own small components
// (neighbouring modules' rows), whose columns are their data store's fields. Values are set and read
// by column name; reading a column of a row whose key is set loads the row first.
using System;
using System.Linq;
using System.Reflection;

namespace Welririx.Core.Business
{
  [Serializable]
  public abstract class RowComponent : Component
  {
    public override object GetDataValue( string name )
    {
      if ( CanAutoLoad( name ) )
      {
        LoadByKey();
      }
      return base.GetDataValue( name );
    }

    /// <summary>A column's value as the field's type.</summary>
    protected T Value<T>( string column ) => (T)GetDataValue( column );

    /// <summary>
    /// Puts a value of the field's type into the store's column, marks it dirty when it changes and
    /// null when it is the null value; a changed key leaves the row to be loaded again. Null when the
    /// store has no such column.
    /// </summary>
    internal static Result SetColumn( Component component, string name, object value )
    {
      IComponentData store = component.UnderlyingDataStore;
      if ( !DataStoreColumns.Of( store ).TryGetValue( name, out MemberInfo member ) )
      {
        return null;
      }
      Type type = DataStoreColumns.TypeOf( member );
      if ( value == null ? type.IsValueType : !type.IsInstanceOfType( value ) )
      {
        return new Result( ErrorNumbers.Component_ErrorInvalidValue, ResultSeverity.Error, component.LoadLocalString( "Component_ErrorInvalidValue", name, type.FullName, Convert.ToString( value ) ) );
      }
      if ( !Equals( DataStoreColumns.Get( store, member ), value ) )
      {
        DataStoreColumns.Set( store, member, value ?? DataStoreColumns.NullValue( type ) );
        store.SetDirty( name );
        component.IsValid = false;
        if ( component.KeyColumns.Any( k => string.Equals( k.Column, name, StringComparison.OrdinalIgnoreCase ) ) )
        {
          component.IsLoaded = false;
        }
      }
      if ( IsEmptyValue( value ) )
      {
        store.SetNull( name );
      }
      else
      {
        store.SetNotNull( name );
      }
      return Result.Success;
    }
  }
}

namespace Welririx.Core.Business
{
  /// <summary>A data store whose columns are its public fields, kept in the order they are declared.</summary>
  [Serializable]
  public abstract class RowData<T> : ComponentData<T> where T : RowData<T>
  {
    private static readonly FieldInfo[] s_fields = typeof( T ).GetFields( BindingFlags.Public | BindingFlags.Instance );

    protected RowData()
      : base( s_fields.Length )
    {
    }

    public override int GetColumnIndex( string name ) => Array.FindIndex( s_fields, f => string.Equals( f.Name, name, StringComparison.OrdinalIgnoreCase ) );

    protected override void Copy( T from, T to )
    {
      foreach ( FieldInfo field in s_fields )
      {
        field.SetValue( to, field.GetValue( from ) );
      }
    }

    /// <summary>Every column null.</summary>
    public void Clear()
    {
      foreach ( FieldInfo field in s_fields )
      {
        field.SetValue( this, DataStoreColumns.NullValue( field.FieldType ) );
        SetNull( field.Name );
      }
    }
  }
}

namespace Welririx.Core.Data
{
  /// <summary>Builds the schema table of a stand-in component.</summary>
  internal static class StandInSchema
  {
    /// <summary>A table whose key is its first column; each column is "NAME:CommonID:type" (type V, I, F or T).</summary>
    public static SchemaTable Table( string name, string productFamily, string commonId, string moniker, bool hasNullRecord, params string[] columns )
    {
      SchemaTable table = new SchemaTable { Name = name, ProductFamily = productFamily, CommonID = commonId, Moniker = moniker, HasNullRec = hasNullRecord };
      foreach ( string column in columns )
      {
        string[] parts = column.Split( ':' );
        table.Columns.Add( parts[0], new SchemaColumn { Name = parts[0], CommonID = parts[1], DataType = parts[2] } );
      }
      table.PrimaryKeyColl.Add( columns[0].Split( ':' )[0] );
      return table;
    }

    /// <summary>Marks a column as a reference to a row of another table.</summary>
    public static SchemaTable Refers( this SchemaTable table, string column, string fKey, string fKeyAsCommonId, string fKeyColumn )
    {
      SchemaColumn c = table.Columns[column];
      c.FKey = fKey;
      c.FKeyAsCommonID = fKeyAsCommonId;
      c.FKeyColName = fKeyColumn;
      return table;
    }
  }
}
