// Stands in for the maker's Quantum.FrameWorkCore.EFEx.DynamicSearch.SearchParameters: the paged
// query request (paging + conditions) that search DTOs build and services take by ref.
namespace Quantum.FrameWorkCore.EFEx.DynamicSearch
{
    public class SearchParameters
    {
        /// <summary>
        /// Paging and sorting; created here because callers fill it with a nested object
        /// initialiser (PageInfo = { ... }).
        /// </summary>
        public PageInfo PageInfo { get; set; } = new PageInfo();

        /// <summary>The conditions; created here (with an empty Items list) for the same reason.</summary>
        public QueryModel QueryModel { get; set; } = new QueryModel();
    }
}
