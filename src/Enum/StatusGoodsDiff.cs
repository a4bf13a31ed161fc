/*
 * Integer statuses Open, Windup and Close at 10, 20 and 30.
 */
namespace FENLARIA.TMS7.DTO.Enum;

public static class StatusGoodsDiff
{
    public static readonly int Open = 10;
    public static readonly int Windup = 20;
    public static readonly int Close = 30;
}
