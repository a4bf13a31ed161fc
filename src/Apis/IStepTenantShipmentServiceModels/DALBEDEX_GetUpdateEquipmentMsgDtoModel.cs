/*
 * Pairs ttid with a single shipmentgid string. Both stay null unless the caller sets them.
 */
namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class DALBEDEX_GetUpdateEquipmentMsgDtoModel
    {
        public DALBEDEX_GetUpdateEquipmentMsgDtoModel()
        {
        }

        public string ttid { get; set; }

        public string shipmentgid { get; set; }
    }
}
