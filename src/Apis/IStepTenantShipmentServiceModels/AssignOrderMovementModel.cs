/*
 * Request body with a predicate, a takeCount and three flags.
 */
namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class AssignOrderMovementModel
    {
        /// <summary>
        /// Both assign flags default to true and isEq to false; takeCount defaults to 0.
        /// </summary>
        public AssignOrderMovementModel()
        {
            isAssignSP = true;
            isAssignTM = true;
            isEq = false;
        }
        public string ttid { get; set; }
        public string predicate { get; set; }
        public int takeCount { get; set; }
        public bool isAssignSP { get; set; }
        public bool isAssignTM { get; set; }
        public bool isEq { get; set; }
    }
}
