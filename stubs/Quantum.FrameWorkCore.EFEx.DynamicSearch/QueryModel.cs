// Stands in for the maker's Quantum.FrameWorkCore.EFEx.DynamicSearch.QueryModel: the condition
// list of a dynamic search.
using Quantum.FrameWorkCore.EFEx.DynamicSearch.Model;

namespace Quantum.FrameWorkCore.EFEx.DynamicSearch
{
    public class QueryModel
    {
        /// <summary>
        /// The conditions. Items that share a non-empty OrGroup are alternatives (OR); everything
        /// else must hold together (AND).
        /// </summary>
        public List<ConditionItem> Items { get; set; } = new List<ConditionItem>();
    }
}
