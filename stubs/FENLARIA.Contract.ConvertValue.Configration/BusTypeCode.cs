// Stand-in for the maker's configuration contract (FENLARIA.Contract.ConvertValue.Configration):
// the business type codes used as converter keys. Only the constants this library uses.
namespace FENLARIA.Contract.ConvertValue.Configration
{
    /// <summary>
    /// Unit code-table keys passed to IPublicSysCodeConvert.
    /// </summary>
    public static class BusTypeCode
    {
        public const string WeightUnit = "WeightUnit";
        public const string VolumeUnit = "VolumeUnit";
        public const string LengthUnit = "LengthUnit";
    }
}
