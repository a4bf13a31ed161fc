/*
 * Identifies the shipment and stop location for a partial-arrival request; both GIDs must be
 * non-empty strings.
 */
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.AppFenlaria360
{
    /// <summary>
    /// 部分到达
    /// </summary>
    public class AppSaveShipmentPartArrivalDTO
    {
        #region GID
        [Required]
        public string SHIPMENT_GID { get; set; }
        #endregion
        #region 节点GID
        [Required]
        public string LOCATION_GID { get; set; }
        #endregion
    }
}
