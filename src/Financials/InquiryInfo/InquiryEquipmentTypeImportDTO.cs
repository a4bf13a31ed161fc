using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Financials.InquiryInfo
{
    /// <summary>
    /// 整柜询报价专享
    /// </summary>
    [DataContract]
    public class InquiryEquipmentTypeImportDTO
    {
        /// <remarks/>
        [PrimaryKey]
        [Required]
        public string INQUIRY_ID { get; set; }

        /// <remarks/>
        [Required]

        public string EQUIPMENT_TYPE_ID { get; set; }

        /// <remarks/>
        [Required]

        public decimal? QUANTITY { get; set; }

        /// <remarks/>
        public string REMARK { get; set; }
    }

}
