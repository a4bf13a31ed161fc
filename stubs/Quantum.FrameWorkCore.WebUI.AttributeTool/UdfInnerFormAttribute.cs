// Stand-in for the maker's web-UI framework (Quantum.FrameWorkCore.WebUI.AttributeTool): the marker for a DTO
// shown as a form inside another form. Written from this library's callers.
namespace Quantum.FrameWorkCore.WebUI.AttributeTool;

/// <summary>The class is edited as an inner form (with its user-defined fields) of another form.</summary>
[AttributeUsage(AttributeTargets.Class)]
public class UdfInnerFormAttribute : Attribute
{
}
