/*
 * Groups the data for one shipment invoice: one header and one calculation entry, plus lists of
 * calculation details, invoice lines, cost shares and cost-share items, each wrapped in
 * ContextOption. ShipmentInvoiceActionOption has one flag for each of the five non-header kinds,
 * matching the context slots by name.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.ShipmentInvoiceModel
{
   public class ShipmentInvoiceActionOption
    {
        public bool IsCalculationDetail { get; set; }
        public bool IsShipmentInvoiceLine { get; set; }
        public bool IsShipmentInvoiceCal { get; set; }
        public bool IsCostShare { get; set; }
        public bool IsCostShareItem { get; set; }
    }
    public class ShipmentInvoiceContext
    {
        public ContextOption<ShipmentInvoiceModelDTO> ShipmentInvoiceOption { get; set; }
        public ContextOption<ShipmentInvoiceCalModelDTO> ShipmentInvoiceCalOptions { get; set; }
        /// <summary>
        /// The list properties start as null, not empty, so check them before iterating or adding.
        /// </summary>
        public List<ContextOption<CalculationDetailModelDTO>> CalculationDetailOptions { get; set; }
        public List<ContextOption<ShipmentInvoiceLineModelDTO>> ShipmentInvoiceLineModelOption { get; set; }
        public List<ContextOption<CostShareModelDTO>> CostShareOptions { get; set; }
        public List<ContextOption<CostShareItemModelDTO>> CostShareItemOptions { get; set; }
    }
}
