namespace FENLARIA.TMS7.DTO.Enum;

/// <summary>
/// Receivable statement status. 25 covers partial invoicing, a state that payable statements do not
/// have.
/// </summary>
public static class StatusOrStatement
{
    /// <summary>
    /// 开放
    /// </summary>
    public static readonly int Open = 10;

    /// <summary>
    /// 已提交财务
    /// </summary>
    public static readonly int Submit = 12;

    /// <summary>
    /// 一级审核
    /// </summary>
    public static readonly int First = 15;

    /// <summary>
    /// 二级审核
    /// </summary>
    public static readonly int Second = 17;

    /// <summary>
    /// 承运商确认，可以开票
    /// </summary>
    public static readonly int Approve = 20;

    /// <summary>
    /// 部分开票
    /// </summary>
    public static readonly int Invoiced = 25;

    /// <summary>
    /// 部分结算
    /// </summary>
    public static readonly int Part = 30;

    /// <summary>
    /// 结算
    /// </summary>
    public static readonly int Totally = 40;
}
