/*
 * Pairs a ttid with one wptGID string, both null until set.
 */
namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class ExcuteWavePlanTemplateModel
    {
        public string ttid { get; set; }

        public string wptGID { get; set; }
    }
}
