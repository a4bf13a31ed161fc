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
    public class QuoteOfferImportDTO
    {

        /// <summary>
        /// 服务提供商id
        /// </summary>
        [DataMember]
        [PrimaryKey]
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
        public List<QuoteRecordImportDTO> listRecord { get; set; }
        /// <summary>
        /// 费率数据
        /// </summary>
        public List<QuoteLevelImportDTO> listLevel { get; set; }

    }


}
