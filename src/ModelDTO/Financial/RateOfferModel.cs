using System;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.ModelDTO.Financial
{
    /// <summary>
    /// 运价报价DTO
    /// </summary>
    public class RateOfferModel
    {
        /// <summary>
        /// 运价报价GID
        /// </summary>
        public string RATE_OFFER_GID { get; set; }
        /// <summary>
        /// 汇率GID
        /// </summary>
        public string EXCHANGE_RATE_GID { get; set; }
        /// <summary>
        /// 汇率ID
        /// </summary>
        public string EXCHANGE_RATE_ID { get; set; }
        /// <summary>
        /// 运价报价ID
        /// </summary>
        public string RATE_OFFER_ID { get; set; }
        /// <summary>
        /// 运价报价描述
        /// </summary>
        public string RATE_OFFER_DESC { get; set; }
        /// <summary>
        /// 运输方式GID
        /// </summary>
        public string TRANSPORT_MODE_GID { get; set; }
        /// <summary>
        /// 运输方式ID
        /// </summary>
        public string TRANSPORT_MODE_ID { get; set; }
        /// <summary>
        /// 币制  基础数据"币种(CURRENCY)"名称   属性：PSC   币制代码
        /// </summary>
        public string CURRENCY_PSC { get; set; }
        /// <summary>
        /// 类型 RATE_OFFER_TYPE
        /// </summary>
        public string RATE_OFFER_TYPE_PSC { get; set; }
        /// <summary>
        /// 服务商GID
        /// </summary>
        public string SERVICE_PROVIDER_GID { get; set; }
        /// <summary>
        /// 服务商ID
        /// </summary>
        public string SERVICE_PROVIDER_ID { get; set; }
        /// <summary>
        /// 业务单元GID
        /// </summary>
        public string BU_GID { get; set; }
        /// <summary>
        /// 业务单元ID
        /// </summary>
        public string BU_ID { get; set; }
        /// <summary>
        /// 生效日期
        /// </summary>
        public DateTime EFFECTIVE_DATE { get; set; }
        /// <summary>
        /// 过期日期
        /// </summary>
        public DateTime EXPIRATION_DATE { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 域
        /// </summary>
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// 版本
        /// </summary>
        public DateTime TS { get; set; }
        /// <summary>
        /// UDF1
        /// </summary>
        public string RO_UDF1 { get; set; }
        /// <summary>
        /// UDF2
        /// </summary>
        public string RO_UDF2 { get; set; }
        /// <summary>
        /// UDF3
        /// </summary>
        public string RO_UDF3 { get; set; }
        /// <summary>
        /// UDF4
        /// </summary>
        public string RO_UDF4 { get; set; }
        /// <summary>
        /// UDF5
        /// </summary>
        public string RO_UDF5 { get; set; }

        /// <summary>
        /// 对比类型 CONTRAST_TYPE
        /// </summary>
        public string CONTRAST_TYPE { get; set; }

        /// <summary>
        /// 对比结果RO_CONSTRAST_RESULT_PERCENTAGE 前台默认值
        /// </summary>
        public string CONTRAST_RESULT { get; set; }

        /// <summary>
        /// 小数点处理方式
        /// </summary>
        public string DECIMAL_DISPOSE_SC { get; set; }
        /// <summary>
        /// 包含中转 RO_IS_CONTAIN_BREAK
        /// </summary>
        public string IS_CONTAIN_BREAK { get; set; }
        /// <summary>
        /// 业务单元名称
        /// </summary>
        public string BU_NAME { get; set; }

        /// <summary>
        /// 重量使用规则
        /// </summary>
        public string WEIGHT_RULE_SC { get; set; }

        /// <summary>
        /// 调整体积系数
        /// </summary>
        public string ADJUST_ITEM_SIZE { get; set; }

        /// <summary>
        /// This is the only property in the class without a summary; it stores the charge type used
        /// alongside CONTRAST_TYPE and CONTRAST_RESULT when offers are compared. Because every
        /// property here is a plain string, nothing in this class restricts its values, so any code
        /// reading it must handle null and unexpected text. Note that the value is kept as free
        /// text rather than an enum, so renaming a stored value elsewhere will not produce a
        /// compile error here; matching callers must be updated by hand. Keep the property name
        /// unchanged, since AutoMapper maps members by name and Newtonsoft.Json serializes them
        /// under the same upper-case name, so a rename silently drops the value from mapped objects
        /// and from JSON.
        /// </summary>
        public string CONTRAST_CHARGE_TYPE { get; set; }

        /// <summary>
        /// 可用补贴类型 USABLE_SUBSIDY_TYPE
        /// </summary>
        public string USABLE_SUBSIDY_TYPE { get; set; }

        /// <summary>
        /// 状态 RATE_OFFER_STATUS
        /// </summary>
        public int STATUS { get; set; }

        /// <summary>
        /// 计费规则：录入CBM 22 取 CBM Part Load(11) 的费用
        /// </summary>
        public string BULKY_CARGO_DATUM { get; set; }

        /// <summary>
        /// 计费规则：优惠规则  RO_DISCOUNT_RULES	运价优惠规则字典
        /// </summary>
        public string FIRST_CHIOCE { get; set; }

        /// <summary>
        /// 是否考虑地理范围
        /// </summary>
        public string CONTRAST_IS_THINK_GEO { get; set; }

        /// <summary>
        /// 体积使用规则
        /// </summary>
        public string VOLUME_RULE_SC { get; set; }

        /// <summary>
        /// 是否含税 RO_IS_TAX_INCLUDED
        /// </summary>
        public string IS_TAX_INCLUDED { get; set; }

        /// <summary>
        /// 服务费规则内部处理
        /// </summary>
        public string SERVICE_RULES_DEAL { get; set; }

        /// <summary>
        /// 客户组
        /// </summary>
        public string CUSTOMER_GROUP { get; set; }

        /// <summary>
        /// 服务商组
        /// </summary>
        public string SERVICE_PROVIDER_GROUP { get; set; }

        /// <summary>
        /// 细分定价方式
        /// </summary>
        public string SEGMENT_PRICING { get; set; }

        /// <summary>
        /// 服务商名称
        /// </summary>
        public string SERVICE_PROVIDER_NAME { get; set; }
        /// <summary>
        /// 支付条款
        /// </summary>
        public string PAYMENT_TERMS { get; set; }

        /// <summary>
        /// 同步键值
        /// </summary>
        public int? SYNC_SIGN { get; set; }

        /// <summary>
        /// 同步时间
        /// </summary>
        public DateTime? SYNC_TIME { get; set; }

        /// <summary>
        /// 同步备注
        /// </summary>
        public string SYNC_REMARK { get; set; }

        /// <summary>
        /// 同步状态
        /// </summary>
        public string SYNC_STATUS { get; set; }

        /// <summary>
        /// RO_UDF6
        /// </summary>
        public string RO_UDF6 { get; set; }

        /// <summary>
        /// RO_UDF7
        /// </summary>
        public string RO_UDF7 { get; set; }

        /// <summary>
        /// RO_UDF8
        /// </summary>
        public string RO_UDF8 { get; set; }

        /// <summary>
        /// RO_UDF9
        /// </summary>
        public string RO_UDF9 { get; set; }

        /// <summary>
        /// RO_UDF10
        /// </summary>
        public string RO_UDF10 { get; set; }

        /// <summary>
        /// 报价名称
        /// </summary>
        public string RATE_OFFER_NAME { get; set; }

        /// <summary>
        /// 报价使用
        /// </summary>
        public string RATE_OFFER_USE { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }

        /// <summary>
        /// 客户GID
        /// </summary>
        public string CUSTOMER_GID { get; set; }
        /// <summary>
        /// 客户ID
        /// </summary>
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// 运输方式组
        /// </summary>
        public string TRANSPORT_MODE_GROUP { get; set; }

        /// <summary>
        /// 设备类型
        /// </summary>
        public string EQUIPMENT_TYPE_FIRST { get; set; }

        /// <summary>
        /// 设备类型下拉选择项
        /// </summary>
        public string EQUIPMENT_TYPE_SELECT { get; set; }

        /// <summary>
        /// 货种重量计算规则
        /// </summary>
        public string PRODUCT_TYPE_WEIGHT_RULE { get; set; }

        /// <summary>
        /// 货种计算规则
        /// </summary>
        public string PRODUCT_TYPE_CALCULATION_RULE { get; set; }

        /// <summary>
        /// 运价报价来源
        /// </summary>
        public string RATE_OFFER_FROM { get; set; }

        /// <summary>
        /// 关联询价单GID
        /// </summary>
        public string RELATED_INQUIRY_GID { get; set; }

        /// <summary>
        /// 关联询价单
        /// </summary>
        public string RELATED_INQUIRY { get; set; }



        /// <summary>
        /// 同计费类型
        /// </summary>
        public string IS_SAME_BILLING_TYPE { get; set; }

        /// <summary>
        /// 同装反收
        /// </summary>
        public string IS_REVERSE_CHARGE { get; set; }

        /// <summary>
        /// 计费模式
        /// </summary>
        public string CHARGE_MODE { get; set; }

        /// <summary>
        /// 展示域
        /// </summary>
        public string DISPLAY_DOMAIN_NAME { get; set; }

        /// <summary>
        /// 适用范围
        /// </summary>
        public string APPLICABLE_SCOPE_PSC { get; set; }

        /// <summary>
        /// 原始币制
        /// </summary>
        public string ORIGINAL_CURRENCY_PSC { get; set; }

        /// <summary>
        /// RO_UDF11
        /// </summary>
        public string RO_UDF11 { get; set; }

        /// <summary>
        /// RO_UDF12
        /// </summary>
        public string RO_UDF12 { get; set; }

        /// <summary>
        /// RO_UDF13
        /// </summary>
        public string RO_UDF13 { get; set; }

        /// <summary>
        /// RO_UDF14
        /// </summary>
        public string RO_UDF14 { get; set; }

        /// <summary>
        /// RO_UDF15
        /// </summary>
        public string RO_UDF15 { get; set; }

        /// <summary>
        /// RO_UDF16
        /// </summary>
        public string RO_UDF16 { get; set; }

        /// <summary>
        /// RO_UDF17
        /// </summary>
        public string RO_UDF17 { get; set; }

        /// <summary>
        /// RO_UDF18
        /// </summary>
        public string RO_UDF18 { get; set; }

        /// <summary>
        /// RO_UDF19
        /// </summary>
        public string RO_UDF19 { get; set; }

        /// <summary>
        /// RO_UDF20
        /// </summary>
        public string RO_UDF20 { get; set; }
    }

    /// <summary>
    /// Pairs one rate record with the tier levels that belong to it, so both can be passed, mapped
    /// or serialized as a single unit. The class itself does not check that the levels actually
    /// belong to the record, and neither list nor record is created by default: both stay null
    /// until assigned, so callers must test for null before iterating rateLevelModels. The property
    /// names differ in casing from each other and from the upper-case names in RateOfferModel; with
    /// Newtonsoft.Json's default settings the JSON keys follow these exact names, so renaming
    /// either property changes the wire format and breaks any client that reads the old keys. An
    /// empty list is a valid value and means the record has no tier levels, which is different from
    /// null, meaning the levels were never supplied.
    /// </summary>
    public class RateRecordContext
    {
        /// <summary>
        /// 组成部分
        /// </summary>

        public RateRecordModel RateRecordModel { get; set; }
        /// <summary>
        /// 对应的台阶值
        /// </summary>

        public List<RateLevelModel> rateLevelModels { get; set; }
    }
}
