namespace FENLARIA.TMS7.DTO.Enum;

/// <summary>
/// Shipment appointment status, from needed through to complete.
/// </summary>
public static class StatusShipmentBespeak
{
    /// <summary>
    /// 未预约
    /// </summary>
    public static readonly int Need = 10;

    /// <summary>
    /// 预约中
    /// </summary>
    public static readonly int Already = 20;

    /// <summary>
    /// 成功
    /// </summary>
    public static readonly int Success = 30;

    /// <summary>
    /// 失败
    /// </summary>
    public static readonly int Fail = 40;

    /// <summary>
    /// 完成
    /// </summary>
    public static readonly int Complete = 50;
}
