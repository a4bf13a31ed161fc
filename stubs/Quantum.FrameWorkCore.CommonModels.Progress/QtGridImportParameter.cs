// Stand-in for the maker's framework (Quantum.FrameWorkCore.CommonModels.Progress): the grid import
// argument, used by this library only as a base class. No members.
namespace Quantum.FrameWorkCore.CommonModels.Progress
{
    public class QtGridImportParameter
    {
    }
}
