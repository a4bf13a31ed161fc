/*
 * Carries ttid, wms_type, configdb and ordertypeparam strings. It relies on the implicit
 * parameterless constructor.
 */
namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class ZalleLia_GetSyncOrderModel
    {
        
        public string ttid { get; set; }
        public string wms_type { get; set; }

        public string configdb { get; set; }

        public string ordertypeparam { get; set; }
    }
}
