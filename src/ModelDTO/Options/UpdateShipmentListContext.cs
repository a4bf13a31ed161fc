/*
 * List form of the single-shipment update context. Both the shipment list and Option start as new
 * instances, so a fresh context has an empty list and default codes rather than nulls.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.ModelDTO.Options
{
    public class UpdateShipmentListContext
    {
        /// <summary>
        /// 运力对象列表
        /// </summary>
        public List<ShipmentModel> ShipmentList { get; set; } = new List<ShipmentModel>();

        /// <summary>
        /// 子执行选项
        /// </summary>
        public ListUpdateOption Option { get; set; } = new ListUpdateOption();
    }
}
