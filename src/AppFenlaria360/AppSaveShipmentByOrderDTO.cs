/*
 * Request to bundle existing orders into one shipment. It carries the order GIDs and the planned
 * fleet and carrier, each given as GID and ID, plus an optional vehicle and driver account.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.AppFenlaria360
{
    /// <summary>
    /// 订单进行打包下单
    /// </summary>
    public class AppSaveShipmentByOrderDTO
    {
        #region 订单集合
        /// <summary>
        /// [Required] rejects a null list but not an empty one, so zero order GIDs still pass
        /// validation; on the strings below it also rejects empty text.
        /// </summary>
        [Required]
        [DataMember]
        public List<string> ORDER_GIDS { get; set; }
        #endregion
        #region 车队ID
        [Required]
        [DataMember]
        public string PLANED_TM_GID { get; set; }
        #endregion
        #region 车队ID
        [Required]
        [DataMember]
        public string PLANED_TM_ID { get; set; }
        #endregion
        #region 承运商ID
        [Required]
        [DataMember]
        public string PLANED_SP_GID { get; set; }
        #endregion
        #region 承运商ID
        [Required]
        [DataMember]
        public string PLANED_SP_ID { get; set; }        
        #endregion
        #region 车辆GID

        [DataMember]
        public string EQUIPMENT_GID { get; set; }
        #endregion
        #region 账号
        [DataMember]
        public string ACCOUNT_ID { get; set; }
        #endregion
    }
}
