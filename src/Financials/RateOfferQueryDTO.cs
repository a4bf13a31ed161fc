#nullable enable
using System;
using Quantum.Framework.Core.StandardLib.WebUI;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Cloud;
using FENLARIA.Contract.ConvertValue.Configration;
using ITmsStatusValueConvert = FENLARIA.Contract.ConvertValue.TMS7.ITmsStatusValueConvert;
using IWeightRulePscConvert = FENLARIA.Contract.ConvertValue.TMS7.IWeightRulePscConvert;

namespace FENLARIA.TMS7.DTO.Financials;

/// <summary>
///     查询汇总视图： RATE_OFFER_VIEW
/// </summary>
[AdvancedSearchDtoModel(Name = "RateOffer", IsEnableDynamicAdvancedSearch = true)]
public class RateOfferQueryDTO : UdfDTO
{
    /// <summary>
    /// 币种(基础币种)
    /// </summary>
    [DTOQuery(Alias = "BASE_CURRENCY")]
    [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
    public string? CURRENCY_PSC { get; set; }
    
    /// <summary>
    /// 原币种
    /// </summary>
    [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
    public string? ORIGINAL_CURRENCY_PSC { get; set; }
    
    /// <summary>
    /// 有效起始日期
    /// </summary>
    public DateTime EFFECTIVE_DATE { get; set; }
    /// <summary>
    /// 有效截止日期
    /// </summary>
    public DateTime EXPIRATION_DATE { get; set; }
    /// <summary>
    /// 重量规则
    /// </summary>
    [ConvertValue(typeof(IWeightRulePscConvert), "")]
    public string? WEIGHT_RULE_SC { get; set; }
    /// <summary>
    /// 体积规则
    /// </summary>
    [ConvertValue("10:毛体积,20:取大值,30:重量体积,40:包装行项-体积与重量体积大值,50:货品行项-体积与重量体积大值")]
    public string? VOLUME_RULE_SC { get; set; }
    
    /// <summary>
    /// 小数点处理方式
    /// </summary>
    [DTOQuery(IsHidden = true)]
    [ConvertValue(typeof(IPublicSysCodeConvert), nameof(IPublicSysCodeConvert.DecimalDisposeSC))]
    public string? DECIMAL_DISPOSE_SC { get; set; }
    
    /// <summary>
    /// 尺寸调整
    /// </summary>
    [ConvertValue("10:体积,20:长宽高")] 
    public string? ADJUST_ITEM_SIZE { get; set; }
    
    /// <summary>
    /// 体积基准
    /// </summary>
    [ConvertValue(typeof(IPublicSysCodeConvert), nameof(IPublicSysCodeConvert.BulkyCargoDatum))]
    public string? BULKY_CARGO_DATUM { get; set; }
    
    /// <summary>
    /// 首选
    /// </summary>
    [ConvertValue("10:重量,20:体积")] 
    public string? FIRST_CHIOCE { get; set; }
    
    /// <summary>
    /// 服务规则处理
    /// </summary> 
    [ConvertValue("10:合并处理,20:按单处理")]
    public string? SERVICE_RULES_DEAL { get; set; }
    
    /// <summary>
    /// 设备类型选择方式
    /// </summary> 
    [ConvertValue("10:实际,20:计划,50:结算,30:实际与计划取大值,40:实际与计划取小值")]
    public string? EQUIPMENT_TYPE_SELECT { get; set; }
    
    /// <summary>
    /// 商品类型计重规则
    /// </summary> 
    [ConvertValue("10:毛重,20:体积重,30:毛重与体积重大值")]
    public string? PRODUCT_TYPE_WEIGHT_RULE { get; set; }
    
    /// <summary>
    /// 商品类型计算规则
    /// </summary> 
    [ConvertValue("10:合并处理,20:逐一处理")]
    public string? PRODUCT_TYPE_CALCULATION_RULE { get; set; }
    
    /// <summary>
    /// 税金是否计算在内
    /// </summary> 
    [ConvertValue("Y:是,N:否")]
    public string? IS_TAX_INCLUDED { get; set; }
    
    /// <summary>
    /// 是否包含中转费
    /// </summary> 
    [ConvertValue("Y:是,N:否")]
    public string? IS_CONTAIN_BREAK { get; set; }
    
    /// <summary>
    /// 程度计费
    /// </summary> 
    [ConvertValue("Y:是,N:否")]
    public string? SEGMENT_PRICING { get; set; }
    
    /// <summary>
    /// 最高-低收费处理方式
    /// </summary>
    [DTOQuery(Alias = "最高-低收费处理方式")]
    [ConvertValue(typeof(IPublicSysCodeConvert), nameof(IPublicSysCodeConvert.ChargeMode))]
    public string? CHARGE_MODE { get; set; }
    
    /// <summary>
    /// 是否计费类型相同
    /// </summary> 
    [ConvertValue("Y:是,N:否")]
    public string? IS_SAME_BILLING_TYPE { get; set; }
    
    /// <summary>
    /// 是否冲减计费
    /// </summary> 
    [ConvertValue("Y:是,N:否")]
    public string? IS_REVERSE_CHARGE { get; set; }
    
    /// <summary>
    /// 是否包含暂估费率
    /// </summary> 
    [ConvertValue("Y:是,N:否")]
    public string? IS_INCLUDE_INTERIM_RATE { get; set; }
    
    /// <summary>
    /// 按最大设备类型优先出
    /// </summary> 
    [ConvertValue("Y:是,N:否")]
    public string? EQUIPMENT_TYPE_FIRST { get; set; }
    
    /// <summary>
    /// 描述
    /// </summary>
    [DTOQuery(Width = 200)]
    public string? RATE_OFFER_DESC { get; set; }
    
    /// <summary>
    /// 备注
    /// </summary>
    [DTOQuery(Width = 150)]
    public string? REMARK { get; set; }
    
    /// <summary>
    /// Gid
    /// </summary>
    [DTOQuery(IsHidden = true)]
    public string? RATE_OFFER_GID { get; set; }
    
    /// <summary>
    /// 付款条件
    /// </summary>
    [ConvertValue(typeof(ITMSPrivateSysCodeConvert), nameof(ITMSPrivateSysCodeConvert.PaymentTerms))]
    public string? PAYMENT_TERMS { get; set; }
    
    /// <summary>
    /// 是否同步
    /// </summary>
    public int? SYNC_SIGN { get; set; }
    
    /// <summary>
    /// 最近同步时间
    /// </summary>
    public DateTime? SYNC_TIME { get; set; }
    
    /// <summary>
    /// 同步描述
    /// </summary>
    public string? SYNC_REMARK { get; set; }
    
    /// <summary>
    /// 同步状态
    /// </summary>
    public string? SYNC_STATUS { get; set; }
    
    /// <summary>
    /// 自定义字段1
    /// </summary>
    public string? RO_UDF1 { get; set; }
    
    /// <summary>
    /// 自定义字段2
    /// </summary>
    public string? RO_UDF2 { get; set; }
    
    /// <summary>
    /// 自定义字段3
    /// </summary>
    public string? RO_UDF3 { get; set; }
    
    /// <summary>
    /// 自定义字段4
    /// </summary>
    public string? RO_UDF4 { get; set; }
    
    /// <summary>
    /// 自定义字段5
    /// </summary>
    public string? RO_UDF5 { get; set; }
    
    /// <summary>
    /// 自定义字段6
    /// </summary>
    public string? RO_UDF6 { get; set; }
    /// <summary>
    /// 自定义字段7
    /// </summary>
    public string? RO_UDF7 { get; set; }
    
    /// <summary>
    /// 自定义字段8
    /// </summary>
    public string? RO_UDF8 { get; set; }
    
    /// <summary>
    /// 自定义字段9
    /// </summary>
    public string? RO_UDF9 { get; set; }
    
    /// <summary>
    /// 自定义字段10
    /// </summary>
    public string? RO_UDF10 { get; set; }
    
    /// <summary>
    /// 创建人
    /// </summary>
    public string? CREATED_BY { get; set; }
    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime CREATED_DATE { get; set; }
    /// <summary>
    /// 最近修改人
    /// </summary>
    public string? UPDATED_BY { get; set; }
    /// <summary>
    /// 最近修改时间
    /// </summary>
    public DateTime? UPDATED_DATE { get; set; }
    /// <summary>
    /// 创建组织编码
    /// </summary>
    public string? DOMAIN_NAME { get; set; }
    /// <summary>
    /// 组织
    /// </summary>
    public string? DISPLAY_DOMAIN_NAME { get; set; }
    
    
    /// <summary>
    /// 运价报价来源PSC
    /// </summary>
    [ConvertValue(typeof(IPublicSysCodeConvert), nameof(IPublicSysCodeConvert.RateOfferFrom))]
    public string? RATE_OFFER_FROM { get; set; }
    
    /// <summary>
    /// 适用范围
    /// </summary>
    [ConvertValue(typeof(ITMSPrivateSysCodeConvert), nameof(ITMSPrivateSysCodeConvert.APPLICABLE_SCOPE_PSC))]
    public string? APPLICABLE_SCOPE_PSC { get; set; }

    /// <summary>
    /// 关联询价单GID
    /// </summary>
    [DTOQuery(IsHidden = true)]
    public string? RELATED_INQUIRY_GID { get;set; }
    
    /// <summary>
    /// 关联询价单
    /// </summary>
    public string? RELATED_INQUIRY { get;set; }
    
    /// <summary>
    /// 运价运输方式GID
    /// </summary>
    [DTOQuery(IsHidden = true)]
    public string? TRANSPORT_MODE_GID { get; set; }

    /// <summary>
    /// 自定义属性字段11
    /// </summary>
    public string? RO_UDF11 { get; set; }
    /// <summary>
    /// 自定义属性字段12
    /// </summary>
    public string? RO_UDF12 { get; set; }
    /// <summary>
    /// 自定义属性字段13
    /// </summary>
    public string? RO_UDF13 { get; set; }
    /// <summary>
    /// 自定义属性字段14
    /// </summary>
    public string? RO_UDF14 { get; set; }
    /// <summary>
    /// 自定义属性字段15
    /// </summary>
    public string? RO_UDF15 { get; set; }
    /// <summary>
    /// 自定义属性字段16
    /// </summary>
    public string? RO_UDF16 { get; set; }
    /// <summary>
    /// 自定义属性字段17
    /// </summary>
    public string? RO_UDF17 { get; set; }
    /// <summary>
    /// 自定义属性字段18
    /// </summary>
    public string? RO_UDF18 { get; set; }
    /// <summary>
    /// 自定义属性字段19
    /// </summary>
    public string? RO_UDF19 { get; set; }
    /// <summary>
    /// 自定义属性字段20
    /// </summary>
    public string? RO_UDF20 { get; set; }

    /// <summary>
    /// 报价单主键
    /// </summary>
    [DTOQuery(Width = 100, IsFrozen = true)]
    public string? RATE_OFFER_ID { get; set; }
    
    /// <summary>
    /// 报价单名称
    /// </summary>
    public string? RATE_OFFER_NAME { get; set; }
    
    
    /// <summary>
    /// 运价适用状态
    /// </summary>
    [ConvertValue(typeof(ITMSPrivateSysCodeConvert), nameof(ITMSPrivateSysCodeConvert.RateOfferUse))]
    public string? RATE_OFFER_USE { get; set; }
    
    /// <summary>
    /// 状态
    /// </summary>
    [ConvertValue(typeof(ITmsStatusValueConvert), nameof(ITmsStatusValueConvert.RATE_OFFER))]
    public string? STATUS { get; set; }
    /// <summary>
    /// 状态值（显示用）
    /// </summary>
    [DTOQuery(IsHidden = true)]
    public string? STATUS_CODE { get; set; }
    
    /// <summary>
    /// 运输方式ID
    /// </summary>
    [ConvertLanguageValue(typeof(IConvertLanguage), nameof(IConvertLanguage.TransportModeID), "TM")]
    public string? TRANSPORT_MODE_ID { get; set; }

    /// <summary>
    /// 运输方式组
    /// </summary>
    [ConvertValue(typeof(ITMSPrivateSysCodeConvert), nameof(ITMSPrivateSysCodeConvert.TransportModeGroup))]
    public string? TRANSPORT_MODE_GROUP { get; set; }
    
    /// <summary>
    /// 运价报价类型PSC
    /// </summary>
    [ConvertValue("10:承运商,20:客户")]
    public string? RATE_OFFER_TYPE_PSC { get; set; }
    /// <summary>
    /// 供应商GID
    /// </summary>
    [DTOQuery(IsHidden = true)]
    public string? SERVICE_PROVIDER_GID { get; set; }
    
    /// <summary>
    /// 供应商ID
    /// </summary>
    public string? SERVICE_PROVIDER_ID { get; set; }
    
    /// <summary>
    /// 供应商名称
    /// </summary>
    public string? SERVICE_PROVIDER_NAME { get; set; }
    
    /// <summary>
    /// 供应商组
    /// </summary>
    [ConvertValue(typeof(ITMSPrivateSysCodeConvert), nameof(ITMSPrivateSysCodeConvert.ServiceProviderGroup))]
    public string? SERVICE_PROVIDER_GROUP { get; set; }
    
    /// <summary>
    /// bu_Gid
    /// </summary>
    [DTOQuery(IsHidden = true)]
    public string? BU_GID { get; set; }
    /// <summary>
    /// BU_ID
    /// </summary>
    public string? BU_ID { get; set; }
    /// <summary>
    /// BU
    /// </summary>
    public string? BU_NAME { get; set; }
    /// <summary>
    /// 客户GID
    /// </summary>
    [DTOQuery(IsHidden = true)]
    public string? CUSTOMER_GID { get; set; }
    /// <summary>
    /// 客户ID
    /// </summary>
    public string? CUSTOMER_ID { get; set; }
    
    /// <summary>
    /// 客户名称
    /// </summary>
    public string? CUSTOMER_NAME { get; set; }
    /// <summary>
    /// 客户组
    /// </summary>
    [ConvertValue(typeof(ITMSPrivateSysCodeConvert), nameof(ITMSPrivateSysCodeConvert.CustomerGroup))]
    public string? CUSTOMER_GROUP { get; set; }
    
    /// <summary>
    /// 可用补贴类型
    /// </summary>
    [ConvertValue(typeof(ITMSPrivateSysCodeConvert), nameof(ITMSPrivateSysCodeConvert.SubsidyTypeSC))]
    public string? USABLE_SUBSIDY_TYPE { get; set; }
    
}
