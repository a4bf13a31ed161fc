/*
 * Pairs a ttid with one wavePlanGID string, both null until set.
 */
namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class ExcuteWavePlanModel
    {
        public string ttid { get; set; }

        public string wavePlanGID { get; set; }
    }
}
