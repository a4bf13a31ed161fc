using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.OrderInfoModel
{
    /// <summary>
    /// 组合更新参数
    /// 运单、任务、运输任务
    /// </summary>
    public class CombineUpdateParam
    {
        /// <summary>
        /// 运单
        /// </summary>
        public OrderInfoModel Order { get; set; }
        /// <summary>
        /// 任务
        /// </summary>
        public OrderMovement.OrderMovementModel OrderMovement { get; set; }
        /// <summary>
        /// 运输任务
        /// </summary>
        public ModelDTO.ShipmentModel Shipment { get; set; }
    }

    /// <summary>
    /// 批量组合更新参数
    /// 运单、任务、运输任务
    /// </summary>
    public class CombineUpdateListParam
    {
        /// <summary>
        /// 运单
        /// </summary>
        public List<OrderInfoModel> OrderInfoModels { get; set; }
        /// <summary>
        /// 任务
        /// </summary>
        public List<OrderMovement.OrderMovementModel> orderMovementModels { get; set; }
        /// <summary>
        /// 运输任务
        /// </summary>
        public List<ModelDTO.ShipmentModel> shipmentModels { get; set; }
    }

    /// <summary>
    /// Default true commits each record as it is updated. With false, nothing is committed per
    /// record, so one failure rolls back the whole batch.
    /// </summary>
    public class ListUpdateOption
    {
        /// <summary>
        /// 更新单一
        /// 正常模式：更新时提交，每一条逐条更新。
        /// 异常或特殊情况：更新时不提交，批量更新提交（每一条，如果一条异常，则会回滚全部）
        /// true：提交
        /// false：不提交
        /// </summary>
        public bool IsCommit { get; set; } = true;
    }
}
