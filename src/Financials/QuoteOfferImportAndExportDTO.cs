using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// 报价单明细的DTO
    /// </summary>
    [DataContract]
    public class QuoteOfferImportAndExportDTO
    {
        /// <summary>
        /// 询价单粗表ID
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [Required]
        public string INQUIRY_ID { get; set; }

        /// <summary>
        /// 服务提供商id
        /// </summary>
        [DataMember]
        [Required]
        public string SERVICE_PROVIDER_ID { get; set; }

        /// <summary>
        /// 有效日期
        /// </summary>
        [DataMember]
        [Required]
        public DateTime? EXPIRATION_DATE { get; set; }

        /// <summary>
        /// 币种
        /// </summary>
        [DataMember]
        [Required]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_SC { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }
        /// <summary>
        /// 空于自由域1
        /// </summary>
        [DataMember]
        public string INQUIRY_OFFER_UDF1 { get; set; }

        /// <summary>
        /// 空于自由域2
        /// </summary>
        [DataMember]
        public string INQUIRY_OFFER_UDF2 { get; set; }

        /// <summary>
        /// 空于自由域3
        /// </summary>
        [DataMember]
        public string INQUIRY_OFFER_UDF3 { get; set; }

        /// <summary>
        /// 空于自由域4
        /// </summary>
        [DataMember]
        public string INQUIRY_OFFER_UDF4 { get; set; }

        /// <summary>
        /// 空于自由域5
        /// </summary>
        [DataMember]
        public string INQUIRY_OFFER_UDF5 { get; set; }

        /// <summary>
        /// 空于自由域6
        /// </summary>
        [DataMember]
        public string INQUIRY_OFFER_UDF6 { get; set; }

        /// <summary>
        /// 空于自由域7
        /// </summary>
        [DataMember]
        public string INQUIRY_OFFER_UDF7 { get; set; }

        /// <summary>
        /// 空于自由域8
        /// </summary>
        [DataMember]
        public string INQUIRY_OFFER_UDF8 { get; set; }

        /// <summary>
        /// 空于自由域9
        /// </summary>
        [DataMember]
        public string INQUIRY_OFFER_UDF9 { get; set; }

        /// <summary>
        /// 空于自由域10
        /// </summary>
        [DataMember]
        public string INQUIRY_OFFER_UDF10 { get; set; }
        /// <summary>
        /// 费率类型数据
        /// </summary>
        public List<QuoteRecordImportAndExportDTO> listRecord { get; set; }
        /// <summary>
        /// 费率数据
        /// </summary>
        public List<QuoteLevelImportAndExportDTO> listLevel { get; set; }

    }

    /// <summary>
    /// 报价单碎片明细的DTO
    /// </summary>
    [DataContract]
    public class QuoteRecordImportAndExportDTO
    {
        /// <summary>
        /// 询价单粗表ID
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [Required]
        public string INQUIRY_ID { get; set; }
        /// <summary>
        /// 服务提供商id
        /// </summary>
        [DataMember]
        [Required]
        public string SERVICE_PROVIDER_ID { get; set; }
        /// <summary>
        /// 询价单明细ID
        /// </summary>
        [DataMember]
        [Required]
        public string INQUIRY_RECORD_ID { get; set; }
        /// <summary>
        /// 有效日期
        /// </summary>
        [DataMember]
        public DateTime? EXPIRATION_DATE { get; set; }

        /// <summary>
        /// 贸易条款
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }

        /// <summary>
        /// 承运条款
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL { get; set; }

        /// <summary>
        /// 币种
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_SC { get; set; }

        /// <summary>
        /// 计费类型
        /// </summary>
        [DataMember]
        [Required]
        [ConvertValue(typeof(IPublicSysCodeConvert), "BillingTypeSC")]
        public string BILLING_TYPE { get; set; }

        /// <summary>
        /// 税金类别
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TaxCategory")]
        public string TAX_CATEGORY { get; set; }
        /// <summary>
        /// 税率
        /// </summary>
        [DataMember]
        public decimal TAX_RATE { get; set; }

        /// <summary>
        /// 费率类型
        /// </summary>
        [DataMember]
        [Required]
        [ConvertValue(typeof(IPublicSysCodeConvert), "CalculateType")]
        public string CALCULATE_TYPE { get; set; }

        /// <summary>
        /// 时间限制
        /// </summary>
        [DataMember]
        public decimal? TIMELINE { get; set; }

        /// <summary>
        /// 时间单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "DateUnit")]
        public string TIMELINE_UOM { get; set; }

        /// <summary>
        /// 里程
        /// </summary>
        [DataMember]
        public decimal? KILOMETERS { get; set; }

        /// <summary>
        /// 费用类型
        /// </summary>
        [DataMember]
        [Required]
        [ConvertValue(typeof(IImportPrivateSysCodeConvert), "ChargeTypePSC")]
        public string CHARGE_TYPE_PSC { get; set; }

        /// <summary>
        /// 最低费用
        /// </summary>
        [DataMember]
        public decimal? LOW_CHARGE { get; set; }

        /// <summary>
        /// 最高费用
        /// </summary>
        [DataMember]
        public decimal? HIGH_CHARGE { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }
        /// <summary>
        /// 空于自由域1
        /// </summary>
        [DataMember]
        public string INQUIRY_RECORD_UDF1 { get; set; }

        /// <summary>
        /// 空于自由域2
        /// </summary>
        [DataMember]
        public string INQUIRY_RECORD_UDF2 { get; set; }

        /// <summary>
        /// 空于自由域3
        /// </summary>
        [DataMember]
        public string INQUIRY_RECORD_UDF3 { get; set; }

        /// <summary>
        /// 空于自由域4
        /// </summary>
        [DataMember]
        public string INQUIRY_RECORD_UDF4 { get; set; }

        /// <summary>
        /// 空于自由域5
        /// </summary>
        [DataMember]
        public string INQUIRY_RECORD_UDF5 { get; set; }

        /// <summary>
        /// 空于自由域6
        /// </summary>
        [DataMember]
        public string INQUIRY_RECORD_UDF6 { get; set; }

        /// <summary>
        /// 空于自由域7
        /// </summary>
        [DataMember]
        public string INQUIRY_RECORD_UDF7 { get; set; }

        /// <summary>
        /// 空于自由域8
        /// </summary>
        [DataMember]
        public string INQUIRY_RECORD_UDF8 { get; set; }

        /// <summary>
        /// 空于自由域9
        /// </summary>
        [DataMember]
        public string INQUIRY_RECORD_UDF9 { get; set; }

        /// <summary>
        /// 空于自由域10
        /// </summary>
        [DataMember]
        public string INQUIRY_RECORD_UDF10 { get; set; }
    }
    /// <summary>
    /// 报价单费率明细的DTO
    /// </summary>
    [DataContract]
    public class QuoteLevelImportAndExportDTO
    {
        /// <summary>
        /// 询价单粗表ID
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [Required]
        public string INQUIRY_ID { get; set; }
        /// <summary>
        /// 服务提供商id
        /// </summary>
        [DataMember]
        [Required]
        public string SERVICE_PROVIDER_ID { get; set; }
        /// <summary>
        /// 询价单明细ID
        /// </summary>
        [DataMember]
        [Required]
        public string INQUIRY_RECORD_ID { get; set; }
        /// <summary>
        /// 行标识
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 空于分界点
        /// </summary>
        [DataMember]
        [Required]
        public decimal? BREAK { get; set; }

        /// <summary>
        /// 空于价格
        /// </summary>
        [DataMember]
        [Required]
        public decimal? PRICE { get; set; }

        /// <summary>
        /// 空于步幅
        /// </summary>
        [DataMember]
        public decimal? STEP { get; set; }

        /// <summary>
        /// 空于容器类型编码
        /// </summary>
        [DataMember]
        public string EQUIPMENT_TYPE_ID { get; set; }

        /// <summary>
        /// 空于商品类型编码
        /// </summary>
        [DataMember]
        public string PRODUCT_TYPE_ID { get; set; }

        /// <summary>
        /// 空于包装编码
        /// </summary>
        [DataMember]
        public string PACK_ID { get; set; }

        /// <summary>
        /// 空于额外费率
        /// </summary>
        [DataMember]
        public decimal? DEFAULT_CHARGE { get; set; }

        /// <summary>
        /// 空于计费单位
        /// </summary>
        [DataMember]
        public string BILLING_UNIT { get; set; }

        /// <summary>
        /// 空于费率方式
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "BillingTypeSC")]
        public string LEVEL_BILLING_TYPE { get; set; }

        /// <summary>
        /// 空于最小金额
        /// </summary>
        [DataMember]
        public decimal? MINIMUM { get; set; }

        /// <summary>
        /// 空于最大金额
        /// </summary>
        [DataMember]
        public decimal? MAXIMUM { get; set; }

        /// <summary>
        /// 空于备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }


        /// <summary>
        /// 空于空于自由域1
        /// </summary>
        [DataMember]
        public string INQUIRY_LEVEL_UDF1 { get; set; }

        /// <summary>
        /// 空于空于自由域2
        /// </summary>
        [DataMember]
        public string INQUIRY_LEVEL_UDF2 { get; set; }

        /// <summary>
        /// 空于空于自由域3
        /// </summary>
        [DataMember]
        public string INQUIRY_LEVEL_UDF3 { get; set; }

        /// <summary>
        /// 空于空于自由域4
        /// </summary>
        [DataMember]
        public string INQUIRY_LEVEL_UDF4 { get; set; }

        /// <summary>
        /// 空于空于自由域5
        /// </summary>
        [DataMember]
        public string INQUIRY_LEVEL_UDF5 { get; set; }

        /// <summary>
        /// 空于空于自由域6
        /// </summary>
        [DataMember]
        public string INQUIRY_LEVEL_UDF6 { get; set; }

        /// <summary>
        /// 空于空于自由域7
        /// </summary>
        [DataMember]
        public string INQUIRY_LEVEL_UDF7 { get; set; }

        /// <summary>
        /// 空于空于自由域8
        /// </summary>
        [DataMember]
        public string INQUIRY_LEVEL_UDF8 { get; set; }

        /// <summary>
        /// 空于空于自由域9
        /// </summary>
        [DataMember]
        public string INQUIRY_LEVEL_UDF9 { get; set; }

        /// <summary>
        /// 空于空于自由域10
        /// </summary>
        [DataMember]
        public string INQUIRY_LEVEL_UDF10 { get; set; }
    }
}
