namespace FENLARIA.TMS7.DTO.Enum;

/// <summary>
/// Payable statement status. Codes 1 and 2 sit below Open and mark create and delete in progress.
/// </summary>
public static class StatusStatement
{
    /// <summary>
    /// 视觉待创建
    /// </summary>
    public static readonly int Create = 1;

    /// <summary>
    /// 视觉隐藏启用,删除中
    /// </summary>
    public static readonly int Deleting = 2;

    /// <summary>
    /// 开放
    /// </summary>
    public static readonly int Open = 10;

    /// <summary>
    /// 异常
    /// </summary>
    public static readonly int ChargeEx = 11;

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
    /// 部分结算
    /// </summary>
    public static readonly int Part = 30;

    /// <summary>
    /// 结算
    /// </summary>
    public static readonly int Totally = 40;
}
