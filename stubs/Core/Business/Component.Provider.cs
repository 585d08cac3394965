// Stand-in for the platform (Welririx.Core.Business): what a component hands the query helpers (its
// data provider), the type of a column, the other name of IsValid, and the hooks through which the
// platform's own helpers (AssetIndex, the query helpers) add a row or read the schema of a component.
using System;
using System.Reflection;
using Welririx.Core.Data;

namespace Welririx.Core.Business
{
  public abstract partial class Component
  {
    /// <summary>The provider of the database the component is stored in.</summary>
    protected DataProvider GetProvider() => DataProvider.Current;

    /// <summary>The type of the named column of the data store; null when there is no such column.</summary>
    protected Type GetPropertyType( string name )
    {
      return DataStoreColumns.Of( UnderlyingDataStore ).TryGetValue( name, out MemberInfo member ) ? DataStoreColumns.TypeOf( member ) : null;
    }

    /// <summary>The other name some generated classes give IsValid.</summary>
    protected bool m_isValid
    {
      get { return IsValid; }
      set { IsValid = value; }
    }

    /// <summary>Inserts the component's row as its own Add would, without that Add's own steps.</summary>
    internal Result AddRow() => AddInternal();

    /// <summary>The component's schema table, for the query helpers.</summary>
    internal Result SchemaOf( out SchemaTable table ) => GetTheSchemaTable( out table );
  }
}
