// Stands in for the maker's Quantum.FrameWorkCore.EFEx.DynamicSearch.Model.ConditionItem: one
// condition of a dynamic search ("Field Method Value").
namespace Quantum.FrameWorkCore.EFEx.DynamicSearch.Model
{
    public class ConditionItem
    {
        /// <summary>Name of the field (column) the condition is on.</summary>
        public string Field { get; set; }

        public QueryMethod Method { get; set; }

        /// <summary>
        /// The value to compare with: a single value, or a list/array for In and NotIn. Null with
        /// Equal / NotEqual means "is null" / "is not null".
        /// </summary>
        public object Value { get; set; }

        /// <summary>Conditions with the same non-empty OrGroup are joined with OR; null or empty means AND.</summary>
        public string OrGroup { get; set; }
    }
}
