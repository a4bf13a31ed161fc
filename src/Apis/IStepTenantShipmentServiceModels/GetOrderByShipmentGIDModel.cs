/*
 * Pairs a ttid with one spgid string, both null until set.
 */
namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class GetOrderByShipmentGIDModel
    {
        public string ttid { get; set; }
        public string spgid { get; set; }
    }
}
