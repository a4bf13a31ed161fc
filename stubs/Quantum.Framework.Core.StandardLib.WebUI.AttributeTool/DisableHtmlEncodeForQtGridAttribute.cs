// Stand-in for the maker's web-UI framework (Quantum.Framework.Core.StandardLib.WebUI.AttributeTool): the
// marker for a grid column whose text is shown as HTML. Written from this library's callers.
namespace Quantum.Framework.Core.StandardLib.WebUI.AttributeTool;

/// <summary>The grid shows the property's text without HTML-encoding it (e.g. a masked value with markup).</summary>
[AttributeUsage(AttributeTargets.Property)]
public class DisableHtmlEncodeForQtGridAttribute : Attribute
{
}
