using FENLARIA.Contract.ConvertValue.Configration;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;
namespace FENLARIA.TMS7.DTO.Plan
{
    /// <summary>
    /// Filter values taken from an order to pick a lane. It has no DTOEdit attributes, so it is not
    /// drawn as a form. Only the last two properties carry DataMember, so the others are the ones
    /// left out when a data contract serializer is used.
    /// </summary>
    public class LaneFilterModel
    {
        /// <summary> 下达方式 </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderFromType")]
        public string RELEASE_FROM_TYPE_PSC { get; set; }
        /// <summary> 运输方式ID </summary>
        public string TM_ID { get; set; }
        /// <summary> 承运商ID </summary>
        public string SP_ID { get; set; }
        /// <summary> 客户ID </summary>
        public string CUSTOMER_ID { get; set; }
        /// <summary> 事业部 </summary>
        public string BU_ID { get; set; }
        /// <summary> 始发地ID </summary>
        public string SRC_LOCATION_ID { get; set; }
        /// <summary> 始发地省 </summary>
        public string SRC_PROVINCE { get; set; }
        /// <summary> 始发地市 </summary>
        public string SRC_CITY { get; set; }
        /// <summary> 始发地区 </summary>
        public string SRC_COUNTY_ID { get; set; }
        /// <summary> 区域1 </summary>
        public string SRC_ZONE1 { get; set; }
        /// <summary> 区域2 </summary>
        public string SRC_ZONE2 { get; set; }
        /// <summary> 始发地名称 </summary>
        public string SRC_LOCATION_NAME { get; set; }
        /// <summary> 始发地地址 </summary>
        public string SRC_ADDRESS { get; set; }
        /// <summary> 始发地联系人 </summary>
        public string SRC_CONTACT_NAME { get; set; }
        /// <summary> 始发地联系人电话 </summary>
        public string SRC_CONTACT_PHONE { get; set; }
        /// <summary> 始发地大区 </summary>
        public string SRC_REGION { get; set; }
        /// <summary> 始发地国家 </summary>
        public string SRC_COUNTRY_CODE_ID { get; set; }
        /// <summary> 目的地ID </summary>
        public string DEST_LOCATION_ID { get; set; }
        /// <summary> 目的地市 </summary>
        public string DEST_CITY { get; set; }
        /// <summary> 目的地区 </summary>
        public string DEST_COUNTY_ID { get; set; }
        /// <summary> 目的地省 </summary>
        public string DEST_PROVINCE { get; set; }
        /// <summary> 区域1 </summary>
        public string DEST_ZONE1 { get; set; }
        /// <summary> 区域2 </summary>
        public string DEST_ZONE2 { get; set; }
        /// <summary> 目的地名称 </summary>
        public string DEST_LOCATION_NAME { get; set; }
        /// <summary> 目的地地址 </summary>
        public string DEST_ADDRESS { get; set; }
        /// <summary> 目的地联系人 </summary>
        public string DEST_CONTACT_NAME { get; set; }
        /// <summary> 目的地联系人电话 </summary>
        public string DEST_CONTACT_PHONE { get; set; }
        /// <summary> 目的地大区 </summary>
        public string DEST_REGION { get; set; }
        /// <summary> 目的地国家 </summary>
        public string DEST_COUNTRY_CODE_ID { get; set; }
        /// <summary> 最晚提货日期 </summary>
        public DateTime LATE_PICKUP_DATE { get; set; }
        /// <summary> 总件数 </summary>
        public decimal PACKAGING_COUNT { get; set; }
        /// <summary> 总重量 </summary>
        public decimal GROSS_WEIGHT { get; set; }
        /// <summary> 总体积 </summary>
        public decimal GROSS_VOLUME { get; set; }
        /// <summary> 业务员组 </summary>
        public string SALESMAN_DEPT { get; set; }
        /// <summary> 业务员 </summary>
        public string SALESMAN_NAME { get; set; }
        /// <summary> 服务等级 </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL_PSC { get; set; }
        /// <summary> 温度 </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TemperatureSC")]
        public string TEMPERATURE_PSC { get; set; }
        /// <summary> 配送方式 </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "DispatchTypePSC")]
        [DataMember]
        public string DISPATCH_TYPE { get; set; }
        /// <summary> 客户订单号 </summary>
        [DataMember]
        public string C_ORDER_NO { get; set; }
    }
}
