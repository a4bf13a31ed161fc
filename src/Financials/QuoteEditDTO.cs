/*
 * Holds the data for editing a quote against an inquiry, and extends UdfDTO. The DTOEdit group
 * names split the fields into inquiry, packaging, quote and spare-field sections. Inquiry and
 * packaging fields use label controls, and each hidden *_GID identifier sits beside its visible
 * *_ID field. Each measure names its unit field through RelatedProperty, such as WEIGHT with
 * WEIGHT_UOM. Required is set on the two geo-hierarchy codes, on EXPIRATION_DATE and on
 * CURRENCY_SC. Because EXPIRATION_DATE is a nullable DateTime, Required can fail validation when
 * no date is given, which a plain DateTime would never do.
 */
using FENLARIA.Contract.ConvertValue.Configration;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.ComponentModel.DataAnnotations;

using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// 修改报价单
    /// </summary>
    public class QuoteEditDTO : UdfDTO
    {
        #region 询价信息
        /// <summary>
        /// 询价GID
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string INQUIRY_GID { get; set; }
        /// <summary>
        /// 询价ID
        /// </summary>
        [DataMember, DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.label, SortID = 1)]
        public string INQUIRY_ID { get; set; }
        /// <summary>
        /// 供应商标识
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string SERVICE_PROVIDER_GID { get; set; }
        /// <summary>
        /// 供应商ID
        /// </summary>
        [DataMember, DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.label)]
        public string SERVICE_PROVIDER_ID { get; set; }
        /// <summary>
        /// 供应商名称:门店编号
        /// </summary>
        [DataMember, DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.label)]
        public string SERVICE_PROVIDER_NAME { get; set; }
        /// <summary>
        /// 数据创建日期
        /// </summary>
        [DataMember, DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.label)]
        public DateTime INVITE_DATE { get; set; }
        /// <summary>
        /// 过期时间
        /// </summary>
        [DataMember, DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.label)]
        public DateTime OVERDUE_DATE { get; set; }
        /// <summary>
        /// 询价原因
        /// </summary>
        [DataMember, DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.label)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), nameof(ConvertValueProvider.InquiryReasonPSC))]
        public string INQUIRY_REASON_PSC { get; set; }
        /// <summary>
        /// 运输方式:TMS7.TransportMode
        /// </summary>
        [DataMember, DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.label)]
        public string TRANSPORT_MODE_ID { get; set; }
        /// <summary>
        /// 地址层次:PUBLIC.GeoHierarchy
        /// </summary>
        [Required]
        [DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.label)]
        [ConvertValue(typeof(IPublicSysCodeConvert), nameof(ConvertValueProvider.GeoHierarchyPSC))]
        public string SRC_GEO_HIERARCHY_PSC { get; set; }
        /// <summary>
        /// 启运地标识
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string SRC_LOCATION_GID { get; set; }
        /// <summary>
        /// 起运地名称:起运地编码
        /// </summary>
        [DataMember, DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.label)]
        public string SRC_LOCATION_ID { get; set; }
        /// <summary>
        /// 国家代码
        /// </summary>
        [DataMember, DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.label)]
        public string SRC_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// 起运省
        /// </summary>
        [DataMember, DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.label)]
        public string SRC_PROVINCE { get; set; }
        /// <summary>
        /// 起运城市
        /// </summary>
        [DataMember, DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.label)]
        public string SRC_CITY { get; set; }
        /// <summary>
        /// 起运区县
        /// </summary>
        [DataMember, DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.label)]
        public string SRC_COUNTY_ID { get; set; }
        /// <summary>
        /// 自定义区（始发）
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string SRC_ZONE1_GID { get; set; }
        /// <summary>
        /// 自定义区（起运地域）1
        /// </summary>
        [DataMember, DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.label)]
        public string SRC_ZONE1_ID { get; set; }
        /// <summary>
        /// 自定义区（始发）
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string SRC_ZONE2_GID { get; set; }
        /// <summary>
        /// 自定义区（起运地域）2
        /// </summary>
        [DataMember, DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.label)]
        public string SRC_ZONE2_ID { get; set; }
        /// <summary>
        /// 自定义区（始发）
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string SRC_ZONE3_GID { get; set; }
        /// <summary>
        /// 自定义区（起运地域）3
        /// </summary>
        [DataMember, DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.label)]
        public string SRC_ZONE3_ID { get; set; }
        /// <summary>
        /// 自定义区（始发）
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string SRC_ZONE4_GID { get; set; }
        /// <summary>
        /// 自定义区（起运地域）4
        /// </summary>
        [DataMember, DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.label)]
        public string SRC_ZONE4_ID { get; set; }
        /// <summary>
        /// 自定义区（始发）
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string SRC_ZONE5_GID { get; set; }
        /// <summary>
        /// 自定义区（起运地域）5
        /// </summary>
        [DataMember, DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.label)]
        public string SRC_ZONE5_ID { get; set; }
        /// <summary>
        /// 国家区域
        /// </summary>
        [DataMember, DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.label)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), nameof(ConvertValueProvider.CountryZone))]
        public string SRC_COUNTRY_ZONE { get; set; }
        /// <summary>
        /// 送货值
        /// </summary>
        [DataMember, DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.label)]
        public string SRC_STREET_NAME { get; set; }
        /// <summary>
        /// 地址层次:PUBLIC.GeoHierarchy
        /// </summary>
        [Required]
        [DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.label)]
        [ConvertValue(typeof(IPublicSysCodeConvert), nameof(ConvertValueProvider.GeoHierarchyPSC))]
        public string DEST_GEO_HIERARCHY_PSC { get; set; }
        /// <summary>
        /// 目的地标识
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string DEST_LOCATION_GID { get; set; }
        /// <summary>
        /// 目的名称:目的编码
        /// </summary>
        [DataMember, DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.label)]
        public string DEST_LOCATION_ID { get; set; }
        /// <summary>
        /// 国家代码
        /// </summary>
        [DataMember, DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.label)]
        public string DEST_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// 目的省
        /// </summary>
        [DataMember, DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.label)]
        public string DEST_PROVINCE { get; set; }
        /// <summary>
        /// 目的城市
        /// </summary>
        [DataMember, DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.label)]
        public string DEST_CITY { get; set; }
        /// <summary>
        /// 目的区县
        /// </summary>
        [DataMember, DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.label)]
        public string DEST_COUNTY_ID { get; set; }
        /// <summary>
        /// 自定义区（目的地）
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string DEST_ZONE1_GID { get; set; }
        /// <summary>
        /// 自定义区（目的地）1
        /// </summary>
        [DataMember, DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.label)]
        public string DEST_ZONE1_ID { get; set; }
        /// <summary>
        /// 自定义区（目的地）
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string DEST_ZONE2_GID { get; set; }
        /// <summary>
        /// 自定义区（目的地）2
        /// </summary>
        [DataMember, DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.label)]
        public string DEST_ZONE2_ID { get; set; }
        /// <summary>
        /// 自定义区（目的地）
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string DEST_ZONE3_GID { get; set; }
        /// <summary>
        /// 自定义区（目的地）3
        /// </summary>
        [DataMember, DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.label)]
        public string DEST_ZONE3_ID { get; set; }
        /// <summary>
        /// 自定义区（目的地）
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string DEST_ZONE4_GID { get; set; }
        /// <summary>
        /// 自定义区（目的地）4
        /// </summary>
        [DataMember, DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.label)]
        public string DEST_ZONE4_ID { get; set; }
        /// <summary>
        /// 自定义区（目的地）
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string DEST_ZONE5_GID { get; set; }
        /// <summary>
        /// 自定义区（目的地）5
        /// </summary>
        [DataMember, DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.label)]
        public string DEST_ZONE5_ID { get; set; }
        /// <summary>
        /// 国家区域
        /// </summary>
        [DataMember, DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.label)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), nameof(ConvertValueProvider.CountryZone))]
        public string DEST_COUNTRY_ZONE { get; set; }
        /// <summary>
        /// 送货值
        /// </summary>
        [DataMember, DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.label)]
        public string DEST_STREET_NAME { get; set; }
        /// <summary>
        /// 贸易条款（收费方式）TMS7.IncoTerm
        /// </summary>
        [DataMember, DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.label)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), nameof(ConvertValueProvider.IncoTermPSC))]
        public string INCO_TERM_PSC { get; set; }
        /// <summary>
        /// 服务级别:TMS7.ServiceLevel
        /// </summary>
        [DataMember, DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.label)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), nameof(ConvertValueProvider.ServiceLevel))]
        public string SERVICE_LEVEL { get; set; }
        /// <summary>
        /// 计费类型
        /// </summary>
        [DataMember, DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.label)]
        [ConvertValue(typeof(IPublicSysCodeConvert), nameof(ConvertValueProvider.BillingTypeSC))]
        public string BILLING_TYPE { get; set; }
        /// <summary>
        /// 含税否
        /// </summary>
        [DataMember, DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.label)]
        public string IS_TAX_INCLUDED { get; set; }
        /// <summary>
        /// 时效
        /// </summary>
        [DataMember, DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.label, RelatedProperty = nameof(TIMELINE_UOM))]
        public decimal TIMELINE { get; set; }
        /// <summary>
        /// 时间单位
        /// </summary>
        [DataMember, DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.label)]
        [ConvertValue(typeof(IPublicSysCodeConvert), nameof(ConvertValueProvider.DateUnit))]
        public string TIMELINE_UOM { get; set; }
        /// <summary>
        /// 询价备注
        /// </summary>
        [DataMember, DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.memberT1)]
        public string INQUIRY_REMARK { get; set; }
        /// <summary>
        /// 总件数
        /// </summary>
        [DataMember, DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.label)]
        public decimal PACKAGE_COUNT { get; set; }
        /// <summary>
        /// 重量
        /// </summary>
        [DataMember, DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.label, RelatedProperty = nameof(WEIGHT_UOM))]
        public decimal WEIGHT { get; set; }
        /// <summary>
        /// 重量单位
        /// </summary>
        [DataMember, DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.label)]
        [ConvertValue(typeof(IPublicSysCodeConvert), nameof(ConvertValueProvider.WeightUnit))]
        public string WEIGHT_UOM { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        [DataMember, DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.label, RelatedProperty = nameof(VOLUME_UOM))]
        public decimal VOLUME { get; set; }
        /// <summary>
        /// 体积单位
        /// </summary>
        [DataMember, DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.label)]
        [ConvertValue(typeof(IPublicSysCodeConvert), nameof(ConvertValueProvider.VolumeUnit))]
        public string VOLUME_UOM { get; set; }
        /// <summary>
        /// 长
        /// </summary>
        [DataMember, DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.label, RelatedProperty = nameof(LENGTH_UOM))]
        public decimal LENGTH { get; set; }
        /// <summary>
        /// 尺寸单位
        /// </summary>
        [DataMember, DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.label)]
        [ConvertValue(typeof(IPublicSysCodeConvert), nameof(ConvertValueProvider.LengthUnit))]
        public string LENGTH_UOM { get; set; }
        /// <summary>
        /// 宽
        /// </summary>
        [DataMember, DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.label, RelatedProperty = nameof(WIDTH_UOM))]
        public decimal WIDTH { get; set; }
        /// <summary>
        /// 尺寸单位
        /// </summary>
        [DataMember, DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.label)]
        [ConvertValue(typeof(IPublicSysCodeConvert), nameof(ConvertValueProvider.LengthUnit))]
        public string WIDTH_UOM { get; set; }
        /// <summary>
        /// 高
        /// </summary>
        [DataMember, DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.label, RelatedProperty = nameof(HEIGHT_UOM))]
        public decimal HEIGHT { get; set; }
        /// <summary>
        /// 尺寸单位
        /// </summary>
        [DataMember, DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.label)]
        [ConvertValue(typeof(IPublicSysCodeConvert), nameof(ConvertValueProvider.LengthUnit))]
        public string HEIGHT_UOM { get; set; }
        #endregion

        #region 报价信息

        /// <summary>
        /// 报价guid
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string GUID { get; set; }
        /// <summary>
        /// 报价状态
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string STATUS { get; set; }
        /// <summary>
        /// 报价日期
        /// </summary>
        [DataMember, DTOEdit("报价信息", CType = DTOEditAttribute.ControlType.label)]
        public DateTime? QUOTE_DATE { get; set; }
        /// <summary>
        /// 有效期至
        /// </summary>
        [Required]
        [DataMember, DTOEdit("报价信息", CType = DTOEditAttribute.ControlType.date)]
        public DateTime? EXPIRATION_DATE { get; set; }
        /// <summary>
        /// 币种:PUBLIC.Currency
        /// </summary>
        [Required]
        [DataMember, DTOEdit("报价信息", CType = DTOEditAttribute.ControlType.drop_down, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), nameof(ConvertValueProvider.CurrencySC))]
        public string CURRENCY_SC { get; set; }
        /// <summary>
        /// The quote's own remark has no summary. It is placed in the quote group with the memberP1
        /// control, while INQUIRY_REMARK sits in the inquiry group with memberT1.
        /// </summary>
        [DataMember, DTOEdit("报价信息", CType = DTOEditAttribute.ControlType.memberP1)]
        public string REMARK { get; set; }
        /// <summary>
        /// 备用1
        /// </summary>
        [DataMember, DTOEdit("备用字段")]
        public string INQUIRY_OFFER_UDF1 { get; set; }
        /// <summary>
        /// 备用2
        /// </summary>
        [DataMember, DTOEdit("备用字段")]
        public string INQUIRY_OFFER_UDF2 { get; set; }
        /// <summary>
        /// 备用3
        /// </summary>
        [DataMember, DTOEdit("备用字段")]
        public string INQUIRY_OFFER_UDF3 { get; set; }
        /// <summary>
        /// 备用4
        /// </summary>
        [DataMember, DTOEdit("备用字段")]
        public string INQUIRY_OFFER_UDF4 { get; set; }
        /// <summary>
        /// 备用5
        /// </summary>
        [DataMember, DTOEdit("备用字段")]
        public string INQUIRY_OFFER_UDF5 { get; set; }
        /// <summary>
        /// 备用6
        /// </summary>
        [DataMember, DTOEdit("备用字段")]
        public string INQUIRY_OFFER_UDF6 { get; set; }
        /// <summary>
        /// 备用7
        /// </summary>
        [DataMember, DTOEdit("备用字段")]
        public string INQUIRY_OFFER_UDF7 { get; set; }
        /// <summary>
        /// 备用8
        /// </summary>
        [DataMember, DTOEdit("备用字段")]
        public string INQUIRY_OFFER_UDF8 { get; set; }
        /// <summary>
        /// 备用9
        /// </summary>
        [DataMember, DTOEdit("备用字段")]
        public string INQUIRY_OFFER_UDF9 { get; set; }
        /// <summary>
        /// 备用10
        /// </summary>
        [DataMember, DTOEdit("备用字段")]
        public string INQUIRY_OFFER_UDF10 { get; set; }
        /// <summary>
        /// 域名称
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// 报价状态
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public int QUOTE_STATUS { get; set; }
        /// <summary>
        /// 报价单号
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string QUOTE_ID { get; set; }
        #endregion
    }
}
