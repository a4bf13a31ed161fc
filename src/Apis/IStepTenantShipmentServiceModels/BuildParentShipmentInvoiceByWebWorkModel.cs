/*
 * Wraps one ParameterBuidParentShipmentInvoice object as param, alongside a ttid string.
 */
using FENLARIA.TMS7.DTO.Other;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class BuildParentShipmentInvoiceByWebWorkModel
    {
        public string ttid { get; set; }
        public ParameterBuidParentShipmentInvoice param { get; set; }
    }
}
