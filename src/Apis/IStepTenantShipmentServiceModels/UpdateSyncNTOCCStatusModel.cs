/*
 * Pairs ttid with a ShipmentNTOCCDTO, reached through the relative Shipment namespace qualifier.
 */
namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class UpdateSyncNTOCCStatusModel
    {
        public UpdateSyncNTOCCStatusModel() { }
        public string ttid { get; set; }
        public Shipment.ShipmentNTOCCDTO ntocc { get; set; } 
    }
}
