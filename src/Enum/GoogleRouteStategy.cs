namespace FENLARIA.TMS7.DTO.Enum;

/// <summary>
/// Avoid tokens for route requests, combined by BuildAvoidString.
/// </summary>
public class GoogleRouteStategy
{
    /// <summary>
    /// 避开收费公路
    /// </summary>
    public const string AVOID_TOLLS = "tolls";

    /// <summary>
    /// 避开高速路
    /// </summary>
    public const string AVOID_HIGHWAYS = "highways";

    /// <summary>
    /// 避开轮渡
    /// </summary>
    public const string AVOID_FERRIES = "ferries";

    /// <summary>
    /// 避开室内行驶
    /// </summary>
    public const string AVOID_INDOOR = "indoor";

    /// <summary>
    /// 最短距离策略（默认无附加项）
    /// </summary>
    public const string LEAST_DISTANCE = "";

    /// <summary>
    /// 花费最短时间策略（默认无附加项）
    /// </summary>
    public const string LEAST_TIME = "";

    /// <summary>
    /// 构建包含避让选项的完整路由参数
    /// </summary>
    public static string BuildAvoidString(params string[] options)
    {
        // Null or zero options produce an empty string, the same as LEAST_DISTANCE or LEAST_TIME,
        // meaning nothing is avoided.
        if(options == null || options.Length == 0) return string.Empty;
        // For example, (AVOID_TOLLS, AVOID_FERRIES) gives "tolls|ferries". A null element becomes
        // an empty segment, and duplicates are kept.
        return  string.Join("|", options); 
    }
}
