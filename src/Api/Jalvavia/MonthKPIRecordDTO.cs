using System;
using System.Runtime;

namespace FENLARIA.TMS7.DTO.Api.Jalvavia
{
    /// <summary>
    /// Monthly KPI record. MONTH is a non-nullable DateTime, so if it is not set it becomes
    /// DateTime.MinValue instead of null.
    /// </summary>
    public class MonthKPIRecordDTO
    {
        /// <summary>   月进度表记录标识   </summary>
        public string MONTH_KPI_RECORD_GID { get; set; }
        /// <summary>   月份   </summary>
        public DateTime MONTH { get; set; }
        /// <summary>   任务人标识   </summary>
        public string LOCATION_GID { get; set; }
        /// <summary>   承运单位标识   </summary>
        public string SP_GID { get; set; }
        /// <summary>   域名   </summary>
        public string DOMAIN_NAME { get; set; }
    }
}
