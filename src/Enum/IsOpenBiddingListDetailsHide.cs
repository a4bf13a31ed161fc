namespace FENLARIA.TMS7.DTO.Enum;

/// <summary>
/// Switch for blind bidding list details, stored as a string.
/// </summary>
public static class IsOpenBiddingListDetailsHide
{
    /// <summary>
    /// 开
    /// </summary>
    public static readonly string Open = "10";
    
    /// <summary>
    /// 关
    /// </summary>
    public static readonly string Close = "20";
}
