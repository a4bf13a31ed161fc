/*
 * Carries a predicate string, orderBy text and a takeCount that defaults to 0 when omitted.
 */
namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class GetOrderInfosModel
    {
        public string ttid { get; set; }
        public string predicate { get; set; }
        public string orderBy { get; set; }
        public int takeCount { get; set; }
    }
}
