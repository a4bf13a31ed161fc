/*
 * Request model pairing a tenant ttid with a list of string keys.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class ShipmentStatusResetModel
    {
        /// <summary>
        /// 租户
        /// </summary>
        public string ttid
        {
            get; set;
        }

        /// <summary>
        /// 道口事件表Key集合
        /// </summary>
        public List<string> listKey
        {
            // No initializer, so this stays null rather than empty until set.
            get; set;
        }
    }
}
