// Stand-in for the maker's web-UI framework (Quantum.FrameWorkCore.WebUI.AttributeTool): the attribute that
// names how a value is masked on screen. Written from this library's callers; it only keeps what it is given.
namespace Quantum.FrameWorkCore.WebUI.AttributeTool;

/// <summary>Masks a property's value (e.g. an ID card number) through a mask setting and its key.</summary>
[AttributeUsage(AttributeTargets.Property)]
public class MaskValueAttribute : Attribute
{
    public MaskValueAttribute(Type maskType, string maskKey)
    {
        MaskType = maskType;
        MaskKey = maskKey;
    }

    public Type MaskType { get; }
    public string MaskKey { get; }
}
