using System;

namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// 预警历史表 (ST_WARNING_HISTORY) EditDTO
    /// </summary>
    public class WarningHistoryEditDTO
    {
        #region 取自 WarningControl.cs
        /// <summary>
        /// MERCY_GUID => SHIPMENT.GID,
        /// </summary>
        public string MERCY_GUID { get; set; }
        /// <summary>
        /// MERCY_GID => SHIPMENT.SHIPMENT_ID,
        /// </summary>
        public string MERCY_GID { get; set; }
        /// <summary>
        /// MERCY_TYPE => SHIPMENT.VEHICLE_CATEGORY_SECOND,
        /// </summary>
        public string MERCY_TYPE { get; set; }

        /// <summary>
        /// WARNING_TYPE 无需处理
        /// </summary>
        public string WARNING_TYPE { get; set; }
        /// <summary>
        /// LINE_ID ,
        /// </summary>
        public decimal? LINE_ID { get; set; }
        /// <summary>
        /// CREATED_BY ,
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// CREATED_DATE ,
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// REMARK => SHIPMENT.UDF5,
        /// </summary>
        public string REMARK { get; set; }
        /// <summary>
        /// IS_MESSAGE 无需处理
        /// </summary>
        public bool IS_MESSAGE { get; set; }
        /// <summary>
        /// Event code that the warning belongs to.
        /// </summary>
        public string EVENT_CODE { get; set; }
        /// <summary>
        /// Ceiling on how many warnings are recorded. It is an int, so an unset value reads as 0.
        /// </summary>
        public int MAX_WARNING_COUNT { get; set; }
        #endregion
    }
}
