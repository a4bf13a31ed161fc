/*
 * One stop of a shipment being saved, numbered by STOP_NUM and tied to a location by GID and ID.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.AppFenlaria360
{
    public class AppSaveShipmentStopDTO
    {
        #region 序号
        [Required]
        public int STOP_NUM { get; set; }
        #endregion
        #region 节点GID
        [Required]
        public string LOCATION_GID { get; set; }
        #endregion
        #region 节点ID
        [Required]
        public string LOCATION_ID { get; set; }
        #endregion
        #region 要求日期
        /// <summary>
        /// The three dates are non-nullable, so an unset date reads DateTime.MinValue; the returned
        /// AppShipmentStopDTO uses nullable dates instead.
        /// </summary>
        public DateTime REQUIRE_DATE { get; set; }
        #endregion
        #region 预计到达日期
        public DateTime ARRIVAL_DATE { get; set; }
        #endregion
        #region 预计离开日期
        public DateTime DEPARTURE_DATE { get; set; }
        #endregion
        #region 节点类型
        public string STOP_TYPE_SC { get; set; }
        #endregion
    }
}
