using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Parameters.Invoice
{
    /// <summary>
    /// DeleteShipmentInvoiceLineParam参数实体
    /// </summary>
    public class DeleteShipmentInvoiceLineParam
    {
        /// <summary>
        /// 费用单GID
        /// </summary>
        public string InvoiceGID { get; set; }

        /// <summary>
        /// 行ID
        /// </summary>
        public List<decimal> LineIDs { get; set; }
    }
}
