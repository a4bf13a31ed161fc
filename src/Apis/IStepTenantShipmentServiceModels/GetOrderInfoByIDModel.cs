/*
 * Identifies an order by orderId and shipmentGid, alongside ttId in camel case.
 */
namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class GetOrderInfoByIDModel
    {
        public string ttId { set; get; }
        public string shipmentGid { set; get; }
        public string orderId { set; get; }
    }
}
