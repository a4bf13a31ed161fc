using FENLARIA.TMS7.DTO.Api;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Parameters.Order.Contract
{
   /// <summary>
   /// 保存非白名单集合接口参数实体
   /// </summary>
    public class SaveOrderInfoListContextParam
    {
        /// <summary>
        /// 保存非白名单集合接口参数实体
        /// </summary>
        public List<OrderAndUdfDTO> OrderAndUdfDTOList { get; set; }

        /// <summary>
        /// 是否提交
        /// </summary>
        public bool IsCommit { get; set; } = true;
    }
}
