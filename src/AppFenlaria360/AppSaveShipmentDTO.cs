/*
 * Request to create a shipment directly. It holds the planned time window, fleet and carrier
 * references and totals. It also nests stops, order-movement lines and optional vehicles,
 * described by AppSaveShipmentStopDTO, AppSaveShipmentOmLineDTO and AppSaveShipmentEquipmentDTO.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.AppFenlaria360
{
    public class AppSaveShipmentDTO
    {
        #region 运单开始日期
        /// <summary>
        /// On DateTime and decimal fields [Required] cannot fail, since these types are never null;
        /// an omitted value becomes MinValue or 0.
        /// </summary>
        [Required]
        public DateTime START_TIME { get; set; } 
        #endregion
        #region 运单结束日期
        [Required]
        public DateTime END_TIME { get; set; }
        #endregion
        #region 承运商
        [Required]
        public string PLANED_TM_GID { get; set; }
        #endregion
        #region 承运商
        [Required]
        public string PLANED_TM_ID { get; set; }
        #endregion
        #region 外部供应商
        [Required]
        public string PLANED_SP_GID { get; set; }
        #endregion
        #region 外部供应商
        [Required]
        public string PLANED_SP_ID { get; set; }
        #endregion
        #region 总件数凭证
        [Required]
        public decimal TOTAL_PACKAGING_COUNT { get; set; }
        #endregion
        #region 总重量
        public decimal TOTAL_GROSS_WEIGHT { get; set; }
        #endregion
        #region 总体积
        public decimal TOTAL_GROSS_VOLUME { get; set; }
        #endregion
        #region 运单节点
        /// <summary>
        /// [Required] on a list only rejects null, so an empty stop or line list still passes.
        /// </summary>
        [Required]
        public List<AppSaveShipmentStopDTO> AppSaveShipmentStopsDTO { get; set; }
        #endregion
        #region 运单明细
        [Required]
        public List<AppSaveShipmentOmLineDTO> AppSaveShipmentOmLinesDTO { get; set; }
        #endregion
        #region 运单车辆信息
        /// <summary>
        /// Optional: it has no [Required], so it may be null.
        /// </summary>
        public List<AppSaveShipmentEquipmentDTO> AppSaveShipmentEquipmentsDTO { get; set; }
        #endregion
    }
}
