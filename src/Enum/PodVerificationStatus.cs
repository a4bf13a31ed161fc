namespace FENLARIA.TMS7.DTO.Enum;

/// <summary>
/// Status of a single POD verification. It differs from the task codes below, where "20" means
/// completed rather than processing.
/// </summary>
public class PodVerificationStatus
{
    /// <summary>
    /// 待处理
    /// </summary>
    public const string Pending = "10";
        
    /// <summary>
    /// 处理中
    /// </summary>
    public const string Processing = "20";
        
    /// <summary>
    /// 成功
    /// </summary>
    public const string Success = "30";
        
    /// <summary>
    /// 失败
    /// </summary>
    public const string Failed = "40";
}
