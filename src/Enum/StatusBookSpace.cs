namespace FENLARIA.TMS7.DTO.Enum;

/// <summary>
/// Booking status. The extra codes interleave with the base ones: 15, 23, 26, 33 and 36.
/// </summary>
public static class StatusBookSpace
{
    /// <summary>
    /// Open.
    /// </summary>
    public static readonly int Open = 10;

    /// <summary>
    /// 订舱中
    /// </summary>
    public static readonly int Already = 20;

    /// <summary>
    /// 确认
    /// </summary>
    public static readonly int Confirm = 30;

    /// <summary>
    /// Cancelled.
    /// </summary>
    public static readonly int Cancel = 40;
    /// <summary>
    /// 订舱 运价委托中
    /// </summary>
    public static readonly int Zalteza_Entrust = 15;
    /// <summary>
    /// 订舱 订舱申请中
    /// </summary>
    public static readonly int Zalteza_Apply = 23;
    /// <summary>
    /// 订舱 订舱已接收
    /// </summary>
    public static readonly int Zalteza_Receipt = 26;
    /// <summary>
    /// 订舱 订舱成功
    /// </summary>
    public static readonly int Zalteza_Success = 33;
    /// <summary>
    /// 订舱 订舱舱位已点价还舱
    /// </summary>
    public static readonly int Zalteza_Release= 36;
}
