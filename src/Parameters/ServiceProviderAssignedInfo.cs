using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Parameters
{
    /// <summary>
    /// Only [DataMember] properties serialize. The quantity fields here are non-nullable decimals,
    /// so a missing value arrives as 0 and cannot be told apart from a real zero. The ConvertValue
    /// attributes attach code conversion to RELEASE_FROM_TYPE_PSC and ORDER_RELEASE_TYPE_PSC, keyed
    /// by the category names "OrderFromType" and "OrderType". Renaming those strings changes which
    /// category is used. The PLAN_* fields hold the pre-assigned provider and lane, and the SP_*
    /// fields hold the carrier, so the two sets can differ on one record. UDF1 through UDF20 are
    /// free text whose meaning comes only from their comments, and any dates in them are strings
    /// that need parsing by the receiver.
    /// </summary>
    [DataContract]
    public class ServiceProviderAssignedInfo
    {
        /// <summary>
        /// OMS订单ID
        /// </summary>
        [DataMember] public string OMS_ID { get; set; }

        /// <summary>
        /// 订单来源类型 
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderFromType")]
        public string RELEASE_FROM_TYPE_PSC { get; set; }

        /// <summary>
        /// 订单类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderType")]
        public string ORDER_RELEASE_TYPE_PSC { get; set; }

        /// <summary>
        /// 预分配物流服务商GID
        /// </summary>
        [DataMember]
        public string PLAN_SP_GID { get; set; }

        /// <summary>
        /// 预分配物流服务商ID
        /// </summary>
        [DataMember]
        public string PLAN_SP_ID { get; set; }

        /// <summary>
        /// 预分配物流服务商名称
        /// </summary>
        [DataMember]
        public string PLAN_SP_NAME { get; set; }

        /// <summary>
        /// 预分配线路GID
        /// </summary>
        [DataMember]
        public string PLAN_TM_GID { get; set; }

        /// <summary>
        /// 预分配线路ID
        /// </summary>
        [DataMember]
        public string PLAN_TM_ID { get; set; }

        /// <summary>
        /// 承运商GID
        /// </summary>
        [DataMember]
        public string SP_GID { get; set; }
        /// <summary>
        /// 承运商ID
        /// </summary>
        [DataMember]
        public string SP_ID { get; set; }
        /// <summary>
        /// 承运商名称
        /// </summary>
        [DataMember]
        public string SP_NAME { get; set; }

        /// <summary>
        /// 订单地点的所属国家的ID
        /// </summary>
        [DataMember]
        public string SRC_COUNTRY_CODE_ID { get; set; }

        /// <summary>
        /// 订单发货点ID
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_ID { get; set; }
        /// <summary>
        /// 订单发货点名称
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_NAME { get; set; }
        /// <summary>
        /// 订单发货点-省
        /// </summary>
        [DataMember]
        public string SRC_PROVINCE { get; set; }
        /// <summary>
        /// 订单发货点城市
        /// </summary>
        [DataMember]
        public string SRC_CITY { get; set; }
        /// <summary>
        /// 订单发货点ID-区
        /// </summary>
        [DataMember]
        public string SRC_COUNTY_ID { get; set; }
        /// <summary>
        /// 订单发货点详细地址
        /// </summary>
        [DataMember]
        public string SRC_ADDRESS { get; set; }
        /// <summary>
        /// 订单发货点联系人
        /// </summary>
        [DataMember]
        public string SRC_CONTACT_NAME { get; set; }
        /// <summary>
        /// 订单发货点联系电话
        /// </summary>
        [DataMember]
        public string SRC_CONTACT_PHONE { get; set; }


        /// <summary>
        ///  订单地点的所属国家的ID
        /// </summary>
        [DataMember]
        public string DEST_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// 订单收获地ID
        /// </summary>
        [DataMember]
        public string DEST_LOCATION_ID { get; set; }
        /// <summary>
        /// 订单收获点-联系人
        /// </summary>
        [DataMember]
        public string DEST_CONTACT_NAME { get; set; }
        /// <summary>
        /// 订单收获点-省
        /// </summary>
        [DataMember]
        public string DEST_PROVINCE { get; set; }
        /// <summary>
        /// 订单收获点-市
        /// </summary>
        [DataMember]
        public string DEST_CITY { get; set; }
        /// <summary>
        /// 订单收获点-区
        /// </summary>
        [DataMember]
        public string DEST_COUNTY_ID { get; set; }

        /// <summary>
        /// 订单收获点-详细地址
        /// </summary>
        [DataMember]
        public string DEST_ADDRESS { get; set; }
        /// <summary>
        /// 订单收获点名称
        /// </summary>
        [DataMember]
        public string DEST_LOCATION_NAME { get; set; }
        /// <summary>
        /// 订单收获点-联系电话
        /// </summary>
        [DataMember]
        public string DEST_CONTACT_PHONE { get; set; }

        /// <summary>
        /// 订单件数
        /// </summary>
        [DataMember]
        public decimal PACKAGING_COUNT { get; set; }

        /// <summary>
        /// 重量
        /// </summary>
        [DataMember]
        public decimal GROSS_WEIGHT { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        public decimal GROSS_VOLUME { get; set; }

        /// <summary>
        /// 净重
        /// </summary>
        [DataMember]
        public decimal NET_WEIGHT { get; set; }

        /// <summary>
        /// 找不到分配规则的域名称
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 订单审批标识
        /// </summary>
        [DataMember]
        public string UDF1 { get; set; }

        /// <summary>
        /// 订单弃审标识
        /// </summary>
        [DataMember]
        public string UDF2 { get; set; }

        /// <summary>
        /// 订单日期扩展字段3
        /// </summary>
        [DataMember]
        public string UDF3 { get; set; }

        /// <summary>
        /// 订单日期扩展字段4
        /// </summary>
        [DataMember]
        public string UDF4 { get; set; }

        /// <summary>
        /// 订单日期扩展字段5
        /// </summary>
        [DataMember]
        public string UDF5 { get; set; }

        /// <summary>
        /// 订单自定义字段6
        /// </summary>
        [DataMember]
        public string UDF6 { get; set; }

        /// <summary>
        /// 订单自定义字段7
        /// </summary>
        [DataMember]
        public string UDF7 { get; set; }

        /// <summary>
        /// 订单自定义字段8
        /// </summary>
        [DataMember]
        public string UDF8 { get; set; }

        /// <summary>
        /// 订单自定义字段9
        /// </summary>
        [DataMember]
        public string UDF9 { get; set; }

        /// <summary>
        /// 订单自定义字段10
        /// </summary>
        [DataMember]
        public string UDF10 { get; set; }

        /// <summary>
        /// 订单自定义字段11
        /// </summary>
        [DataMember]
        public string UDF11 { get; set; }

        /// <summary>
        /// 订单自定义字段12
        /// </summary>
        [DataMember]
        public string UDF12 { get; set; }

        /// <summary>
        /// 订单自定义字段13
        /// </summary>
        [DataMember]
        public string UDF13 { get; set; }


        /// <summary>
        /// 订单自定义字段14
        /// </summary>
        [DataMember]
        public string UDF14 { get; set; }

        /// <summary>
        /// 订单自定义字段15
        /// </summary>
        [DataMember]
        public string UDF15 { get; set; }

        /// <summary>
        /// 订单自定义字段16
        /// </summary>
        [DataMember]
        public string UDF16 { get; set; }

        /// <summary>
        /// 订单自定义字段17
        /// </summary>
        [DataMember]
        public string UDF17 { get; set; }

        /// <summary>
        /// 订单自定义字段18
        /// </summary>
        [DataMember]
        public string UDF18 { get; set; }

        /// <summary>
        /// 订单自定义字段19
        /// </summary>
        [DataMember]
        public string UDF19 { get; set; }

        /// <summary>
        /// 订单自定义字段20
        /// </summary>
        [DataMember]
        public string UDF20 { get; set; }

        /// <summary>
        /// 议价人ID
        /// </summary>
        [DataMember]
        public string ASSIGN_ID { get; set; }

        /// <summary>
        /// 议价人名称
        /// </summary>
        [DataMember]
        public string ASSIGN_NAME { get; set; }
        /// <summary>
        /// 议价服务商备注
        /// </summary>
        [DataMember]
        public string ASSIGN_SP_REMARK { get; set; }
    }
}
