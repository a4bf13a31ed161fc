// Stand-in for the maker's configuration contract (FENLARIA.Contract.ConvertValue.Configration):
// the converter for mercy types by quality problem. Only the code-table key this library names.
namespace FENLARIA.Contract.ConvertValue.Configration
{
    /// <summary>
    /// Mercy types offered for a quality problem.
    /// </summary>
    public interface IMercyTypeByQualityProblem
    {
        const string MercyTypeSC = "MercyTypeSC";
    }
}
