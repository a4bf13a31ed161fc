// Stand-in for the maker's configuration contract (FENLARIA.Contract.ConvertValue.Configration):
// the converter for the private system code tables. Only the code-table key this library names.
namespace FENLARIA.Contract.ConvertValue.Configration
{
    /// <summary>
    /// Converter over the private system code tables; the constant is the table key callers name
    /// with nameof().
    /// </summary>
    public interface IPrivateSysCodeConvert
    {
        const string CountryZone = "CountryZone";
    }
}
