/*
 * String consolidation codes "10", "20" and "30" for Not, SubInvoice and ParentInvoice in that
 * order.
 */
namespace FENLARIA.TMS7.DTO.Enum;

public static class StatusConsolidationType
{
    public static readonly string Not = "10";

    public static readonly string SubInvoice = "20";

    /// <summary>
    /// 子凭证合并
    /// </summary>
    public static readonly string ParentInvoice = "30";
}
