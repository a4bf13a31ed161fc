// Stand-in for the maker's web-UI framework (Quantum.FrameWorkCore.WebUI.AttributeTool): the attribute that
// names how a value is translated into the user's language. Written from this library's callers; it only
// keeps what it is given.
namespace Quantum.FrameWorkCore.WebUI.AttributeTool;

/// <summary>
/// Translates a property's value through a language converter, e.g.
/// (typeof(IConvertLanguage), "TransportModeID", "TM"): the converter, the key field and the category.
/// </summary>
[AttributeUsage(AttributeTargets.Property)]
public class ConvertLanguageValueAttribute : Attribute
{
    public ConvertLanguageValueAttribute(Type convertType, string convertKey, string category)
    {
        ConvertType = convertType;
        ConvertKey = convertKey;
        Category = category;
    }

    public Type ConvertType { get; }
    public string ConvertKey { get; }
    public string Category { get; }
}
