/*
 * Open and Close switch codes, "10" and "20", as static readonly strings.
 */
namespace FENLARIA.TMS7.DTO.Enum;

public static class IsOpenOrCloseRulesStatus
{
    public static readonly string Open = "10";
    public static readonly string Close = "20";
}
