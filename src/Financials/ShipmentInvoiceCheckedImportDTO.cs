/*
 * Holds one imported row that sets the two checking charge amounts for a freight bill keyed by
 * INVOICE_ID.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.Financials
{
    public class ShipmentInvoiceCheckedImportDTO
    {
        /// <summary>
        /// 运单号
        /// </summary>
        [PrimaryKey]
        [Required]
        public string INVOICE_ID { get; set; }

        /// <summary>
        /// Not read from the sheet; null unless code fills it.
        /// </summary>
        [NotImport]
        public string INVOICE_GID { get; set; }

        /// <summary>
        /// 重量收货金额
        /// </summary>
        public decimal CHECKING_BASE_CHARGE { get; set; }
        /// <summary>
        /// 非铁贸收货金额
        /// </summary>
        public decimal CHECKING_OTHER_CHARGE { get; set; }
    }
}
