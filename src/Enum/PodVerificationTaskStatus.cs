namespace FENLARIA.TMS7.DTO.Enum;

/// <summary>
/// Status of a POD verification task, numbered from 10 with no pending state.
/// </summary>
public class PodVerificationTaskStatus
{
    /// <summary>
    /// 处理中
    /// </summary>
    public const string Processing = "10";
        
    /// <summary>
    /// 完成
    /// </summary>
    public const string Completed = "20";
        
    /// <summary>
    /// 失败
    /// </summary>
    public const string Failed = "30";
}
