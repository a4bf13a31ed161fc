// Stand-in for the maker's web-UI framework (Quantum.FrameWorkCore.WebUI.AttributeTool): the attribute that
// names the DTO holding an edit form's user-defined-field settings. Written from this library's callers; it
// only keeps what it is given.
namespace Quantum.FrameWorkCore.WebUI.AttributeTool;

/// <summary>Names the settings DTO of a form's user-defined fields.</summary>
[AttributeUsage(AttributeTargets.Class)]
public class EditUdfSettingAttribute : Attribute
{
    public EditUdfSettingAttribute(Type settingType)
    {
        SettingType = settingType;
    }

    public Type SettingType { get; }
}
