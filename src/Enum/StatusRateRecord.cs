/*
 * Same values as StatusRateOffer up to Expired (35), with no Close.
 */
namespace FENLARIA.TMS7.DTO.Enum;

public static class StatusRateRecord
{
    public static readonly int Open = 10;
    public static readonly int Confirm = 20;
    public static readonly int Active = 30;
    public static readonly int Expired = 35;
}
