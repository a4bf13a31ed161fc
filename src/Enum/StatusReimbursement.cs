namespace FENLARIA.TMS7.DTO.Enum;

/// <summary>
/// Reimbursement status.
/// </summary>
public static class StatusReimbursement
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
