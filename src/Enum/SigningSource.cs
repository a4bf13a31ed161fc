namespace FENLARIA.TMS7.DTO.Enum;

/// <summary>
/// Channel through which signing happened.
/// </summary>
public static class SigningSource
{
    /// <summary>
    /// PC签署
    /// </summary>
    public static readonly string PC = "10";
    /// <summary>
    /// 司机端签署
    /// </summary>
    public static readonly string DriverAPP = "20";
    /// <summary>
    /// 执行端签署
    /// </summary>
    public static readonly string ExecutionAPP = "30";
}
