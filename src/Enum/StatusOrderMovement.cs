/*
 * Integer movement states 10, 15, 20, 30, 40 and 50; Bid at 50 is numerically above Finish at 40.
 */
namespace FENLARIA.TMS7.DTO.Enum;

public static class StatusOrderMovement
{
    /// <summary>
    /// 已发运
    /// </summary>
    public static readonly int Open = 10;
    public static readonly int Wave = 15;
    public static readonly int PartPlan = 20;
    public static readonly int TotallyPlan = 30;
    public static readonly int Finish = 40;
    public static readonly int Bid = 50;
}
