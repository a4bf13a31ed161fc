// Stand-in for the maker's web-UI framework (Quantum.FrameWorkCore.WebUI.AttributeTool): the attribute that
// names the model a DTO's user-defined fields belong to. Written from this library's callers; it only keeps
// what it is given.
namespace Quantum.FrameWorkCore.WebUI.AttributeTool;

/// <summary>
/// Names the model of a DTO's user-defined fields as an assembly-qualified type name
/// ("FENLARIA.TMS7.DTO.Other.SpBidEditDto, FENLARIA.Contract.TMS7") and its key property ("GUID", or "").
/// </summary>
[AttributeUsage(AttributeTargets.Class)]
public class UdfModelAttribute : Attribute
{
    public UdfModelAttribute(string modelTypeName, string keyProperty)
    {
        ModelTypeName = modelTypeName;
        KeyProperty = keyProperty;
    }

    public string ModelTypeName { get; }
    public string KeyProperty { get; }
}
