/*
 * Two integer status sets. The first holds order statuses from Open (10) to Cancel (50), with the
 * values 10, 13, 15, 20, 40, 43, 45, 46, 47 and 50. The second is a four-value appointment set.
 */
namespace FENLARIA.TMS7.DTO.Enum;

public static class StatusOrderInfo
{
    /// <summary>
    /// 开
    /// </summary>
    public static readonly int Open = 10;

    /// <summary>
    /// 冻结
    /// </summary>
    public static readonly int Frozen = 13;

    public static readonly int Refuse = 15;
    public static readonly int Confirm = 20;
    public static readonly int Plan = 40;
    public static readonly int Pickup = 43;
    public static readonly int Arrived = 45;
    public static readonly int Signed = 46;
    public static readonly int Accepted = 47;
    public static readonly int Cancel = 50;
}

/// <summary>
/// A separate class from StatusOrderAppoint even though both use 10, 20 and 30; this one adds
/// AppointFail at 40.
/// </summary>
public static class OrderAppointStatus
{
    /// <summary>
    /// 未预约
    /// </summary>
    public static readonly int NoAppoint = 10;
    
    /// <summary>
    /// 预约中
    /// </summary>
    public static readonly int Appointing = 20;
    
    /// <summary>
    /// 已预约
    /// </summary>
    public static readonly int Appointed = 30;
    
    /// <summary>
    /// 预约失败
    /// </summary>
    public static readonly int AppointFail = 40;
}
