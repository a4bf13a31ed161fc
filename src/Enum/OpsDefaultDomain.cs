namespace FENLARIA.TMS7.DTO.Enum;

/// <summary>
/// Ops系统默认域
/// </summary>
public class OpsDefaultDomain
{
    /// <summary>
    /// Public域
    /// </summary>
    public const string Public = "PUBLIC";

    /// <summary>
    /// 用户域
    /// </summary>
    public const string UserDomain = "用户域";
    
}
