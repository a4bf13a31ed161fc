/*
 * Carries three separate lists (orders, order movements and shipments) with no initial values, so
 * each list is null until a caller assigns it, and nothing here links an entry in one list to an
 * entry in another.
 */
using FENLARIA.TMS7.DTO.ModelDTO;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.ModelDTO.Options
{
    public class CombineUpdateListParam
    {
        /// <summary>
        /// 订单信息
        /// </summary>
        public List<OrderInfoModel> OrderInfoModels { get; set; }
        /// <summary>
        /// 行程信息
        /// </summary>
        public List<OrderMovementModel> orderMovementModels { get; set; }
        /// <summary>
        /// 运力信息
        /// </summary>
        public List<ShipmentModel> shipmentModels { get; set; }
    }
}
