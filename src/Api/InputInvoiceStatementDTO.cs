namespace FENLARIA.TMS7.DTO.Api
{
    /// <summary>
    /// 对账单录入发票接口入参DTO
    /// </summary>
    public class InputInvoiceStatementDTO
    {
        /// <summary>
        /// 对账单GID
        /// </summary>
        public string STATEMENT_GID { get; set; }

        /// <summary>
        /// 调整含税总额（人民币）
        /// </summary>
        public decimal? ADJUST_TAX_AMOUNT_SIR { get; set; }
    }
}
