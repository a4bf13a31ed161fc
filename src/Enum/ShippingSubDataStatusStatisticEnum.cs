namespace FENLARIA.TMS7.DTO.Enum;

/// <summary>
/// Statistic buckets that group the sub-statuses above into all, normal, abnormal and cancelled.
/// </summary>
public class ShippingSubDataStatusStatisticEnum
{
    /// <summary>
    /// 全部
    /// </summary>
    public const string All = "All";
    
    /// <summary>
    /// 正常
    /// </summary>
    public const string Normal = "Normal";
    
    /// <summary>
    /// 异常
    /// </summary>
    public const string Abnormal = "Abnormal";
    
    /// <summary>
    /// 已撤销
    /// </summary>
    public const string Cancel = "Cancel";
}
