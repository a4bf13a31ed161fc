/*
 * Wraps one OrderAndUdfDTO with a ttID string, spelled with a capital D.
 */
using FENLARIA.TMS7.DTO.Api;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class BELDAVIKSaveOrderInfoModel
    {
        public OrderAndUdfDTO orderInfo { get; set; }
        public string ttID { get; set; }
    }
}
