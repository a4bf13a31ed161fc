namespace FENLARIA.TMS7.DTO.Enum;

/// <summary>
/// Payable invoice status. Codes 11 to 15 are states between open and confirmed.
/// </summary>
public static class StatusShipmentInvoice
{
    /// <summary>
    /// 未编辑
    /// </summary>
    public static readonly int Open = 10;

    /// <summary>
    /// 客户或承运商未确认
    /// </summary>
    public static readonly int Free = 11;

    /// <summary>
    /// 异常
    /// </summary>
    public static readonly int ChargeEx = 12;

    /// <summary>
    /// Temporary invoice state.
    /// </summary>
    public static readonly int Temp = 13;

    /// <summary>
    /// Supplier confirmed.
    /// </summary>
    public static readonly int SpConfirm = 15;

    /// <summary>
    /// 未提交
    /// </summary>
    public static readonly int Confirm = 20;

    /// <summary>
    /// Accounting in progress, between confirmed and partly settled.
    /// </summary>
    public static readonly int Accounting = 21;

    /// <summary>
    /// 部分结算
    /// </summary>
    public static readonly int PartAccount = 25;

    /// <summary>
    /// 已结算
    /// </summary>
    public static readonly int Account = 30;

    /// <summary>
    /// 关闭
    /// </summary>
    public static readonly int Closed = 40;

    /// <summary>
    /// 取消对账
    /// </summary>
    public static readonly int CancelStatement = 50;
}
