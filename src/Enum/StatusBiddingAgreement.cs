namespace FENLARIA.TMS7.DTO.Enum;

/// <summary>
/// Bidding agreement status, stored as a string.
/// </summary>
public static class StatusBiddingAgreement
{
    /// <summary>
    /// 开
    /// </summary>
    public static readonly string Open = "10";

    /// <summary>
    /// 生效
    /// </summary>
    public static readonly string Enable = "20";

    /// <summary>
    /// 取消
    /// </summary>
    public static readonly string Cancel = "30";
}
