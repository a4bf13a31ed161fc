// Stand-in for the maker's framework (Quantum.FrameWorkCore.BaseClass.Controller): a saved grid search
// template, used by this library only as a property type. No members.
namespace Quantum.FrameWorkCore.BaseClass.Controller
{
    public class QtGridUdfSearchTemplate
    {
    }
}
