// Stand-in for the maker's web-UI framework (Quantum.Framework.Core.StandardLib.WebUI): the attribute that
// registers a query DTO for the advanced search. Written from this library's callers (all of which use this
// namespace); it only keeps what it is given.
namespace Quantum.Framework.Core.StandardLib.WebUI;

/// <summary>Registers a query DTO under a name for the advanced search, and whether its dynamic form is on.</summary>
[AttributeUsage(AttributeTargets.Class)]
public class AdvancedSearchDtoModelAttribute : Attribute
{
    public string Name { get; set; }
    public bool IsEnableDynamicAdvancedSearch { get; set; }
}
