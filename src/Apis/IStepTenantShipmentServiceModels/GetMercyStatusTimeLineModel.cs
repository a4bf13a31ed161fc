/*
 * Holds orderOrShipmentGID and a type string, alongside a ttid, all null until set.
 */
namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class GetMercyStatusTimeLineModel
    {
        public string ttid { get; set; }
        public string orderOrShipmentGID { get; set; }
        public string type { get; set; }
    }
}
