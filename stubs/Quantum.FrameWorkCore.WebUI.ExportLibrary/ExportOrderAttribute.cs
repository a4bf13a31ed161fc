// Stand-in for the maker's web-UI framework (Quantum.FrameWorkCore.WebUI.ExportLibrary): the column order (and
// width) of a property in an export file. Written from this library's callers; it only keeps what it is given.
namespace Quantum.FrameWorkCore.WebUI.ExportLibrary;

/// <summary>Places a property in an export file: its column order and, when given, its column width.</summary>
[AttributeUsage(AttributeTargets.Property)]
public class ExportOrderAttribute : Attribute
{
    public ExportOrderAttribute(int order)
    {
        Order = order;
    }

    public ExportOrderAttribute(int order, int width)
    {
        Order = order;
        Width = width;
    }

    public int Order { get; }
    public int Width { get; }
}
