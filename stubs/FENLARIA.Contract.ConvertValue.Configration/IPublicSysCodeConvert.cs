// Stand-in for the maker's configuration contract (FENLARIA.Contract.ConvertValue.Configration):
// the converter for the public system code tables. Only the code-table keys this library names.
namespace FENLARIA.Contract.ConvertValue.Configration
{
    /// <summary>
    /// Converter over the public system code tables; the constants are the table keys callers
    /// name with nameof().
    /// </summary>
    public interface IPublicSysCodeConvert
    {
        const string BillingTypeSC = "BillingTypeSC";
        const string BulkyCargoDatum = "BulkyCargoDatum";
        const string CalculateType = "CalculateType";
        const string ChargeMode = "ChargeMode";
        const string CoefficientTypeSC = "CoefficientTypeSC";
        const string ConsolidationType = "ConsolidationType";
        const string DateUnit = "DateUnit";
        const string DecimalDisposeSC = "DecimalDisposeSC";
        const string GeoHierarchyPSC = "GeoHierarchyPSC";
        const string InvoiceTypeSC = "InvoiceTypeSC";
        const string RateOfferFrom = "RateOfferFrom";
        const string StatementTypePSC = "StatementTypePSC";
    }
}
