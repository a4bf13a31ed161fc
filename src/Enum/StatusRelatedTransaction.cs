namespace FENLARIA.TMS7.DTO.Enum;

/// <summary>
/// Related transaction status.
/// </summary>
public static class StatusRelatedTransaction
{
    /// <summary>
    /// 开放
    /// </summary>
    public static readonly int Open = 10;

    /// <summary>
    /// 确认
    /// </summary>
    public static readonly int Confirm = 20;
}
