// Stand-in for the maker's web-UI framework (Quantum.FrameWorkCore.WebUI.AttributeTool): the form sections
// an edit field can be placed in. Written from this library's callers; the members are the names they use.
namespace Quantum.FrameWorkCore.WebUI.AttributeTool;

/// <summary>Form section of an edit field (DTOEditAttribute.SectionName).</summary>
public enum SectionName
{
    基础信息,
}
