/*
 * Describes one quote row for import. It is identified by the pair INQUIRY_ID and QUOTE_ID, both
 * Required and marked PrimaryKey. It also holds a required validity date, the provider number, a
 * remark, ten UDF slots and a Y/N SUBMIT_QUOTE flag converted to display text. INQUIRY_GID,
 * QUOTE_GID and LINE_ID carry NotImport and sit beside the imported columns; LINE_ID is an int and
 * reads 0 when unset. Each row nests a list of detail rows and a list of level rows.
 * ImportQuoteInfoParam carries a list of these rows together with an error map.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.TMS7.DTO.Financials.InquiryInfo
{
    /// <summary>
    /// 报价导入DTO
    /// </summary>
    [DataContract]
    public class QuoteImportDTO
    {
        /// <summary>
        /// The constructor runs on plain construction and with serializers that call it.
        /// DataContractSerializer builds objects without running constructors, so after that kind
        /// of deserialization QuoteDetailList holds only what the payload supplied and may be null.
        /// </summary>
        public QuoteImportDTO()
        {
            // Only the detail list is pre-created here; QuoteLevelList gets no initializer.
            QuoteDetailList = new List<QuoteDetailImportDTO>();
        }

        /// <summary>
        /// 订舱gid
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [NotImport]
        public string INQUIRY_GID { get; set; }

        /// <summary>
        /// 订舱单号
        /// </summary>     
        [DataMember]
        [Required]
        [PrimaryKey]
        public string INQUIRY_ID { get; set; }

        /// <summary>
        /// 报价gid
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [NotImport]
        public string QUOTE_GID { get; set; }

        /// <summary>
        /// 报价ID
        /// </summary>
        [DataMember]
        [Required]
        [PrimaryKey]
        public string QUOTE_ID { get; set; }

        /// <summary>
        /// 有效日期
        /// </summary>     
        [DataMember]
        [Required]
        public DateTime? PRICE_VALIDITY_DATE { get; set; }

        /// <summary>
        /// 服务商编号
        /// </summary>
        [DataMember]
        public string SERVICE_PROVIDER_ID { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }

        /// <summary>
        /// 报价自定义字段1
        /// </summary>
        [DataMember]
        public string INQUIRY_OFFER_UDF1 { get; set; }

        /// <summary>
        /// 报价自定义字段2
        /// </summary>
        [DataMember]
        public string INQUIRY_OFFER_UDF2 { get; set; }

        /// <summary>
        ///报价自定义字段3
        /// </summary>
        [DataMember]
        public string INQUIRY_OFFER_UDF3 { get; set; }

        /// <summary>
        /// 报价自定义字段4
        /// </summary>
        [DataMember]
        public string INQUIRY_OFFER_UDF4 { get; set; }

        /// <summary>
        /// 报价自定义字段5
        /// </summary>
        [DataMember]
        public string INQUIRY_OFFER_UDF5 { get; set; } 

        /// <summary>
        /// 报价自定义字段6
        /// </summary>
        [DataMember]
        public string INQUIRY_OFFER_UDF6 { get; set; }

        /// <summary>
        /// 报价自定义字段7
        /// </summary>
        [DataMember]
        public string INQUIRY_OFFER_UDF7 { get; set; }

        /// <summary>
        ///报价自定义字段8
        /// </summary>
        [DataMember]
        public string INQUIRY_OFFER_UDF8 { get; set; }

        /// <summary>
        /// 报价自定义字段9
        /// </summary>
        [DataMember]
        public string INQUIRY_OFFER_UDF9 { get; set; }

        /// <summary>
        /// 报价自定义字段10
        /// </summary>
        [DataMember]
        public string INQUIRY_OFFER_UDF10 { get; set; }

        /// <summary>
        /// 是否提交报价
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOQuery(Alias ="提交报价")]
        public string SUBMIT_QUOTE { get; set; }

        /// <summary>
        /// 行ID
        /// </summary>     
        [DataMember]
        [NotImport]
        public int LINE_ID { get; set; }

        /// <summary>
        /// 报价详细信息
        /// </summary>
        [DataMember]
        public List<QuoteDetailImportDTO> QuoteDetailList { get; set; }

        /// <summary>
        /// Level rows for the quote. With no initializer this is null until assigned, so code that
        /// adds to it must create the list first.
        /// </summary>
        [DataMember]
        public List<QuoteLevelImportDTO> QuoteLevelList { get; set; }
    }
}
