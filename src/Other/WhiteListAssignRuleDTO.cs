using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// Customer whitelist assignment rule. It matches on customer and area, and assigns a transport
    /// mode and a service provider.
    /// </summary>
    [Serializable]
    public class WhiteListAssignRuleDTO
    {
        /// <summary>
        /// 白名单分配规则GID
        /// </summary>
        [DataMember]
        public string ASSIGN_RULE_GID { get; set; }

        /// <summary>
        /// 白名单分配规则ID
        /// </summary>
        [DataMember]
        public string ASSIGN_RULE_ID { get; set; }

        /// <summary>
        /// 白名单分配规则名称
        /// </summary>
        [DataMember]
        public string ASSIGN_RULE_NAME { get; set; }
        /// <summary>
        /// 客户GID
        /// </summary>
        [DataMember]
        public string AR_CUSTOMER_GID { get; set; }

        /// <summary>
        /// 客户ID
        /// </summary>
        [DataMember]
        public string AR_CUSTOMER_ID { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        [DataMember]
        public string AR_CUSTOMER_NAME { get; set; }

        /// <summary>
        /// 省
        /// </summary>
        [DataMember]
        public string AR_PROVINCE { get; set; }

        /// <summary>
        /// 市
        /// </summary>
        [DataMember]
        public string AR_CITY { get; set; }

        /// <summary>
        /// 地区
        /// </summary>
        [DataMember]
        public string AR_COUNTY { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        [DataMember]
        public string AR_ADDRESS { get; set; }


        /// <summary>
        /// 运输方式ID
        /// </summary>
        [DataMember]
        public string AR_TM_ID { get; set; }
        /// <summary>
        /// 运输方式GID
        /// </summary>
        [DataMember]
        public string AR_TM_GID { get; set; }

        /// <summary>
        /// 服务商GID
        /// </summary>
        [DataMember]
        public string AR_SP_GID { get; set; }

        /// <summary>
        /// 服务商ID
        /// </summary>
        [DataMember]
        public string AR_SP_ID { get; set; }

        /// <summary>
        /// 服务商名称
        /// </summary>
        [DataMember]
        public string AR_SP_NAME { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 域名
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 临时时效
        /// </summary>
        [DataMember]
        public string AR_UDF1 { get; set; }

        /// <summary>
        /// AR_UDF2
        /// </summary>
        [DataMember]
        public string AR_UDF2 { get; set; }

        /// <summary>
        /// AR_UDF3
        /// </summary>
        [DataMember]
        public string AR_UDF3 { get; set; }

        /// <summary>
        /// AR_UDF4
        /// </summary>
        [DataMember]
        public string AR_UDF4 { get; set; }

        /// <summary>
        /// AR_UDF5
        /// </summary>
        [DataMember]
        public string AR_UDF5 { get; set; }
    }
}
