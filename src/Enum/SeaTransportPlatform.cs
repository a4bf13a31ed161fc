namespace FENLARIA.TMS7.DTO.Enum;

/// <summary>
/// 海运平台
/// </summary>
public static class SeaTransportPlatform
{
    /// <summary>
    /// 捷龙
    /// </summary>
    public static readonly string JL = "10";
    /// <summary>
    /// 远信宝
    /// </summary>
    public static readonly string CYTATIX = "20";
}
