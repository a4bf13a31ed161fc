/*
 * Pairs a ttid with one crid string, both null until set.
 */
namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class GetCustomReportSetModel
    {
        public string ttid { get; set; }
        public string crid { get; set; }
    }
}
