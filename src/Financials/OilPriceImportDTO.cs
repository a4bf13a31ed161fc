/*
 * Describes one imported row of provincial oil prices. ProvinceID and DOMAIN_NAME both carry
 * PrimaryKey, so together they act as the row's key. The province, the two weight prices and the
 * effective date carry Required. The two volume prices carry NotImport.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// OilPriceImport-各省份油价
    /// 新增使用的DTO
    /// </summary>
    public class OilPriceImportDTO
    {
        /// <summary>
        /// 省份
        /// </summary>
        [Required]
        [PrimaryKey]
        public String ProvinceID { get; set; }

        [Required]
        public decimal GASOLINE_UNIT_WEIGHT_PRICE { get; set; }

        [NotImport]
        public decimal GASOLINE_UNIT_VOLUME_PRICE { get; set; }
        [Required]
        public decimal DIESEL_OIL_UNIT_WEIGHT_PRICE { get; set; }

        [NotImport]
        public decimal DIESEL_OIL_UNIT_VOLUME_PRICE { get; set; }

        /// <summary>
        /// DisplayFormat supplies a year-month-day pattern for showing the effective date and does
        /// not change the stored DateTime.
        /// </summary>
        [Required]
        [DisplayFormat(DataFormatString = "yyyy-MM-dd")]
        public DateTime EFFECTIVE_DATE { get; set; }

        /// <summary>
        /// 域名。
        /// </summary>
        [PrimaryKey]
        public String DOMAIN_NAME { get; set; }
    }
}
