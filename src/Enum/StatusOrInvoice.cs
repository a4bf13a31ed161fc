namespace FENLARIA.TMS7.DTO.Enum;

/// <summary>
/// Receivable invoice status, sharing its codes with the payable side except for 11, 13, 15 and 21.
/// </summary>
public static class StatusOrInvoice
{
    /// <summary>
    /// 未编辑
    /// </summary>
    public static readonly int Open = 10;

    /// <summary>
    /// 异常
    /// </summary>
    public static readonly int ChargeEx = 12;

    /// <summary>
    /// Confirmed by the customer.
    /// </summary>
    public static readonly int CustomerConfirm = 15;

    /// <summary>
    /// 未提交
    /// </summary>
    public static readonly int Confirm = 20;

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
