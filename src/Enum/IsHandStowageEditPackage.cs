namespace FENLARIA.TMS7.DTO.Enum;

/// <summary>
/// 手工配载是否允许修改运单包装内容
/// </summary>
public class IsHandStowageEditPackage
{
    /// <summary>
    /// 允许
    /// </summary>
    public static readonly string Allow="10";
    
    /// <summary>
    /// 禁止
    /// </summary>
    public static readonly string Forbid="20";
}
