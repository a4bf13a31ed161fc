using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.RoleManage;
using FENLARIA.Contract.ConvertValue.TMS7;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// 支持单据导出费率单的DTO类
    /// </summary>
    public class RateOfferExportDTO : UdfDTO
    {
        //TMS_RATE_OFFER(基础信息)

        #region 主键

        /// <summary>
        /// 费率单号
        /// </summary>
        [Required]
        [PrimaryKey]
        public string RATE_OFFER_ID { get; set; }

        #endregion

        #region 基本属性

        /// <summary>
        /// 费率单名称
        /// </summary>
        public string RATE_OFFER_NAME { get; set; }


        /// <summary>
        /// 费率单用途(原货主类型)，费率单类型：额外服务费率、主营业务费率
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "RateOfferUse")]
        public string RATE_OFFER_USE { get; set; }


        /// <summary>
        /// 费率单类型
        /// </summary>
        [Required]
        [ConvertValue("10:承运商,20:客户")]
        public string RATE_OFFER_TYPE_PSC { get; set; }


        /// <summary>
        /// 生效时间
        /// </summary>
        [Required]
        public DateTime EFFECTIVE_DATE { get; set; }


        /// <summary>
        /// 失效时间
        /// </summary>
        [Required]
        public DateTime EXPIRATION_DATE { get; set; }


        /// <summary>
        /// 运输方式代码
        /// </summary>
        public string TRANSPORT_MODE_ID { get; set; }


        /// <summary>
        /// 运输类型:
        /// |1-路运|2-陆运|3-海运|4-空运|
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TransportModeGroup")]
        public string TRANSPORT_MODE_GROUP { get; set; }


        /// <summary>
        /// 承运商代码
        /// </summary>
        public string SERVICE_PROVIDER_ID { get; set; }


        /// <summary>
        /// 承运商名称
        /// </summary>
        public string SERVICE_PROVIDER_NAME { get; set; }


        /// <summary>
        /// BU代码
        /// </summary>
        public string BU_ID { get; set; }


        /// <summary>
        /// BU名称
        /// </summary>
        public string BU_NAME { get; set; }


        /// <summary>
        /// 客户代码
        /// </summary>
        public string CUSTOMER_ID { get; set; }


        /// <summary>
        /// 客户名称
        /// </summary>
        public string CUSTOMER_NAME { get; set; }


        /// <summary>
        /// 空运/陆运比较类型
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "BillingTypeSC")]
        public string CONTRAST_TYPE { get; set; }


        /// <summary>
        /// 空运/陆运比较取值
        /// </summary>
        [ConvertValue("10:取大值,20:取小值")]
        public string CONTRAST_RESULT { get; set; }


        /// <summary>
        /// 空运/陆运比较收费项目
        /// </summary>
        [ConvertValue(typeof(IChargeTypeConvert), "ChargeTypePSC")]
        public string CONTRAST_CHARGE_TYPE { get; set; }


        /// <summary>
        /// 可用补贴类型
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "SubsidyTypeSC")]
        public string USABLE_SUBSIDY_TYPE { get; set; }


        /// <summary>
        /// 币种代码
        /// </summary>
        [Required]
        [DTOQuery(Alias = "BASE_CURRENCY")]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_PSC { get; set; }

        /// <summary>
        /// 原始币种
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string ORIGINAL_CURRENCY_PSC { get; set; }


        /// <summary>
        /// 称重规则代码
        /// </summary>
        [ConvertValue(typeof(IWeightRulePscConvert), "")]
        public string WEIGHT_RULE_SC { get; set; }


        /// <summary>
        /// 体积规则代码
        /// |10-毛体积|20-取大值|30-重量体积|40-包装行项-体积与重量体积大值|50-货品行项-体积与重量体积大值
        /// </summary>
        [ConvertValue("10:毛体积,20:取大值,30:重量体积,40:包装行项-体积与重量体积大值,50:货品行项-体积与重量体积大值")]
        public string VOLUME_RULE_SC { get; set; }


        /// <summary>
        /// 尾数处理代码
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string DECIMAL_DISPOSE_SC { get; set; }


        /// <summary>
        /// 是否包含中转
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_CONTAIN_BREAK { get; set; }


        /// <summary>
        /// 说明
        /// </summary>
        public string RATE_OFFER_DESC { get; set; }


        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }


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
        /// 大体积货物参与维度
        /// |10-体积|20-长宽高
        /// </summary>
        [ConvertValue("10:体积,20:长宽高")]
        public string ADJUST_ITEM_SIZE { get; set; }


        /// <summary>
        /// 大体积货物计算基准
        /// |10-实际|20-计划
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "BulkyCargoDatum")]
        public string BULKY_CARGO_DATUM { get; set; }


        /// <summary>
        /// 所属域
        /// </summary>
        [ConvertValue(typeof(IConvertChildDomain), "", false)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 计费方向
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "APPLICABLE_SCOPE_PSC")]
        public string APPLICABLE_SCOPE_PSC { get; set; }


        /// <summary>
        /// 优先取值
        /// </summary>
        [ConvertValue("10:重量,20:体积")]
        public string FIRST_CHIOCE { get; set; }


        /// <summary>
        /// 服务规则
        /// 10-合并处理，20-按单处理
        /// </summary>
        [ConvertValue("10:合并处理,20:按单处理")]
        public string SERVICE_RULES_DEAL { get; set; }


        /// <summary>
        /// 设备类型计算策略
        /// 10实际、20计划、30实际与计划取大值、40实际与计划取小值、50结算
        /// </summary>
        [ConvertValue("10:实际,20:计划,50:结算,30:实际与计划取大值,40:实际与计划取小值")]
        public string EQUIPMENT_TYPE_SELECT { get; set; }


        /// <summary>
        /// 产品类型体积重计算规则
        /// 10毛重，20体积重，30毛重与体积重大值
        /// </summary>
        [ConvertValue("10:毛重,20:体积重,30:毛重与体积重大值")]
        public string PRODUCT_TYPE_WEIGHT_RULE { get; set; }


        /// <summary>
        /// 产品类型计费计算策略
        /// 10合并处理、20逐一处理
        /// </summary>
        [ConvertValue("10:合并处理,20:逐一处理")]
        public string PRODUCT_TYPE_CALCULATION_RULE { get; set; }


        /// <summary>
        /// 设备类型是否优先
        /// Y/N
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string EQUIPMENT_TYPE_FIRST { get; set; }


        /// <summary>
        /// 产品类型是否优先
        /// Y/N
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string CONTRAST_IS_THINK_GEO { get; set; }


        /// <summary>
        /// 是否含税价
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_TAX_INCLUDED { get; set; }


        /// <summary>
        /// 适用客户组
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CustomerGroup")]
        public string CUSTOMER_GROUP { get; set; }

        /// <summary>
        /// 适用服务商组
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceProviderGroup")]
        public string SERVICE_PROVIDER_GROUP { get; set; }


        /// <summary>
        /// 分段定价替数标识：Y/N
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string SEGMENT_PRICING { get; set; }


        /// <summary>
        /// 计费模式代码
        /// 10-正向计算
        /// 20-反向计算
        /// 30-通用计算
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "ChargeMode")]
        public string CHARGE_MODE { get; set; }


        /// <summary>
        /// 是否相同计算模式赔偿
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_SAME_BILLING_TYPE { get; set; }


        /// <summary>
        /// 是否反向计算
        /// Y/N
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_REVERSE_CHARGE { get; set; }


        /// <summary>
        /// 是否包含临时费率
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_INCLUDE_INTERIM_RATE { get; set; }


        /// <summary>
        /// 费率单GUID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [NotImport]
        public string RATE_OFFER_GID { get; set; }


        /// <summary>
        /// 付款条款
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "PaymentTerms")]
        public string PAYMENT_TERMS { get; set; }


        /// <summary>
        /// UDF6
        /// </summary>
        public string RO_UDF6 { get; set; }


        /// <summary>
        /// UDF7
        /// </summary>
        public string RO_UDF7 { get; set; }


        /// <summary>
        /// UDF8
        /// </summary>
        public string RO_UDF8 { get; set; }


        /// <summary>
        /// UDF9
        /// </summary>
        public string RO_UDF9 { get; set; }


        /// <summary>
        /// UDF10
        /// </summary>
        public string RO_UDF10 { get; set; }


        /// <summary>
        /// UDF11
        /// </summary>
        public string RO_UDF11 { get; set; }

        /// <summary>
        /// UDF12
        /// </summary>
        public string RO_UDF12 { get; set; }


        /// <summary>
        /// UDF13
        /// </summary>
        public string RO_UDF13 { get; set; }


        /// <summary>
        /// UDF14
        /// </summary>
        public string RO_UDF14 { get; set; }


        /// <summary>
        /// UDF15
        /// </summary>
        public string RO_UDF15 { get; set; }

        /// <summary>
        /// UDF16
        /// </summary>
        public string RO_UDF16 { get; set; }

        /// <summary>
        /// UDF17
        /// </summary>
        public string RO_UDF17 { get; set; }

        /// <summary>
        /// UDF18
        /// </summary>
        public string RO_UDF18 { get; set; }

        /// <summary>
        /// UDF19
        /// </summary>
        public string RO_UDF19 { get; set; }

        /// <summary>
        /// UDF20
        /// </summary>
        public string RO_UDF20 { get; set; }

        /// <summary>
        /// RateRecordExportDTO,一对多规则表
        /// </summary>
        public List<RateRecordExportDTO> listRecord { get; set; }

        /// <summary>
        /// RateLevelExportDTO,一对多分级表
        /// </summary>
        public List<RateLevelExportDTO> listLevel { get; set; }

        #endregion
    }

    public class RateRecordExportDTO
    {
        //TMS_RATE_RECORD

        /// <summary>
        /// 费率单号
        /// </summary>
        [PrimaryKey]
        [Required]
        public string RATE_OFFER_ID { get; set; }


        /// <summary>
        /// 费率规则ID
        /// </summary>
        [Required]
        public string RATE_RECORD_ID { get; set; }


        /// <summary>
        /// 贸易条款编码
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }


        /// <summary>
        /// 服务等级
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL { get; set; }


        /// <summary>
        /// 最低一票收费
        /// </summary>
        public decimal LOW_CHARGE { get; set; }


        /// <summary>
        /// 最高一票收费
        /// </summary>
        public decimal HIGH_CHARGE { get; set; }


        /// <summary>
        /// 计费模式
        /// 10-按重量
        /// 20-按体积
        /// 30-按件数
        /// 40-按包装类型
        /// 50-按货物类型
        /// 60-按升
        /// 70-按HUT（航空货盘单元）
        /// 80-按MESSEN
        /// 90-按韩国MESSEN
        /// 100-按MEAU
        /// </summary>
        [Required]
        [ConvertValue(typeof(IPublicSysCodeConvert), "BillingTypeSC")]
        public string BILLING_TYPE { get; set; }


        /// <summary>
        /// 计价单位
        /// </summary>
        [ConvertValue("1:千克,1000:吨,CBM:立方米,LIT:升")]
        public string BILLING_UNIT { get; set; }


        /// <summary>
        /// 计费项目
        /// </summary>
        [ConvertValue(typeof(IIncludeBaseChargeTypeConvert), "ChargeTypePSC")]
        public string SPECIFY_CHARGE_TYPE_PSC { get; set; }


        /// <summary>
        /// 产品类型
        /// |10-产品类型1|20-产品类型2
        /// </summary>
        [ConvertValue("10:产品类型1,20:产品类型2")]
        public string PRODUCT_TYPE_SELECT { get; set; }


        /// <summary>
        /// 计算方式
        /// 10按重量、20按体积、30按重量跳转体积、40按体积跳转重量、50重量体积比取大值
        /// </summary>
        [Required]
        [ConvertValue(typeof(IPublicSysCodeConvert), "CalculateType")]
        public string CALCULATE_TYPE { get; set; }


        /// <summary>
        /// 时效
        /// </summary>
        public decimal TIMELINESS { get; set; }


        /// <summary>
        /// 时效管理
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "DateUnit")]

        public string TIMELINESS_UOM { get; set; }


        /// <summary>
        /// 提货时效
        /// </summary>
        public decimal PICKUP_TIMELINESS { get; set; }


        /// <summary>
        /// 时效管理
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "DateUnit")]

        public string PICKUP_TIMELINESS_UOM { get; set; }


        /// <summary>
        /// 卸货时效
        /// </summary>
        public decimal DISBURDEN_TIMELINESS { get; set; }


        /// <summary>
        /// 时效管理
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "DateUnit")]

        public string DISBURDEN_TIMELINESS_UOM { get; set; }


        /// <summary>
        /// 免仓时效
        /// </summary>
        public decimal RETENTION_HOUR { get; set; }


        /// <summary>
        /// 税种代码
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TaxCategory")]
        public string TAX_CATEGORY { get; set; }


        /// <summary>
        /// 税率
        /// </summary>
        public decimal TAX_RATE { get; set; }


        /// <summary>
        /// 收费项目
        /// </summary>
        [Required]
        [ConvertValue(typeof(IImportPrivateSysCodeConvert), "ChargeTypePSC")]
        public string CHARGE_TYPE_PSC { get; set; }


        /// <summary>
        /// 尾数处理代码
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "DecimalDisposeSC")]
        public string RR_DECIMAL_DISPOSE_SC { get; set; }


        /// <summary>
        /// 费率币种代码
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string RR_CURRENCY_SC { get; set; }

        /// <summary>
        /// 原始币种
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string RR_ORIGINAL_CURRENCY_PSC { get; set; }


        /// <summary>
        /// 规则说明
        /// </summary>
        public string RATE_RECORD_DESC { get; set; }



        //TMS_GEO_OD
        /// <summary>
        /// 出发地基准地
        /// </summary>
        [Required]
        [ConvertValue(typeof(IPublicSysCodeConvert), "GeoHierarchyPSC")]
        public string SRC_GEO_HIERARCHY_PSC { get; set; }


        /// <summary>
        /// 出发地地ID
        /// </summary>
        public string SRC_LOCATION_ID { get; set; }


        /// <summary>
        /// 出发地城市
        /// </summary>
        public string SRC_CITY { get; set; }


        /// <summary>
        /// 出发地区县
        /// </summary>
        public string SRC_COUNTY_ID { get; set; }


        /// <summary>
        /// 出发地街道名称
        /// </summary>
        public string SRC_STREET_NAME { get; set; }

        /// <summary>
        /// 出发地省份
        /// </summary>
        public string SRC_PROVINCE { get; set; }


        /// <summary>
        /// 出发地事业部
        /// </summary>
        public string SRC_ZONE1_ID { get; set; }


        /// <summary>
        /// 出发地大区
        /// </summary>
        public string SRC_ZONE2_ID { get; set; }


        /// <summary>
        /// 出发地目的地分类3
        /// </summary>
        public string SRC_ZONE3_ID { get; set; }


        /// <summary>
        /// 出发地目的地分类4
        /// </summary>
        public string SRC_ZONE4_ID { get; set; }


        /// <summary>
        /// 出发地目的地分类5
        /// </summary>
        public string SRC_ZONE5_ID { get; set; }


        /// <summary>
        /// 出发地国家ID
        /// </summary>
        [ConvertValue(typeof(IConvertCountryInfoCode3ID), "CountryCode3ID")]
        public string SRC_COUNTRY_CODE_ID { get; set; }

        /// <summary>
        /// 出发地国家分区
        /// </summary>
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CountryZone")]
        public string SRC_COUNTRY_ZONE { get; set; }


        /// <summary>
        /// 出发地详细地址
        /// </summary>
        public string SRC_ADDRESS { get; set; }


        /// <summary>
        /// 目的地基准地
        /// </summary>
        [Required]
        [ConvertValue(typeof(IPublicSysCodeConvert), "GeoHierarchyPSC")]
        public string DEST_GEO_HIERARCHY_PSC { get; set; }


        /// <summary>
        /// 目的地地ID
        /// </summary>
        public string DEST_LOCATION_ID { get; set; }


        /// <summary>
        /// 目的地城市
        /// </summary>
        public string DEST_CITY { get; set; }


        /// <summary>
        /// 目的地区县
        /// </summary>
        public string DEST_COUNTY_ID { get; set; }


        /// <summary>
        /// 目的地街道名称
        /// </summary>
        public string DEST_STREET_NAME { get; set; }

        /// <summary>
        /// 目的地省份
        /// </summary>
        public string DEST_PROVINCE { get; set; }


        /// <summary>
        /// 目的地事业部
        /// </summary>
        public string DEST_ZONE1_ID { get; set; }


        /// <summary>
        /// 目的地大区
        /// </summary>
        public string DEST_ZONE2_ID { get; set; }


        /// <summary>
        /// 目的地目的地分类3
        /// </summary>
        public string DEST_ZONE3_ID { get; set; }


        /// <summary>
        /// 目的地目的地分类4
        /// </summary>
        public string DEST_ZONE4_ID { get; set; }


        /// <summary>
        /// 目的地目的地分类5
        /// </summary>
        public string DEST_ZONE5_ID { get; set; }


        /// <summary>
        /// 目的地国家ID
        /// </summary>
        [ConvertValue(typeof(IConvertCountryInfoCode3ID), "CountryCode3ID")]
        public string DEST_COUNTRY_CODE_ID { get; set; }


        /// <summary>
        /// 目的地国家分区
        /// </summary>
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CountryZone")]
        public string DEST_COUNTRY_ZONE { get; set; }


        /// <summary>
        /// 目的地详细地址
        /// </summary>
        public string DEST_ADDRESS { get; set; }


        /// <summary>
        /// 公里数
        /// </summary>
        public decimal KILOMETERS { get; set; }


        /// <summary>
        /// 生效时间
        /// </summary>
        public DateTime? RR_EFFECTIVE_DATE { get; set; }


        /// <summary>
        /// 失效时间
        /// </summary>
        public DateTime? RR_EXPIRATION_DATE { get; set; }


        /// <summary>
        /// 阶梯级次表唯一标识
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [NotImport]
        public string RL_GUID { get; set; }


        /// <summary>
        /// 规定时效
        /// </summary>
        public string STANDARD_TIME_LIMIT { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string RR_MX_UDF1 { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string RR_MX_UDF2 { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string RR_MX_UDF3 { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string RR_MX_UDF4 { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string RR_MX_UDF5 { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string RR_MX_UDF6 { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string RR_MX_UDF7 { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string RR_MX_UDF8 { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string RR_MX_UDF9 { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string RR_MX_UDF10 { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public decimal? RR_UDF_N1 { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public decimal? RR_UDF_N2 { get; set; }

        /// <summary>
        /// 承运商
        /// </summary>
        public string CARRIER_BY { get; set; }


        /// <summary>
        /// 分段定价替数规则:
        /// |10-逐段计算|20-相同目的地合并计算|30-相同费率合并计算
        /// </summary>
        [ConvertValue("10:逐段计算,20:相同目的地合并计算,30:相同费率合并计算")]
        public string SEGMENT_PRICING_RULE { get; set; }


        //应用范围 新增
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "APPLICABLE_SCOPE_PSC")]
        public string APPLICABLE_SCOPE_PSC { get; set; }

    }

    /// <summary>
    /// Row of the level (break) table, reached through RateOfferExportDTO.listLevel. A row belongs
    /// to a rule by the pair RATE_OFFER_ID and RATE_RECORD_ID, both required, but only
    /// RATE_OFFER_ID carries [PrimaryKey]. Keep RATE_RECORD_ID equal to the RATE_RECORD_ID of a row
    /// in listRecord, or the level has no rule to attach to. BREAK, PRICE, STEP, DEFAULT_CHARGE,
    /// MINIMUM and MAXIMUM are non-nullable decimals, so an empty cell and a real 0 look the same
    /// here. For example, a row with MINIMUM 0 and MAXIMUM 0 can mean "no range" or "range zero to
    /// zero". The unit of MINIMUM and MAXIMUM follows from the billing type, which is why
    /// LEVEL_BILLING_TYPE uses the same "BillingTypeSC" converter as BILLING_TYPE on the rule.
    /// Changing one converter and not the other would give a level and its rule different code
    /// lists. This class does not derive from UdfDTO. It carries only its own RL_UDF1 to RL_UDF10
    /// strings.
    /// </summary>
    public class RateLevelExportDTO
    {
        //TMS_RATE_LEVEL


        /// <summary>
        /// 费率单号
        /// </summary>
        [PrimaryKey]
        [Required]
        public string RATE_OFFER_ID { get; set; }



        /// <summary>
        /// 费率规则ID
        /// </summary>
        [Required]
        public string RATE_RECORD_ID { get; set; }


        /// <summary>
        /// 级次
        /// </summary>
        public decimal BREAK { get; set; }


        /// <summary>
        /// 价格
        /// </summary>
        public decimal PRICE { get; set; }


        /// <summary>
        /// 递增步长
        /// </summary>
        public decimal STEP { get; set; }


        /// <summary>
        /// 默认收费
        /// </summary>
        public decimal DEFAULT_CHARGE { get; set; }


        /// <summary>
        /// 设备类型
        /// </summary>
        public string EQUIPMENT_TYPE_ID { get; set; }


        /// <summary>
        /// 产品类型
        /// </summary>
        public string PRODUCT_TYPE_ID { get; set; }


        /// <summary>
        /// 产品类型名
        /// </summary>
        public string PRODUCT_TYPE_NAME { get; set; }


        /// <summary>
        /// 包装类型
        /// </summary>
        public string PACK_ID { get; set; }

        /// <summary>
        /// 级次计费说明
        /// </summary>
        public string RL_DESC { get; set; }


        /// <summary>
        /// 计费模式
        /// 10-按重量
        /// 20-按体积
        /// 30-按件数
        /// 40-按包装类型
        /// 50-按货物类型
        /// 60-按升
        /// 70-按HUT（航空货盘单元）
        /// 80-按MESSEN
        /// 90-按韩国MESSEN
        /// 100-按MEAU
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "BillingTypeSC")]
        public string LEVEL_BILLING_TYPE { get; set; }


        /// <summary>
        /// 级次起点
        /// 单位标识美金,元,公斤,厘米
        /// </summary>
        public decimal MINIMUM { get; set; }


        /// <summary>
        /// 级次终点
        /// 单位标识美金,元,公斤,厘米
        /// </summary>
        public decimal MAXIMUM { get; set; }

        /// <summary>
        /// 连续级次取整规则
        /// </summary>
        [ConvertValue("10:默认,20:半数进位,30:四舍五入取整,40:四舍五入保留一位,50:2378制")]
        public string CONTINUE_BREAK_RULE { get; set; }

        /// <summary>
        /// UDF1
        /// </summary>
        public string RL_UDF1 { get; set; }


        /// <summary>
        /// UDF2
        /// </summary>
        public string RL_UDF2 { get; set; }


        /// <summary>
        /// UDF3
        /// </summary>
        public string RL_UDF3 { get; set; }


        /// <summary>
        /// UDF4
        /// </summary>
        public string RL_UDF4 { get; set; }


        /// <summary>
        /// UDF5
        /// </summary>
        public string RL_UDF5 { get; set; }


        /// <summary>
        /// UDF6
        /// </summary>
        public string RL_UDF6 { get; set; }


        /// <summary>
        /// UDF7
        /// </summary>
        public string RL_UDF7 { get; set; }


        /// <summary>
        /// UDF8
        /// </summary>
        public string RL_UDF8 { get; set; }


        /// <summary>
        /// UDF9
        /// </summary>
        public string RL_UDF9 { get; set; }


        /// <summary>
        /// UDF10
        /// </summary>
        public string RL_UDF10 { get; set; }

    }
}
