// Stand-in for the platform (Welririx.Core.Data.Paging): loading a page of rows at a time.
namespace Welririx.Core.Data.Paging
{
  public interface IPager
  {
    /// <summary>Rows a page; 0 loads every row.</summary>
    int PageSize { get; set; }

    /// <summary>The page to load, from 1.</summary>
    int PageNumber { get; set; }

    /// <summary>The number of rows over all pages, as of the last load.</summary>
    int TotalCount { get; }
  }
}
