/*
 * Holds one import row that links a merge order number to a shipping amount and an invoice field,
 * keyed by a GUID. The three data fields carry [Required], but SHIPPING_AMOUNT is a decimal that
 * can never be null, so it passes even when left at 0.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
namespace FENLARIA.TMS7.DTO.Api.Melreria
{
    [DataContract]
    public class BlindToInvoiceImportDTO
    {
        [DataMember]
        [NotImport]
        [PrimaryKey]
        public string GUID { get; set; }
        /// <summary>
        /// 表头赋值子单号
        /// </summary>
        [DataMember]
        [Required]
        public string MERGE_ORDER_ID { get; set; }
        /// <summary>
        /// 表头赋值运输公司|计算表头子单会费毛重（STBBF指标）
        /// </summary>
        [DataMember]
        [Required]
        public decimal SHIPPING_AMOUNT { get; set; }
        /// <summary>
        /// 表头赋值 手工切发票(回写)
        /// </summary>
        [DataMember]
        [Required]
        public string INVOICE_UDF2 { get; set; }
    }
}
