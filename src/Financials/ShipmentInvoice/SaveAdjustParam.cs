/*
 * Groups one adjustment save: a header DTO, lines that start as an empty list, and a cost-share
 * flag that defaults to true.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Financials.ShipmentInvoice
{
    public class SaveAdjustParam
    {
        public ShipmentInvoiceAdjustDTO AdjustDTO { get; set; }
        public List<ShipmentInvoiceAdjustImportDTO> Lines { get; set; } = new List<ShipmentInvoiceAdjustImportDTO>();
        public bool IsCreateCostShare { get; set; } = true;
    }
}
