/*
 * Carries a ttid and a list of order GIDs; same members as GetOrderInfoByGidModel.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// 根据订单GIDs获取订单信息
    /// </summary>
    public class GetOrderInfDetailedModel
    {
        public string ttid { get; set; }
        public List<string> orderGIDs { get; set; }
    }
}
