// Stands in for the maker's Quantum.FrameWorkCore.WebUI.UDF.UdfDTO, the base class of the library's
// DTOs that the UDF (user-defined fields) editor works with. Only the member the library uses.
namespace Quantum.FrameWorkCore.WebUI.UDF
{
    /// <summary>
    /// [Serializable] so that the subclasses marked [DataContract] or [Serializable] still pass
    /// DataContractSerializer (it refuses those over an unmarked base class) while the unmarked
    /// subclasses keep all their public properties under Newtonsoft.Json.
    /// </summary>
    [Serializable]
    public class UdfDTO
    {
        /// <summary>
        /// The form's sections in display order; edit DTOs set it in their constructors.
        /// Null until set.
        /// </summary>
        public List<UdfDisplaySubModule> ListSubModules { get; set; }
    }
}
