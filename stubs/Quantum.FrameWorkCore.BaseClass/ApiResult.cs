// Stand-in for the maker's framework (Quantum.FrameWorkCore.BaseClass): the API result envelope, used
// by this library only as a base class. No members.
namespace Quantum.FrameWorkCore.BaseClass
{
    public class ApiResult
    {
    }
}
