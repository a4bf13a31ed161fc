/*
 * Integer wave-plan result states packed from 10 to 15, then Closed at 20.
 */
namespace FENLARIA.TMS7.DTO.Enum;

public static class StatusWavePlanResult
{
    public static readonly int Open = 10;
    public static readonly int Approval = 11;

    /// <summary>
    /// 承运中
    /// </summary>
    public static readonly int Entrust = 12;

    public static readonly int Refuse = 13;
    //确认
    public static readonly int Accept = 14;
    /// <summary>
    /// Create (15) is numerically after Accept (14), so ordering by value places it later.
    /// </summary>
    public static readonly int Create = 15;
    public static readonly int Closed = 20;
}
