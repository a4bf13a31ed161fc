using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.RoleManage;
using FENLARIA.Contract.ConvertValue.TMS7;
using System.Collections.Generic;
namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// 运价Excel导入
    /// </summary>
    [DataContract]
    public class RateOfferImportDTO
    {

        /// <summary>
        /// This is a key in all three import classes. Record lines and price levels share this
        /// value with their header offer, so renaming or re-keying it on one side detaches the rows
        /// on the other.
        /// </summary>
        [Required]
        [PrimaryKey]
        /// <summary>
        /// 运价编码
        /// </summary>
        public string RATE_OFFER_ID { get; set; }


        [Required]
        /// <summary>
        /// 运价描述
        /// </summary>
        public string RATE_OFFER_NAME { get; set; }

        /// <summary>
        /// This is one of several header fields translated through ITMSPrivateSysCodeConvert. The
        /// second argument names the code list used.
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "RateOfferUse")]
        /// <summary>
        /// 费率对象关系
        /// </summary>
        public string RATE_OFFER_USE { get; set; }


        /// <summary>
        /// Inline lists use the form "code:label", separated by commas. Here 10 means carrier and
        /// 20 means customer, and the stored value is the code.
        /// </summary>
        [Required]
        [ConvertValue("10:承运商,20:客户")]
        /// <summary>
        /// 运价类型
        /// </summary>
        public string RATE_OFFER_TYPE_PSC { get; set; }


        /// <summary>
        /// This is a non-nullable DateTime, so it never holds null. An absent cell leaves
        /// default(DateTime), and [Required] only rejects null.
        /// </summary>
        [Required]
        /// <summary>
        /// 生效日期
        /// </summary>
        public DateTime EFFECTIVE_DATE { get; set; }

        /// <summary>
        /// The same non-nullable rule applies to the expiry date. The line-level dates further down
        /// are nullable instead, so a blank there stays null.
        /// </summary>
        [Required]
        /// <summary>
        /// 过期日期
        /// </summary>
        public DateTime EXPIRATION_DATE { get; set; }


        /// <summary>
        /// 运输方式
        /// </summary>
        public string TRANSPORT_MODE_ID { get; set; }

        /// <summary>
        /// 运输方式组
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TransportModeGroup")]
        public string TRANSPORT_MODE_GROUP { get; set; }
        /// <summary>
        /// 供应商编号
        /// </summary>
        public string SERVICE_PROVIDER_ID { get; set; }

        /// <summary>
        /// 承运商名称
        /// </summary>
        public string SERVICE_PROVIDER_NAME { get; set; }


        public string BU_ID { get; set; }
        public string BU_NAME { get; set; }

        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>

        public string CUSTOMER_NAME { get; set; }


        /// <summary>
        /// 计费类型
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "BillingTypeSC")]
        public string CONTRAST_TYPE { get; set; }


        /// <summary>
        /// 对比结果
        /// </summary>
        [ConvertValue("10:取大值,20:取小值")]
        public string CONTRAST_RESULT { get; set; }

        /// <summary>
        /// 对比费用类型
        /// </summary>
        [ConvertValue(typeof(IChargeTypeConvert), "ChargeTypePSC")]
        public string CONTRAST_CHARGE_TYPE { get; set; }

        /// <summary>
        /// The class carries [DataContract], so DataContractSerializer writes only members marked
        /// [DataMember]. Among the header fields, that is this one, the tax flag, the two group
        /// codes, the payment terms and the applicable scope.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "SubsidyTypeSC")]
        /// <summary>
        /// 补贴类型
        /// </summary>
        public string USABLE_SUBSIDY_TYPE { get; set; }


        /// <summary>
        /// The edit screen exposes this field under the alias BASE_CURRENCY. The import still reads
        /// it as CURRENCY_PSC.
        /// </summary>
        [DTOEdit(Alias = "BASE_CURRENCY")]
        [Required]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        /// <summary>
        /// 币种
        /// </summary>
        public string CURRENCY_PSC { get; set; }

        /// <summary>
        /// This shares the CurrencyPSC code list with CURRENCY_PSC, so both fields accept the same
        /// currency codes.
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]

        /// <summary>
        /// 原币种
        /// </summary>
        public string ORIGINAL_CURRENCY_PSC { get; set; }




        [ConvertValue(typeof(IWeightRulePscConvert))]
        /// <summary>
        /// 计重对象
        /// </summary>
        public string WEIGHT_RULE_SC { get; set; }


        /// <summary>
        /// The codes 10 to 50 are the stored values, and reordering the labels does not change
        /// them. Codes 40 and 50 choose the larger of volume and weight-volume per packing line or
        /// per goods line.
        /// </summary>
        [ConvertValue("10:毛体积,20:取大值,30:重量体积,40:包装行项-体积与重量体积大值,50:货品行项-体积与重量体积大值")]
        /// <summary>
        /// 计体规则
        /// </summary>
        public string VOLUME_RULE_SC { get; set; }

        /// <summary>
        /// Marked [NotImport], so the spreadsheet never sets this field, even when a matching
        /// column is present.
        /// </summary>
        [NotImport]
        [ConvertValue(typeof(IPublicSysCodeConvert), "DecimalDisposeSC")]
        /// <summary>
        /// 运价精度
        /// </summary>
        public string DECIMAL_DISPOSE_SC { get; set; }




        /// <summary>
        /// Yes/no fields store Y or N. Any other text has no entry in the list.
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        /// <summary>
        /// 是否包含泡货点
        /// </summary>
        public string IS_CONTAIN_BREAK { get; set; }


        /// <summary>
        /// 描述
        /// </summary>
        public string RATE_OFFER_DESC { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }


        /// <summary>
        /// 编辑备用字段1
        /// </summary>
        public string RO_UDF1 { get; set; }

        /// <summary>
        /// 编辑备用字段2
        /// </summary>
        public string RO_UDF2 { get; set; }
        /// <summary>
        /// 编辑备用字段3
        /// </summary>
        public string RO_UDF3 { get; set; }
        /// <summary>
        /// 编辑备用字段4
        /// </summary>
        public string RO_UDF4 { get; set; }
        /// <summary>
        /// 编辑备用字段5
        /// </summary>
        public string RO_UDF5 { get; set; }

        [ConvertValue("10:体积,20:长宽高")]
        /// <summary>
        /// 调整项体积尺寸
        /// </summary>
        public string ADJUST_ITEM_SIZE { get; set; }

        /// <summary>
        /// 泡货基准
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "BulkyCargoDatum")]
        public string BULKY_CARGO_DATUM { get; set; }


        /// <summary>
        /// 域名
        /// </summary>
        [ConvertValue(typeof(IConvertChildDomain), "", false)]
        public string DOMAIN_NAME { get; set; }


        /// <summary>
        /// 首选项
        /// </summary>
        [ConvertValue("10:重量,20:体积")]
        public string FIRST_CHIOCE { get; set; }


        /// <summary>
        /// 服务项处理规则
        /// </summary>
        [ConvertValue("10:合并处理,20:按单处理")]
        public string SERVICE_RULES_DEAL { get; set; }


        /// <summary>
        /// 设备类型选择
        /// </summary>
        [ConvertValue("10:实际,20:计划,50:结算,30:实际与计划取大值,40:实际与计划取小值")]
        public string EQUIPMENT_TYPE_SELECT { get; set; }




        /// <summary>
        /// 计重方式
        /// </summary>
        [ConvertValue("10:毛重,20:体积重,30:毛重与体积重大值")]
        public string PRODUCT_TYPE_WEIGHT_RULE { get; set; }





        /// <summary>
        /// 计算规则
        /// </summary>
        [ConvertValue("10:合并处理,20:逐一处理")]
        public string PRODUCT_TYPE_CALCULATION_RULE { get; set; }




        /// <summary>
        /// 首选设备类型族
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string EQUIPMENT_TYPE_FIRST { get; set; }




        /// <summary>
        /// 是否校验geo地域层级
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string CONTRAST_IS_THINK_GEO { get; set; }

        [ConvertValue("Y:是,N:否")]
        [DataMember]
        /// <summary>
        /// 运价是否含税
        /// </summary>
        public string IS_TAX_INCLUDED { get; set; }


        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CustomerGroup")]
        /// <summary>
        /// 客户组
        /// </summary>
        public string CUSTOMER_GROUP { get; set; }

        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceProviderGroup")]
        /// <summary>
        /// 服务商组
        /// </summary>
        public string SERVICE_PROVIDER_GROUP { get; set; }


        /// <summary>
        /// This is the header yes/no flag. How segments combine is set per line by
        /// SEGMENT_PRICING_RULE.
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        /// <summary>
        /// 逐段定价
        /// </summary>
        public string SEGMENT_PRICING { get; set; }



        /// <summary>
        /// 按实际/按试算
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "ChargeMode")]
        public string CHARGE_MODE { get; set; }

        /// <summary>
        /// 是否匹配同类型费用
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_SAME_BILLING_TYPE { get; set; }
        /// <summary>
        /// 计价方式
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_REVERSE_CHARGE { get; set; }
        /// <summary>
        /// 是否使用非标单价
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_INCLUDE_INTERIM_RATE { get; set; }

        /// <summary>
        /// The GID is neither read from the sheet nor shown in queries, so an import never supplies
        /// it.
        /// </summary>
        [NotImport]
        [DTOQuery(IsHidden = true)]
        /// <summary>
        /// 运价GID
        /// </summary>
        public string RATE_OFFER_GID { get; set; }



        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "PaymentTerms")]
        /// <summary>
        /// 付款条件
        /// </summary>
        public string PAYMENT_TERMS { get; set; }

        /// <summary>
        /// 编辑备用字段6
        /// </summary>
        public string RO_UDF6 { get; set; }

        /// <summary>
        /// 编辑备用字段7
        /// </summary>
        public string RO_UDF7 { get; set; }

        /// <summary>
        /// 编辑备用字段8
        /// </summary>
        public string RO_UDF8 { get; set; }

        /// <summary>
        /// 编辑备用字段9
        /// </summary>
        public string RO_UDF9 { get; set; }

        /// <summary>
        /// 编辑备用字段10
        /// </summary>
        public string RO_UDF10 { get; set; }

        /// <summary>
        /// 编辑备用字段11
        /// </summary>
        public string RO_UDF11 { get; set; }

        /// <summary>
        /// 编辑备用字段12
        /// </summary>
        public string RO_UDF12 { get; set; }

        /// <summary>
        /// 编辑备用字段13
        /// </summary>
        public string RO_UDF13 { get; set; }

        /// <summary>
        /// 编辑备用字段14
        /// </summary>
        public string RO_UDF14 { get; set; }

        /// <summary>
        /// 编辑备用字段15
        /// </summary>
        public string RO_UDF15 { get; set; }

        /// <summary>
        /// 编辑备用字段16
        /// </summary>
        public string RO_UDF16 { get; set; }

        /// <summary>
        /// 编辑备用字段17
        /// </summary>
        public string RO_UDF17 { get; set; }

        /// <summary>
        /// 编辑备用字段18
        /// </summary>
        public string RO_UDF18 { get; set; }

        /// <summary>
        /// 编辑备用字段19
        /// </summary>
        public string RO_UDF19 { get; set; }

        /// <summary>
        /// 编辑备用字段20
        /// </summary>
        public string RO_UDF20 { get; set; }

        /// <summary>
        /// The record class keeps a field of the same name and list, so scope can be given on the
        /// header, on a line, or on both.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "APPLICABLE_SCOPE_PSC")]
        /// <summary>
        /// 适用范围
        /// </summary>
        public string APPLICABLE_SCOPE_PSC { get; set; }

        /// <summary>
        /// 运价明细行
        /// </summary>
        public List<RateRecordImportDTO> listRecord { get; set; }
        /// <summary>
        /// 阶梯费率
        /// </summary>
        public List<RateLevelImportDTO> listLevel { get; set; }
    }


    /// <summary>
    /// 运费费率明细Excel导入
    /// </summary>
    public class RateRecordImportDTO
    {

        /// <summary>
        /// Together with the header key, this links each rate line to its offer. Lines whose value
        /// matches no header RATE_OFFER_ID have no parent.
        /// </summary>
        [Required]
        [PrimaryKey]
        /// <summary>
        /// 运价编码
        /// </summary>
        public string RATE_OFFER_ID { get; set; }

        /// <summary>
        /// Price levels carry this same ID, so each level row attaches to the rate line with the
        /// matching offer and record IDs.
        /// </summary>
        [Required]
        /// <summary>
        /// 记录ID
        /// </summary>
        public string RATE_RECORD_ID { get; set; }


        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        /// <summary>
        /// IncoTerm
        /// </summary>
        public string INCO_TERM_PSC { get; set; }


        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        /// <summary>
        /// 服务等级
        /// </summary>
        public string SERVICE_LEVEL { get; set; }

        /// <summary>
        /// 最低单价
        /// </summary>
        public decimal LOW_CHARGE { get; set; }

        /// <summary>
        /// 最高单价
        /// </summary>
        public decimal HIGH_CHARGE { get; set; }


        [Required()]
        [ConvertValue(typeof(IPublicSysCodeConvert), "BillingTypeSC")]
        /// <summary>
        /// 计费类型
        /// </summary>
        public string BILLING_TYPE { get; set; }

        /// <summary>
        /// The kilogram and tonne codes are the count of kilograms per unit, so 1 tonne = 1000 kg.
        /// Volume units use letter codes instead, so the codes in this list are not all numeric.
        /// </summary>
        [ConvertValue("1:千克,1000:吨,CBM:立方米,LIT:升")]
        /// <summary>
        /// 计费单位
        /// </summary>
        public string BILLING_UNIT { get; set; }

        [ConvertValue(typeof(IProcutTypeClass), "ProcutTypeClassPSC")]
        /// <summary>
        /// 品类选择器
        /// </summary>
        public string PRODUCT_TYPE_SELECT { get; set; }

        [Required]
        [ConvertValue(typeof(IPublicSysCodeConvert), "CalculateType")]
        /// <summary>
        /// 计算方式
        /// </summary>
        public string CALCULATE_TYPE { get; set; }



        /// <summary>
        /// 时效
        /// </summary>
        public decimal TIMELINESS { get; set; }

        [ConvertValue(typeof(IPublicSysCodeConvert), "DateUnit")]
        /// <summary>
        /// 时效单位
        /// </summary>
        public string TIMELINESS_UOM { get; set; }




        /// <summary>
        /// 提货时效
        /// </summary>
        public decimal PICKUP_TIMELINESS { get; set; }

        [ConvertValue(typeof(IPublicSysCodeConvert), "DateUnit")]
        /// <summary>
        /// 提货时效单位
        /// </summary>
        public string PICKUP_TIMELINESS_UOM { get; set; }



        /// <summary>
        /// 运输时效
        /// </summary>
        public decimal DISBURDEN_TIMELINESS { get; set; }

        [ConvertValue(typeof(IPublicSysCodeConvert), "DateUnit")]
        /// <summary>
        /// 运输时效单位
        /// </summary>
        public string DISBURDEN_TIMELINESS_UOM { get; set; }



        /// <summary>
        /// 满箱箱时/保管期
        /// </summary>
        public decimal RETENTION_HOUR { get; set; }

        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TaxCategory")]
        /// <summary>
        /// 税类
        /// </summary>
        public string TAX_CATEGORY { get; set; }

        /// <summary>
        /// 税率
        /// </summary>
        public decimal TAX_RATE { get; set; }

        /// <summary>
        /// Line charge types are converted through IImportPrivateSysCodeConvert, while the header's
        /// CONTRAST_CHARGE_TYPE goes through IChargeTypeConvert. The same label may therefore not
        /// resolve identically in both places.
        /// </summary>
        [Required()]
        [ConvertValue(typeof(IImportPrivateSysCodeConvert), "ChargeTypePSC")]
        /// <summary>
        /// 业务计费项
        /// </summary>
        public string CHARGE_TYPE_PSC { get; set; }

        [ConvertValue(typeof(IPublicSysCodeConvert), "DecimalDisposeSC")]
        /// <summary>
        /// 保留小数位
        /// </summary>
        public string RR_DECIMAL_DISPOSE_SC { get; set; }

        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        /// <summary>
        /// 币种
        /// </summary>
        public string RR_CURRENCY_SC { get; set; }

        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        /// <summary>
        /// 原币种
        /// </summary>
        public string RR_ORIGINAL_CURRENCY_PSC { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        public string RATE_RECORD_DESC { get; set; }


        /// <summary>
        /// The origin hierarchy type is required, while the individual location fields below are
        /// all optional.
        /// </summary>
        [Required()]
        [ConvertValue(typeof(IPublicSysCodeConvert), "GeoHierarchyPSC")]
        /// <summary>
        /// 起始位置类型
        /// </summary>
        public string SRC_GEO_HIERARCHY_PSC { get; set; }

        /// <summary>
        ///  起始系统位置编码
        /// </summary>
        public string SRC_LOCATION_ID { get; set; }

        /// <summary>
        /// 起始城市
        /// </summary>
        public string SRC_CITY { get; set; }



        /// <summary>
        /// 起始区县
        /// </summary>
        [ConvertValue(typeof(IConvertCounty), "CountyID", false)]
        public string SRC_COUNTY_ID { get; set; }

        /// <summary>
        /// 起始街道
        /// </summary>
        public string SRC_STREET_NAME { get; set; }

        /// <summary>
        /// 起始省份
        /// </summary>
        [ConvertValue(typeof(IConvertProvince), "ProvinceID", false)]
        public string SRC_PROVINCE { get; set; }


        /// <summary>
        /// 起始分区1
        /// </summary>
        public string SRC_ZONE1_ID { get; set; }

        /// <summary>
        /// 起始分区2
        /// </summary>
        public string SRC_ZONE2_ID { get; set; }

        /// <summary>
        /// 起始分区3
        /// </summary>
        public string SRC_ZONE3_ID { get; set; }


        /// <summary>
        /// 起始分区4
        /// </summary>
        public string SRC_ZONE4_ID { get; set; }

        /// <summary>
        /// 起始分区5
        /// </summary>
        public string SRC_ZONE5_ID { get; set; }


        /// <summary>
        /// The country is converted through the three-letter code list.
        /// </summary>
        [ConvertValue(typeof(IConvertCountryInfoCode3ID), "CountryCode3ID", false)]
        /// <summary>
        /// 起始国家
        /// </summary>
        public string SRC_COUNTRY_CODE_ID { get; set; }


        /// <summary>
        /// This uses IPrivateSysCodeConvert, unlike most header lists, which use
        /// ITMSPrivateSysCodeConvert.
        /// </summary>
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CountryZone")]
        /// <summary>
        /// 起始国家分区
        /// </summary>
        public string SRC_COUNTRY_ZONE { get; set; }

        /// <summary>
        /// 起始详细地址
        /// </summary>
        public string SRC_ADDRESS { get; set; }




        /// <summary>
        /// The destination hierarchy type is required, while the individual location fields below
        /// are all optional.
        /// </summary>
        [Required()]
        [ConvertValue(typeof(IPublicSysCodeConvert), "GeoHierarchyPSC")]
        /// <summary>
        /// 目的位置类型
        /// </summary>
        public string DEST_GEO_HIERARCHY_PSC { get; set; }

        /// <summary>
        ///  目的系统位置编码
        /// </summary>
        public string DEST_LOCATION_ID { get; set; }

        /// <summary>
        /// 目的城市
        /// </summary>
        public string DEST_CITY { get; set; }



        /// <summary>
        /// 目的区县
        /// </summary>
        [ConvertValue(typeof(IConvertCounty), "CountyID", false)]
        public string DEST_COUNTY_ID { get; set; }

        /// <summary>
        /// 目的街道
        /// </summary>
        public string DEST_STREET_NAME { get; set; }

        /// <summary>
        /// 目的省份
        /// </summary>
        [ConvertValue(typeof(IConvertProvince), "ProvinceID", false)]
        public string DEST_PROVINCE { get; set; }


        /// <summary>
        /// 目的分区1
        /// </summary>
        public string DEST_ZONE1_ID { get; set; }

        /// <summary>
        /// 目的分区2
        /// </summary>
        public string DEST_ZONE2_ID { get; set; }

        /// <summary>
        /// 目的分区3
        /// </summary>
        public string DEST_ZONE3_ID { get; set; }


        /// <summary>
        /// 目的分区4
        /// </summary>
        public string DEST_ZONE4_ID { get; set; }

        /// <summary>
        /// 目的分区5
        /// </summary>
        public string DEST_ZONE5_ID { get; set; }


        /// <summary>
        /// The country is converted through the three-letter code list.
        /// </summary>
        [ConvertValue(typeof(IConvertCountryInfoCode3ID), "CountryCode3ID", false)]
        /// <summary>
        /// 目的国家
        /// </summary>
        public string DEST_COUNTRY_CODE_ID { get; set; }

        /// <summary>
        /// Same converter as SRC_COUNTRY_ZONE, so origin and destination zones share one list.
        /// </summary>
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CountryZone")]
        /// <summary>
        /// 目的国家分区
        /// </summary>
        public string DEST_COUNTRY_ZONE { get; set; }

        /// <summary>
        /// 目的详细地址
        /// </summary>
        public string DEST_ADDRESS { get; set; }

        /// <summary>
        /// 距离
        /// </summary>
        public decimal KILOMETERS { get; set; }



        /// <summary>
        /// 生效日期
        /// </summary>
        public DateTime? RR_EFFECTIVE_DATE { get; set; }

        /// <summary>
        /// 过期日期
        /// </summary>
        public DateTime? RR_EXPIRATION_DATE { get; set; }

        /// <summary>
        /// Not imported and hidden in queries, like the offer GID.
        /// </summary>
        [NotImport]
        [DTOQuery(IsHidden = true)]
        public string RL_GUID { get; set; }

        public string STANDARD_TIME_LIMIT { get; set; }

        /// <summary>
        /// RR_UDF1 has no storage of its own. It reads and writes RR_MX_UDF1, so setting either
        /// name changes both. [NotImport] keeps the importer from filling the same value twice, so
        /// the spreadsheet column maps only to RR_MX_UDF1.
        /// </summary>
        [NotImport]

        /// <summary>
        /// 明细备用字段1
        /// </summary>
        public string RR_UDF1 { get => RR_MX_UDF1; set => RR_MX_UDF1 = value; }
        /// <summary>
        /// This is the backing store for RR_UDF1. Removing it, or renaming it without changing the
        /// alias, breaks RR_UDF1.
        /// </summary>
        public string RR_MX_UDF1 { get; set; }

        /// <summary>
        /// 明细备用字段2
        /// </summary>
        [NotImport]
        public string RR_UDF2 { get => RR_MX_UDF2; set => RR_MX_UDF2 = value; }
        public string RR_MX_UDF2 { get; set; }

        /// <summary>
        /// 明细备用字段3
        /// </summary>
        [NotImport]
        public string RR_UDF3 { get => RR_MX_UDF3; set => RR_MX_UDF3 = value; }
        public string RR_MX_UDF3 { get; set; }

        /// <summary>
        /// 明细备用字段4
        /// </summary>
        [NotImport]
        public string RR_UDF4 { get => RR_MX_UDF4; set => RR_MX_UDF4 = value; }
        public string RR_MX_UDF4 { get; set; }

        /// <summary>
        /// 明细备用字段5
        /// </summary>
        [NotImport]
        public string RR_UDF5 { get => RR_MX_UDF5; set => RR_MX_UDF5 = value; }
        public string RR_MX_UDF5 { get; set; }


        /// <summary>
        /// 明细备用字段6
        /// </summary>
        [NotImport]
        public string RR_UDF6 { get => RR_MX_UDF6; set => RR_MX_UDF6 = value; }
        public string RR_MX_UDF6 { get; set; }

        /// <summary>
        /// 明细备用字段7
        /// </summary>
        [NotImport]
        public string RR_UDF7 { get => RR_MX_UDF7; set => RR_MX_UDF7 = value; }
        public string RR_MX_UDF7 { get; set; }

        /// <summary>
        /// 明细备用字段8
        /// </summary>
        [NotImport]
        public string RR_UDF8 { get => RR_MX_UDF8; set => RR_MX_UDF8 = value; }
        public string RR_MX_UDF8 { get; set; }

        /// <summary>
        /// 明细备用字段9
        /// </summary>
        [NotImport]
        public string RR_UDF9 { get => RR_MX_UDF9; set => RR_MX_UDF9 = value; }
        public string RR_MX_UDF9 { get; set; }

        /// <summary>
        /// 明细备用字段10
        /// </summary>
        [NotImport]
        public string RR_UDF10 { get => RR_MX_UDF10; set => RR_MX_UDF10 = value; }
        public string RR_MX_UDF10 { get; set; }


        /// <summary>
        /// 明细备用字段N1
        /// </summary>
        public decimal? RR_UDF_N1 { get; set; }

        /// <summary>
        /// 明细备用字段N2
        /// </summary>
        public decimal? RR_UDF_N2 { get; set; }

        /// <summary>
        /// 托运方
        /// </summary>
        public string CARRIER_BY { get; set; }

        /// <summary>
        /// The codes are 10 for per-segment, 20 for merged by the same destination, and 30 for
        /// merged by the same rate.
        /// </summary>
        [ConvertValue("10:逐段计算,20:相同目的地合并计算,30:相同费率合并计算")]
        /// <summary>
        /// 逐段定价规则
        /// </summary>
        public string SEGMENT_PRICING_RULE { get; set; }
        /// <summary>
        /// RateRecordImportDTO carries no [DataContract]. DataContractSerializer therefore treats
        /// it as a plain type that serializes all public members, so this attribute does not narrow
        /// what is written.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "APPLICABLE_SCOPE_PSC")]
        /// <summary>
        /// 适用范围
        /// </summary>
        public string APPLICABLE_SCOPE_PSC { get; set; }

        /// <summary>
        /// This uses the same converter and list as CHARGE_TYPE_PSC, so both accept the same codes.
        /// </summary>
        [ConvertValue(typeof(IImportPrivateSysCodeConvert), "ChargeTypePSC")]
        /// <summary>
        /// 指定费用类型
        /// </summary>
        public string SPECIFY_CHARGE_TYPE_PSC { get; set; }
    }


    /// <summary>
    /// 运费费率明细Excel导入
    /// </summary>
    public class RateLevelImportDTO
    {

        /// <summary>
        /// A level row is located by this offer ID together with RATE_RECORD_ID below. Both must
        /// match an existing rate line for the tier to land.
        /// </summary>
        [Required]
        [PrimaryKey]
        /// <summary>
        /// 运价编码
        /// </summary>
        public string RATE_OFFER_ID { get; set; }

        [Required]
        /// <summary>
        /// 记录ID
        /// </summary>
        public string RATE_RECORD_ID { get; set; }



        /// <summary>
        /// 打破泡/单位重量（破浅点）
        /// </summary>
        public decimal BREAK { get; set; }

        /// <summary>
        /// 级别单价
        /// </summary>
        public decimal PRICE { get; set; }

        /// <summary>
        /// 跳跃点
        /// </summary>
        public decimal STEP { get; set; }

        /// <summary>
        /// 默认计费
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
        /// 产品类型名称
        /// </summary>
        public string PRODUCT_TYPE_NAME { get; set; }

        /// <summary>
        /// 包装类型
        /// </summary>
        public string PACK_ID { get; set; }


        [ConvertValue(typeof(IPublicSysCodeConvert), "BillingTypeSC")]
        /// <summary>
        /// 计费类型
        /// </summary>
        public string LEVEL_BILLING_TYPE { get; set; }

        /// <summary>
        /// 最低消费
        /// </summary>
        public decimal MINIMUM { get; set; }

        /// <summary>
        /// 最高消费
        /// </summary>
        public decimal MAXIMUM { get; set; }

        /// <summary>
        /// The stored code selects how the continuing break is rounded: 10 is default, 20 rounds
        /// half up, 30 rounds to an integer, 40 keeps one decimal, and 50 uses the 2378 scheme.
        /// Only the code is persisted.
        /// </summary>
        [ConvertValue("10:默认,20:半数进位,30:四舍五入取整,40:四舍五入保留一位,50:2378制")]
        /// <summary>
        /// 持续跳跃规则
        /// </summary>
        public string CONTINUE_BREAK_RULE { get; set; }

        /// <summary>
        /// 阶梯费率备注
        /// </summary>
        public string RL_DESC { get; set; }

        /// <summary>
        /// 阶梯费率备用字段1
        /// </summary>
        public string RL_UDF1 { get; set; }

        /// <summary>
        /// 阶梯费率备用字段2
        /// </summary>
        public string RL_UDF2 { get; set; }

        /// <summary>
        /// 阶梯费率备用字段3
        /// </summary>
        public string RL_UDF3 { get; set; }

        /// <summary>
        /// 阶梯费率备用字段4
        /// </summary>
        public string RL_UDF4 { get; set; }

        /// <summary>
        /// 阶梯费率备用字段5
        /// </summary>
        public string RL_UDF5 { get; set; }

        /// <summary>
        /// 阶梯费率备用字段6
        /// </summary>
        public string RL_UDF6 { get; set; }

        /// <summary>
        /// 阶梯费率备用字段7
        /// </summary>
        public string RL_UDF7 { get; set; }

        /// <summary>
        /// 阶梯费率备用字段8
        /// </summary>
        public string RL_UDF8 { get; set; }

        /// <summary>
        /// 阶梯费率备用字段9
        /// </summary>
        public string RL_UDF9 { get; set; }

        /// <summary>
        /// 阶梯费率备用字段10
        /// </summary>
        public string RL_UDF10 { get; set; }
    }
}
