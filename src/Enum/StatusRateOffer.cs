/*
 * Integer offer states; Expired at 35 falls between Active (30) and Close (40).
 */
namespace FENLARIA.TMS7.DTO.Enum;

public static class StatusRateOffer
{
    public static readonly int Open = 10;
    public static readonly int Confirm = 20;
    public static readonly int Active = 30;
    public static readonly int Expired = 35;
    public static readonly int Close = 40;
}
