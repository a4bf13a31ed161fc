/*
 * Carries a predicate string and an orderBy string, alongside a ttid.
 */
namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class GetOrderMovementByPredicateModel
    {
        public GetOrderMovementByPredicateModel()
        {
            // orderBy starts empty rather than null.
            orderBy = "";
        }
        public string ttid { get; set; }
        public string predicate { get; set; }
        public string orderBy { get; set; }
    }
}
