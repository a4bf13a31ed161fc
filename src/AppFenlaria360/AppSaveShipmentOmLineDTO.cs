/*
 * One order-movement line on a new shipment, with its line number, package remark and quantities;
 * weight and volume are optional.
 */
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.AppFenlaria360
{
    public class AppSaveShipmentOmLineDTO
    {
        #region ORDER_MOVEMENT_GID
        [Required]
        public string ORDER_MOVEMENT_GID { get; set; }
        #endregion
        #region 行号
        /// <summary>
        /// [Required] on the int and decimal fields cannot reject 0; it only has effect on the two
        /// strings, which must be non-empty.
        /// </summary>
        [Required]
        public int LINE_ID { get; set; }
        #endregion
        #region 包装备注
        [Required]
        public string PACKAGE_REMARK { get; set; }
        #endregion
        #region 件数
        [Required]
        public decimal PACKAGE_COUNT { get; set; } 
        #endregion
        #region 重量
        public decimal WEIGHT { get; set; }
        #endregion
        #region 体积
        public decimal VOLUME { get; set; }
        #endregion
    }
}
