/*
 * Pairs a ttid with one guid string, null until set.
 */
namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class GetCapacityPoolInfoModel
    {
        public string ttid { get; set; }
        public string guid { get; set; }
    }
}
