/*
 * Carries a predicate string and a takeCount that defaults to 0.
 */
namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class GetOrderPlanFilterModel
    {
        public string ttid { get; set; }
        public string predicate { get; set; }
        public int takeCount { get; set; }
    }
}
