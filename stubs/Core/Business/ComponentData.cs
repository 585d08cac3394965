// Stand-in for the platform (Welririx.Core.Business): the data store of a component, with dirty and
// null flags per column, and the values that stand for null.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Welririx.Core.Business
{
  /// <summary>The values that stand for a null column.</summary>
  public static class NullDefault
  {
    public const string StringDefault = "";
    public const int IntDefault = int.MinValue;
    public const short ShortDefault = short.MinValue;
    public const double DoubleDefault = double.MinValue;
    public static readonly DateTime DateTimeDefault = DateTime.MinValue;
  }

  /// <summary>The column values of a component, with a dirty and a null flag per column.</summary>
  public interface IComponentData
  {
    int GetColumnIndex( string name );
    void SetDirty( string name );
    void SetNull( string name );
    void SetNotNull( string name );
    bool IsDirty( string name );
    bool IsNull( string name );
    void ClearDirty();
  }

  /// <summary>Marks a data store that can hand out and take back a copy of its values.</summary>
  public interface IOriginator<TMemento>
  {
  }

  /// <summary>A copy of a data store's values.</summary>
  [Serializable]
  public class ComponentDataMemento
  {
  }

  /// <summary>
  /// Base of the generated data stores. The columns are the store's public fields; the flags are
  /// kept at the position that the generated GetColumnIndex gives each column.
  /// </summary>
  [Serializable]
  public abstract class ComponentData<T> : IComponentData, IOriginator<ComponentDataMemento> where T : ComponentData<T>
  {
    private readonly bool[] _dirty;
    private readonly bool[] _null;

    protected ComponentData( int columnCount )
    {
      _dirty = new bool[columnCount];
      _null = Enumerable.Repeat( true, columnCount ).ToArray();
    }

    public abstract int GetColumnIndex( string name );

    protected abstract void Copy( T from, T to );

    private int Index( string name )
    {
      int index = GetColumnIndex( name );
      return index >= 0 && index < _null.Length ? index : -1;
    }

    public void SetDirty( string name )
    {
      int index = Index( name );
      if ( index >= 0 )
      {
        _dirty[index] = true;
      }
    }

    public void SetNull( string name )
    {
      int index = Index( name );
      if ( index >= 0 )
      {
        _null[index] = true;
      }
    }

    public void SetNotNull( string name )
    {
      int index = Index( name );
      if ( index >= 0 )
      {
        _null[index] = false;
      }
    }

    public bool IsDirty( string name )
    {
      int index = Index( name );
      return index >= 0 && _dirty[index];
    }

    public bool IsNull( string name )
    {
      int index = Index( name );
      return index < 0 || _null[index];
    }

    public void ClearDirty()
    {
      Array.Clear( _dirty, 0, _dirty.Length );
    }
  }

  /// <summary>Reads and writes the columns of a data store by name: its public fields and properties.</summary>
  public static class DataStoreColumns
  {
    private static readonly Dictionary<Type, Dictionary<string, MemberInfo>> s_members = new Dictionary<Type, Dictionary<string, MemberInfo>>();

    public static Dictionary<string, MemberInfo> Of( object store )
    {
      Type type = store.GetType();
      lock ( s_members )
      {
        if ( !s_members.TryGetValue( type, out Dictionary<string, MemberInfo> members ) )
        {
          members = new Dictionary<string, MemberInfo>( StringComparer.OrdinalIgnoreCase );
          foreach ( FieldInfo field in type.GetFields( BindingFlags.Public | BindingFlags.Instance ) )
          {
            members[field.Name] = field;
          }
          foreach ( PropertyInfo property in type.GetProperties( BindingFlags.Public | BindingFlags.Instance ) )
          {
            if ( property.CanRead && property.CanWrite && property.GetIndexParameters().Length == 0 && !members.ContainsKey( property.Name ) )
            {
              members[property.Name] = property;
            }
          }
          s_members[type] = members;
        }
        return members;
      }
    }

    public static Type TypeOf( MemberInfo member ) => member is FieldInfo f ? f.FieldType : ( (PropertyInfo)member ).PropertyType;

    public static object Get( object store, MemberInfo member ) => member is FieldInfo f ? f.GetValue( store ) : ( (PropertyInfo)member ).GetValue( store );

    public static void Set( object store, MemberInfo member, object value )
    {
      if ( member is FieldInfo f )
      {
        f.SetValue( store, value );
      }
      else
      {
        ( (PropertyInfo)member ).SetValue( store, value );
      }
    }

    /// <summary>The value that stands for null in a field of this type; null when there is no field.</summary>
    public static object NullValue( Type type )
    {
      if ( type == typeof( string ) ) return NullDefault.StringDefault;
      if ( type == typeof( int ) ) return NullDefault.IntDefault;
      if ( type == typeof( short ) ) return NullDefault.ShortDefault;
      if ( type == typeof( double ) ) return NullDefault.DoubleDefault;
      if ( type == typeof( DateTime ) ) return NullDefault.DateTimeDefault;
      return type != null && type.IsValueType ? Activator.CreateInstance( type ) : null;
    }
  }
}
