/*
 * Carries the filters for an appointment search: distribution centre, date, time segment, status,
 * carrier, destination, shipment number and customer order number. It is marked both Serializable
 * and DataContract, and every property is a DataMember.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// BESPEAK_DATE is non-nullable, so a caller that omits it sends DateTime.MinValue rather than
    /// no date.
    /// </summary>
    [Serializable]
    [DataContract]
    public class BespeakSearchParameterDTO
    {
        /// <summary>
        /// 配送中心
        /// </summary>
        [DataMember]
        public string LOCATION_GID { get; set; }

        /// <summary>
        /// 预约日期
        /// </summary>
        [DataMember]
        public DateTime BESPEAK_DATE { get; set; }

        /// <summary>
        /// 预约时间段
        /// </summary>
        [DataMember]
        public string TIME_SEGMENT { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        public string BESPEAK_STATUS { get; set; }

        /// <summary>
        /// 实际承运商id
        /// </summary>
        [DataMember]
        public string SERVICE_PROVIDER_GID { get; set; }

        /// <summary>
        /// 目的地省
        /// </summary>
        [DataMember]
        public string DEST_PROVINCE { get; set; }

        /// <summary>
        /// 目的地市
        /// </summary>
        [DataMember]
        public string DEST_CITY { get; set; }

        /// <summary>
        /// Shipment and customer order numbers are plain strings with no summaries.
        /// </summary>
        [DataMember]
        public string SHIPMENT_ID { get; set; }
        [DataMember]
        public string C_ORDER_NO { get; set; }
    }
}
