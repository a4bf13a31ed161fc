/*
 * Holds a cost snapshot GID, a ttid and a msgID, all strings.
 */
namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class CreateCostSnapshotDetailModel
    {
        public string costSnapshotGID { get; set; }

        public string ttid { get; set; }

        public string msgID { get; set; }
    }
}
