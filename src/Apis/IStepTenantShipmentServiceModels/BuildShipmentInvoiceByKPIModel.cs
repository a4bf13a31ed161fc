/*
 * Wraps one ShipmentInvoiceEditDTO as param, alongside a ttid string, both null until set.
 */
using FENLARIA.TMS7.DTO.Financials;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class BuildShipmentInvoiceByKPIModel
    {
        public string ttid { get; set; }
        public ShipmentInvoiceEditDTO param { get; set; }
    }
}
