/*
 * Holds input for refreshing one order movement and for splitting order movements by lane detail.
 * The split arguments default isCheckOmStatus and isCommit to true, so a caller that leaves them
 * unset keeps both enabled.
 */
using System;
using System.Collections.Generic;
using FENLARIA.TMS7.DTO.Api.Lane;
using FENLARIA.TMS7.DTO.Other;

namespace FENLARIA.TMS7.DTO.Plan;

public class RefreshOrderMovmentDTO
{
    public string ORDER_MOVEMENT_GID { get; set; }

    public string ACTION_FROM { get; set; }
}

/// <summary>
/// 按线路明细拆分计划单入参
/// </summary>
public class SplitOrderMovementsByLaneDetailArgs
{

    public List<LaneDetailApiQueryDTO>? lanes { get; set; }
    
    public List<MovementSpTm>? spTms { get; set; }

    public bool isCheckOmStatus { get; set; } = true;

    public bool isCommit { get; set; } = true;

    public string? orderMovementGID{ get; set; }

    public DateTime? latePickupDate{ get; set; }

    public DateTime? lateDeliveryDate{ get; set; }
}
