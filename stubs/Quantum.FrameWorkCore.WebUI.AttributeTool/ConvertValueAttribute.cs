// Stand-in for the maker's web-UI framework (Quantum.FrameWorkCore.WebUI.AttributeTool): the attribute that
// names how a stored value is turned into display text. Written from this library's callers; it only keeps
// what it is given.
namespace Quantum.FrameWorkCore.WebUI.AttributeTool;

/// <summary>
/// Names the converter of a property's value: a converter interface and a key for it (a code list,
/// a unit type …), or an inline list of value:text pairs such as "Y:是,N:否".
/// </summary>
[AttributeUsage(AttributeTargets.Property)]
public class ConvertValueAttribute : Attribute
{
    /// <summary>An inline list of value:text pairs, e.g. "10:正常,20:异常".</summary>
    public ConvertValueAttribute(string convertList)
    {
        ConvertList = convertList;
    }

    /// <summary>
    /// A converter type with an optional key. Callers that give the cache flag give it as false
    /// (149 of 150), so converted values are cached unless told otherwise.
    /// </summary>
    public ConvertValueAttribute(Type convertType, string convertKey = null, bool isUseCache = true)
    {
        ConvertType = convertType;
        ConvertKey = convertKey;
        IsUseCache = isUseCache;
    }

    public Type ConvertType { get; }
    public string ConvertKey { get; }
    public bool IsUseCache { get; }
    public string ConvertList { get; }
}
