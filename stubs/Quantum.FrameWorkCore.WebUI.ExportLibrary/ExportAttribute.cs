// Stand-in for the maker's web-UI framework (Quantum.FrameWorkCore.WebUI.ExportLibrary): the column a property
// is written to in an export file. Written from this library's callers; it only keeps what it is given.
namespace Quantum.FrameWorkCore.WebUI.ExportLibrary;

/// <summary>Writes a property to the export-file column with this header, e.g. "分组".</summary>
[AttributeUsage(AttributeTargets.Property)]
public class ExportAttribute : Attribute
{
    public ExportAttribute(string columnName)
    {
        ColumnName = columnName;
    }

    public string ColumnName { get; }
}
