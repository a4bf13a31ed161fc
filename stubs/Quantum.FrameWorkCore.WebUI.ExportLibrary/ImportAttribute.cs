// Stand-in for the maker's web-UI framework (Quantum.FrameWorkCore.WebUI.ExportLibrary): the column a property
// is read from in an import file. Written from this library's callers; it only keeps what it is given.
namespace Quantum.FrameWorkCore.WebUI.ExportLibrary;

/// <summary>Reads a property from the import-file column with this header, e.g. "条件字段".</summary>
[AttributeUsage(AttributeTargets.Property)]
public class ImportAttribute : Attribute
{
    public ImportAttribute(string columnName)
    {
        ColumnName = columnName;
    }

    public string ColumnName { get; }
}
