namespace FENLARIA.TMS7.DTO.Enum;

/// <summary>
/// -1 is outside every positive status range above, so it cannot collide with a real status.
/// </summary>
public static class StatusConst
{
    /// <summary>
    /// 删除状态
    /// </summary>
    public static readonly int Delete = -1;
}
