// Stand-in for the maker's web-UI framework (Quantum.FrameWorkCore.WebUI.AttributeTool): the note shown on an
// import-template column. Written from this library's callers; it only keeps what it is given.
namespace Quantum.FrameWorkCore.WebUI.AttributeTool;

/// <summary>A note for the person filling in an import file, e.g. which columns are required together.</summary>
[AttributeUsage(AttributeTargets.Property)]
public class ImportCommentAttribute : Attribute
{
    public ImportCommentAttribute(string comment)
    {
        Comment = comment;
    }

    public string Comment { get; }
}
