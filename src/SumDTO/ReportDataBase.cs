/*
 * Base for the report rows. Each row carries a display label for its date period (Days), the date
 * itself (Day) and a customer domain name.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.SumDTO
{
    [DataContract]
    public class ReportDataBase
    {
        /// <summary>
        /// 日期显示标记
        /// </summary>
        [DataMember]
        public string Days { get; set; }

        /// <summary>
        /// 日期
        /// </summary>
        [DataMember]
        public DateTime Day { get; set; }

        /// <summary>
        /// 客户
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }
    }
}
