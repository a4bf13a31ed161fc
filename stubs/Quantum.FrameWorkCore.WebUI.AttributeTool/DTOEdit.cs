// Stand-in for the maker's web-UI framework (Quantum.FrameWorkCore.WebUI.AttributeTool): the short name DTOEdit
// that callers use for DTOEditAttribute. Written from this library's callers.
namespace Quantum.FrameWorkCore.WebUI.AttributeTool;

/// <summary>
/// Lets callers write DTOEdit.ControlType.X for DTOEditAttribute.ControlType.X (the enum is inherited, so it
/// is the same type). It is abstract, so [DTOEdit(...)] is not ambiguous: the compiler passes over an
/// abstract class when it resolves an attribute name and binds DTOEditAttribute.
/// </summary>
public abstract class DTOEdit : DTOEditAttribute
{
    protected DTOEdit()
    {
    }
}
