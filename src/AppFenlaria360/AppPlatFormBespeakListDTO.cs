/*
 * Shapes the platform-booking reply. AppPlatFormBespeakListDTO wraps a list of platforms, and each
 * platform holds its booking flags and a list of time-segment lines. Each line reports capacity
 * and queue length for its segment.
 */
using FENLARIA.TMS7.DTO.AppFenlaria360.Base;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.AppFenlaria360
{
    /// <summary>
    /// 移动端月台预约信息
    /// </summary>
    public class AppPlatFormBespeakListDTO : AppList
    {
        public List<AppPlatFormBespeakDTO> AppPlatFormBespeaksDTO { get; set; }   
        /// <summary>
        /// Starts the platform list empty, so callers can add entries to a new instance without a
        /// null check.
        /// </summary>
        public AppPlatFormBespeakListDTO()
        {
            AppPlatFormBespeaksDTO = new List<AppPlatFormBespeakDTO>();
             
        }
    }
    public class AppPlatFormBespeakDTO
    {
        #region 月台GID
        public string PLATFORM_GID { get; set; }
        #endregion
        #region 月台编号
        public string PLATFORM_ID { get; set; }
        #endregion
        #region 月台名称
        public string PLATFORM_NAME { get; set; }
        #endregion
        #region 是否预约
        public string IS_APPOINTMENT { get; set; }
        #endregion
        #region 是否可排队
        public string IS_QUEUE { get; set; }
        #endregion
        #region 月台预约信息
        /// <summary>
        /// Not initialized by any constructor, so it is null until assigned.
        /// </summary>
        public List<AppPlatFormBespeakLineDTO> PLATFORM_LINE { get; set; } 
        #endregion
    }

    public class AppPlatFormBespeakLineDTO
    {
        #region 时间段
        public string TIME_SEGMENT { get; set; }
        #endregion 
        #region 时间段描述
        public string TIME_SEGMENT_DESC{ get; set; }
        #endregion 
        #region 总炸班量
        /// <summary>
        /// Both capacity values are nullable decimals, so a missing figure is null, whereas
        /// QUEUE_COUNT is a plain int and reads 0 when unset.
        /// </summary>
        public decimal? TOTAL_CAN_HANDLE { get; set; }
        #endregion 
        #region 剩余可装卸车次
        public decimal? CAN_HANDLE { get; set; }
        #endregion 
        #region 排队数量
        public int QUEUE_COUNT { get; set; }
        #endregion 
    }
}
