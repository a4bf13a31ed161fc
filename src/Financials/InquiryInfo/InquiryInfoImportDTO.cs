/*
 * Describes one inquiry row read by an import, with PrimaryKey on INQUIRY_ID, Required on the
 * fields a row must supply and ConvertValue on coded fields. Stop lines, lines and equipment types
 * arrive as nested lists of their own import classes. Several fields match the edit form by name,
 * but the totals use different names and carry no UOM fields.
 */
using System;
using System.Collections.Generic;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.Configration;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.Financials.InquiryInfo
{
    /// <summary>
    /// 导入的实体类对象
    /// </summary>
    [DataContract]
    public class InquiryInfoImportDTO
    {
        /// <summary>
        /// PrimaryKey and Required both sit on INQUIRY_ID, the only field marked PrimaryKey.
        /// </summary>
        [PrimaryKey]
        [Required]
        public string INQUIRY_ID { get; set; }

        /// <summary>
        /// Same converter and key as the edit form's field.
        /// </summary>
        [Required]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "InquiryReasonPSC")]
        public string INQUIRY_REASON_PSC { get; set; }

        /// <summary>
        /// Nullable here, unlike the edit form, so an empty value stays null, which Required
        /// rejects.
        /// </summary>
        [Required]
        public DateTime? OVERDUE_DATE { get; set; }

        /// <summary>
        /// Plain text with no id; the id goes in INQUIRY_USER_ID at the end.
        /// </summary>
        public string INQUIRY_USER { get; set; }

        public DateTime? PRICE_EFFECTIVE_DATE { get; set; }

        /// <summary>
        /// Required and nullable, as with OVERDUE_DATE; PRICE_EFFECTIVE_DATE above has no Required.
        /// </summary>
        [Required]
        public DateTime? PRICE_VALIDITY_DATE { get; set; }

        /// <summary>
        /// Same converter and key as the edit form.
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }

        /// <summary>
        /// Not Required, matching the edit form, where this dropdown may stay empty.
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL { get; set; }

        /// <summary>
        /// Required here, though the edit form does not mark it so.
        /// </summary>
        [Required]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_SC { get; set; }

        /// <summary>
        /// Only this property has DataMember; its converter is an inline list of code:label pairs,
        /// not a code-list key.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_TAX_INCLUDED { get; set; }

        /// <summary>
        /// Same converter and key as the edit form's field.
        /// </summary>
        [ConvertValue(typeof(IPrivateSysCodeConvert), "prohibitSpUpdatePSC")]
        public string PROHIBIT_SP_UPDATE { get; set; }

        public string REMARK { get; set; }



        public string INQUIRY_UDF1 { get; set; }

        public string INQUIRY_UDF2 { get; set; }

        public string INQUIRY_UDF3 { get; set; }

        public string INQUIRY_UDF4 { get; set; }

        public string INQUIRY_UDF5 { get; set; }

        public string INQUIRY_UDF6 { get; set; }

        public string INQUIRY_UDF7 { get; set; }

        public string INQUIRY_UDF8 { get; set; }

        public string INQUIRY_UDF9 { get; set; }

        public string INQUIRY_UDF10 { get; set; }


        /// <summary>
        /// 总件数
        /// </summary>
        public decimal? TOTAL_PACKAGE { get; set; }
        /// <summary>
        /// 总毛重
        /// </summary>
        public decimal? TOTAL_MASS { get; set; }
        /// <summary>
        /// 总体积
        /// </summary>
        public decimal? TOTAL_VOLUME { get; set; }
        /// <summary>
        /// 体积重
        /// </summary>
        public decimal? TOTAL_VOLUME_WEIGHT { get; set; }
        /// <summary>
        /// 计费重
        /// </summary>
        public decimal? TOTAL_CHARGEABLE_WEIGHT { get; set; }

        /// <summary>
        /// 服务商公开密码对应的询价单
        /// </summary>
        public string INVITATION_SP_ID { get; set; }

        /// <summary>
        /// 导入时，用户可指定管理区域
        /// </summary>      
        [Required]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// Nested child rows, each list holding a different import class.
        /// </summary>
        public List<InquiryStopImportDTO> listLineStop { get; set; }

        public List<InquiryOrLineImportDTO> listOrLine { get; set; }

        public List<InquiryEquipmentTypeImportDTO> listInquiryEquipment { get; set; }

        /// <summary>
        /// Marked NotImport; on the edit form the property of this name is filled by the
        /// INQUIRY_USER autocomplete.
        /// </summary>
        [NotImport]
        public string INQUIRY_USER_ID { get; set; }
    }
}
