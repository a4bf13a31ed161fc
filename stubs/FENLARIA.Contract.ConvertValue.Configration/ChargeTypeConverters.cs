// Stand-in for the maker's configuration contract (FENLARIA.Contract.ConvertValue.Configration):
// the charge-type converters. Only the code-table key this library names.
namespace FENLARIA.Contract.ConvertValue.Configration
{
    /// <summary>
    /// Charge types in general.
    /// </summary>
    public interface IChargeTypeConvert
    {
        const string ChargeTypePSC = "ChargeTypePSC";
    }

    /// <summary>
    /// Charge types bound to an invoice.
    /// </summary>
    public interface IChargeTypeByInvoiceConvert
    {
        const string ChargeTypePSC = "ChargeTypePSC";
    }

    /// <summary>
    /// Charge types including the base charge.
    /// </summary>
    public interface IIncludeBaseChargeTypeConvert
    {
        const string ChargeTypePSC = "ChargeTypePSC";
    }
}
