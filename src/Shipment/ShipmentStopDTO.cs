/*
 * Describes one stop of a shipment for DataContract serialization. It records which shipment the
 * stop belongs to and its stop number, plus the location, contact, planned and actual times, the
 * related order, gate and weighbridge readings, several string flags and the attached sign-off
 * files. LOCATION_FILES uses the FileInfo type from the DTO.Other namespace, and because System.IO
 * is not imported here it is not the framework's file class.
 */
using FENLARIA.TMS7.DTO.Other;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Shipment
{
    [DataContract]
    public class ShipmentStopDTO
    {

        [DataMember]
        public string SHIPMENT_GID { get; set; }
        /// <summary>
        /// STOP_NUM is a non-nullable decimal, so a stop whose number was never set is still
        /// serialized, with the value 0.
        /// </summary>
        [DataMember]
        public decimal STOP_NUM { get; set; }
        [DataMember]
        public string STATUS { get; set; }
        [DataMember]
        public string LOCATION_GID { get; set; }
        [DataMember]
        public string LOCATION_ID { get; set; }
        [DataMember]
        public string LOCATION_NAME { get; set; }
        [DataMember]
        public string REGION { get; set; }
        [DataMember]
        public string CITY { get; set; }
        [DataMember]
        public string PROVINCE { get; set; }
        [DataMember]
        public string ZONE1 { get; set; }
        [DataMember]
        public string ZONE2 { get; set; }
        [DataMember]
        public string ADDRESS { get; set; }
        [DataMember]
        public string CONTACT_NAME { get; set; }
        [DataMember]
        public string CONTACT_PHONE { get; set; }
        /// <summary>
        /// Every time field on the stop is nullable, so a stop with no recorded require, arrival,
        /// departure or gate time carries null rather than DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? REQUIRE_DATE { get; set; }
        [DataMember]
        public DateTime? ARRIVAL_DATE { get; set; }
        [DataMember]
        public DateTime? DEPARTURE_DATE { get; set; }
        [DataMember]
        public string REMARK { get; set; }
        [DataMember]
        public string RELATE_ORDER_GID { get; set; }
        [DataMember]
        public string RELATE_ORDER_ID { get; set; }
        [DataMember]
        public DateTime? ENCLOSURE_DATE_IN { get; set; }
        [DataMember]
        public DateTime? ENCLOSURE_DATE_OUT { get; set; }
        [DataMember]
        public string IS_WEIGHBRIDGE { get; set; }
        /// <summary>
        /// IS_WEIGHBRIDGE is a string flag, while both readings are nullable decimals. Null here
        /// means no reading was taken, whereas 0 is kept as an actual weight.
        /// </summary>
        [DataMember]
        public decimal? ARRIVE_WEIGHBRIDGE { get; set; }
        [DataMember]
        public decimal? LEAVE_WEIGHBRIDGE { get; set; }
        [DataMember]
        public string STOP_TYPE_SC { get; set; }
        [DataMember]
        public string PICKUP_GUIDE { get; set; }
        [DataMember]
        public string IS_CHECK_CONTAINER { get; set; }
        [DataMember]
        public string IS_BESPEAKED { get; set; }
        /// <summary>
        /// 位置签收
        /// </summary>
        [DataMember]
        public List<FileInfo> LOCATION_FILES { get; set; }

        /// <summary>
        /// 任务类型
        /// </summary>
        [DataMember]
        public string ORDER_UDF3 { get; set; }
        /// <summary>
        /// 业务类型
        /// </summary>
        [DataMember]
        public string ORDER_RELEASE_TYPE_PSC { get; set; }
        /// <summary>
        /// OR_LINE_WEIGHT is nullable like the weighbridge readings, so an absent weight stays
        /// distinguishable from 0.
        /// </summary>
        [DataMember]
        public decimal? OR_LINE_WEIGHT { get; set; }
    }
}
