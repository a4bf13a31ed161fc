/*
 * Carries a sql string with an untyped parameters object, alongside a ttid.
 */
namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class GetDeliMercyStatusPageListModel
    {
        public string ttid { get; set; }
        public string sql { get; set; }
        public object parameters { get; set; }
    }
}
