/*
 * Integer inquiry status codes from Open (10) to NoHaveBid (70). All are multiples of five except
 * 31 and 46, which sit just above Quoted and FirstAudit.
 */
namespace FENLARIA.TMS7.DTO.Enum;

public static class StatusInquiry
{
    public static readonly int Open = 10;

    /// <summary>
    /// 放标
    /// </summary>
    public static readonly int Specimens = 15;

    public static readonly int Quoting = 20;
    public static readonly int Quoted = 30;
    /// <summary>
    /// NoService is 31, one above Quoted, so it sorts directly after it.
    /// </summary>
    public static readonly int NoService = 31;

    /// <summary>
    /// 已开标
    /// </summary>
    public static readonly int OpenTender = 35;

    public static readonly int Confirm = 40;

    /// <summary>
    /// 初审
    /// </summary>
    public static readonly int FirstAudit = 45;

    /// <summary>
    /// 复审
    /// </summary>
    public static readonly int SecondAudit = 46;

    public static readonly int Audit = 50;
    public static readonly int Cancel = 60;

    /// <summary>
    /// HaveBid and NoHaveBid, at 65 and 70, are numerically above Cancel (60), so a "&gt;= Cancel"
    /// range check would include them.
    /// </summary>
    public static readonly int HaveBid = 65;
    public static readonly int NoHaveBid = 70;
}
