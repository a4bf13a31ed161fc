/*
 * Pairs a gdGID with an integer status that defaults to 0.
 */
namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class AutoUpdateGoodsDiffStatusModel
    {
        public string ttid { get; set; }
        public string gdGID { get; set; }
        public int status { get; set; }
    }
}
