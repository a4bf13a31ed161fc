namespace FENLARIA.TMS7.DTO.Enum;

/// <summary>
/// Integer on and off switch.
/// </summary>
public static class StatusShipping
{
    /// <summary>
    /// 开
    /// </summary>
    public static readonly int Open = 10;

    /// <summary>
    /// 关
    /// </summary>
    public static readonly int Close = 20;
}
