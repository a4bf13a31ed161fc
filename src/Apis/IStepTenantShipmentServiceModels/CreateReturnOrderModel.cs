/*
 * Holds ora_orderGID, new_orderID, createdBy and ttid, all as strings that stay null until set.
 */
namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class CreateReturnOrderModel
    {
        public string ttid { get; set; }
        public string ora_orderGID { get; set; }
        public string new_orderID { get; set; }
        public string createdBy { get; set; }
    }
}
