using Quantum.FrameWorkCore;
using FENLARIA.TMS7.DTO.Api;
using FENLARIA.TMS7.DTO.OrderInfo;

namespace FENLARIA.TMS7.DTO.Parameters.Order
{
    #region 删除行项目参数

    /// <summary>
    /// DeleteOrLineParam参数实体
    /// </summary>
    public class DeleteOrLineParam
    {
        /// <summary>
        /// 订单GID
        /// </summary>
        public string OrderGID { get; set; }

        /// <summary>
        /// 行ID
        /// </summary>
        public string LineIDs { get; set; }

        /// <summary>
        /// 是否验证。
        /// </summary>
        public bool IsAdditional { get; set; }
    }
    #endregion

    #region 增加修改删除OrderLine行项目参数

    /// <summary>
    /// SaveOrLineParam参数实体
    /// </summary>
    public class SaveOrLineParam
    {
        /// <summary>
        /// OrLineEditDTO
        /// </summary>
        public OrLineEditDTO OrLineDTO { get; set; }

        /// <summary>
        /// 是否消费契约
        /// </summary>
        public bool IsAdditional { get; set; }
    }
    #endregion
}
