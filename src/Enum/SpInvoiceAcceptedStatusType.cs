namespace FENLARIA.TMS7.DTO.Enum;

/// <summary>
/// Acceptance state of a supplier invoice against its POD. 40 marks an invoice with no POD.
/// </summary>
public sealed class SpInvoiceAcceptedStatusType
{
    /// <summary>
    /// 待签收
    /// </summary>
    public const int Pending = 10;

    /// <summary>
    /// 部分通过
    /// </summary>
    public const int PartialPass = 20;

    /// <summary>
    /// 全部通过
    /// </summary>
    public const int FullPass = 30;

    /// <summary>
    /// 无POD
    /// </summary>
    public const int NoPOD = 40;
}
