/*
 * Pairs ttid with an OrderAndUdfDTO imported from the Api namespace, held in orderInfo.
 */
using FENLARIA.TMS7.DTO.Api;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class SOLSARA_SaveInvoiceOrderModel
    {

        public SOLSARA_SaveInvoiceOrderModel() { }
        public string ttid { get; set; }
        public OrderAndUdfDTO orderInfo { get; set; }
    }
}
