// Stands in for the maker's Quantum.FrameWorkCore.EFEx.DynamicSearch.PageInfo: the paging and
// sorting part of a SearchParameters, also carried as the Page of paged results.
namespace Quantum.FrameWorkCore.EFEx.DynamicSearch
{
    public class PageInfo
    {
        /// <summary>1-based page number; values below 1 mean the first page.</summary>
        public int CurrentPage { get; set; } = 1;

        /// <summary>Rows per page; 0 or less means no limit.</summary>
        public int PageSize { get; set; }

        /// <summary>Whether the caller asks for the total number of matching rows as well.</summary>
        public bool IsGetTotalCount { get; set; }

        /// <summary>Name of the field to sort by; null or empty keeps the source order.</summary>
        public string SortField { get; set; }

        /// <summary>"ASC" or "DESC" (case-insensitive); anything other than "DESC" sorts ascending.</summary>
        public string SortDirection { get; set; }
    }
}
