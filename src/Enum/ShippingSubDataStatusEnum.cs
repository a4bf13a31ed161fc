namespace FENLARIA.TMS7.DTO.Enum;

/// <summary>
/// Sub-status codes for shipping tracking data. They cover the normal flow, cancellation, and cases
/// where no data or bad data came back, such as nothing for 2 or 30 days.
/// </summary>
public class ShippingSubDataStatusEnum
{
    /// <summary>
    /// 提货中
    /// </summary>
    public const string ShipmentLoading = "SHIPMENT_LOADING";
    
    /// <summary>
    /// 提货待更新 待确认、承运中
    /// </summary>
    public const string ShipmentUpdating = "SHIPMENT_UPDATING"; 
    
    /// <summary>
    /// 已归档
    /// </summary>
    public const string ShipmentCompleted = "SHIPMENT_COMPLETED";
    
    /// <summary>
    /// 已取消
    /// </summary>
    public const string BookingCancelled = "BOOKING_CANCELLED";
    
    /// <summary>
    /// 查无结果
    /// </summary>
    public const string OfficialNoData = "OFFICIAL_NO_DATA";
    
    /// <summary>
    /// 30天无数据
    /// </summary>
    public const string NoDataForThirtyDays = "NO_DATA_FOR_THIRTY_DAYS";    
    
    /// <summary>
    /// 2天无数据
    /// </summary>
    public const string NoDataForTwoDays = "NO_DATA_FOR_TWO_DAYS";
    
    /// <summary>
    /// 数据格式错误
    /// </summary>
    public const string FormatError = "FORMAT_ERROR";
}
