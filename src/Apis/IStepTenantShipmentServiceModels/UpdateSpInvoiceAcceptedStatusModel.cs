/*
 * Carries TTID, UserID, INVOICE_GID and POD_GUID as strings. The class relies on the implicit
 * parameterless constructor.
 */
namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class UpdateSpInvoiceAcceptedStatusModel
    {
        public string TTID { get; set; }
        public string UserID { get; set; }
        public string INVOICE_GID { get; set; }
        public string POD_GUID { get; set; }
    }
}
