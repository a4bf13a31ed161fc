/*
 * Holds a shipment GID, an upperTTID in place of ttid, and a msgID.
 */
namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class DeleteOrderReleaseByWanderModel
    {
        public string shipmentGID { get; set; }

        public string upperTTID { get; set; }

        public string msgID { get; set; }
    }
}
