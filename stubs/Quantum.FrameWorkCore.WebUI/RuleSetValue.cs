// Stand-in for the maker's framework (Quantum.FrameWorkCore.WebUI): one value of a rule set, used by
// this library only as a list element. No members.
namespace Quantum.FrameWorkCore.WebUI
{
    public class RuleSetValue
    {
    }
}
