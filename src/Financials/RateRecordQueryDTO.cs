using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.Framework.Core.StandardLib.WebUI;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.Cloud;
using FENLARIA.Contract.ConvertValue.TMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Financials
{
    #region Account
    /// <summary>
    /// 費率查詢
    /// </summary>

    [AdvancedSearchDtoModel(Name = "RateRecord", IsEnableDynamicAdvancedSearch = true)]
    public class RateRecordQueryDTO : UdfDTO
    {
        /// <summary>
        /// 费率GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string RATE_RECORD_GID { get; set; }

        /// <summary>
        /// 费率ID
        /// </summary>

        [DataMember, DTOQuery(IsFrozen = true, Width = 100, SortID = 10)]
        public string RATE_RECORD_ID { get; set; }

        /// <summary>
        /// 费率表GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string RATE_OFFER_GID { get; set; }

        /// <summary>
        /// 费率表ID
        /// </summary>
        [DataMember, DTOQuery(SortID = 20)]
        public string RATE_OFFER_ID { get; set; }

        /// <summary>
        /// 费率表类型
        /// </summary>
        [DataMember, ConvertValue("10:承运商,20:客户"), DTOQuery(SortID = 30)]
        public string RATE_OFFER_TYPE_PSC { get; set; }

        /// <summary>
        /// 费率表状态
        /// </summary>
        [DataMember, ConvertValue(typeof(ITmsStatusValueConvert), "RATE_OFFER"), DTOQuery(SortID = 40)]
        public string RATE_OFFER_STATUS { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string RATE_OFFER_STATUS_CODE => this.RATE_OFFER_STATUS;

        /// <summary>
        /// 费率状态
        /// </summary>
        [DataMember, ConvertValue(typeof(ITmsStatusValueConvert), "RATE_RECORD"), DTOQuery(SortID = 50)]
        public string RATE_RECORD_STATUS { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string RATE_RECORD_STATUS_CODE => this.RATE_RECORD_STATUS;

        /// <summary>
        /// 服务商GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string SERVICE_PROVIDER_GID { get; set; }

        /// <summary>
        /// 服务商代码
        /// </summary>
        [DataMember, DTOQuery(SortID = 60)]
        public string SERVICE_PROVIDER_ID { get; set; }

        /// <summary>
        /// 服务商名称
        /// </summary>
        [DataMember, DTOQuery(SortID = 70)]
        public string SERVICE_PROVIDER_NAME { get; set; }

        /// <summary>
        /// 服务商群组
        /// </summary>
        [DataMember, ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceProviderGroup"), DTOQuery(SortID = 80)]
        public string SERVICE_PROVIDER_GROUP { get; set; }

        /// <summary>
        /// 组织GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string BU_GID { get; set; }

        /// <summary>
        /// 组织代码
        /// </summary>
        [DataMember, DTOQuery(SortID = 90)]
        public string BU_ID { get; set; }

        /// <summary>
        /// 组织名称
        /// </summary>
        [DataMember, DTOQuery(SortID = 100)]
        public string BU_NAME { get; set; }

        /// <summary>
        /// 客户群组
        /// </summary>
        [DataMember, ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CustomerGroup"), DTOQuery(SortID = 110)]
        public string CUSTOMER_GROUP { get; set; }

        /// <summary>
        /// 运输方式GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string TRANSPORT_MODE_GID { get; set; }

        /// <summary>
        /// 运输方式ID
        /// </summary>
        [DataMember, ConvertLanguageValue(typeof(IConvertLanguage), "TransportModeID", "TM"), DTOQuery(SortID = 120)]
        public string TRANSPORT_MODE_ID { get; set; }

        /// <summary>
        /// 运输方式群组
        /// </summary>
        [DataMember, ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TransportModeGroup"), DTOQuery(SortID = 130)]
        public string TRANSPORT_MODE_GROUP { get; set; }

        /// <summary>
        /// 配送时效
        /// </summary>
        [DataMember, DTOQuery(SortID = 140)]
        public decimal TIMELINESS { get; set; }

        /// <summary>
        /// 配送时效单位
        /// </summary>
        [DataMember, ConvertValue(typeof(IPublicSysCodeConvert), "DateUnit"), DTOQuery(SortID = 150)]
        public string TIMELINESS_UOM { get; set; }

        /// <summary>
        /// 调度时效
        /// </summary>
        [DataMember, DTOQuery(SortID = 160)]
        public decimal PICKUP_TIMELINESS { get; set; }

        /// <summary>
        /// 调度时效单位代码
        /// </summary>
        [DataMember, ConvertValue(typeof(IPublicSysCodeConvert), "DateUnit"), DTOQuery(SortID = 170)]
        public string PICKUP_TIMELINESS_UOM { get; set; }

        /// <summary>
        /// 卸货时效
        /// </summary>
        [DataMember, DTOQuery(SortID = 180)]
        public decimal DISBURDEN_TIMELINESS { get; set; }

        /// <summary>
        /// 卸货时效单位
        /// </summary>
        [DataMember, ConvertValue(typeof(IPublicSysCodeConvert), "DateUnit"), DTOQuery(SortID = 190)]
        public string DISBURDEN_TIMELINESS_UOM { get; set; }

        /// <summary>
        /// 滞留小时数
        /// </summary>
        [DataMember, DTOQuery(SortID = 200)]
        public decimal RETENTION_HOUR { get; set; }

        /// <summary>
        /// 源地界定范围
        /// </summary>
        [DataMember, ConvertValue(typeof(IPublicSysCodeConvert), "GeoHierarchyPSC"), DTOQuery(SortID = 210)]
        public string SRC_GEO_HIERARCHY_PSC { get; set; }

        /// <summary>
        /// 源地地点代码
        /// </summary>
        [DataMember, DTOQuery(SortID = 220)]
        public string SRC_LOCATION_ID { get; set; }

        /// <summary>
        /// 源地地点名称
        /// </summary>
        [DataMember, DTOQuery(SortID = 230)]
        public string SRC_LOCATION_NAME { get; set; }

        /// <summary>
        /// 源地城市
        /// </summary>
        [DataMember, DTOQuery(SortID = 240)]
        public string SRC_ADDRESS { get; set; }

        /// <summary>
        /// 目的地界定范围
        /// </summary>
        [DataMember, ConvertValue(typeof(IPublicSysCodeConvert), "GeoHierarchyPSC"), DTOQuery(SortID = 250)]
        public string DEST_GEO_HIERARCHY_PSC { get; set; }

        /// <summary>
        /// 目的地地点代码
        /// </summary>
        [DataMember, DTOQuery(SortID = 260)]
        public string DEST_LOCATION_ID { get; set; }

        /// <summary>
        /// 目的地地点名称
        /// </summary>
        [DataMember, DTOQuery(SortID = 270)]
        public string DEST_LOCATION_NAME { get; set; }

        /// <summary>
        /// 目的地城市
        /// </summary>
        [DataMember, DTOQuery(SortID = 280)]
        public string DEST_ADDRESS { get; set; }

        /// <summary>
        /// 生效日期
        /// </summary>
        [DataMember, DTOQuery(SortID = 290)]
        public DateTime RR_EFFECTIVE_DATE { get; set; }

        /// <summary>
        /// 失效日期
        /// </summary>
        [DataMember, DTOQuery(SortID = 300)]
        public DateTime RR_EXPIRATION_DATE { get; set; }

        /// <summary>
        /// 费项代码
        /// </summary>
        [DataMember, ConvertValue(typeof(IIncludeBaseChargeTypeConvert), "ChargeTypePSC"), DTOQuery(SortID = 310)]
        public string CHARGE_TYPE_PSC { get; set; }

        /// <summary>
        /// 费用进位精度
        /// </summary>
        [DataMember, ConvertValue(typeof(IPublicSysCodeConvert), "DecimalDisposeSC"), DTOQuery(SortID = 320)]
        public string RR_DECIMAL_DISPOSE_SC { get; set; }

        /// <summary>
        /// 币种
        /// </summary>
        [DataMember, DTOQuery(Alias = "BASE_CURRENCY", SortID = 330), ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string RR_CURRENCY_SC { get; set; }

        /// <summary>
        /// 计费币种
        /// </summary>
        [DataMember, ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC"), DTOQuery(SortID = 340)]
        public string RR_ORIGINAL_CURRENCY_PSC { get; set; }

        /// <summary>
        /// 贸易条款
        /// </summary>
        [DataMember, ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC"), DTOQuery(SortID = 350)]
        public string INCO_TERM_PSC { get; set; }

        /// <summary>
        /// 产品服务级别
        /// </summary>
        [DataMember, ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel"), DTOQuery(SortID = 360)]
        public string SERVICE_LEVEL { get; set; }

        /// <summary>
        /// 付款类型
        /// </summary>
        [DataMember, ConvertValue(typeof(IPublicSysCodeConvert), "BillingTypeSC"), DTOQuery(SortID = 370)]
        public string BILLING_TYPE { get; set; }

        /// <summary>
        /// 计税比率
        /// </summary>
        [DataMember, DTOQuery(SortID = 380)]
        public decimal? TAX_RATE { get; set; }

        /// <summary>
        /// 计税类型
        /// </summary>
        [DataMember, ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TaxCategory"), DTOQuery(SortID = 390)]
        public string TAX_CATEGORY { get; set; }

        /// <summary>
        /// 计费单位
        /// </summary>
        [DataMember, ConvertValue("1:千克,1000:吨,CBM:立方米,LIT:升"), DTOQuery(SortID = 400)]
        public string BILLING_UNIT { get; set; }

        /// <summary>
        /// 指定费目
        /// </summary>

        [DataMember, ConvertValue(typeof(IIncludeBaseChargeTypeConvert), "ChargeTypePSC"), DTOQuery(SortID = 410)]
        public string SPECIFY_CHARGE_TYPE_PSC { get; set; }

        /// <summary>
        /// 产品类型
        /// </summary>
        [DataMember, ConvertValue("10:产品类型1,20:产品类型2"), DTOQuery(SortID = 420)]
        public string PRODUCT_TYPE_SELECT { get; set; }

        /// <summary>
        /// 计算方式
        /// </summary>
        [DataMember, ConvertValue(typeof(IPublicSysCodeConvert), "CalculateType"), DTOQuery(SortID = 430)]
        public string CALCULATE_TYPE { get; set; }

        /// <summary>
        /// 公里数
        /// </summary>
        [DataMember, DTOQuery(SortID = 440)]
        public decimal KILOMETERS { get; set; }

        /// <summary>
        /// 最低价
        /// </summary>
        [DataMember, DTOQuery(SortID = 450)]
        public decimal LOW_CHARGE { get; set; }

        /// <summary>
        /// 最高价
        /// </summary>
        [DataMember, DTOQuery(SortID = 460)]
        public decimal HIGH_CHARGE { get; set; }

        /// <summary>
        /// 费率备注
        /// </summary>
        [DataMember, DTOQuery(SortID = 470)]
        public string RATE_RECORD_DESC { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember, DTOQuery(SortID = 480)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember, DTOQuery(SortID = 490)]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 变更人
        /// </summary>
        [DataMember, DTOQuery(SortID = 500)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 变更时间
        /// </summary>
        [DataMember, DTOQuery(SortID = 510)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 域
        /// </summary>
        [DataMember, DTOQuery(SortID = 520)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 时限标准
        /// </summary>
        [DataMember, DTOQuery(SortID = 530)]
        public string STANDARD_TIME_LIMIT { get; set; }

        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember, DTOQuery(SortID = 540)]
        public string RR_UDF1 { get; set; }

        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember, DTOQuery(SortID = 550)]
        public string RR_UDF2 { get; set; }

        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember, DTOQuery(SortID = 560)]
        public string RR_UDF3 { get; set; }

        /// <summary>
        /// 自定义字段N1
        /// </summary>
        [DataMember, DTOQuery(SortID = 570)]
        public decimal? RR_UDF_N1 { get; set; }

        /// <summary>
        /// 自定义字段N2
        /// </summary>
        [DataMember, DTOQuery(SortID = 580)]
        public decimal? RR_UDF_N2 { get; set; }

        /// <summary>
        /// 原始费率GID
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string ORIGINAL_RECORD_GID { get; set; }

        /// <summary>
        /// 原始费率
        /// </summary>
        [DataMember, DTOQuery(SortID = 600)]
        public string ORIGINAL_RECORD_ID { get; set; }

        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember, DTOQuery(SortID = 610)]
        public string RR_UDF4 { get; set; }

        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember, DTOQuery(SortID = 620)]
        public string RR_UDF5 { get; set; }

        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember, DTOQuery(SortID = 630)]
        public string RR_UDF6 { get; set; }

        /// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember, DTOQuery(SortID = 640)]
        public string RR_UDF7 { get; set; }

        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember, DTOQuery(SortID = 650)]
        public string RR_UDF8 { get; set; }

        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember, DTOQuery(SortID = 660)]
        public string RR_UDF9 { get; set; }

        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember, DTOQuery(SortID = 670)]
        public string RR_UDF10 { get; set; }

        /// <summary>
        /// 业务范围
        /// </summary>
        [DataMember, DTOQuery(SortID = 680)]
        public string CARRIER_BY { get; set; }

        /// <summary>
        /// 计价规则
        /// </summary>
        [DataMember, ConvertValue("10:逐段计算,20:相同目的地合并计算,30:相同费率合并计算"), DTOQuery(SortID = 690)]
        public string SEGMENT_PRICING_RULE { get; set; }

        /// <summary>
        /// 适用范围
        /// </summary>
        [DataMember, ConvertValue(typeof(ITMSPrivateSysCodeConvert), "APPLICABLE_SCOPE_PSC"), DTOQuery(SortID = 700)]
        public string APPLICABLE_SCOPE_PSC { get; set; }

        /// <summary>
        /// 路由GUID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string RL_GUID { get; set; }

        /// <summary>
        /// 源地点GID
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string SRC_LOCATION_GID { get; set; }

        /// <summary>
        /// 目的地点GID
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string DEST_LOCATION_GID { get; set; }
    }
    #endregion
}
