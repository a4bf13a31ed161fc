/*
 * Holds ordergids as one string, not a list, plus a shipmentgid.
 */
namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class GetOrderListModel
    {
        public string ttid { get; set; }
        public string shipmentgid { get; set; }
        public string ordergids { get; set; }
    }
}
