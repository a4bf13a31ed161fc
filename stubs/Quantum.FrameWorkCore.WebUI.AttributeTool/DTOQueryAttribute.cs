// Stand-in for the maker's web-UI framework (Quantum.FrameWorkCore.WebUI.AttributeTool): the query-grid
// column attribute. Written from this library's callers; it only keeps what it is given.
namespace Quantum.FrameWorkCore.WebUI.AttributeTool;

/// <summary>
/// Marks a property as a column of a query grid (and of its search form). The web UI reads the
/// settings back through reflection.
/// </summary>
[AttributeUsage(AttributeTargets.Property)]
public class DTOQueryAttribute : Attribute
{
    /// <summary>Column order. A double: callers give whole numbers and also 210.5 to slot a column between two.</summary>
    public double SortID { get; set; }
    public int Width { get; set; }
    public string Alias { get; set; }
    public string Decimals { get; set; }

    // Callers only ever set IsDisplay to false and nearly always set IsSearch to false, so a column
    // is shown and searchable unless told otherwise.
    public bool IsDisplay { get; set; } = true;
    public bool IsSearch { get; set; } = true;
    public bool IsHidden { get; set; }
    public bool RenderWithHidden { get; set; }
    public bool IsFrozen { get; set; }
    public bool IsSum { get; set; }
    public bool NotSort { get; set; }
    public bool RowEditable { get; set; }

    /// <summary>Days back from today that a date search starts at (callers give negative numbers).</summary>
    public int DefaultSearchDay { get; set; }
    public string FilterOption { get; set; }
}
