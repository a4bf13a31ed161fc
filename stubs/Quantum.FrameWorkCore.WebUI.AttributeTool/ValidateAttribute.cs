// Stand-in for the maker's web-UI framework (Quantum.FrameWorkCore.WebUI.AttributeTool): the attribute that
// names the validator of a value. Written from this library's callers; it only keeps what it is given.
namespace Quantum.FrameWorkCore.WebUI.AttributeTool;

/// <summary>Checks a property's value through a validator type and a key for it (e.g. "DRIVER", or "").</summary>
[AttributeUsage(AttributeTargets.Property)]
public class ValidateAttribute : Attribute
{
    public ValidateAttribute(Type validateType, string validateKey)
    {
        ValidateType = validateType;
        ValidateKey = validateKey;
    }

    public Type ValidateType { get; }
    public string ValidateKey { get; }
}
