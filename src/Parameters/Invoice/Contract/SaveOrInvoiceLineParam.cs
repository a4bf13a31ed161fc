using FENLARIA.TMS7.DTO.Financials;

namespace FENLARIA.TMS7.DTO.Parameters.Invoice.Contract
{
    /// <summary>
    /// SaveOrInvoiceLineParam
    /// </summary>
    public class SaveOrInvoiceLineParam
    {
        /// <summary>
        /// 行
        /// </summary>
        public OrInvoiceLineEditDTO OrInvoiceLineDTO { get; set; }

        /// <summary>
        /// lineID
        /// </summary>
        public string LineID { get; set; }
        /// <summary>
        /// 不计算
        /// </summary>
        public bool NoTaxChargeCalc { get; set; }
    }
}
