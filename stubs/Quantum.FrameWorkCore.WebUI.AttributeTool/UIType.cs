// Stand-in for the maker's web-UI framework (Quantum.FrameWorkCore.WebUI.AttributeTool): kinds of UI element.
// Written from this library's callers (one DTOLink Type); the members are the names they use.
namespace Quantum.FrameWorkCore.WebUI.AttributeTool;

/// <summary>Kind of UI element, given once as a DTOLinkAttribute.Type.</summary>
public enum UIType
{
    查询框,
}
