namespace FENLARIA.TMS7.DTO.Enum;

/// <summary>
/// Shipment stop status: open or completed.
/// </summary>
public static class StatusShipmentStop
{
    /// <summary>
    /// 开
    /// </summary>
    public static readonly int Open = 10;

    /// <summary>
    /// 完成
    /// </summary>
    public static readonly int Close = 20;
}
