namespace FENLARIA.TMS7.DTO.Enum;

/// <summary>
/// Wave plan status. It starts at 5 for preprocessing, which sits below Open.
/// </summary>
public static class StatusWavePlan
{
    /// <summary>
    /// 预处理
    /// </summary>
    public static readonly int Processing = 5;

    /// <summary>
    /// 计划中
    /// </summary>
    public static readonly int Open = 10;

    /// <summary>
    /// Executing, between planned and partly executed.
    /// </summary>
    public static readonly int Excuteing = 12;

    /// <summary>
    /// 部分执行
    /// </summary>
    public static readonly int PartExcute = 15;

    /// <summary>
    /// 已排程
    /// </summary>
    public static readonly int TotallyExcute = 20;

    /// <summary>
    /// 30 closed and 40 error.
    /// </summary>
    public static readonly int CLose = 30;
    public static readonly int Error = 40;
}
