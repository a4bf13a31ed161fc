// Stand-in for the maker's web-UI framework (Quantum.FrameWorkCore.WebUI.AttributeTool): the marker for a
// property that a file import leaves out. Written from this library's callers.
namespace Quantum.FrameWorkCore.WebUI.AttributeTool;

/// <summary>The property is not read from an import file.</summary>
[AttributeUsage(AttributeTargets.Property)]
public class NotImportAttribute : Attribute
{
}
