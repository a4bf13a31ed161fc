namespace FENLARIA.TMS7.DTO.Enum;

/// <summary>
/// Air freight subscription state, running from subscribed through in transit and finished to
/// unsubscribed.
/// </summary>
public class StatusAirSubscribe
{
    /// <summary>
    /// 已订阅
    /// </summary>
    public const int Subscribed = 10;
    
    /// <summary>
    /// 运输中
    /// </summary>
    public const int Underway = 20;
    
    /// <summary>
    /// 订阅完成
    /// </summary>
    public const int Finished = 30;
    
    /// <summary>
    /// 退订
    /// </summary>
    public const int Unsubscribed = 40;
}
