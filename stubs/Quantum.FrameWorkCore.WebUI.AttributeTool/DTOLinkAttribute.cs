// Stand-in for the maker's web-UI framework (Quantum.FrameWorkCore.WebUI.AttributeTool): the attribute that
// turns a field into a link to the record it names. Written from this library's callers; it only keeps what
// it is given.
namespace Quantum.FrameWorkCore.WebUI.AttributeTool;

/// <summary>
/// Shows a field as a link: the system (SysID), the key property it opens the record by (Relation) and
/// the kind of link (Type).
/// </summary>
[AttributeUsage(AttributeTargets.Property)]
public class DTOLinkAttribute : Attribute
{
    public string SysID { get; set; }
    public string Relation { get; set; }

    /// <summary>
    /// Kind of link. An object: callers give a number (1, 2, 4) and also LinkType.Window,
    /// TypeEnum.Share and UIType.查询框; it keeps whichever was given.
    /// </summary>
    public object Type { get; set; }

    public enum LinkType
    {
        Window,
    }

    public enum TypeEnum
    {
        Share,
    }
}
