// Stand-in for the maker's web-UI framework (Quantum.FrameWorkCore.WebUI.AttributeTool): the marker for the
// key property of a form or an import row. Written from this library's callers.
namespace Quantum.FrameWorkCore.WebUI.AttributeTool;

/// <summary>The property is (part of) the key of the record.</summary>
[AttributeUsage(AttributeTargets.Property)]
public class PrimaryKeyAttribute : Attribute
{
}
