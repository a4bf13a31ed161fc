/*
 * Holds one invoice's gid and remark with a list of line edits; no logic, and the list stays null
 * until assigned.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Financials.ShipmentInvoice
{
    public class ShipmentInvoiceStatementDetailDTO
    {
        /// <summary>
        /// 对账单gid
        /// </summary>
        public string INVOICE_GID { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }

        public List<ShipmentInvoiceLineEditDTO> shipmentInvocieLineList { get; set; }
    }
}
