/*
 * Carries only ttid. The empty constructor leaves it null until set.
 */
namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class UpdateTrackingPositionModel
    {
        public UpdateTrackingPositionModel()
        {
        }
        public string ttid { get; set; }
    }
}
