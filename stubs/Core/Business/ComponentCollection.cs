// Stand-in for the platform (Welririx.Core.Business): a collection of components of one table. Its own
// data store holds the filter: loading selects the rows whose columns equal the filter's non-null
// columns, a page at a time when paging is asked for, and makes one child per row.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.Core.Business
{
  public interface IComponentCollection : IComponent, IReadOnlyComponent, ICollection
  {
    IComponent this[int index] { get; }
  }

  [Serializable]
  public abstract class ComponentCollection : Component, IComponentCollection, IPager, IListSource
  {
    private readonly List<IComponent> _items = new List<IComponent>();

    protected ComponentCollection()
    {
    }

    protected ComponentCollection( SerializationInfo info, StreamingContext context )
      : base( info, context )
    {
    }

    /// <summary>The moniker of the items.</summary>
    protected abstract string ChildMoniker { get; }

    #region Paging

    /// <summary>Rows a page; 0 loads every row.</summary>
    public int PageSize { get; set; }

    /// <summary>The page to load, from 1.</summary>
    public int PageNumber { get; set; } = 1;

    /// <summary>The number of rows that the filter selects, over all pages, as of the last load.</summary>
    public int TotalCount { get; private set; }

    #endregion

    #region Items

    public int Count => _items.Count;

    public IComponent this[int index] => _items[index];

    public IEnumerator GetEnumerator() => _items.GetEnumerator();

    public void CopyTo( Array array, int index ) => ( (ICollection)_items ).CopyTo( array, index );

    public bool IsSynchronized => false;

    public object SyncRoot => _items;

    public bool ContainsListCollection => false;

    public IList GetList() => _items;

    #endregion

    /// <summary>Loads the rows that the filter selects.</summary>
    public override Result Load()
    {
      IComponentData filter = UnderlyingDataStore;
      EnsureTable();
      Dictionary<string, object> parameters = new Dictionary<string, object>();
      List<string> terms = new List<string>();
      foreach ( KeyValuePair<string, MemberInfo> column in DataStoreColumns.Of( filter ) )
      {
        if ( !filter.IsNull( column.Key ) )
        {
          terms.Add( Database.Quote( column.Key ) + " = @f" + terms.Count );
          parameters["@f" + ( terms.Count - 1 )] = DataStoreColumns.Get( filter, column.Value );
        }
      }
      if ( NullRecord( out string nullKeyColumn, out object nullKey ) )
      {
        // The null record stands for "no value"; it is not one of the table's rows to list.
        terms.Add( Database.Quote( nullKeyColumn ) + " <> @f" + terms.Count );
        parameters["@f" + ( terms.Count - 1 )] = nullKey;
      }
      string where = terms.Count > 0 ? " WHERE " + string.Join( " AND ", terms ) : string.Empty;
      string table = Database.Quote( TableName );
      TotalCount = Convert.ToInt32( Database.Scalar( $"SELECT COUNT(*) FROM {table}{where}", parameters ) );
      string order = KeyColumns.Count > 0 ? " ORDER BY " + string.Join( ", ", KeyColumns.Select( k => Database.Quote( k.Column ) ) ) : string.Empty;
      string page = PageSize > 0 ? $" LIMIT {PageSize} OFFSET {Math.Max( 0, PageNumber - 1 ) * PageSize}" : string.Empty;
      DataTable rows = Database.Query( $"SELECT * FROM {table}{where}{order}{page}", parameters );
      if ( rows.Rows.Count == 0 )
      {
        _items.Clear();
        return Result.NoDataFound;
      }
      return MakeItemList( rows );
    }

    /// <summary>Makes one item per row, loaded with the row's values, in place of the items held before.</summary>
    protected Result MakeItemList( DataTable rows )
    {
      _items.Clear();
      foreach ( DataRow row in rows.Rows )
      {
        IComponent child = ServerApplication.NewComponent( ChildMoniker, UserInfo );
        if ( !( child is Component component ) )
        {
          return new Result( ResultCode.DatabaseError, ResultSeverity.Error, LoadLocalString( "Component_ErrorUnknownMoniker", ChildMoniker ) );
        }
        component.Fill( row );
        _items.Add( child );
      }
      return Result.Success;
    }
  }
}
