// Stand-in for the maker's configuration contract (FENLARIA.Contract.ConvertValue.Configration):
// the list of converter keys. Only the constants this library names.
namespace FENLARIA.Contract.ConvertValue.Configration
{
    /// <summary>
    /// Code-table keys that callers name with nameof() when pairing them with a converter.
    /// </summary>
    public static class ConvertValueProvider
    {
        public const string BillingTypeSC = "BillingTypeSC";
        public const string ChargeTypePSC = "ChargeTypePSC";
        public const string CountryZone = "CountryZone";
        public const string CurrencySC = "CurrencySC";
        public const string DateUnit = "DateUnit";
        public const string GeoHierarchyPSC = "GeoHierarchyPSC";
        public const string IncoTermPSC = "IncoTermPSC";
        public const string InquiryReasonPSC = "InquiryReasonPSC";
        public const string LengthUnit = "LengthUnit";
        public const string ServiceLevel = "ServiceLevel";
        public const string VolumeUnit = "VolumeUnit";
        public const string WeightUnit = "WeightUnit";
    }
}
