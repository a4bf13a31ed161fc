/*
 * Plain request model pairing one tenant ttid with a list of order GIDs.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class SONY_DeleteOrderInfoModel
    {
        /// <summary>
        /// 租户ttid
        /// </summary>
        public string ttid
        {
            get; set;
        }

        /// <summary>
        /// orderGIDs
        /// </summary>
        public List<string> orderGIDs
        {
            // No initializer, so orderGIDs stays null unless the caller sets it.
            get; set;
        }
    }
}
