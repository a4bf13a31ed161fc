namespace FENLARIA.TMS7.DTO.Enum;

/// <summary>
/// 询报价信息审核情形类型
/// </summary>
public class InquiryInfoConfirmCaseType
{
    /// <summary>
    /// 不启动审核
    /// </summary>
    public static readonly string No="10";
    /// <summary>
    /// 启动审核并每次审核均填写合同信息
    /// </summary>
    public static readonly string WriteEveryTime = "20";
    /// <summary>
    /// 启动审核但是仅限非最优承运商需要填写合同信息
    /// </summary>
    public static readonly string NonOptimalFilling = "30";
}
