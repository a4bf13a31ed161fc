using Quantum.FrameWorkCore;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Parameters.Order
{
    /// <summary>
    /// DeleteAmountParam参数实体
    /// </summary>
    public class DeleteAmountParam
    {
        /// <summary>
        /// 订单GID
        /// </summary>
        public string OrderGID { get; set; }

        /// <summary>
        /// 行ID
        /// </summary>
        public List<decimal> LineIDs { get; set; }
    }
}
