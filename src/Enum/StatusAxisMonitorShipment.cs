namespace FENLARIA.TMS7.DTO.Enum;

/// <summary>
/// Filter codes for shipment monitoring. "0" selects all.
/// </summary>
public static class StatusAxisMonitorShipment
{
    /// <summary>
    /// 全部
    /// </summary>
    public static readonly string ALL = "0";
    
    /// <summary>
    /// 无设备
    /// </summary>
    public static readonly string NO_EQU = "10";
    
    /// <summary>
    /// 待设备
    /// </summary>
    public static readonly string PENDING_EQU = "20";
    
    /// <summary>
    /// 运输中
    /// </summary>
    public static readonly string ON_WAY = "30";
    
    /// <summary>
    /// 已完成
    /// </summary>
    public static readonly string FINISH = "40";
}
