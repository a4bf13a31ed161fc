/*
 * Request model with a tenant ttid, a list of order GIDs, a sync type and a sync status.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class UpdateOrderInfoSyncMarkModel
    {
        public UpdateOrderInfoSyncMarkModel() {

            // status defaults to "Y", so a caller that sets only ttid, orderGIDs and type still
            // sends "Y"; type has no default and stays null.
            status = "Y";
        }

        /// <summary>
        /// 租户
        /// </summary>
        public string ttid { get; set; }

        /// <summary>
        /// 订单Guid
        /// </summary>
        public List<string> orderGIDs { get; set; }

        /// <summary>
        /// 同步类型
        /// </summary>
        public string type { get; set; }

        /// <summary>
        /// 同步状态
        /// </summary>
        public string status { get; set; }
    }
}
