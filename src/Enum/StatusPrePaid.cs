namespace FENLARIA.TMS7.DTO.Enum;

/// <summary>
/// Prepayment status.
/// </summary>
public static class StatusPrePaid
{
    /// <summary>
    /// 开放
    /// </summary>
    public static readonly int Open = 10;

    /// <summary>
    /// 预付提交
    /// </summary>
    public static readonly int Approve = 20;

    /// <summary>
    /// 部分预付
    /// </summary>
    public static readonly int Part = 25;

    /// <summary>
    /// 预付完成
    /// </summary>
    public static readonly int Payment = 30;
}
