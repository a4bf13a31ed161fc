/*
 * Carries one order movement with its identifiers, source and destination, decimal package count,
 * weight and volume, non-nullable latest pickup and delivery times, and nested line and item
 * lists.
 */
using System;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.AppFenlaria360;

public class AppBidSourceReleaseDTO
{

    public string ORDER_MOVEMENT_GID { get; set; }

    public string ORDER_ID { get; set; }

    public string C_ORDER_NO { get; set; }

    public string SRC_LOCATION { get; set; }
    
    public string DEST_LOCATION { get; set; }

    public decimal PACKAGE_COUNT { get; set; }

    public decimal TOTAL_WEIGHT { get; set; }

    public decimal VOLUME { get; set; }

    public DateTime LATE_PICKUP_DATE { get; set; }

    public DateTime LATE_DELIVERY_DATE { get; set; }

    /// <summary>
    /// Neither list has an initializer, so both are null until assigned.
    /// </summary>
    public List<AppBidSourceReleaseOmLineDTO> LineList { get; set; }

    public List<AppBidSourceReleaseOmItemDTO> ItemList { get; set; }

}
