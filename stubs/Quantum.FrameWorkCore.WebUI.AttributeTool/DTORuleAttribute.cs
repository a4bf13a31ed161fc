// Stand-in for the maker's web-UI framework (Quantum.FrameWorkCore.WebUI.AttributeTool): the marker for a
// property that rules may test. Written from this library's callers.
namespace Quantum.FrameWorkCore.WebUI.AttributeTool;

/// <summary>The property is offered as a field to business rules.</summary>
[AttributeUsage(AttributeTargets.Property)]
public class DTORuleAttribute : Attribute
{
}
