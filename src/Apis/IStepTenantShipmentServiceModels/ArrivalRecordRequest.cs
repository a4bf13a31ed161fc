/*
 * Request body carrying only a shipment GID string, null until set.
 */
namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class ArrivalRecordRequest
    {
        public string ShipmentGid { get; set; }
    }
}
