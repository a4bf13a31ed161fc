namespace FENLARIA.TMS7.DTO.Enum;

/// <summary>
/// Cash income status; 30 means line matching is done.
/// </summary>
public static class StatusCashIncome
{
    /// <summary>
    /// 开放
    /// </summary>
    public static readonly int Open = 10;

    /// <summary>
    /// 已提交
    /// </summary>
    public static readonly int Confirm = 20;

    /// <summary>
    /// 已明细匹配
    /// </summary>
    public static readonly int Close = 30;
}
