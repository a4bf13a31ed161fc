/*
 * Carries a sql string with an untyped object named parameter, singular here.
 */
namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class GetDeliShipmentTrackingPageListModel
    {
        public string ttid { get; set; }
        public string sql { get; set; }
        public object parameter { get; set; }
    }
}
