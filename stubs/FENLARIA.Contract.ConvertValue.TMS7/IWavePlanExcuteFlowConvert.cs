// Stand-in for the maker's transport contract (FENLARIA.Contract.ConvertValue.TMS7):
// the wave plan execution flow converter. Only the key this library names.
namespace FENLARIA.Contract.ConvertValue.TMS7
{
    /// <summary>
    /// Wave plan execution flow options; the constant is the key callers name with nameof().
    /// </summary>
    public interface IWavePlanExcuteFlowConvert
    {
        const string ExcuteFlow = "ExcuteFlow";
    }
}
