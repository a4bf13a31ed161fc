/*
 * Arguments for a pickup or arrival action on shipments and orders: the operation, acting user,
 * source, optional arrival and leave dates, and a remark.
 */
using System;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Other;

public class PickupOrArrivalShipmentArgs
{
    /// <summary>
    /// Starts both GID lists empty so callers can add to them at once, but a setter can still
    /// replace either list with null.
    /// </summary>
    public PickupOrArrivalShipmentArgs()
    {
        ShipmentGids = new List<string>();
        OrderGids = new List<string>();
    }

    public List<string> ShipmentGids { get; set; }

    public List<string> OrderGids { get; set; }

    public string Operation { get; set; }

    public string UserId { get; set; }

    public string ActionFrom { get; set; }

    public DateTime? ArrivalDate { get; set; }

    public DateTime? LeaveDate { get; set; }

    public string Remark { get; set; }
    /// <summary>
    /// 是否在途概况调用的(谨慎使用)
    /// </summary>
    public bool IsFromTracking { get; set; }
}
