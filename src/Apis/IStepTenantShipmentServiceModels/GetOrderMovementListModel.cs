/*
 * Pairs a ttid with one OrderGID string, both null until set.
 */
namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class GetOrderMovementListModel
    {
        public string ttid { get; set; }
        public string OrderGID { get; set; }
    }
}
