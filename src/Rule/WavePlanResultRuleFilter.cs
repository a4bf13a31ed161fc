using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Rule
{
    /// <summary>
    /// 波次计划结果规则查询条件实体
    /// </summary>
    public class WavePlanResultRuleFilter
    {
        /// <summary>
        /// 临时运单GUID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string TEMP_SHIPMENT_GUID { get; set; }

        /// <summary>
        /// 收货方省
        /// </summary>
        [DataMember]
        public string DEST_PROVINCE { get; set; }

        /// <summary>
        /// 收货方市
        /// </summary>
        [DataMember]
        public string DEST_CITY { get; set; }

        /// <summary>
        /// 收货方NODE_ID
        /// </summary>
        [DataMember]
        public string DEST_LOCATION_ID { get; set; }

        /// <summary>
        /// 收货方区县NODE_ID
        /// </summary>
        [DataMember]
        public string DEST_COUNTY_ID { get; set; }

        /// <summary>
        /// 发货方省
        /// </summary>
        [DataMember]
        public string SRC_PROVINCE { get; set; }

        /// <summary>
        /// 发货方市
        /// </summary>
        [DataMember]
        public string SRC_CITY { get; set; }

        /// <summary>
        /// 发货方NODE_ID
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_ID { get; set; }

        /// <summary>
        /// 发货方区县NODE_ID
        /// </summary>
        [DataMember]
        public string SRC_COUNTY_ID { get; set; }

        /// <summary>
        /// 发货方街道
        /// </summary>
        [DataMember]
        public string SRC_STREET_NAME { get; set; }

        /// <summary>
        /// 收货方街道
        /// </summary>
        [DataMember]
        public string DEST_STREET_NAME { get; set; }

        /// <summary>
        /// 发货单类型
        /// </summary>
        [DataMember]
        public string RELEASE_FROM_TYPE_PSC { get; set; }

        /// <summary>
        /// 指令类型码
        /// </summary>
        [DataMember]
        public string ORDER_RELEASE_TYPE_PSC { get; set; }

        /// <summary>
        /// 路径方案NODE_ID
        /// </summary>
        [DataMember]
        public string PLAN_SP_ID { get; set; }

        /// <summary>
        /// 路径方案跟踪模式NODE_ID
        /// </summary>
        [DataMember]
        public string PLAN_TM_ID { get; set; }

        /// <summary>
        /// 承运商NODE_ID
        /// </summary>
        [DataMember]
        public string SP_ID { get; set; }
        /// <summary>
        /// 路径方案跟踪GID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string TM_GID { get; set; }

        /// <summary>
        /// 承运商跟踪模式GID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SP_GID { get; set; }

        /// <summary>
        /// 跟踪模式NODE_ID
        /// </summary>
        [DataMember]
        public string TM_ID { get; set; }

        /// <summary>
        /// 要求提货时间
        /// </summary>
        [DataMember]
        public DateTime LATE_PICKUP_DATE { get; set; }

        /// <summary>
        /// 送达
        /// </summary>
        [DataMember]
        public DateTime LATE_DELIVERY_DATE { get; set; }

        /// <summary>
        /// 总件数
        /// </summary>
        [DataMember]
        public decimal PACKAGING_COUNT { get; set; }

        /// <summary>
        /// 总毛重
        /// </summary>
        [DataMember]
        public decimal GROSS_WEIGHT { get; set; }

        /// <summary>
        /// 总体积
        /// </summary>
        [DataMember]
        public decimal GROSS_VOLUME { get; set; }

        /// <summary>
        /// 服务等级
        /// </summary>
        [DataMember]
        public string SERVICE_LEVEL_PSC { get; set; }

        /// <summary>
        /// 客户自定义字段1
        /// </summary>
        [DataMember]
        public string UDF1 { get; set; }

        /// <summary>
        /// 客户自定义字段2
        /// </summary>
        [DataMember]
        public string UDF2 { get; set; }

        /// <summary>
        /// 客户自定义字段3
        /// </summary>
        [DataMember]
        public string UDF3 { get; set; }

        /// <summary>
        /// 客户自定义字段4
        /// </summary>
        [DataMember]
        public string UDF4 { get; set; }

        /// <summary>
        ///客户自定义字段5
        /// </summary>
        [DataMember]
        public string UDF5 { get; set; }

        /// <summary>
        /// 客户自定义字段6
        /// </summary>
        [DataMember]
        public string UDF6 { get; set; }

        /// <summary>
        ///客户自定义字段7
        /// </summary>
        [DataMember]
        public string UDF7 { get; set; }

        /// <summary>
        /// 客户自定义字段8
        /// </summary>
        [DataMember]
        public string UDF8 { get; set; }

        /// <summary>
        ///客户自定义字段9
        /// </summary>
        [DataMember]
        public string UDF9 { get; set; }

        /// <summary>
        /// 客户自定义字段10
        /// </summary>
        [DataMember]
        public string UDF10 { get; set; }
    }
}
