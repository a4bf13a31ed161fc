// Stand-in for the maker's configuration contract (FENLARIA.Contract.ConvertValue.Configration):
// the converter for product type classes. Only the code-table key this library names.
namespace FENLARIA.Contract.ConvertValue.Configration
{
    /// <summary>
    /// Product type classes.
    /// </summary>
    public interface IProcutTypeClass
    {
        const string ProcutTypeClassPSC = "ProcutTypeClassPSC";
    }
}
