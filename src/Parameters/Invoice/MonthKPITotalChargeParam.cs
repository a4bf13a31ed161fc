using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Parameters.Invoice
{
    /// <summary>
    /// 调用TMS统计指标MonthKPITotalChargeModel参数模型
    /// </summary>
    [DataContract]
    public class MonthKPITotalChargeParam
    {
        /// <summary>
        /// 月份
        /// </summary>
        [DataMember]
        public DateTime MONTH { get; set; }

        /// <summary>
        /// 库位GID
        /// </summary>
        [DataMember]
        public string LOCATION_GID { get; set; }


        /// <summary>
        /// 库位ID
        /// </summary>
        [DataMember]
        public string LOCATION_ID { get; set; }

        /// <summary>
        /// 服务商GID
        /// </summary>
        [DataMember]
        public string SP_GID { get; set; }


        /// <summary>
        /// 服务商ID
        /// </summary>
        [DataMember]
        public string SP_ID { get; set; }
        /// <summary>
        /// 域名
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }
    }
}
