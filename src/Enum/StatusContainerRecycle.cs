namespace FENLARIA.TMS7.DTO.Enum;

/// <summary>
/// Container recycle status, which goes straight from 10 to 40.
/// </summary>
public static class StatusContainerRecycle
{
    /// <summary>
    /// 开
    /// </summary>
    public static readonly int Open = 10;

    /// <summary>
    /// 确认
    /// </summary>
    public static readonly int Confirm = 40;
}
