/*
 * Request to book a platform time segment for a shipment on a given date; no field is validated,
 * and Date defaults to DateTime.MinValue when omitted.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.AppFenlaria360
{
    public class AppSavePlantformBookingDTO
    {
        #region 运单GID
        public string ShipmentGID { get; set; }
        #endregion
        #region 月台GID
        public string PlatformGID { get; set; }
        #endregion
        #region 时间段
        public string TimeSegment { get; set; }
        #endregion
        #region 日期
        public DateTime Date { get; set; }
        #endregion

    }
}
