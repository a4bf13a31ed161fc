/*
 * Holds one order's filter or display data as a plain property bag, with no logic of its own.
 * Several code fields carry a ConvertValue attribute that names ITMSPrivateSysCodeConvert and a
 * category key such as "OrderType", so any conversion of those codes happens in code that reads
 * the attributes. The rest are order identifiers, pickup and delivery time windows, source and
 * destination address blocks, numeric quantities and ten free-form UDF slots.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using System;

namespace FENLARIA.TMS7.DTO.OrderInfo
{
    /// <summary>
    /// No member checks its value, so for example an early date later than its late date is kept as
    /// given. An unset string stays null, an unset DateTime is DateTime.MinValue and an unset
    /// decimal is 0.
    /// </summary>
    public class OrderInfoFilterDTO
    {
        /// <summary>
        /// Both identifiers are plain strings with no format or uniqueness enforced here.
        /// </summary>
        public string ORDER_ID { get; set; }
        public string C_ORDER_NO { get; set; }
        /// <summary>
        /// 订单类型
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderType")]
        public string ORDER_RELEASE_TYPE_PSC { set; get; }
        /// <summary>
        /// 订单来源
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderFromType")]
        public string RELEASE_FROM_TYPE_PSC { set; get; }
        /// <summary>
        /// 使用要求最早取货时间或开始取货时间
        /// </summary>
        public DateTime EARLY_PICKUP_DATE { set; get; }
        /// <summary>
        /// 使用要求最晚取货时间或终止取货时间
        /// </summary>
        public DateTime LATE_PICKUP_DATE { set; get; }
        /// <summary>
        /// 使用要求最早送达时间或开始送达时间
        /// </summary>
        public DateTime EARLY_DELIVERY_DATE { set; get; }
        /// <summary>
        /// 使用要求最晚送达时间或终止送达时间。客户要求送货的最晚时间，一定要早于的时间
        /// </summary>
        public DateTime LATE_DELIVERY_DATE { set; get; }

        /// <summary>
        /// Plan, customer and BU identifiers are unvalidated strings and are never cross-checked
        /// against each other.
        /// </summary>
        public string PLAN_SP_GID { get; set; }

        public string PLAN_SP_ID { get; set; }
        public string PLAN_TM_ID { get; set; }
        public string CUSTOMER_ID { get; set; }
        public string BU_ID { get; set; }
        /// <summary>
        /// 价格条款，F06
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string  INCO_TERM_PSC { set; get; }
        /// <summary>
        /// //配送类型
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "DispatchTypePSC")]
        public string DISPATCH_TYPE { set; get; }
        /// <summary>
        /// 服务等级
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL_PSC { set; get; }
        /// <summary>
        /// 付款方式
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "PayMethod")]
        public string PAY_METHOD { set; get; }
        /// <summary>
        /// 订单标识
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderFeature")]
        public string FEATURE_SC { set; get; }
        /// <summary>
        /// 是否协议
        /// </summary>
        public string NEGOTIATED_PRICE { set; get; }
        /// <summary>
        /// 是否紧急
        /// </summary>
        public string IS_URGENCY { set; get; }
        /// <summary>
        /// Like NEGOTIATED_PRICE and IS_URGENCY above, this is a string, so any flag or text
        /// encoding is left to callers.
        /// </summary>
        public string ORDER_INFO_REMARK { set; get; }
        public string DELIVERY { set; get; }
        /// <summary>
        /// The source address block stores its parts separately, and nothing keeps city, province,
        /// zones, region and country consistent.
        /// </summary>
        public string SRC_CITY { set; get; }
        public string SRC_LOCATION_ID { set; get; }
        public string SRC_PROVINCE { set; get; }
        public string SRC_ZONE1 { set; get; }
        public string SRC_ZONE2 { set; get; }
        public string SRC_LOCATION_NAME { set; get; }
        public string SRC_ADDRESS { set; get; }
        public string SRC_CONTACT_NAME { set; get; }
        public string SRC_CONTACT_PHONE { set; get; }
        public string SRC_REGION { set; get; }
        public string SRC_COUNTRY_CODE_ID { set; get; }
        /// <summary>
        /// The destination block mirrors the source block, but DEST_CONTACT sits beside
        /// DEST_CONTACT_NAME.
        /// </summary>
        public string DEST_LOCATION_ID { set; get; }
        public string DEST_CITY { set; get; }
        public string DEST_PROVINCE { set; get; }
        public string DEST_ZONE1 { set; get; }
        public string DEST_ZONE2 { set; get; }
        public string DEST_CONTACT { set; get; }
        public string DEST_LOCATION_NAME { set; get; }
        public string DEST_ADDRESS { set; get; }
        public string DEST_CONTACT_NAME { set; get; }
        public string DEST_CONTACT_PHONE { set; get; }
        public string DEST_REGION { set; get; }
        public string DEST_COUNTRY_CODE_ID { set; get; }
        /// <summary>
        /// These decimals are not nullable, so a count or weight of 0 looks the same as one that
        /// was never set.
        /// </summary>
        public decimal PACKAGING_COUNT { set; get; }
        public decimal GROSS_WEIGHT { set; get; }
        public decimal GROSS_VOLUME { set; get; }
        /// <summary>
        /// UDF1 to UDF10 have no attribute or meaning of their own here, and any string is
        /// accepted.
        /// </summary>
        public string UDF1 { set; get; }
        public string UDF2 { set; get; }
        public string UDF3 { set; get; }
        public string UDF4 { set; get; }
        public string UDF5 { set; get; }
        public string UDF6 { set; get; }
        public string UDF7 { set; get; }
        public string UDF8 { set; get; }
        public string UDF9 { set; get; }
        public string UDF10 { set; get; }
    }
}
