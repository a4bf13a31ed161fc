/*
 * Pairs ttId with one shipmentGID string, both null until set.
 */
namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class GetOrderListByShipmentGIDModel
    {
        public string ttId { get; set; }
        public string shipmentGID { get; set; }
    }
}
