/*
 * Open is 10; Submit, FirstAgree, FirstReject, ReviewAgree and ReviewReject take 11 through 15;
 * Windup is 20 and Close is 30.
 */
namespace FENLARIA.TMS7.DTO.Enum;

public static class StatusQualityProblem
{
    /// <summary>
    /// 开放
    /// </summary>
    public static readonly int Open = 10;
    public static readonly int Submit = 11;
    public static readonly int FirstAgree = 12;
    public static readonly int FirstReject = 13;
    public static readonly int ReviewAgree = 14;
    public static readonly int ReviewReject = 15;
    public static readonly int Windup = 20;
    public static readonly int Close = 30;
}
