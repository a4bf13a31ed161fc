/*
 * Import row for statement payments: a statement number, a SAP agreement ID, a required received
 * amount, a required clear date and a remark. The GUID key and STATEMENT_GID are marked
 * [NotImport].
 */
namespace FENLARIA.TMS7.DTO.Api.Jalvavia
{
    using Quantum.FrameWorkCore.WebUI.AttributeTool;
    using System;
    using System.ComponentModel.DataAnnotations;

    public class ClearMoneyTimeImportDTO
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public ClearMoneyTimeImportDTO()
        {
            // Each instance gets a new key written as 32 hex digits without hyphens (format "N"),
            // for example 3f2a9c0e5b7d4e1f8a6c2b9d0e7f1a3c, so rows do not share a GUID unless one
            // is overwritten.
            this.GUID = Guid.NewGuid().ToString("N");
        }

        /// <summary>
        /// 主键
        /// </summary>
        [Key]
        [NotImport]
        public string GUID { get; set; }

        [NotImport]
        public string STATEMENT_GID { get; set; }

        /// <summary>
        /// 结算单单号
        /// </summary>
        public string STATEMENT_ID { get; set; }

        public string SAP_AGREEMENT_ID { get; set; }

        /// <summary>
        /// 收款金额
        /// </summary>
        [Required]
        public decimal RECEIVED_CHARGE { get; set; }

        /// <summary>
        /// 清款时间
        /// </summary>
        [Required]
        public DateTime CLEAR_MONEY_DATE { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }
    }
}
