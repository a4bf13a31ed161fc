/*
 * Request model pairing a tenant ttid with a list of shipment GIDs.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// 司机确认签收Control层接受参数Model
    /// </summary>
    public class ShipmentConfirmModel
    {
        /// <summary>
        /// 租户Title
        /// </summary>
        public string ttid
        {
            get; set;
        }

        /// <summary>
        /// 订单集合
        /// </summary>
        public List<string> shipmentGidList
        {
            // The list has no initializer, so it is null, not empty, unless the caller assigns
            // one.
            get; set;
        }
    }
}
