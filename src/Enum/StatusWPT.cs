/*
 * Two string code sets: WPTModel with SAS and SAM, and WPTType with Package, Volume and Weight.
 */
namespace FENLARIA.TMS7.DTO.Enum;

public static class WPTModel
{
    public static readonly string SAS = "10";
    public static readonly string SAM = "20";
}

public static class WPTType
{
    public static readonly string Package = "10";
    public static readonly string Volume = "20";
    public static readonly string Weight = "30";
}
