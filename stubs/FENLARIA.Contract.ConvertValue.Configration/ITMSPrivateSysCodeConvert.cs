// Stand-in for the maker's configuration contract (FENLARIA.Contract.ConvertValue.Configration):
// the converter for the transport module's private system code tables. Only the code-table keys this library names.
namespace FENLARIA.Contract.ConvertValue.Configration
{
    /// <summary>
    /// Converter over the transport module's private system code tables; the constants are the
    /// table keys callers name with nameof().
    /// </summary>
    public interface ITMSPrivateSysCodeConvert
    {
        const string APPLICABLE_SCOPE_PSC = "APPLICABLE_SCOPE_PSC";
        const string ChargeTypePSC = "ChargeTypePSC";
        const string CurrencyPSC = "CurrencyPSC";
        const string CustomerGroup = "CustomerGroup";
        const string IncoTermPSC = "IncoTermPSC";
        const string InvoiceOfTypePSC = "InvoiceOfTypePSC";
        const string LoadedTypeSC = "LoadedTypeSC";
        const string PayMethod = "PayMethod";
        const string PaymentTerms = "PaymentTerms";
        const string QpCTopTypePSC = "QpCTopTypePSC";
        const string QpCTypePSC = "QpCTypePSC";
        const string QpComeFromPSC = "QpComeFromPSC";
        const string QpLevelPSC = "QpLevelPSC";
        const string QpTTHandleStatus = "QpTTHandleStatus";
        const string QpTopTypePSC = "QpTopTypePSC";
        const string QpTypePSC = "QpTypePSC";
        const string RateOfferUse = "RateOfferUse";
        const string ServiceLevel = "ServiceLevel";
        const string ServiceProviderGroup = "ServiceProviderGroup";
        const string SubsidyTypeSC = "SubsidyTypeSC";
        const string TaxCategory = "TaxCategory";
        const string TemperatureSC = "TemperatureSC";
        const string TemplateType = "TemplateType";
        const string TosTemplate = "TosTemplate";
        const string TransportModeGroup = "TransportModeGroup";
    }
}
