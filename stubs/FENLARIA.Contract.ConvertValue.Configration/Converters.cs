// Stand-in for the maker's configuration contract (FENLARIA.Contract.ConvertValue.Configration):
// the converters this library names only in typeof(). No members.
namespace FENLARIA.Contract.ConvertValue.Configration
{
    public interface IConfigConvertChildDisplayDomainName { }

    public interface IConvertCountryInfoCode3ID { }

    public interface IConvertCounty { }

    public interface IConvertCustomerPODRule { }

    public interface IConvertProvince { }

    public interface IConvertRoleID { }

    public interface IConvertStreet { }

    public interface IConvertTransportMode { }

    public interface IConvertWeightUnit { }

    public interface IEquipmentTypeAllConvert { }

    public interface IImportPrivateSysCodeConvert { }

    public interface IMobileStatusValueConvert { }

    public interface IPackageUomConvert { }

    public interface IPasswordRuleConvert { }

    public interface IStatusValueConvertForSpTracking { }

    public interface ITimeLinessUOMConvert { }

    public interface ITransportModeConvert { }

    public interface IWarningLevelConvert { }
}
