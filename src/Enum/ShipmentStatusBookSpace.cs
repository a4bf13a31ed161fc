namespace FENLARIA.TMS7.DTO.Enum;

/// <summary>
/// 运单的订舱单状态
/// </summary>
public static class ShipmentStatusBookSpace
{
    /// <summary>
    /// Booking status of a shipment, separate from the booking document codes.
    /// </summary>
    public static readonly int Open = 10;

    /// <summary>
    /// 开启订舱
    /// </summary>
    public static readonly int Booking = 20;

    /// <summary>
    /// 订舱成功
    /// </summary>
    public static readonly int Already = 30;

    /// <summary>
    /// 确认
    /// </summary>
    public static readonly int Confirm = 40;
}
