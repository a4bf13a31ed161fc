using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Parameters.Order
{
    /// <summary>
    /// DeleteOrderEqipmentDTO参数实体
    /// </summary>
    public class DeleteOrderEqipmentParam
    {
        /// <summary>
        /// 订单GID
        /// </summary>
        public string OrderGID { get; set; }

        /// <summary>
        /// 行ID
        /// </summary>
        public List<decimal> LineIDs { get; set; }

        /// <summary>
        /// 刷新
        /// </summary>
        public bool IsRefresh { get; set; }

       
    }

}
