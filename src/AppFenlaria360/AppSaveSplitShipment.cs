/*
 * Request to split a shipment: the shipment GID is required, while the lines to split off and the
 * single vehicle for them are optional and may be null.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using FENLARIA.TMS7.DTO.Shipment;

namespace FENLARIA.TMS7.DTO.AppFenlaria360
{
    /// <summary>
    /// 保存运单拆分 
    /// </summary>
    public class AppSaveSplitShipment
    {
        #region 运单GID
        [Required]
        public string SHIPMENT_GID { get; set; }
        #endregion
        #region 被拆分运单明细
        public List<AppSplitShipmentLine> AppSaveSplitShipmentLine { get; set; }
        #endregion
        #region 被拆分运单车辆
        public AppSaveShipmentEquipmentDTO AppSaveShipmentEquipmentDTO { get; set; }
        #endregion
    }
}
