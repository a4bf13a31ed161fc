using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Parameters.Shipment
{
    /// <summary>
    /// GetExpressIDParam参数
    /// </summary>
    public class GetExpressIDParam
    {
        /// <summary>
        /// 收货订单GID
        /// </summary>
        public string ShipmentGID { get; set; }
    }

    /// <summary>
    /// SaveExpressParam
    /// </summary>
    public class SaveExpressParam
    {
        /// <summary>
        /// 快递信息
        /// </summary>
        public FENLARIA.TMS7.DTO.Shipment.ShipmentExpressDetailEditDTO ExpressEditDTO { get; set; }

        /// <summary>
        /// 是否提交,修改字段所需要
        /// </summary>
        public bool IsCommit { get; set; } = true;

        /// <summary>
        /// 批量
        /// </summary>
        public List<string> MpsNumber { get; set; }
    }

    /// <summary>
    /// TriggerExpressEventParam
    /// </summary>
    public class TriggerExpressEventParam
    {
        /// <summary>
        /// 快递信息
        /// </summary>
        public FENLARIA.TMS7.DTO.Shipment.ShipmentExpressDetailEditDTO ExpressEditDTO { get; set; }

        /// <summary>
        /// 是否检查
        /// </summary>
        public bool IsCheck { get; set; } = true;

        /// <summary>
        /// 是否提交,修改字段所需要
        /// </summary>
        public bool IsCommit { get; set; } = true;
    }




}
