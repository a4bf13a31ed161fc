/*
 * Integer statuses Open, Confirm and Active, rising in steps of ten from 10 to 30.
 */
namespace FENLARIA.TMS7.DTO.Enum;

public static class StatusChargeSubsidy
{
    public static readonly int Open = 10;
    public static readonly int Confirm = 20;
    public static readonly int Active = 30;
}
