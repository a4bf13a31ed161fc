// Stands in for the maker's Quantum.FrameWorkCore.WebUI.UDF.UdfDisplaySubModule: one named section
// of an edit form, listing the page element ids that make it up, in display order.
namespace Quantum.FrameWorkCore.WebUI.UDF
{
    public class UdfDisplaySubModule
    {
        /// <summary>Section title shown on the form.</summary>
        public string ModuleName { get; set; }

        /// <summary>Ids of the page elements that belong to the section.</summary>
        public string[] ModuleIds { get; set; }
    }
}
