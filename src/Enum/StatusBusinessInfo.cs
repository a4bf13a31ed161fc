namespace FENLARIA.TMS7.DTO.Enum;

/// <summary>
/// Business info processing result, where 10 means not yet processed.
/// </summary>
public static class StatusBusinessInfo
{
    /// <summary>
    /// 未处理
    /// </summary>
    public static readonly int Unprocessed = 10;
    
    /// <summary>
    /// 处理成功
    /// </summary>
    public static readonly int Success = 20;
    
    /// <summary>
    /// 处理失败
    /// </summary>
    public static readonly int Failure = 30;
}
