/*
 * Input for updating one order movement's lane, carrying the movement ID with the lane's GUID and
 * name.
 */
using FENLARIA.TMS7.DTO.Api.Lane;

namespace FENLARIA.TMS7.DTO.Plan;

/// <summary>
/// 计划单收货站点信息更新入参
/// </summary>
public class UpdateOrderMovementLaneMergeDTO
{
    public string ORDER_MOVEMENT_GID { get; set; }

    public string LANE_GUID { get; set; }

    public string LANE_NAME { get; set; }
}
