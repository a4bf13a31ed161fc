using Quantum.FrameWorkCore;
using FENLARIA.TMS7.DTO.Api;
using FENLARIA.TMS7.DTO.OrderInfo;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Parameters.Order
{
    #region 删除行项目参数

    /// <summary>
    /// 删除行项目DeleteOrLineItemParam参数实体
    /// </summary>
    public class DeleteOrLineItemParam
    {
        /// <summary>
        /// 唯一键
        /// </summary>
        public List<string> Guids { get; set; }

        /// <summary>
        /// 是否刷新
        /// </summary>
        public bool IsRefresh { get; set; }

        /// <summary>
        /// 订单GID
        /// </summary>
        public string OrderGID { get; set; }
    }
    #endregion

    #region 增加修改修改OrLineItemEditDTO参数

    /// <summary>
    /// 增加修改修改OrLineItemEditDTO参数实体
    /// </summary>
    public class SaveOrLineItemParam
    {
        /// <summary>
        /// 行项目实体
        /// </summary>
        public OrLineItemEditDTO OrLineItemDTO { get; set; }

        /// <summary>
        /// 是否刷新
        /// </summary>
        public bool IsRefresh { get; set; }

        /// <summary>
        /// 行项目是否自动创建行
        /// </summary>
        public bool IsCreateOrLine { get; set; }
    }

    #endregion
}
