using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// Plain form for entering a receipt, with no serialization or validation attributes, so
    /// nothing here requires year, month or amount. The decimal amount and date default to zero and
    /// the minimum date when not set.
    /// </summary>
    public class ReceiptEditDTO
    {
        /// <summary>
        /// 收讫通知单GID
        /// </summary>

        public string STATEMENT_GID { get; set; }

        /// <summary>
        /// 收讫通知单号
        /// </summary>

        public string STATEMENT_ID { get; set; }

        /// <summary>
        /// 年度
        /// </summary>

        public string RECEIPT_YEAR { get; set; }

        /// <summary>
        /// 月份
        /// </summary>

        public string RECEIPT_MONTH { get; set; }
        /// <summary>
        /// 实收方式
        /// </summary>
        public string ACTUAL_RECEIPT_METHOD { get; set; }
        /// <summary>
        /// 实际收款金额
        /// </summary>
        public decimal ACTUAL_RECEIPT_CHARGE { get; set; }

        /// <summary>
        /// 实收日期
        /// </summary>
        public DateTime ACTUAL_RECEIPT_DATE { get; set; }

        /// <summary>
        /// 备注
        /// </summary>

        public string REMARK { get; set; }
    }
}
