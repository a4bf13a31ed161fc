using FENLARIA.TMS7.DTO.Financials;

namespace FENLARIA.TMS7.DTO.Parameters.Invoice
{
    /// <summary>
    /// SaveShipmentInvoiceLineParam 参数实体
    /// </summary>
    public class SaveShipmentInvoiceLineParam
    {
        /// <summary>
        /// 费用Dto
        /// </summary>
        public ShipmentInvoiceLineEditDTO ShipmentInvoiceLineEditDTO { get; set; }

        /// <summary>
        /// 重新计算税
        /// </summary>
        public bool IsReCalculateTaxCharge { get; set; } = true;

        /// <summary>
        /// 记录操作日志
        /// </summary>
        public bool IsSaveEventLog { get; set; } = true;

        /// <summary>
        /// 是否计算费用占比
        /// </summary>
        public bool IsCostShare { get; set; } = true;

        /// <summary>
        /// 是否提交
        /// </summary>
        public bool IsCommit { get; set; } = true;
    }
}
