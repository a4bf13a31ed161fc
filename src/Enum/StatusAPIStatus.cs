namespace FENLARIA.TMS7.DTO.Enum;
///<summary>
///调用API状态类
///</summary>
public static class StatusAPIStatus
{
    /// <summary>
    /// 成功
    /// </summary>
    public static readonly int Success = 0;
    /// <summary>
    /// 处理中
    /// </summary>
    public static readonly int Handling = 1;
    /// <summary>
    /// 失败
    /// </summary>
    public static readonly int Failure = 2;
}
