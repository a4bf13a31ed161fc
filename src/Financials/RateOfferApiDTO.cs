using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.RoleManage;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// Holds one rate offer together with its lane records. Header settings such as currency,
    /// validity and the weight and volume rules sit here. Each RateRecordApiDTO may carry its own
    /// currency and validity dates in RR_CURRENCY_SC, RR_EFFECTIVE_DATE and RR_EXPIRATION_DATE. The
    /// record-level dates are nullable, but the offer-level EFFECTIVE_DATE and EXPIRATION_DATE are
    /// not, so they default to DateTime.MinValue when not supplied. CURRENCY_PSC is the only
    /// Required member on the offer itself.
    /// </summary>
    public class RateOfferApiDTO
    {
        /// <summary>
        /// The constructor starts RateRecord as an empty list so callers can append lane records
        /// without checking for null. Anything that assigns the property later, such as a
        /// deserializer given an explicit null, replaces this default.
        /// </summary>
        public RateOfferApiDTO()
        {
            // An empty RateRecord list means the offer carries no lane records. Consumers that
            // loop over it simply do nothing, with no special case.
            RateRecord = new List<RateRecordApiDTO>();
        }
        #region 属性
        /// <summary>
        /// 费率记录
        /// </summary>
        public List<RateRecordApiDTO> RateRecord { get; set; }

        /// <summary>
        /// 
        /// 获取 费率价表GID
        /// 设置 费率价表GID
        /// </summary>
        public string RATE_RECORD_GID { get; set; }
        /// <summary>
        /// 
        /// 获取 主键
        /// 设置 主键
        /// </summary>
        public string RATE_OFFER_GID { get; set; }
        /// <summary>
        /// 
        /// 获取 费率offerId
        /// 设置 费率offerId
        /// </summary>
        public string RATE_OFFER_ID { get; set; }
        /// <summary>
        /// 
        /// 获取 汇率表GID
        /// 设置 汇率表GID
        /// </summary>
        public string EXCHANGE_RATE_GID { get; set; }
        /// <summary>
        /// 
        /// 获取 汇率offerId
        /// 设置 汇率offerId
        /// </summary>
        public string EXCHANGE_RATE_ID { get; set; }
        /// <summary>
        /// 
        /// 获取 费率offer描述
        /// 设置 费率offer描述
        /// </summary>
        public string RATE_OFFER_DESC { get; set; }
        /// <summary>
        /// 
        /// 获取 运输方式GID
        /// 设置 运输方式GID
        /// </summary>
        public string TRANSPORT_MODE_GID { get; set; }
        /// <summary>
        /// 
        /// 获取 运输方式
        /// 设置 运输方式
        /// </summary>
        public string TRANSPORT_MODE_ID { get; set; }
        /// <summary>
        /// 
        /// 获取 承运商Gid
        /// 设置 承运商Gid
        /// </summary>
        public string SERVICE_PROVIDER_GID { get; set; }
        /// <summary>
        /// 
        /// 获取 承运商/客户
        /// 设置 承运商/客户
        /// </summary>
        public string SERVICE_PROVIDER_ID { get; set; }
        /// <summary>
        /// 
        /// 获取 运营单位的GID
        /// 设置 运营单位的GID
        /// </summary>
        public string BU_GID { get; set; }
        /// <summary>
        /// 
        /// 获取 运营单位的ID
        /// 设置 运营单位的ID
        /// </summary>
        public string BU_ID { get; set; }
        /// <summary>
        /// 
        /// 获取 生效日期
        /// 设置 生效日期
        /// </summary>
        public DateTime EFFECTIVE_DATE { get; set; }
        /// <summary>
        /// 
        /// 获取 失效日期
        /// 设置 失效日期
        /// </summary>
        public DateTime EXPIRATION_DATE { get; set; }
        /// <summary>
        /// 
        /// 获取 创建人
        /// 设置 创建人
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 
        /// 获取 创建时间
        /// 设置 创建时间
        /// </summary>
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// 
        /// 获取 修改人
        /// 设置 修改人
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 
        /// 获取 修改时间
        /// 设置 修改时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 
        /// 获取 TS
        /// 设置 TS
        /// </summary>
        public DateTime TS { get; set; }
        /// <summary>
        /// 
        /// 获取 UDF1
        /// 设置 UDF1
        /// </summary>
        public string RO_UDF1 { get; set; }
        /// <summary>
        /// 
        /// 获取 UDF2
        /// 设置 UDF2
        /// </summary>
        public string RO_UDF2 { get; set; }
        /// <summary>
        /// 
        /// 获取 UDF3
        /// 设置 UDF3
        /// </summary>
        public string RO_UDF3 { get; set; }
        /// <summary>
        /// 
        /// 获取 UDF4
        /// 设置 UDF4
        /// </summary>
        public string RO_UDF4 { get; set; }
        /// <summary>
        /// 
        /// 获取 UDF5
        /// 设置 UDF5
        /// </summary>
        public string RO_UDF5 { get; set; }
        /// <summary>
        /// 
        /// 获取 业务单位名称
        /// 设置 业务单位名称
        /// </summary>
        public string BU_NAME { get; set; }
        /// <summary>
        /// 
        /// 获取 服务商名称
        /// 设置 服务商名称
        /// </summary>
        public string SERVICE_PROVIDER_NAME { get; set; }
        /// <summary>
        /// 
        /// 获取 同步标志：0-未锁定  1-已锁定 2-不执行同步 
        /// 设置 同步标志：0-未锁定  1-已锁定 2-不执行同步 
        /// </summary>
        public int? SYNC_SIGN { get; set; }
        /// <summary>
        /// 
        /// 获取 同步时间
        /// 设置 同步时间
        /// </summary>
        public DateTime? SYNC_TIME { get; set; }
        /// <summary>
        /// 
        /// 获取 同步备注
        /// 设置 同步备注
        /// </summary>
        public string SYNC_REMARK { get; set; }
        /// <summary>
        /// 
        /// 获取 同步状态  S：成功 ，E：失败，H：锁定，D：待同步，Q：同步中
        /// 设置 同步状态  S：成功 ，E：失败，H：锁定，D：待同步，Q：同步中
        /// </summary>
        public string SYNC_STATUS { get; set; }
        /// <summary>
        /// 
        /// 获取 状态：1：有效 -1：无效
        /// 设置 状态：1：有效 -1：无效
        /// </summary>
        public int STATUS { get; set; }
        /// <summary>
        /// 
        /// 获取 UDF6
        /// 设置 UDF6
        /// </summary>
        public string RO_UDF6 { get; set; }
        /// <summary>
        /// 
        /// 获取 UDF7
        /// 设置 UDF7
        /// </summary>
        public string RO_UDF7 { get; set; }
        /// <summary>
        /// 
        /// 获取 UDF8
        /// 设置 UDF8
        /// </summary>
        public string RO_UDF8 { get; set; }
        /// <summary>
        /// 
        /// 获取 UDF9
        /// 设置 UDF9
        /// </summary>
        public string RO_UDF9 { get; set; }
        /// <summary>
        /// 
        /// 获取 UDF10
        /// 设置 UDF10
        /// </summary>
        public string RO_UDF10 { get; set; }
        /// <summary>
        /// 
        /// 获取 费率offer名称
        /// 设置 费率offer名称
        /// </summary>
        public string RATE_OFFER_NAME { get; set; }
        /// <summary>
        /// 
        /// 获取 备注
        /// 设置 备注
        /// </summary>
        public string REMARK { get; set; }
        /// <summary>
        /// 
        /// 获取 客户GID
        /// 设置 客户GID
        /// </summary>
        public string CUSTOMER_GID { get; set; }
        /// <summary>
        /// 客户Id
        /// </summary>
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// 
        /// 获取 客户NAME
        /// 设置 客户NAME
        /// </summary>
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// 
        /// 获取 运价使用来源
        /// 设置 运价使用来源
        /// </summary>
        public string RATE_OFFER_FROM { get; set; }
        /// <summary>
        /// 
        /// 获取 关联询价
        /// 设置 关联询价
        /// </summary>
        public string RELATED_INQUIRY_GID { get; set; }
        /// <summary>
        /// 
        /// 获取 关联询价（名称）
        /// 设置 关联询价（名称）
        /// </summary>
        public string RELATED_INQUIRY { get; set; }
        /// <summary>
        /// 
        /// 获取 费率offer用途
        /// 设置 费率offer用途
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "RateOfferUse")]
        public string RATE_OFFER_USE { get; set; }
        /// <summary>
        /// 
        /// 获取 费率offer类型
        /// 设置 费率offer类型
        /// </summary>
        [ConvertValue("10:承运商,20:客户")]
        public string RATE_OFFER_TYPE_PSC { get; set; }
        /// <summary>
        /// 
        /// 获取 运输方式分类
        /// 设置 运输方式分类
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TransportModeGroup")]
        public string TRANSPORT_MODE_GROUP { get; set; }
        /// <summary>
        /// 
        /// 获取 Contrast_Type
        /// 设置 Contrast_Type
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "BillingTypeSC")]
        public string CONTRAST_TYPE { get; set; }
        /// <summary>
        /// 
        /// 获取 CONTRAST_RESULT
        /// 设置 CONTRAST_RESULT
        /// </summary>
        [ConvertValue("10:取大值,20:取小值")]
        public string CONTRAST_RESULT { get; set; }
        /// <summary>
        /// 
        /// 获取 CONTRAST_CHARGE_TYPE
        /// 设置 CONTRAST_CHARGE_TYPE
        /// </summary>
        [ConvertValue(typeof(IChargeTypeConvert), "ChargeTypePSC")]
        public string CONTRAST_CHARGE_TYPE { get; set; }
        /// <summary>
        /// 
        /// 获取 可用的补贴类型
        /// 设置 可用的补贴类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "SubsidyTypeSC")]
        public string USABLE_SUBSIDY_TYPE { get; set; }
        /// <summary>
        /// 
        /// 获取 币种
        /// 设置 币种
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        [Required]
        public string CURRENCY_PSC { get; set; }
        /// <summary>
        /// Weight rule code. The attribute lists the allowed codes with their labels: gross weight,
        /// the larger of gross and volumetric weight, volumetric weight, net weight, or the larger
        /// of the two per goods line. A code outside this list has no label here.
        /// </summary>
        [ConvertValue("10:毛重,20:毛重与体积重大值,30:体积重,40:净重,50:货品行项-毛重与体积重大值")]
        public string WEIGHT_RULE_SC { get; set; }
        /// <summary>
        /// Volume rule code. The allowed codes run from 10 to 50 as listed in the attribute. Codes
        /// 40 and 50 work per packaging line or per goods line rather than on the shipment as a
        /// whole.
        /// </summary>
        [ConvertValue("10:毛体积,20:取大值,30:重量体积,40:包装行项-体积与重量体积大值,50:货品行项-体积与重量体积大值")]
        public string VOLUME_RULE_SC { get; set; }
        /// <summary>
        /// Decimal handling code. Its allowed values come from the public system code group named
        /// in the attribute, not from a fixed list, so the valid set can change without changing
        /// this class.
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "DecimalDisposeSC")]
        public string DECIMAL_DISPOSE_SC { get; set; }
        /// <summary>
        /// Takes Y or N only, following the same pattern as the other yes/no flags on the offer.
        /// The property is a string, so any other text is not rejected by the type itself.
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_CONTAIN_BREAK { get; set; }
        /// <summary>
        /// Chooses whether item size adjustment uses volume (10) or length, width and height (20).
        /// </summary>
        [ConvertValue("10:体积,20:长宽高")]
        public string ADJUST_ITEM_SIZE { get; set; }
        /// <summary>
        /// 
        /// 获取 大件货基准
        /// 设置 大件货基准
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "BulkyCargoDatum")]
        public string BULKY_CARGO_DATUM { get; set; }
        /// <summary>
        /// 
        /// 获取 域名称
        /// 设置 域名称
        /// </summary>
        [ConvertValue(typeof(IConvertChildDomain))]
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// Chooses whether weight (10) or volume (20) is the first choice. The property name is
        /// kept exactly as spelled, because it is a member name that serialized data and other code
        /// match against.
        /// </summary>
        [ConvertValue("10:重量,20:体积")]
        public string FIRST_CHIOCE { get; set; }
        /// <summary>
        /// Chooses whether services are handled merged (10) or per order (20).
        /// </summary>
        [ConvertValue("10:合并处理,20:按单处理")]
        public string SERVICE_RULES_DEAL { get; set; }
        /// <summary>
        /// Equipment type selection code. The listed order is not numeric: 50 (settlement) appears
        /// between 20 and 30. Code that reads this field should go by the value and not by its
        /// position in the list.
        /// </summary>
        [ConvertValue("10:实际,20:计划,50:结算,30:实际与计划取大值,40:实际与计划取小值")]
        public string EQUIPMENT_TYPE_SELECT { get; set; }
        /// <summary>
        /// Weight rule for product types: gross weight (10), volumetric weight (20), or the larger
        /// of the two (30). This is a separate field from WEIGHT_RULE_SC, so the two can hold
        /// different rules.
        /// </summary>
        [ConvertValue("10:毛重,20:体积重,30:毛重与体积重大值")]
        public string PRODUCT_TYPE_WEIGHT_RULE { get; set; }
        /// <summary>
        /// Chooses whether product types are calculated merged (10) or one by one (20).
        /// </summary>
        [ConvertValue("10:合并处理,20:逐一处理")]
        public string PRODUCT_TYPE_CALCULATION_RULE { get; set; }
        /// <summary>
        /// Y or N flag for whether equipment type comes first.
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string EQUIPMENT_TYPE_FIRST { get; set; }
        /// <summary>
        /// Y or N flag for whether the contrast step takes geography into account. It belongs with
        /// CONTRAST_TYPE, CONTRAST_RESULT and CONTRAST_CHARGE_TYPE.
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string CONTRAST_IS_THINK_GEO { get; set; }

        /// <summary>
        /// 
        /// 获取 是否含税(是Y 否N)
        /// 设置 是否含税(是Y 否N)
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_TAX_INCLUDED { get; set; }

        /// <summary>
        /// 
        /// 获取 客户组
        /// 设置 客户组
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CustomerGroup")]
        public string CUSTOMER_GROUP { get; set; }

        /// <summary>
        /// 
        /// 获取 承运商组
        /// 设置 承运商组
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceProviderGroup")]
        public string SERVICE_PROVIDER_GROUP { get; set; }
        /// <summary>
        /// 
        /// 获取 是否区段计价
        /// 设置 是否区段计价
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string SEGMENT_PRICING { get; set; }
        /// <summary>
        /// 
        /// 获取 收费方式
        /// 设置 收费方式
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "ChargeMode")]
        public string CHARGE_MODE { get; set; }
        /// <summary>
        /// 
        /// 获取 是否同计费类型
        /// 设置 是否同计费类型
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_SAME_BILLING_TYPE { get; set; }

        /// <summary>
        /// 
        /// 获取 支付条款
        /// 设置 支付条款
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "PaymentTerms")]
        public string PAYMENT_TERMS { get; set; }
        /// <summary>
        /// 
        /// 获取 XIR计划生效范围
        /// 设置 XIR计划生效范围
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "APPLICABLE_SCOPE_PSC")]
        public string APPLICABLE_SCOPE_PSC { get; set; }
        #endregion
    }
    /// <summary>
    /// 附加费用/运价使用定义明细 api
    /// </summary>
    public class RateRecordApiDTO
    {
        /// <summary>
        /// The constructor starts RateLevel as an empty list so callers can add price levels
        /// straight away without a null check. A serializer or caller that assigns null afterwards
        /// overrides this, so code reading RateLevel should not assume it is always set.
        /// </summary>
        public RateRecordApiDTO()
        {
            // An empty list means the record has no tiered price levels. It is not a missing
            // value, so "no levels" and "levels not loaded" look the same here.
            RateLevel = new List<RateLevelApiDTO>();
        }
        #region Model
        /// <summary>
        /// 费率offerGid
        /// </summary>
        public string RATE_OFFER_GID { get; set; }
        /// <summary>
        /// 费率offerId
        /// </summary>
        public string RATE_OFFER_ID { get; set; }
        /// <summary>
        /// 费率记录Id
        /// </summary>
        public string RATE_RECORD_ID { get; set; }
        /// <summary>
        /// 贸易条款
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }
        /// <summary>
        /// 服务等级
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL { get; set; }
        /// <summary>
        /// 低消
        /// </summary>
        public decimal LOW_CHARGE { get; set; }
        /// <summary>
        /// 高消
        /// </summary>
        public decimal HIGH_CHARGE { get; set; }
        /// <summary>
        /// 计费方式
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "BillingTypeSC")]
        public string BILLING_TYPE { get; set; }
        /// <summary>
        /// 计费单位
        /// </summary>
        [ConvertValue("1:千克,1000:吨,CBM:立方米,LIT:升")]
        public string BILLING_UNIT { get; set; }


        /// <summary>
        /// 产品类型分类
        /// </summary>
        [ConvertValue(typeof(IProcutTypeClass), "ProcutTypeClassPSC")]
        public string PRODUCT_TYPE_SELECT { get; set; }

        /// <summary>
        /// 统计方式
        /// </summary>
        [Required]
        [ConvertValue(typeof(IPublicSysCodeConvert), "CalculateType")]
        public string CALCULATE_TYPE { get; set; }
        /// <summary>
        /// 时效
        /// </summary>
        public decimal TIMELINESS { get; set; }
        /// <summary>
        /// 时效单位
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "DateUnit")]
        public string TIMELINESS_UOM { get; set; }
        /// <summary>
        /// 提货时效
        /// </summary>
        public decimal PICKUP_TIMELINESS { get; set; }
        /// <summary>
        /// 提货时效单位
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "DateUnit")]
        public string PICKUP_TIMELINESS_UOM { get; set; }
        /// <summary>
        /// 派送时效
        /// </summary>
        public decimal DISBURDEN_TIMELINESS { get; set; }
        /// <summary>
        /// 派送时效单位
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "DateUnit")]
        public string DISBURDEN_TIMELINESS_UOM { get; set; }
        /// <summary>
        /// 滞留小时
        /// </summary>
        public decimal RETENTION_HOUR { get; set; }
        /// <summary>
        /// 计税类别
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TaxCategory")]
        public string TAX_CATEGORY { get; set; }
        /// <summary>
        /// 税率
        /// </summary>
        public decimal TAX_RATE { get; set; }
        /// <summary>
        /// 费用类型
        /// </summary>
        [Required]
        [ConvertValue(typeof(IImportPrivateSysCodeConvert), "ChargeTypePSC")]
        public string CHARGE_TYPE_PSC { get; set; }
        /// <summary>
        /// 币种
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string RR_CURRENCY_SC { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public string RATE_RECORD_DESC { get; set; }
        /// <summary>
        /// 出发地类型
        /// </summary>
        [Required]
        [ConvertValue(typeof(IPublicSysCodeConvert), "GeoHierarchyPSC")]
        public string SRC_GEO_HIERARCHY_PSC { get; set; }
        /// <summary>
        /// 出发地位置点ID
        /// </summary>
        public string SRC_LOCATION_ID { get; set; }
        /// <summary>
        /// 出发地市
        /// </summary>
        public string SRC_CITY { get; set; }
        /// <summary>
        /// 出发地区GID
        /// </summary>
        [ConvertValue(typeof(IConvertCounty), "CountyID")]
        public string SRC_COUNTY_ID { get; set; }
        /// <summary>
        /// 出发地省
        /// </summary>
        [ConvertValue(typeof(IConvertProvince), "ProvinceID")]
        public string SRC_PROVINCE { get; set; }
        /// <summary>
        /// 出发地ZONE1
        /// </summary>
        public string SRC_ZONE1_ID { get; set; }
        /// <summary>
        /// 出发地ZONE2
        /// </summary>
        public string SRC_ZONE2_ID { get; set; }
        /// <summary>
        /// 出发地ZONE3
        /// </summary>
        public string SRC_ZONE3_ID { get; set; }
        /// <summary>
        /// 出发地ZONE4
        /// </summary>
        public string SRC_ZONE4_ID { get; set; }
        /// <summary>
        /// 出发地国家
        /// </summary>
        [ConvertValue(typeof(IConvertCountryInfoCode3ID), "CountryCode3ID")]
        public string SRC_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// 目的地类型
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "GeoHierarchyPSC")]
        public string DEST_GEO_HIERARCHY_PSC { get; set; }
        /// <summary>
        /// 目的地位置点ID
        /// </summary>
        public string DEST_LOCATION_ID { get; set; }
        /// <summary>
        /// 目的地市
        /// </summary>
        public string DEST_CITY { get; set; }
        /// <summary>
        /// 目的地区GID
        /// </summary>
        [ConvertValue(typeof(IConvertCounty), "CountyID")]
        public string DEST_COUNTY_ID { get; set; }
        /// <summary>
        /// 目的地省
        /// </summary>
        [ConvertValue(typeof(IConvertProvince), "ProvinceID")]
        public string DEST_PROVINCE { get; set; }
        /// <summary>
        /// 目的地ZONE1
        /// </summary>
        public string DEST_ZONE1_ID { get; set; }
        /// <summary>
        /// 目的地ZONE2
        /// </summary>
        public string DEST_ZONE2_ID { get; set; }
        /// <summary>
        /// 目的地ZONE3
        /// </summary>
        public string DEST_ZONE3_ID { get; set; }
        /// <summary>
        /// 目的地ZONE4
        /// </summary>
        public string DEST_ZONE4_ID { get; set; }
        /// <summary>
        /// 目的地国家
        /// </summary>
        [ConvertValue(typeof(IConvertCountryInfoCode3ID), "CountryCode3ID")]
        public string DEST_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// 公里数
        /// </summary>
        public decimal KILOMETERS { get; set; }
        /// <summary>
        /// 生效日期
        /// </summary>
        public DateTime? RR_EFFECTIVE_DATE { get; set; }
        /// <summary>
        /// 失效日期
        /// </summary>
        public DateTime? RR_EXPIRATION_DATE { get; set; }

        /// <summary>
        /// 费率价表GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string RL_GUID { get; set; }
        /// <summary>
        /// 时效标准
        /// </summary>
        public string STANDARD_TIME_LIMIT { get; set; }
        /// <summary>
        /// 
        /// 获取 UDF1
        /// 设置 UDF1
        /// </summary>
        public string RR_UDF1 { get; set; }
        /// <summary>
        /// 
        /// 获取 UDF2
        /// 设置 UDF2
        /// </summary>
        public string RR_UDF2 { get; set; }
        /// <summary>
        /// 
        /// 获取 UDF3
        /// 设置 UDF3
        /// </summary>
        public string RR_UDF3 { get; set; }
        /// <summary>
        /// 
        /// 获取 UDF4
        /// 设置 UDF4
        /// </summary>
        public string RR_UDF4 { get; set; }
        /// <summary>
        /// 
        /// 获取 UDF5
        /// 设置 UDF5
        /// </summary>
        public string RR_UDF5 { get; set; }
        /// <summary>
        /// 
        /// 获取 UDF6
        /// 设置 UDF6
        /// </summary>
        public string RR_UDF6 { get; set; }
        /// <summary>
        /// 
        /// 获取 UDF7
        /// 设置 UDF7
        /// </summary>
        public string RR_UDF7 { get; set; }
        /// <summary>
        /// 
        /// 获取 UDF8
        /// 设置 UDF8
        /// </summary>
        public string RR_UDF8 { get; set; }
        /// <summary>
        /// 
        /// 获取 UDF9
        /// 设置 UDF9
        /// </summary>
        public string RR_UDF9 { get; set; }
        /// <summary>
        /// 
        /// 获取 UDF10
        /// 设置 UDF10
        /// </summary>
        public string RR_UDF10 { get; set; }
        /// <summary>
        /// 
        /// 获取 UDF_N1
        /// 设置 UDF_N1
        /// </summary>
        public decimal? RR_UDF_N1 { get; set; }
        /// <summary>
        /// 
        /// 获取 UDF_N2
        /// 设置 UDF_N2
        /// </summary>
        public decimal? RR_UDF_N2 { get; set; }
        /// <summary>
        /// 
        /// 获取 承运人
        /// 设置 承运人
        /// </summary>
        public string CARRIER_BY { get; set; }
        /// <summary>
        /// 
        /// 获取 费率价表GID
        /// 设置 费率价表GID
        /// </summary>
        public string RATE_RECORD_GID { get; set; }
        /// <summary>
        /// 
        /// 获取 始发地位置Gid
        /// 设置 始发地位置Gid
        /// </summary>
        public string SRC_LOCATION_GID { get; set; }
        /// <summary>
        /// 
        /// 获取 目的地位置Gid
        /// 设置 目的地位置Gid
        /// </summary>
        public string DEST_LOCATION_GID { get; set; }
        /// <summary>
        /// 
        /// 获取 创建人
        /// 设置 创建人
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 
        /// 获取 创建时间
        /// 设置 创建时间
        /// </summary>
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// 
        /// 获取 修改人
        /// 设置 修改人
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 
        /// 获取 修改时间
        /// 设置 修改时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 
        /// 获取 域名
        /// 设置 域名
        /// </summary>
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// 
        /// 获取 TS
        /// 设置 TS
        /// </summary>
        public DateTime TS { get; set; }
        /// <summary>
        /// 
        /// 获取 运价使用来源GID
        /// 设置 运价使用来源GID
        /// </summary>
        public string ORIGINAL_RECORD_GID { get; set; }
        /// <summary>
        /// 
        /// 获取 运价使用来源Id
        /// 设置 运价使用来源Id
        /// </summary>
        public string ORIGINAL_RECORD_ID { get; set; }
        /// <summary>
        /// 
        /// 获取 出发位置名称
        /// 设置 出发位置名称
        /// </summary>
        public string SRC_LOCATION_NAME { get; set; }
        /// <summary>
        /// 
        /// 获取 目的位置名称
        /// 设置 目的位置名称
        /// </summary>
        public string DEST_LOCATION_NAME { get; set; }
        /// <summary>
        /// 
        /// 获取 XIR计划生效范围标志
        /// 设置 XIR计划生效范围标志
        /// </summary>
        public string APPLICABLE_SCOPE_PSC { get; set; }
        /// <summary>
        /// 
        /// 获取 状态标识
        /// 设置 状态标识
        /// </summary>
        public int? STATUS { get; set; }
        /// <summary>
        /// 费率阶梯明细
        /// </summary>
        public List<RateLevelApiDTO> RateLevel { get; set; }
        #endregion
    }
    /// <summary>
    /// 调价详情
    /// </summary>
    public class RateLevelApiDTO
    {
        #region Model
        /// <summary>
        /// 费率价表GID
        /// </summary>
        public string RL_GUID { get; set; }
        /// <summary>
        /// 行号
        /// </summary>
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 区间
        /// </summary>
        public decimal BREAK { get; set; }
        /// <summary>
        /// 价格
        /// </summary>
        public decimal PRICE { get; set; }
        /// <summary>
        /// 步长
        /// </summary>
        public decimal STEP { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public string RL_DESC { get; set; }
        /// <summary>
        /// 计费单位
        /// </summary>
        public string BILLING_UNIT { get; set; }
        /// <summary>
        /// 满载类型
        /// </summary>
        public string EQUIPMENT_TYPE_GID { get; set; }
        /// <summary>
        /// 满载类型
        /// </summary>
        public string EQUIPMENT_TYPE_ID { get; set; }
        /// <summary>
        /// 产品类型
        /// </summary>
        public string PRODUCT_TYPE_GID { get; set; }
        /// <summary>
        /// 产品类型
        /// </summary>
        public string PRODUCT_TYPE_ID { get; set; }

        /// <summary>
        /// 产品类型名称
        /// </summary>
        public string PRODUCT_TYPE_NAME { get; set; }
        /// <summary>
        /// 包装类型
        /// </summary>
        public string PACK_GID { get; set; }
        /// <summary>
        /// 包装类型
        /// </summary>
        public string PACK_ID { get; set; }
        /// <summary>
        /// 最小取费
        /// </summary>
        public decimal? DEFAULT_CHARGE { get; set; }
        /// <summary>
        /// 行计费类型
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "BillingTypeSC")]
        public string LEVEL_BILLING_TYPE { get; set; }
        /// <summary>
        /// 
        /// 获取 UDF1
        /// 设置 UDF1
        /// </summary>
        public string RL_UDF1 { get; set; }
        /// <summary>
        /// 
        /// 获取 UDF2
        /// 设置 UDF2
        /// </summary>
        public string RL_UDF2 { get; set; }
        /// <summary>
        /// 
        /// 获取 UDF3
        /// 设置 UDF3
        /// </summary>
        public string RL_UDF3 { get; set; }
        /// <summary>
        /// 
        /// 获取 UDF4
        /// 设置 UDF4
        /// </summary>
        public string RL_UDF4 { get; set; }
        /// <summary>
        /// 
        /// 获取 UDF5
        /// 设置 UDF5
        /// </summary>
        public string RL_UDF5 { get; set; }
        /// <summary>
        /// 
        /// 获取 UDF6
        /// 设置 UDF6
        /// </summary>
        public string RL_UDF6 { get; set; }
        /// <summary>
        /// 
        /// 获取 UDF7
        /// 设置 UDF7
        /// </summary>
        public string RL_UDF7 { get; set; }
        /// <summary>
        /// 
        /// 获取 UDF8
        /// 设置 UDF8
        /// </summary>
        public string RL_UDF8 { get; set; }
        /// <summary>
        /// 
        /// 获取 UDF9
        /// 设置 UDF9
        /// </summary>
        public string RL_UDF9 { get; set; }
        /// <summary>
        /// 
        /// 获取 UDF10
        /// 设置 UDF10
        /// </summary>
        public string RL_UDF10 { get; set; }
        /// <summary>
        /// 
        /// 获取 阶梯范围最小值
        /// 设置 阶梯范围最小值
        /// </summary>
        public decimal? MINIMUM { get; set; }
        /// <summary>
        /// 阶梯范围最大值
        /// </summary>
        public decimal? MAXIMUM { get; set; }
        /// <summary>
        /// 
        /// 获取 续重分段进位规则
        /// 设置 续重分段进位规则
        /// </summary>
        [ConvertValue("10:默认,20:半数进位,30:四舍五入取整,40:四舍五入保留一位,50:2378制")]
        public string CONTINUE_BREAK_RULE { get; set; }
        #endregion
    }
    /// <summary>
    /// 附加费用/运价使用定义明细 响应 api
    /// </summary>
    public class RateLevelReponseList
    {
        /// <summary>
        /// 出发地省
        /// </summary>
        public string SRC_PROVINCE { get; set; }
        /// <summary>
        /// 出发地市
        /// </summary>
        public string SRC_CITY { get; set; }
        /// <summary>
        /// 出发地区ID
        /// </summary>
        public string SRC_COUNTY_ID { get; set; }
        /// <summary>
        /// 出发地街道
        /// </summary>
        public string SRC_STREET { get; set; }
        /// <summary>
        /// 出发地址
        /// </summary>
        public string SRC_ADDRESS { get; set; }
        /// <summary>
        /// 目的地省
        /// </summary>
        public string DEST_PROVINCE { get; set; }
        /// <summary>
        /// 目的地市
        /// </summary>
        public string DEST_CITY { get; set; }
        /// <summary>
        /// 目的地区ID
        /// </summary>
        public string DEST_COUNTY_ID { get; set; }
        /// <summary>
        /// 目的地街道
        /// </summary>
        public string DEST_STREET { get; set; }
        /// <summary>
        /// 目的地址
        /// </summary>
        public string DEST_ADDRESS { get; set; }
        /// <summary>
        /// 运输方式id
        /// </summary>
        public string TRANSPORT_MODE_ID { get; set; }
        /// <summary>
        /// 费率Offer
        /// </summary>
        public string RATE_RECORD_GID { get; set; }
        /// <summary>
        /// 费率offer下详情List
        /// </summary>
        public List<RateLevelApiDTO> RateLevelList { get; set; }
    }

}
