// Stands in for the maker's Quantum.FrameWorkCore.EFEx.DynamicSearch.Model.QueryMethod: how a
// ConditionItem compares its field with its value. Only the members the library uses.
namespace Quantum.FrameWorkCore.EFEx.DynamicSearch.Model
{
    public enum QueryMethod
    {
        Equal,
        NotEqual,
        LessThan,
        LessThanOrEqual,
        GreaterThanOrEqual,
        /// <summary>The field's text contains the value.</summary>
        Contains,
        /// <summary>The field equals one of the values of a list or array.</summary>
        In,
        /// <summary>The field equals none of the values of a list or array.</summary>
        NotIn
    }
}
