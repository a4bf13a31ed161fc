/*
 * Route policy codes "10", "20" and "30" are const, so callers compiled against them embed the
 * values.
 */
namespace FENLARIA.TMS7.DTO.Enum;

/// <summary>
/// 地图路径规划策略
/// </summary>
public class MapRoutePolicy
{
    public const string LEAST_TIME = "10";
    public const string LEAST_DISTANCE = "20";
    public const string AVOID_HIGHWAYS = "30";
}
