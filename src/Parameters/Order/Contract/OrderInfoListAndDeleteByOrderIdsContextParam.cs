using FENLARIA.TMS7.DTO.Api;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Parameters.Order.Contract
{
    /// <summary>
    /// 保存 OR记录+按客户订单号集合删除接口参数实体
    /// </summary>
    public class OrderInfoListAndDeleteByOrderIdsContextParam
    {
        /// <summary>
        /// 保存 OR记录+按客户订单号集合删除接口参数实体
        /// </summary>
        public List<OrderAndUdfDTO> OrderAndUdfDTOList { get; set; }


        /// <summary>
        /// 需要删除的客户订单号集合
        /// </summary>
        public List<string> DeleteOrderIds { get; set; }
    }
}
