/*
 * Wraps one OrderAndUdfDTO as orderInfoDto with a ttID; same shape as DELIUpdateOrderInfoModel.
 */
using FENLARIA.TMS7.DTO.Api;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class DELIInsertOrderInfoModel
    {
        public OrderAndUdfDTO orderInfoDto { get; set; }
        public string ttID { get; set; }
    }
}
